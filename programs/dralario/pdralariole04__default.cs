using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariole04 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole04__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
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
         ,new ForEachCursor(def[15])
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
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new ForEachCursor(def[34])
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
         ,new UpdateCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new UpdateCursor(def[49])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JE2;
            Object[] prmP00JE3;
            Object[] prmP00JE4;
            Object[] prmP00JE5;
            Object[] prmP00JE6;
            Object[] prmP00JE7;
            Object[] prmP00JE8;
            Object[] prmP00JE9;
            Object[] prmP00JE10;
            Object[] prmP00JE11;
            Object[] prmP00JE12;
            Object[] prmP00JE13;
            Object[] prmP00JE14;
            Object[] prmP00JE15;
            Object[] prmP00JE16;
            Object[] prmP00JE17;
            Object[] prmP00JE18;
            Object[] prmP00JE19;
            Object[] prmP00JE20;
            Object[] prmP00JE21;
            Object[] prmP00JE22;
            Object[] prmP00JE23;
            Object[] prmP00JE24;
            Object[] prmP00JE25;
            Object[] prmP00JE26;
            Object[] prmP00JE27;
            Object[] prmP00JE28;
            Object[] prmP00JE29;
            Object[] prmP00JE30;
            Object[] prmP00JE31;
            Object[] prmP00JE32;
            Object[] prmP00JE33;
            Object[] prmP00JE34;
            Object[] prmP00JE35;
            Object[] prmP00JE36;
            Object[] prmP00JE37;
            Object[] prmP00JE38;
            Object[] prmP00JE39;
            Object[] prmP00JE40;
            Object[] prmP00JE41;
            Object[] prmP00JE42;
            Object[] prmP00JE43;
            Object[] prmP00JE44;
            Object[] prmP00JE45;
            Object[] prmP00JE46;
            Object[] prmP00JE47;
            Object[] prmP00JE48;
            Object[] prmP00JE49;
            Object[] prmP00JE50;
            Object[] prmP00JE51;
            prmP00JE2 = new Object[] {
            new Object[] {"@AV20dcccod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE3 = new Object[] {
            new Object[] {"@dccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@dccGCconta2",SqlDbType.Char,0,0} ,
            new Object[] {"@dccGCtipo",SqlDbType.Char,0,0} ,
            new Object[] {"@dccAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccpar03",SqlDbType.Int,8,0} ,
            new Object[] {"@dccpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccpar05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dccRepModelo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccRepIP",SqlDbType.Char,0,0} ,
            new Object[] {"@dccRepPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccPar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccPar81",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dccPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccPar84",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dccPar85",SqlDbType.Char,0,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE4 = new Object[] {
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@dccGCconta2",SqlDbType.Char,0,0} ,
            new Object[] {"@dccGCtipo",SqlDbType.Char,0,0} ,
            new Object[] {"@dccAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccpar03",SqlDbType.Int,8,0} ,
            new Object[] {"@dccpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccpar05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dccRepModelo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccRepIP",SqlDbType.Char,0,0} ,
            new Object[] {"@dccRepPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccPar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccPar81",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dccPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccPar84",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dccPar85",SqlDbType.Char,0,0}
            } ;
            prmP00JE5 = new Object[] {
            new Object[] {"@AV20dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21dccdepto",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE6 = new Object[] {
            new Object[] {"@dccdnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dccdacitra",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdencargos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdrateio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdtipoPI",SqlDbType.Char,1,0} ,
            new Object[] {"@dccdobjetivo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccDpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@dccdGCconta2",SqlDbType.Char,0,0} ,
            new Object[] {"@dccDativo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccDdtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE7 = new Object[] {
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dccdacitra",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdencargos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdrateio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdtipoPI",SqlDbType.Char,1,0} ,
            new Object[] {"@dccdobjetivo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccxvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccDpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dccdGCconta",SqlDbType.Char,0,0} ,
            new Object[] {"@dccdGCconta2",SqlDbType.Char,0,0} ,
            new Object[] {"@dccDativo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccDdtAlt",SqlDbType.DateTime,8,0}
            } ;
            prmP00JE8 = new Object[] {
            new Object[] {"@AV22drotacod",SqlDbType.Int,8,0}
            } ;
            prmP00JE9 = new Object[] {
            new Object[] {"@drotanome",SqlDbType.Char,40,0} ,
            new Object[] {"@drotacid",SqlDbType.Char,0,0} ,
            new Object[] {"@drotameta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drotaqtvis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drotaxvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drotaXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drotadtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drotausr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drotaRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drotacod",SqlDbType.Int,8,0}
            } ;
            prmP00JE10 = new Object[] {
            new Object[] {"@drotacod",SqlDbType.Int,8,0} ,
            new Object[] {"@drotanome",SqlDbType.Char,40,0} ,
            new Object[] {"@drotacid",SqlDbType.Char,0,0} ,
            new Object[] {"@drotameta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drotaqtvis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drotaxvr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drotaXvr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drotadtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drotausr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drotaRPL",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE11 = new Object[] {
            new Object[] {"@AV23dtracod",SqlDbType.Int,8,0}
            } ;
            prmP00JE12 = new Object[] {
            new Object[] {"@dtranome",SqlDbType.Char,40,0} ,
            new Object[] {"@dtrafan",SqlDbType.Char,30,0} ,
            new Object[] {"@dtraend",SqlDbType.Char,40,0} ,
            new Object[] {"@dtrabai",SqlDbType.Char,30,0} ,
            new Object[] {"@dtracep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtramd",SqlDbType.Int,8,0} ,
            new Object[] {"@dtraddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dtratel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dtrafax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dtraemail",SqlDbType.Char,1,0} ,
            new Object[] {"@dtrasite",SqlDbType.Char,50,0} ,
            new Object[] {"@dtratipofj",SqlDbType.Char,0,0} ,
            new Object[] {"@dtracgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dtrainscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dtraobs",SqlDbType.Char,500,0} ,
            new Object[] {"@dtradtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dtrausr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracid",SqlDbType.Char,0,0} ,
            new Object[] {"@dtrapais",SqlDbType.Char,0,0} ,
            new Object[] {"@dtraRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtraANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@dtraICMSisento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtraEndNr",SqlDbType.Char,6,0} ,
            new Object[] {"@dtraEndCompl",SqlDbType.Char,0,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0}
            } ;
            prmP00JE13 = new Object[] {
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@dtranome",SqlDbType.Char,40,0} ,
            new Object[] {"@dtrafan",SqlDbType.Char,30,0} ,
            new Object[] {"@dtraend",SqlDbType.Char,40,0} ,
            new Object[] {"@dtrabai",SqlDbType.Char,30,0} ,
            new Object[] {"@dtracep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtramd",SqlDbType.Int,8,0} ,
            new Object[] {"@dtraddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dtratel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dtrafax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dtraemail",SqlDbType.Char,1,0} ,
            new Object[] {"@dtrasite",SqlDbType.Char,50,0} ,
            new Object[] {"@dtratipofj",SqlDbType.Char,0,0} ,
            new Object[] {"@dtracgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dtrainscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dtraobs",SqlDbType.Char,500,0} ,
            new Object[] {"@dtradtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dtrausr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracid",SqlDbType.Char,0,0} ,
            new Object[] {"@dtrapais",SqlDbType.Char,0,0} ,
            new Object[] {"@dtraRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtraANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@dtraICMSisento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtraEndNr",SqlDbType.Char,6,0} ,
            new Object[] {"@dtraEndCompl",SqlDbType.Char,0,0}
            } ;
            prmP00JE14 = new Object[] {
            new Object[] {"@AV24mcfcod",SqlDbType.Char,20,0}
            } ;
            prmP00JE15 = new Object[] {
            new Object[] {"@mcfposicao",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mcfipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfIPInfe",SqlDbType.Char,2,0} ,
            new Object[] {"@mcfpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar51",SqlDbType.Int,8,0} ,
            new Object[] {"@mcfpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar53",SqlDbType.Char,10,0} ,
            new Object[] {"@mcfAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar82",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar83",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,5,0}
            } ;
            prmP00JE16 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,5,0} ,
            new Object[] {"@mcfposicao",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mcfipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfIPInfe",SqlDbType.Char,2,0} ,
            new Object[] {"@mcfpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar51",SqlDbType.Int,8,0} ,
            new Object[] {"@mcfpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar53",SqlDbType.Char,10,0} ,
            new Object[] {"@mcfAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar82",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar83",SqlDbType.DateTime,8,0}
            } ;
            prmP00JE17 = new Object[] {
            new Object[] {"@AV26mctcod",SqlDbType.Char,20,0}
            } ;
            prmP00JE18 = new Object[] {
            new Object[] {"@mctnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mctticm",SqlDbType.Char,2,0} ,
            new Object[] {"@mcttipi",SqlDbType.Char,2,0} ,
            new Object[] {"@mcttiss",SqlDbType.Char,2,0} ,
            new Object[] {"@mctPerICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctPerICMred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctPerISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctcodNF",SqlDbType.Char,3,0} ,
            new Object[] {"@mctcodIF",SqlDbType.Char,2,0} ,
            new Object[] {"@mctdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mctusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctICMSfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctobs",SqlDbType.Char,120,0} ,
            new Object[] {"@mctRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctPerICMSecf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctcodST",SqlDbType.Char,3,0} ,
            new Object[] {"@mctIPInfeEntrada",SqlDbType.Char,2,0} ,
            new Object[] {"@mctIPInfeSaida",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctNFEirpf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctNFEcsll",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mctICMSnfeSaida",SqlDbType.Char,2,0} ,
            new Object[] {"@mctICMSnfeEntrada",SqlDbType.Char,2,0} ,
            new Object[] {"@mctEntrada",SqlDbType.Char,3,0} ,
            new Object[] {"@mctOrigem01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctMD5",SqlDbType.Char,32,0} ,
            new Object[] {"@mctpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctpar51",SqlDbType.Char,4,0} ,
            new Object[] {"@mctpar52",SqlDbType.Char,4,0} ,
            new Object[] {"@mctpar53",SqlDbType.Int,8,0} ,
            new Object[] {"@mctpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar55",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mctpar56",SqlDbType.Char,40,0} ,
            new Object[] {"@mctTabPIS2",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabCOFINS2",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabPIS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctTabCOFINS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0}
            } ;
            prmP00JE19 = new Object[] {
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mctnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mctticm",SqlDbType.Char,2,0} ,
            new Object[] {"@mcttiss",SqlDbType.Char,2,0} ,
            new Object[] {"@mctPerICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctPerICMred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctPerISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctcodNF",SqlDbType.Char,3,0} ,
            new Object[] {"@mctcodIF",SqlDbType.Char,2,0} ,
            new Object[] {"@mctdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mctusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctICMSfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctobs",SqlDbType.Char,120,0} ,
            new Object[] {"@mctRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctPerICMSecf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctcodST",SqlDbType.Char,3,0} ,
            new Object[] {"@mctIPInfeEntrada",SqlDbType.Char,2,0} ,
            new Object[] {"@mcttipi",SqlDbType.Char,2,0} ,
            new Object[] {"@mctIPInfeSaida",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctNFEirpf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctNFEcsll",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mctICMSnfeSaida",SqlDbType.Char,2,0} ,
            new Object[] {"@mctICMSnfeEntrada",SqlDbType.Char,2,0} ,
            new Object[] {"@mctEntrada",SqlDbType.Char,3,0} ,
            new Object[] {"@mctOrigem01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctMD5",SqlDbType.Char,32,0} ,
            new Object[] {"@mctpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mctpar51",SqlDbType.Char,4,0} ,
            new Object[] {"@mctpar52",SqlDbType.Char,4,0} ,
            new Object[] {"@mctpar53",SqlDbType.Int,8,0} ,
            new Object[] {"@mctpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar55",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mctpar56",SqlDbType.Char,40,0} ,
            new Object[] {"@mctTabPIS2",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabCOFINS2",SqlDbType.Char,2,0} ,
            new Object[] {"@mctTabPIS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctTabCOFINS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mctpar80",SqlDbType.Decimal,15,4}
            } ;
            prmP00JE20 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27mdepcod",SqlDbType.Int,8,0}
            } ;
            prmP00JE21 = new Object[] {
            new Object[] {"@mdepnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mdepdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mdepusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepusrI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepusrF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepEmpB",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepView01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepPar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepPar02",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mdepPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mdepUsr1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepUsr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepUsr3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0}
            } ;
            prmP00JE22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepnome",SqlDbType.Char,40,0} ,
            new Object[] {"@mdepdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mdepusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepusrI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepusrF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepEmpB",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepView01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepPar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepPar02",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mdepPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mdepUsr1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepUsr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepUsr3",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE23 = new Object[] {
            new Object[] {"@AV28mtipcod",SqlDbType.Char,20,0}
            } ;
            prmP00JE24 = new Object[] {
            new Object[] {"@mtipnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mtipcreicm",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipdebicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipcreipi",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipfornp",SqlDbType.Int,8,0} ,
            new Object[] {"@mtipxvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipxvrbx",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtipusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtippar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtippar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipCrePIS",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipCreCOFINS",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtippar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtippar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipEstoque",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovE",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovS",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovD",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmov9",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmov8",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovpar1",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovpar2",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipGCtipo",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipTipi",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipPar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtiPar6",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            prmP00JE25 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mtipnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mtipcreicm",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipdebicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipcreipi",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipfornp",SqlDbType.Int,8,0} ,
            new Object[] {"@mtipxvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipxvrbx",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtipusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtippar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtippar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipCrePIS",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipCreCOFINS",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtippar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtippar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipEstoque",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovE",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovS",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovD",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmov9",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmov8",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovpar1",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCmovpar2",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtipGCtipo",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipTipi",SqlDbType.Char,0,0} ,
            new Object[] {"@mtipPar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtiPar6",SqlDbType.Char,0,0}
            } ;
            prmP00JE26 = new Object[] {
            new Object[] {"@AV29fmDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30fmcod",SqlDbType.Int,8,0}
            } ;
            prmP00JE27 = new Object[] {
            new Object[] {"@fmdesc",SqlDbType.Char,80,0} ,
            new Object[] {"@fmvalor",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fmhis",SqlDbType.Char,0,0} ,
            new Object[] {"@fmpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@fmRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fmusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmcod",SqlDbType.Int,8,0}
            } ;
            prmP00JE28 = new Object[] {
            new Object[] {"@fmDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fmdesc",SqlDbType.Char,80,0} ,
            new Object[] {"@fmvalor",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fmhis",SqlDbType.Char,0,0} ,
            new Object[] {"@fmpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@fmRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fmusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmNFitens",SqlDbType.SmallInt,4,0}
            } ;
            prmP00JE29 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00JE30 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00JE31 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00JE32 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00JE33 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00JE34 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnSit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtHsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmiDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fndescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpesoBru",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttserv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttnf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnhiscont",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtreconZF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg4",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,60,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnbicmsNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsSU",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFprox",SqlDbType.Int,8,0} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fNserieSub",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpedven",SqlDbType.Char,20,0} ,
            new Object[] {"@fnuso01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar01",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar04dt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar05vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnconDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar31",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar33",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar34",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeNrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCSLLvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPrazoDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTTitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeDigestValue",SqlDbType.Char,30,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,17,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,40,0} ,
            new Object[] {"@fnTraICMSisento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnObsFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnTraICMSbc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSvrServico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScid",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTraICMSret",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnFaturaDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnExportaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnExportaLocal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoNota",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoPedido",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoContrato",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnIMPortacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar46",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar47",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnDanfeImpresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeJustCont",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDTHcont",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar25",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar11",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar14",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar15",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar60",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFEIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeidDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp14",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp15",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp18",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp19",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp19",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp20",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtEmiHora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiMinuto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnMDFeCod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnMDFeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            prmP00JE35 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoES",SqlDbType.Char,20,0} ,
            new Object[] {"@fnclifor",SqlDbType.Char,1,0} ,
            new Object[] {"@fnSit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTipoNE",SqlDbType.Char,20,0} ,
            new Object[] {"@fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtHsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnredcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNatNome",SqlDbType.Char,20,0} ,
            new Object[] {"@fnBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnSitDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbcoDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmiDP",SqlDbType.Char,20,0} ,
            new Object[] {"@fndescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnBdescDP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnHSs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnMNs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@fnmarvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnnrvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnespvol",SqlDbType.Char,20,0} ,
            new Object[] {"@fnufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@fnUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpesoLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpesoBru",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTfreteED",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricms3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvricmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttserv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttnf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnbLFipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnhiscont",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaD",SqlDbType.Char,20,0} ,
            new Object[] {"@fncontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnespecie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnFaturaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@fngconhec",SqlDbType.Char,20,0} ,
            new Object[] {"@fnfatorZF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnreconZF",SqlDbType.Char,20,0} ,
            new Object[] {"@fndtreconZF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnnrcFiscal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDestICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnmsg1",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg2",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg3",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg4",SqlDbType.Char,60,0} ,
            new Object[] {"@fnmsg5",SqlDbType.Char,60,0} ,
            new Object[] {"@fnobsNFe",SqlDbType.Char,5000,0} ,
            new Object[] {"@fnvrdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@fndtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fntracod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnbicmsNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnbicmsSU",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTbicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnvrFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFprox",SqlDbType.Int,8,0} ,
            new Object[] {"@fnDocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fNserieSub",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpedven",SqlDbType.Char,20,0} ,
            new Object[] {"@fnuso01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar01",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar04dt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar05vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnconDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar31",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar33",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar34",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnMLF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTTnfG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@fnVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnManifestoUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnManifestoDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeNrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnISSvrNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISStotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISSpis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnISScofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetCSLLvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetIRRFvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnRetINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPrazoDP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTTitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@fnNFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeDigestValue",SqlDbType.Char,30,0} ,
            new Object[] {"@fnTraCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnTraIE",SqlDbType.Char,17,0} ,
            new Object[] {"@fnTraNome",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnTraCid",SqlDbType.Char,40,0} ,
            new Object[] {"@fnTraICMSisento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnObsFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnTraUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnTraICMSbc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSvrServico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTraICMSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScid",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraICMScfop",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnTraICMSret",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnNFeModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeFinalidade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeConPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnFaturaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnFaturaDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnExportaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnExportaLocal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoNota",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoPedido",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCompraInfoContrato",SqlDbType.Char,20,0} ,
            new Object[] {"@fnTraCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnIMPortacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar46",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar47",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnDanfeImpresso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@fnNFeJustCont",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeDTHcont",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar25",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar11",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnpar14",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar15",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar60",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnvrdp13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp14",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp15",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp18",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp19",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnvrdp20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fndtdp13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp19",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fndtdp20",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFEIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeidDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiHora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fndtEmiMinuto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnMDFeCod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnMDFeSerie",SqlDbType.Char,3,0}
            } ;
            prmP00JE36 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP00JE37 = new Object[] {
            new Object[] {"@fnobsNFe",SqlDbType.Char,5000,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            prmP00JE38 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV33fnEseq",SqlDbType.Int,8,0}
            } ;
            prmP00JE39 = new Object[] {
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0} ,
            new Object[] {"@fnEum",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEpesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEct",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEcf",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnETicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,15,0} ,
            new Object[] {"@fnEpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnEpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnENCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnEPISct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnECOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnENCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPIBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,255,0} ,
            new Object[] {"@fnEIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnEISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0}
            } ;
            prmP00JE40 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnEdesc",SqlDbType.Char,1000,0} ,
            new Object[] {"@fnEum",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEpesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEct",SqlDbType.Char,3,0} ,
            new Object[] {"@fnEcf",SqlDbType.Char,2,0} ,
            new Object[] {"@fnEipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnETicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnETiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEpar05",SqlDbType.Char,15,0} ,
            new Object[] {"@fnEpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnEpar07",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEpar08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnENCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnEPISct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSct",SqlDbType.Char,20,0} ,
            new Object[] {"@fnECOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnECOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEcodSER",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnENCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnENCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPIBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnEPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnEIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnEIPIcSelo",SqlDbType.Char,255,0} ,
            new Object[] {"@fnEIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnEISScodMun",SqlDbType.Int,8,0}
            } ;
            prmP00JE41 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV34mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00JE42 = new Object[] {
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnphis10",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPqtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPIPIunidadeVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeQt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPItipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPIStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIMPORTAbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrDespesa",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrIOF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrImposto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@fnPpar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar55",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPum",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPxPed",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar62",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar63",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar65",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar66",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPtanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPencerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvIPIDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPnDI",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPxLocDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDesemb",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPtpViaTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvAFRMM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtpIntermedio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFTerceiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPcExportador",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnAdicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPnSeqAdicC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPcFabricante",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPvDescDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPAdiNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpnRE",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpchNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPExpqExport",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPnomeProd",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar84",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar85",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar86",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00JE43 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fnPqtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis10",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPPIStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPItipoCalc",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@fnPpar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar55",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPmNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPum",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPxPed",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar62",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPpar63",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar65",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar66",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPtanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPencerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvIPIDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPnDI",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPxLocDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPdDesemb",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPtpViaTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPvAFRMM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtpIntermedio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPUFTerceiro",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPcExportador",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnAdicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPnSeqAdicC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPcFabricante",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPvDescDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPAdiNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpnRE",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPExpchNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPExpqExport",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPnomeProd",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar84",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar85",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPpar86",SqlDbType.Decimal,18,0}
            } ;
            prmP00JE44 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV34mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV35fPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36fPPlote",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37fPPdoc",SqlDbType.Int,8,0}
            } ;
            prmP00JE45 = new Object[] {
            new Object[] {"@fPPser",SqlDbType.Char,3,0} ,
            new Object[] {"@fPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPsis",SqlDbType.Char,3,0} ,
            new Object[] {"@fPPpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fPPobs",SqlDbType.Char,40,0} ,
            new Object[] {"@fPPdtFab",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fPPlote",SqlDbType.Char,10,0} ,
            new Object[] {"@fPPdoc",SqlDbType.Int,8,0}
            } ;
            prmP00JE46 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@fPPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fPPlote",SqlDbType.Char,10,0} ,
            new Object[] {"@fPPdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPser",SqlDbType.Char,3,0} ,
            new Object[] {"@fPPqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fPPfor",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPsis",SqlDbType.Char,3,0} ,
            new Object[] {"@fPPpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fPPpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@fPPpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fPPobs",SqlDbType.Char,40,0} ,
            new Object[] {"@fPPdtFab",SqlDbType.DateTime,8,0}
            } ;
            prmP00JE47 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV41fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV42fnCseq",SqlDbType.Int,8,0}
            } ;
            prmP00JE48 = new Object[] {
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnCrefUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnCrefAAMM",SqlDbType.Char,4,0} ,
            new Object[] {"@fnCrefCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCrefSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@fnClocalEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@fnClocalBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@fnClocalCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCid",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnClocalCidIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnCpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            prmP00JE49 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnCrefUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnCrefAAMM",SqlDbType.Char,4,0} ,
            new Object[] {"@fnCrefCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCrefSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@fnClocalEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@fnClocalBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@fnClocalCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCid",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnClocalCidIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnCpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCpar6",SqlDbType.Decimal,15,4}
            } ;
            prmP00JE50 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00JE51 = new Object[] {
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00JE2", "SELECT [dcccod], [dccnome], [dccdtalt], [dccusr], [dccRPL], [dccEstab], [dccpar1], [dccGCconta], [dccGCconta2], [dccGCtipo], [dccAtivo01], [dccpar02], [dccpar03], [dccpar04], [dccpar05], [dccRepModelo], [dccRepIP], [dccRepPorta], [dccPar80], [dccPar81], [dccPar83], [dccPar84], [dccPar85] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @AV20dcccod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE2, 1, 0,true,true )
               ,                new CursorDef("P00JE3", "UPDATE [dcc] SET [dccnome]=@dccnome, [dccdtalt]=@dccdtalt, [dccusr]=@dccusr, [dccRPL]=@dccRPL, [dccEstab]=@dccEstab, [dccpar1]=@dccpar1, [dccGCconta]=@dccGCconta, [dccGCconta2]=@dccGCconta2, [dccGCtipo]=@dccGCtipo, [dccAtivo01]=@dccAtivo01, [dccpar02]=@dccpar02, [dccpar03]=@dccpar03, [dccpar04]=@dccpar04, [dccpar05]=@dccpar05, [dccRepModelo]=@dccRepModelo, [dccRepIP]=@dccRepIP, [dccRepPorta]=@dccRepPorta, [dccPar80]=@dccPar80, [dccPar81]=@dccPar81, [dccPar83]=@dccPar83, [dccPar84]=@dccPar84, [dccPar85]=@dccPar85  WHERE [dcccod] = @dcccod", GxErrorMask.GX_NOMASK,prmP00JE3)
               ,                new CursorDef("P00JE4", "INSERT INTO [dcc]([dcccod], [dccnome], [dccdtalt], [dccusr], [dccRPL], [dccEstab], [dccpar1], [dccGCconta], [dccGCconta2], [dccGCtipo], [dccAtivo01], [dccpar02], [dccpar03], [dccpar04], [dccpar05], [dccRepModelo], [dccRepIP], [dccRepPorta], [dccPar80], [dccPar81], [dccPar83], [dccPar84], [dccPar85]) VALUES(@dcccod, @dccnome, @dccdtalt, @dccusr, @dccRPL, @dccEstab, @dccpar1, @dccGCconta, @dccGCconta2, @dccGCtipo, @dccAtivo01, @dccpar02, @dccpar03, @dccpar04, @dccpar05, @dccRepModelo, @dccRepIP, @dccRepPorta, @dccPar80, @dccPar81, @dccPar83, @dccPar84, @dccPar85)", GxErrorMask.GX_NOMASK,prmP00JE4)
               ,                new CursorDef("P00JE5", "SELECT [dccdepto], [dcccod], [dccdnome], [dccdacitra], [dccdencargos], [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccxvrlan], [dccxvrcom], [dccxvrjr], [dccxvrdescto], [dccdRPL], [dccDpar1], [dccdGCconta], [dccdGCconta2], [dccDativo01], [dccDusr], [dccDdtAlt] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV20dcccod and [dccdepto] = @AV21dccdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE5, 1, 0,true,true )
               ,                new CursorDef("P00JE6", "UPDATE [dccd] SET [dccdnome]=@dccdnome, [dccdacitra]=@dccdacitra, [dccdencargos]=@dccdencargos, [dccdrateio]=@dccdrateio, [dccdtipoPI]=@dccdtipoPI, [dccdobjetivo]=@dccdobjetivo, [dccxvrlan]=@dccxvrlan, [dccxvrcom]=@dccxvrcom, [dccxvrjr]=@dccxvrjr, [dccxvrdescto]=@dccxvrdescto, [dccdRPL]=@dccdRPL, [dccDpar1]=@dccDpar1, [dccdGCconta]=@dccdGCconta, [dccdGCconta2]=@dccdGCconta2, [dccDativo01]=@dccDativo01, [dccDusr]=@dccDusr, [dccDdtAlt]=@dccDdtAlt  WHERE [dcccod] = @dcccod AND [dccdepto] = @dccdepto", GxErrorMask.GX_NOMASK,prmP00JE6)
               ,                new CursorDef("P00JE7", "INSERT INTO [dccd]([dcccod], [dccdepto], [dccdnome], [dccdacitra], [dccdencargos], [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccxvrlan], [dccxvrcom], [dccxvrjr], [dccxvrdescto], [dccdRPL], [dccDpar1], [dccdGCconta], [dccdGCconta2], [dccDativo01], [dccDusr], [dccDdtAlt]) VALUES(@dcccod, @dccdepto, @dccdnome, @dccdacitra, @dccdencargos, @dccdrateio, @dccdtipoPI, @dccdobjetivo, @dccxvrlan, @dccxvrcom, @dccxvrjr, @dccxvrdescto, @dccdRPL, @dccDpar1, @dccdGCconta, @dccdGCconta2, @dccDativo01, @dccDusr, @dccDdtAlt)", GxErrorMask.GX_NOMASK,prmP00JE7)
               ,                new CursorDef("P00JE8", "SELECT [drotacod], [drotanome], [drotacid], [drotameta], [drotaqtvis], [drotaxvr1], [drotaXvr2], [drotadtalt], [drotausr], [drotaRPL] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @AV22drotacod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE8, 1, 0,true,true )
               ,                new CursorDef("P00JE9", "UPDATE [drota] SET [drotanome]=@drotanome, [drotacid]=@drotacid, [drotameta]=@drotameta, [drotaqtvis]=@drotaqtvis, [drotaxvr1]=@drotaxvr1, [drotaXvr2]=@drotaXvr2, [drotadtalt]=@drotadtalt, [drotausr]=@drotausr, [drotaRPL]=@drotaRPL  WHERE [drotacod] = @drotacod", GxErrorMask.GX_NOMASK,prmP00JE9)
               ,                new CursorDef("P00JE10", "INSERT INTO [drota]([drotacod], [drotanome], [drotacid], [drotameta], [drotaqtvis], [drotaxvr1], [drotaXvr2], [drotadtalt], [drotausr], [drotaRPL]) VALUES(@drotacod, @drotanome, @drotacid, @drotameta, @drotaqtvis, @drotaxvr1, @drotaXvr2, @drotadtalt, @drotausr, @drotaRPL)", GxErrorMask.GX_NOMASK,prmP00JE10)
               ,                new CursorDef("P00JE11", "SELECT [dtracod], [dtranome], [dtrafan], [dtraend], [dtrabai], [dtracep], [dtramd], [dtraddd], [dtratel], [dtrafax], [dtraemail], [dtrasite], [dtratipofj], [dtracgccpf], [dtrainscest], [dtraobs], [dtradtalt], [dtrausr], [dtracid], [dtrapais], [dtraRPL], [dtraANTT], [dtraICMSisento], [dtraEndNr], [dtraEndCompl] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV23dtracod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE11, 1, 0,true,true )
               ,                new CursorDef("P00JE12", "UPDATE [dtra] SET [dtranome]=@dtranome, [dtrafan]=@dtrafan, [dtraend]=@dtraend, [dtrabai]=@dtrabai, [dtracep]=@dtracep, [dtramd]=@dtramd, [dtraddd]=@dtraddd, [dtratel]=@dtratel, [dtrafax]=@dtrafax, [dtraemail]=@dtraemail, [dtrasite]=@dtrasite, [dtratipofj]=@dtratipofj, [dtracgccpf]=@dtracgccpf, [dtrainscest]=@dtrainscest, [dtraobs]=@dtraobs, [dtradtalt]=@dtradtalt, [dtrausr]=@dtrausr, [dtracid]=@dtracid, [dtrapais]=@dtrapais, [dtraRPL]=@dtraRPL, [dtraANTT]=@dtraANTT, [dtraICMSisento]=@dtraICMSisento, [dtraEndNr]=@dtraEndNr, [dtraEndCompl]=@dtraEndCompl  WHERE [dtracod] = @dtracod", GxErrorMask.GX_NOMASK,prmP00JE12)
               ,                new CursorDef("P00JE13", "INSERT INTO [dtra]([dtracod], [dtranome], [dtrafan], [dtraend], [dtrabai], [dtracep], [dtramd], [dtraddd], [dtratel], [dtrafax], [dtraemail], [dtrasite], [dtratipofj], [dtracgccpf], [dtrainscest], [dtraobs], [dtradtalt], [dtrausr], [dtracid], [dtrapais], [dtraRPL], [dtraANTT], [dtraICMSisento], [dtraEndNr], [dtraEndCompl]) VALUES(@dtracod, @dtranome, @dtrafan, @dtraend, @dtrabai, @dtracep, @dtramd, @dtraddd, @dtratel, @dtrafax, @dtraemail, @dtrasite, @dtratipofj, @dtracgccpf, @dtrainscest, @dtraobs, @dtradtalt, @dtrausr, @dtracid, @dtrapais, @dtraRPL, @dtraANTT, @dtraICMSisento, @dtraEndNr, @dtraEndCompl)", GxErrorMask.GX_NOMASK,prmP00JE13)
               ,                new CursorDef("P00JE14", "SELECT [mcfcod], [mcfposicao], [mcfipi], [mcfdtalt], [mcfusr], [mcfRPL], [mcfIPInfe], [mcfpar50], [mcfpar51], [mcfpar52], [mcfpar53], [mcfAtivo], [mcfpar80], [mcfpar81], [mcfpar82], [mcfpar83] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @AV24mcfcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE14, 1, 0,true,true )
               ,                new CursorDef("P00JE15", "UPDATE [mcf] SET [mcfposicao]=@mcfposicao, [mcfipi]=@mcfipi, [mcfdtalt]=@mcfdtalt, [mcfusr]=@mcfusr, [mcfRPL]=@mcfRPL, [mcfIPInfe]=@mcfIPInfe, [mcfpar50]=@mcfpar50, [mcfpar51]=@mcfpar51, [mcfpar52]=@mcfpar52, [mcfpar53]=@mcfpar53, [mcfAtivo]=@mcfAtivo, [mcfpar80]=@mcfpar80, [mcfpar81]=@mcfpar81, [mcfpar82]=@mcfpar82, [mcfpar83]=@mcfpar83  WHERE [mcfcod] = @mcfcod", GxErrorMask.GX_NOMASK,prmP00JE15)
               ,                new CursorDef("P00JE16", "INSERT INTO [mcf]([mcfcod], [mcfposicao], [mcfipi], [mcfdtalt], [mcfusr], [mcfRPL], [mcfIPInfe], [mcfpar50], [mcfpar51], [mcfpar52], [mcfpar53], [mcfAtivo], [mcfpar80], [mcfpar81], [mcfpar82], [mcfpar83]) VALUES(@mcfcod, @mcfposicao, @mcfipi, @mcfdtalt, @mcfusr, @mcfRPL, @mcfIPInfe, @mcfpar50, @mcfpar51, @mcfpar52, @mcfpar53, @mcfAtivo, @mcfpar80, @mcfpar81, @mcfpar82, @mcfpar83)", GxErrorMask.GX_NOMASK,prmP00JE16)
               ,                new CursorDef("P00JE17", "SELECT [mctcod], [mctnome], [mctticm], [mcttipi], [mcttiss], [mctPerICMS], [mctPerICMred], [mctPerISS], [mctcodNF], [mctcodIF], [mctdtalt], [mctusr], [mctpar1], [mctpar2], [mctpar3], [mctICMSfator], [mctobs], [mctRPL], [mctPerICMSecf], [mctcodST], [mctIPInfeEntrada], [mctIPInfeSaida], [mctTabPIS], [mctTabCOFINS], [mctTabPISaliq], [mctTabCOFINSaliq], [mctNFEirpf], [mctNFEcsll], [mctpar5], [mctpar6], [mctpar7], [mctpar8], [mctpar9], [mctpar10], [mctpar11], [mctICMSnfeSaida], [mctICMSnfeEntrada], [mctEntrada], [mctOrigem01], [mctMD5], [mctpar50], [mctpar51], [mctpar52], [mctpar53], [mctpar54], [mctpar55], [mctpar56], [mctTabPIS2], [mctTabCOFINS2], [mctTabPIS2aliq], [mctTabCOFINS2aliq], [mctpar80] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV26mctcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE17, 1, 0,true,true )
               ,                new CursorDef("P00JE18", "UPDATE [mct] SET [mctnome]=@mctnome, [mctticm]=@mctticm, [mcttipi]=@mcttipi, [mcttiss]=@mcttiss, [mctPerICMS]=@mctPerICMS, [mctPerICMred]=@mctPerICMred, [mctPerISS]=@mctPerISS, [mctcodNF]=@mctcodNF, [mctcodIF]=@mctcodIF, [mctdtalt]=@mctdtalt, [mctusr]=@mctusr, [mctpar1]=@mctpar1, [mctpar2]=@mctpar2, [mctpar3]=@mctpar3, [mctICMSfator]=@mctICMSfator, [mctobs]=@mctobs, [mctRPL]=@mctRPL, [mctPerICMSecf]=@mctPerICMSecf, [mctcodST]=@mctcodST, [mctIPInfeEntrada]=@mctIPInfeEntrada, [mctIPInfeSaida]=@mctIPInfeSaida, [mctTabPIS]=@mctTabPIS, [mctTabCOFINS]=@mctTabCOFINS, [mctTabPISaliq]=@mctTabPISaliq, [mctTabCOFINSaliq]=@mctTabCOFINSaliq, [mctNFEirpf]=@mctNFEirpf, [mctNFEcsll]=@mctNFEcsll, [mctpar5]=@mctpar5, [mctpar6]=@mctpar6, [mctpar7]=@mctpar7, [mctpar8]=@mctpar8, [mctpar9]=@mctpar9, [mctpar10]=@mctpar10, [mctpar11]=@mctpar11, [mctICMSnfeSaida]=@mctICMSnfeSaida, [mctICMSnfeEntrada]=@mctICMSnfeEntrada, [mctEntrada]=@mctEntrada, [mctOrigem01]=@mctOrigem01, [mctMD5]=@mctMD5, [mctpar50]=@mctpar50, [mctpar51]=@mctpar51, [mctpar52]=@mctpar52, [mctpar53]=@mctpar53, [mctpar54]=@mctpar54, [mctpar55]=@mctpar55, [mctpar56]=@mctpar56, [mctTabPIS2]=@mctTabPIS2, [mctTabCOFINS2]=@mctTabCOFINS2, [mctTabPIS2aliq]=@mctTabPIS2aliq, [mctTabCOFINS2aliq]=@mctTabCOFINS2aliq, [mctpar80]=@mctpar80  WHERE [mctcod] = @mctcod", GxErrorMask.GX_NOMASK,prmP00JE18)
               ,                new CursorDef("P00JE19", "INSERT INTO [mct]([mctcod], [mctnome], [mctticm], [mcttiss], [mctPerICMS], [mctPerICMred], [mctPerISS], [mctcodNF], [mctcodIF], [mctdtalt], [mctusr], [mctpar1], [mctpar2], [mctpar3], [mctICMSfator], [mctobs], [mctRPL], [mctPerICMSecf], [mctcodST], [mctIPInfeEntrada], [mcttipi], [mctIPInfeSaida], [mctTabPIS], [mctTabCOFINS], [mctTabPISaliq], [mctTabCOFINSaliq], [mctNFEirpf], [mctNFEcsll], [mctpar5], [mctpar6], [mctpar7], [mctpar8], [mctpar9], [mctpar10], [mctpar11], [mctICMSnfeSaida], [mctICMSnfeEntrada], [mctEntrada], [mctOrigem01], [mctMD5], [mctpar50], [mctpar51], [mctpar52], [mctpar53], [mctpar54], [mctpar55], [mctpar56], [mctTabPIS2], [mctTabCOFINS2], [mctTabPIS2aliq], [mctTabCOFINS2aliq], [mctpar80]) VALUES(@mctcod, @mctnome, @mctticm, @mcttiss, @mctPerICMS, @mctPerICMred, @mctPerISS, @mctcodNF, @mctcodIF, @mctdtalt, @mctusr, @mctpar1, @mctpar2, @mctpar3, @mctICMSfator, @mctobs, @mctRPL, @mctPerICMSecf, @mctcodST, @mctIPInfeEntrada, @mcttipi, @mctIPInfeSaida, @mctTabPIS, @mctTabCOFINS, @mctTabPISaliq, @mctTabCOFINSaliq, @mctNFEirpf, @mctNFEcsll, @mctpar5, @mctpar6, @mctpar7, @mctpar8, @mctpar9, @mctpar10, @mctpar11, @mctICMSnfeSaida, @mctICMSnfeEntrada, @mctEntrada, @mctOrigem01, @mctMD5, @mctpar50, @mctpar51, @mctpar52, @mctpar53, @mctpar54, @mctpar55, @mctpar56, @mctTabPIS2, @mctTabCOFINS2, @mctTabPIS2aliq, @mctTabCOFINS2aliq, @mctpar80)", GxErrorMask.GX_NOMASK,prmP00JE19)
               ,                new CursorDef("P00JE20", "SELECT [mdepcod], [destcod], [mdepnome], [mdepdtalt], [mdepusr], [mdepAtivo], [mdepusrI], [mdepusrF], [mdepEmpB], [mdepRPL], [mdepView01], [mdepPar01], [mdepPar02], [mdepPar03], [mdepUsr1], [mdepUsr2], [mdepUsr3] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV27mdepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE20, 1, 0,true,true )
               ,                new CursorDef("P00JE21", "UPDATE [mdep] SET [mdepnome]=@mdepnome, [mdepdtalt]=@mdepdtalt, [mdepusr]=@mdepusr, [mdepAtivo]=@mdepAtivo, [mdepusrI]=@mdepusrI, [mdepusrF]=@mdepusrF, [mdepEmpB]=@mdepEmpB, [mdepRPL]=@mdepRPL, [mdepView01]=@mdepView01, [mdepPar01]=@mdepPar01, [mdepPar02]=@mdepPar02, [mdepPar03]=@mdepPar03, [mdepUsr1]=@mdepUsr1, [mdepUsr2]=@mdepUsr2, [mdepUsr3]=@mdepUsr3  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod", GxErrorMask.GX_NOMASK,prmP00JE21)
               ,                new CursorDef("P00JE22", "INSERT INTO [mdep]([destcod], [mdepcod], [mdepnome], [mdepdtalt], [mdepusr], [mdepAtivo], [mdepusrI], [mdepusrF], [mdepEmpB], [mdepRPL], [mdepView01], [mdepPar01], [mdepPar02], [mdepPar03], [mdepUsr1], [mdepUsr2], [mdepUsr3]) VALUES(@destcod, @mdepcod, @mdepnome, @mdepdtalt, @mdepusr, @mdepAtivo, @mdepusrI, @mdepusrF, @mdepEmpB, @mdepRPL, @mdepView01, @mdepPar01, @mdepPar02, @mdepPar03, @mdepUsr1, @mdepUsr2, @mdepUsr3)", GxErrorMask.GX_NOMASK,prmP00JE22)
               ,                new CursorDef("P00JE23", "SELECT [mtipcod], [mtipnome], [mtipcreicm], [mtipdebicm], [mtipcreipi], [mtipfornp], [mtipxvrab], [mtipxvrbx], [mtipdtalt], [mtipusr], [mtipcusto], [mtippar1], [mtippar2], [mtipRPL], [mtipDestcod], [mtipCrePIS], [mtipCreCOFINS], [mtipPIS], [mtipCOFINS], [mtippar3], [mtippar4], [mtipEstoque], [mtipGCmovE], [mtipGCmovS], [mtipGCmovD], [mtipGCmov9], [mtipGCmov8], [mtipGCmovpar1], [mtipGCmovpar2], [mtipGCcc], [mtipGCtipo], [mtipTipi], [mtipPar5], [mtiPar6] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV28mtipcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE23, 1, 0,true,true )
               ,                new CursorDef("P00JE24", "UPDATE [mtip] SET [mtipnome]=@mtipnome, [mtipcreicm]=@mtipcreicm, [mtipdebicm]=@mtipdebicm, [mtipcreipi]=@mtipcreipi, [mtipfornp]=@mtipfornp, [mtipxvrab]=@mtipxvrab, [mtipxvrbx]=@mtipxvrbx, [mtipdtalt]=@mtipdtalt, [mtipusr]=@mtipusr, [mtipcusto]=@mtipcusto, [mtippar1]=@mtippar1, [mtippar2]=@mtippar2, [mtipRPL]=@mtipRPL, [mtipDestcod]=@mtipDestcod, [mtipCrePIS]=@mtipCrePIS, [mtipCreCOFINS]=@mtipCreCOFINS, [mtipPIS]=@mtipPIS, [mtipCOFINS]=@mtipCOFINS, [mtippar3]=@mtippar3, [mtippar4]=@mtippar4, [mtipEstoque]=@mtipEstoque, [mtipGCmovE]=@mtipGCmovE, [mtipGCmovS]=@mtipGCmovS, [mtipGCmovD]=@mtipGCmovD, [mtipGCmov9]=@mtipGCmov9, [mtipGCmov8]=@mtipGCmov8, [mtipGCmovpar1]=@mtipGCmovpar1, [mtipGCmovpar2]=@mtipGCmovpar2, [mtipGCcc]=@mtipGCcc, [mtipGCtipo]=@mtipGCtipo, [mtipTipi]=@mtipTipi, [mtipPar5]=@mtipPar5, [mtiPar6]=@mtiPar6  WHERE [mtipcod] = @mtipcod", GxErrorMask.GX_NOMASK,prmP00JE24)
               ,                new CursorDef("P00JE25", "INSERT INTO [mtip]([mtipcod], [mtipnome], [mtipcreicm], [mtipdebicm], [mtipcreipi], [mtipfornp], [mtipxvrab], [mtipxvrbx], [mtipdtalt], [mtipusr], [mtipcusto], [mtippar1], [mtippar2], [mtipRPL], [mtipDestcod], [mtipCrePIS], [mtipCreCOFINS], [mtipPIS], [mtipCOFINS], [mtippar3], [mtippar4], [mtipEstoque], [mtipGCmovE], [mtipGCmovS], [mtipGCmovD], [mtipGCmov9], [mtipGCmov8], [mtipGCmovpar1], [mtipGCmovpar2], [mtipGCcc], [mtipGCtipo], [mtipTipi], [mtipPar5], [mtiPar6]) VALUES(@mtipcod, @mtipnome, @mtipcreicm, @mtipdebicm, @mtipcreipi, @mtipfornp, @mtipxvrab, @mtipxvrbx, @mtipdtalt, @mtipusr, @mtipcusto, @mtippar1, @mtippar2, @mtipRPL, @mtipDestcod, @mtipCrePIS, @mtipCreCOFINS, @mtipPIS, @mtipCOFINS, @mtippar3, @mtippar4, @mtipEstoque, @mtipGCmovE, @mtipGCmovS, @mtipGCmovD, @mtipGCmov9, @mtipGCmov8, @mtipGCmovpar1, @mtipGCmovpar2, @mtipGCcc, @mtipGCtipo, @mtipTipi, @mtipPar5, @mtiPar6)", GxErrorMask.GX_NOMASK,prmP00JE25)
               ,                new CursorDef("P00JE26", "SELECT [fmcod], [fmDestcod], [fmdesc], [fmvalor], [fmhis], [fmpar1], [fmRPL], [fmdtalt], [fmusr], [fmNFitens] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV29fmDestcod and [fmcod] = @AV30fmcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE26, 1, 0,true,true )
               ,                new CursorDef("P00JE27", "UPDATE [fmsg] SET [fmdesc]=@fmdesc, [fmvalor]=@fmvalor, [fmhis]=@fmhis, [fmpar1]=@fmpar1, [fmRPL]=@fmRPL, [fmdtalt]=@fmdtalt, [fmusr]=@fmusr, [fmNFitens]=@fmNFitens  WHERE [fmDestcod] = @fmDestcod AND [fmcod] = @fmcod", GxErrorMask.GX_NOMASK,prmP00JE27)
               ,                new CursorDef("P00JE28", "INSERT INTO [fmsg]([fmDestcod], [fmcod], [fmdesc], [fmvalor], [fmhis], [fmpar1], [fmRPL], [fmdtalt], [fmusr], [fmNFitens]) VALUES(@fmDestcod, @fmcod, @fmdesc, @fmvalor, @fmhis, @fmpar1, @fmRPL, @fmdtalt, @fmusr, @fmNFitens)", GxErrorMask.GX_NOMASK,prmP00JE28)
               ,                new CursorDef("P00JE29", "DELETE FROM [fnotaE]  WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie", GxErrorMask.GX_NOMASK,prmP00JE29)
               ,                new CursorDef("P00JE30", "DELETE FROM [fnotaC]  WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie", GxErrorMask.GX_NOMASK,prmP00JE30)
               ,                new CursorDef("P00JE31", "DELETE FROM [fnotaP]  WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie", GxErrorMask.GX_NOMASK,prmP00JE31)
               ,                new CursorDef("P00JE32", "DELETE FROM [fnotaPP]  WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie", GxErrorMask.GX_NOMASK,prmP00JE32)
               ,                new CursorDef("P00JE33", "SELECT [fnCompraInfoPedido], [fnCompraInfoContrato], [fnTraCEP], [fnPISbase], [fnCOFINSbase], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnNFeVersao], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDanfeImpresso], [fnRPL2], [fnNFeJustCont], [fnNFeDTHcont], [fnpar21], [fnpar22], [fnpar23], [fnpar24], [fnpar25], [fnpar10], [fnpar11], [fnpar12], [fnpar13], [fnpar14], [fnpar15], [fnTipoVenda], [fnPar60], [fnPar61], [fnPar62], [fnPar63], [fnPar64], [fnPar65], [fnNFEIdEstrangeiro], [fnNFeIndIEDest], [fnNFeindPres], [fnNFeindFinal], [fnNFeidDest], [fnpar80], [fnpar81], [fnpar82], [fnvrdp13], [fnvrdp14], [fnvrdp15], [fnvrdp16], [fnvrdp17], [fnvrdp18], [fnvrdp19], [fnvrdp20], [fndtdp13], [fndtdp14], [fndtdp15], [fndtdp16], [fndtdp17], [fndtdp18], [fndtdp19], [fndtdp20], [fndtEmiHora], [fndtEmiMinuto], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnMDFeCod], [fnMDFeSerie], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fndtalt], [fnusr], [fntracod], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnvrFrete], [fnNFprox], [fnDocTipo], [fnRPL], [fNserieSub], [fnpedven], [fnuso01], [fnpar01], [fnpar02], [fnpar03], [fnpar04dt], [fnpar05vr], [fnconDP], [fnPISvr], [fnCOFINSvr], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnGClote], [fnMLF01], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fnISS], [NfeLote], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnVrDescto], [fnPrazoDP], [fnTTitens], [fnLoteM], [fnNFeDescStatus], [fnNFeEmail01], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraICMSisento], [fnObsFisco], [fnNFeSeq], [fnTraUF], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnCompraInfoNota], [fnserie], [fncod], [destcod], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fnTipoES], [fnclifor], [fnSit019], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fnmarvol], [fnnrvol], [fnqtvol], [fnespvol], [fnufplaca], [fnUF], [fnpesoLiq], [fnpesoBru], [fnTfreteED], [fnfrete], [fnseguro], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fnFaturaNr], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2], [fndtdp3] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE33, 1, 0,true,true )
               ,                new CursorDef("P00JE34", "UPDATE [fnota] SET [dclicod]=@dclicod, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [dtracod]=@dtracod, [drepcod]=@drepcod, [focod]=@focod, [fnTipoES]=@fnTipoES, [fnclifor]=@fnclifor, [fnSit019]=@fnSit019, [fnTipoNE]=@fnTipoNE, [fnped]=@fnped, [fndtemi]=@fndtemi, [fndtsai]=@fndtsai, [fndtHsai]=@fndtHsai, [fnredcod]=@fnredcod, [fnNat]=@fnNat, [fnNatNome]=@fnNatNome, [fnBco]=@fnBco, [fnConPag]=@fnConPag, [fnSitDP]=@fnSitDP, [fnbcoDP]=@fnbcoDP, [fnEmiDP]=@fnEmiDP, [fndescDP]=@fndescDP, [fnBdescDP]=@fnBdescDP, [fnlote]=@fnlote, [fnHSs]=@fnHSs, [fnMNs]=@fnMNs, [fnplaca]=@fnplaca, [fnmarvol]=@fnmarvol, [fnnrvol]=@fnnrvol, [fnqtvol]=@fnqtvol, [fnespvol]=@fnespvol, [fnufplaca]=@fnufplaca, [fnUF]=@fnUF, [fnpesoLiq]=@fnpesoLiq, [fnpesoBru]=@fnpesoBru, [fnTfreteED]=@fnTfreteED, [fnfrete]=@fnfrete, [fnseguro]=@fnseguro, [fnicms]=@fnicms, [fnicms2]=@fnicms2, [fnicms3]=@fnicms3, [fnbicms]=@fnbicms, [fnbicms2]=@fnbicms2, [fnbicms3]=@fnbicms3, [fnbicmsI]=@fnbicmsI, [fnbicmsO]=@fnbicmsO, [fnbicmsST]=@fnbicmsST, [fnbicmsRet]=@fnbicmsRet, [fnvricmsRet]=@fnvricmsRet, [fnvricms]=@fnvricms, [fnvricms2]=@fnvricms2, [fnvricms3]=@fnvricms3, [fnvricmsST]=@fnvricmsST, [fnbipi]=@fnbipi, [fnbipiI]=@fnbipiI, [fnbipiO]=@fnbipiO, [fnvrIPI]=@fnvrIPI, [fnttserv]=@fnttserv, [fnttpro]=@fnttpro, [fnttnf]=@fnttnf, [fnttcom]=@fnttcom, [fnlan05]=@fnlan05, [fnbLFicms]=@fnbLFicms, [fnbLFipi]=@fnbLFipi, [fnhiscont]=@fnhiscont, [fncontaD]=@fncontaD, [fncontaC]=@fncontaC, [fnespecie]=@fnespecie, [fnFaturaNr]=@fnFaturaNr, [fngconhec]=@fngconhec, [fnfatorZF]=@fnfatorZF, [fnreconZF]=@fnreconZF, [fndtreconZF]=@fndtreconZF, [fncFiscal]=@fncFiscal, [fnnrcFiscal]=@fnnrcFiscal, [fnDestICMS]=@fnDestICMS, [fnmsg1]=@fnmsg1, [fnmsg2]=@fnmsg2, [fnmsg3]=@fnmsg3, [fnmsg4]=@fnmsg4, [fnmsg5]=@fnmsg5, [fnvrdp1]=@fnvrdp1, [fnvrdp2]=@fnvrdp2, [fnvrdp3]=@fnvrdp3, [fnvrdp4]=@fnvrdp4, [fnvrdp5]=@fnvrdp5, [fnvrdp6]=@fnvrdp6, [fnvrdp7]=@fnvrdp7, [fnvrdp8]=@fnvrdp8, [fnvrdp9]=@fnvrdp9, [fnvrdp10]=@fnvrdp10, [fnvrdp11]=@fnvrdp11, [fnvrdp12]=@fnvrdp12, [fndtdp1]=@fndtdp1, [fndtdp2]=@fndtdp2, [fndtdp3]=@fndtdp3, [fndtdp4]=@fndtdp4, [fndtdp5]=@fndtdp5, [fndtdp6]=@fndtdp6, [fndtdp7]=@fndtdp7, [fndtdp8]=@fndtdp8, [fndtdp9]=@fndtdp9, [fndtdp10]=@fndtdp10, [fndtdp11]=@fndtdp11, [fndtdp12]=@fndtdp12, [fncodmsg1]=@fncodmsg1, [fncodmsg2]=@fncodmsg2, [fncodmsg3]=@fncodmsg3, [fndtalt]=@fndtalt, [fnusr]=@fnusr, [fntracod]=@fntracod, [fnbicmsNT]=@fnbicmsNT, [fnbicmsDI]=@fnbicmsDI, [fnbicmsSU]=@fnbicmsSU, [fnTbicms]=@fnTbicms, [fnvrFrete]=@fnvrFrete, [fnNFprox]=@fnNFprox, [fnDocTipo]=@fnDocTipo, [fnRPL]=@fnRPL, [fNserieSub]=@fNserieSub, [fnpedven]=@fnpedven, [fnuso01]=@fnuso01, [fnpar01]=@fnpar01, [fnpar02]=@fnpar02, [fnpar03]=@fnpar03, [fnpar04dt]=@fnpar04dt, [fnpar05vr]=@fnpar05vr, [fnconDP]=@fnconDP, [fnPISvr]=@fnPISvr, [fnCOFINSvr]=@fnCOFINSvr, [fnPar30]=@fnPar30, [fnPar31]=@fnPar31, [fnPar32]=@fnPar32, [fnPar33]=@fnPar33, [fnPar34]=@fnPar34, [fnGClote]=@fnGClote, [fnMLF01]=@fnMLF01, [fnTTnfG]=@fnTTnfG, [fnAgencia]=@fnAgencia, [fnTransfEst]=@fnTransfEst, [fnTransfDep]=@fnTransfDep, [fnVrseguro]=@fnVrseguro, [fnVrOutras]=@fnVrOutras, [fnManifestoUsr]=@fnManifestoUsr, [fnManifestoDt]=@fnManifestoDt, [fnISS]=@fnISS, [NfeLote]=@NfeLote, [fnNFeNrRecibo]=@fnNFeNrRecibo, [fnNFeID]=@fnNFeID, [fnNFeCodStatus]=@fnNFeCodStatus, [fnISSvrNT]=@fnISSvrNT, [fnISSbase]=@fnISSbase, [fnISStotal]=@fnISStotal, [fnISSpis]=@fnISSpis, [fnISScofins]=@fnISScofins, [fnRetPISvr]=@fnRetPISvr, [fnRetCOFINSvr]=@fnRetCOFINSvr, [fnRetCSLLvr]=@fnRetCSLLvr, [fnRetIRRFbase]=@fnRetIRRFbase, [fnRetIRRFvr]=@fnRetIRRFvr, [fnRetINSSbase]=@fnRetINSSbase, [fnRetINSSvr]=@fnRetINSSvr, [fnANTT]=@fnANTT, [fnVrDescto]=@fnVrDescto, [fnPrazoDP]=@fnPrazoDP, [fnTTitens]=@fnTTitens, [fnLoteM]=@fnLoteM, [fnNFeDescStatus]=@fnNFeDescStatus, [fnNFeEmail01]=@fnNFeEmail01, [fnNFeDataHRec]=@fnNFeDataHRec, [fnNFeDigestValue]=@fnNFeDigestValue, [fnTraCNPJ]=@fnTraCNPJ, [fnTraIE]=@fnTraIE, [fnTraNome]=@fnTraNome, [fnTraEnd]=@fnTraEnd, [fnTraCid]=@fnTraCid, [fnTraICMSisento]=@fnTraICMSisento, [fnObsFisco]=@fnObsFisco, [fnNFeSeq]=@fnNFeSeq, [fnTraUF]=@fnTraUF, [fnTraICMSbc]=@fnTraICMSbc, [fnTraICMS]=@fnTraICMS, [fnTraICMSvrServico]=@fnTraICMSvrServico, [fnTraICMSuf]=@fnTraICMSuf, [fnTraICMScid]=@fnTraICMScid, [fnTraICMScfop]=@fnTraICMScfop, [fnTraICMSret]=@fnTraICMSret, [fnNFeModelo]=@fnNFeModelo, [fnNFeModoEmissao]=@fnNFeModoEmissao, [fnNFeFinalidade]=@fnNFeFinalidade, [fnNFeConPag]=@fnNFeConPag, [fnFaturaVr]=@fnFaturaVr, [fnFaturaDescto]=@fnFaturaDescto, [fnExportaUF]=@fnExportaUF, [fnExportaLocal]=@fnExportaLocal, [fnCompraInfoNota]=@fnCompraInfoNota, [fnCompraInfoPedido]=@fnCompraInfoPedido, [fnCompraInfoContrato]=@fnCompraInfoContrato, [fnTraCEP]=@fnTraCEP, [fnPISbase]=@fnPISbase, [fnCOFINSbase]=@fnCOFINSbase, [fnIMPortacao]=@fnIMPortacao, [fnpar40]=@fnpar40, [fnpar41]=@fnpar41, [fnpar42]=@fnpar42, [fnpar43]=@fnpar43, [fnpar44]=@fnpar44, [fnpar45]=@fnpar45, [fnpar46]=@fnpar46, [fnpar47]=@fnpar47, [fnNFeVersao]=@fnNFeVersao, [fnNFeContigenciaDt]=@fnNFeContigenciaDt, [fnNfeContigenciaHs]=@fnNfeContigenciaHs, [fnNfeContigenciaJust]=@fnNfeContigenciaJust, [fnNFeContigenciaUsr]=@fnNFeContigenciaUsr, [fnNFeContigenciaDtAlt]=@fnNFeContigenciaDtAlt, [fnDanfeImpresso]=@fnDanfeImpresso, [fnRPL2]=@fnRPL2, [fnNFeJustCont]=@fnNFeJustCont, [fnNFeDTHcont]=@fnNFeDTHcont, [fnpar21]=@fnpar21, [fnpar22]=@fnpar22, [fnpar23]=@fnpar23, [fnpar24]=@fnpar24, [fnpar25]=@fnpar25, [fnpar10]=@fnpar10, [fnpar11]=@fnpar11, [fnpar12]=@fnpar12, [fnpar13]=@fnpar13, [fnpar14]=@fnpar14, [fnpar15]=@fnpar15, [fnTipoVenda]=@fnTipoVenda, [fnPar60]=@fnPar60, [fnPar61]=@fnPar61, [fnPar62]=@fnPar62, [fnPar63]=@fnPar63, [fnPar64]=@fnPar64, [fnPar65]=@fnPar65, [fnNFEIdEstrangeiro]=@fnNFEIdEstrangeiro, [fnNFeIndIEDest]=@fnNFeIndIEDest, [fnNFeindPres]=@fnNFeindPres, [fnNFeindFinal]=@fnNFeindFinal, [fnNFeidDest]=@fnNFeidDest, [fnpar80]=@fnpar80, [fnpar81]=@fnpar81, [fnpar82]=@fnpar82, [fnvrdp13]=@fnvrdp13, [fnvrdp14]=@fnvrdp14, [fnvrdp15]=@fnvrdp15, [fnvrdp16]=@fnvrdp16, [fnvrdp17]=@fnvrdp17, [fnvrdp18]=@fnvrdp18, [fnvrdp19]=@fnvrdp19, [fnvrdp20]=@fnvrdp20, [fndtdp13]=@fndtdp13, [fndtdp14]=@fndtdp14, [fndtdp15]=@fndtdp15, [fndtdp16]=@fndtdp16, [fndtdp17]=@fndtdp17, [fndtdp18]=@fndtdp18, [fndtdp19]=@fndtdp19, [fndtdp20]=@fndtdp20, [fndtEmiHora]=@fndtEmiHora, [fndtEmiMinuto]=@fndtEmiMinuto, [fnDtEmisaoHoraC]=@fnDtEmisaoHoraC, [fnDtSaidaHoraC]=@fnDtSaidaHoraC, [fnMDFeCod]=@fnMDFeCod, [fnMDFeSerie]=@fnMDFeSerie  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmP00JE34)
               ,                new CursorDef("P00JE35", "INSERT INTO [fnota]([destcod], [fncod], [fnserie], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fnTipoES], [fnclifor], [fnSit019], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fnmarvol], [fnnrvol], [fnqtvol], [fnespvol], [fnufplaca], [fnUF], [fnpesoLiq], [fnpesoBru], [fnTfreteED], [fnfrete], [fnseguro], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fnFaturaNr], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnobsNFe], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1], [fndtdp2], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fndtalt], [fnusr], [fntracod], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnvrFrete], [fnNFprox], [fnDocTipo], [fnRPL], [fNserieSub], [fnpedven], [fnuso01], [fnpar01], [fnpar02], [fnpar03], [fnpar04dt], [fnpar05vr], [fnconDP], [fnPISvr], [fnCOFINSvr], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnGClote], [fnMLF01], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fnISS], [NfeLote], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnVrDescto], [fnPrazoDP], [fnTTitens], [fnLoteM], [fnNFeDescStatus], [fnNFeEmail01], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraICMSisento], [fnObsFisco], [fnNFeSeq], [fnTraUF], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnCompraInfoNota], [fnCompraInfoPedido], [fnCompraInfoContrato], [fnTraCEP], [fnPISbase], [fnCOFINSbase], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnNFeVersao], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDanfeImpresso], [fnRPL2], [fnNFeJustCont], [fnNFeDTHcont], [fnpar21], [fnpar22], [fnpar23], [fnpar24], [fnpar25], [fnpar10], [fnpar11], [fnpar12], [fnpar13], [fnpar14], [fnpar15], [fnTipoVenda], [fnPar60], [fnPar61], [fnPar62], [fnPar63], [fnPar64], [fnPar65], [fnvrdp13], [fnvrdp14], [fnvrdp15], [fnvrdp16], [fnvrdp17], [fnvrdp18], [fnvrdp19], [fnvrdp20], [fndtdp13], [fndtdp14], [fndtdp15], [fndtdp16], [fndtdp17], [fndtdp18], [fndtdp19], [fndtdp20], [fnNFEIdEstrangeiro], [fnNFeIndIEDest], [fnNFeindPres], [fnNFeindFinal], [fnNFeidDest], [fndtEmiHora], [fndtEmiMinuto], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnpar80], [fnpar81], [fnpar82], [fnMDFeCod], [fnMDFeSerie]) VALUES(@destcod, @fncod, @fnserie, @dclicod, @dcccod, @dccdepto, @dtracod, @drepcod, @focod, @fnTipoES, @fnclifor, @fnSit019, @fnTipoNE, @fnped, @fndtemi, @fndtsai, @fndtHsai, @fnredcod, @fnNat, @fnNatNome, @fnBco, @fnConPag, @fnSitDP, @fnbcoDP, @fnEmiDP, @fndescDP, @fnBdescDP, @fnlote, @fnHSs, @fnMNs, @fnplaca, @fnmarvol, @fnnrvol, @fnqtvol, @fnespvol, @fnufplaca, @fnUF, @fnpesoLiq, @fnpesoBru, @fnTfreteED, @fnfrete, @fnseguro, @fnicms, @fnicms2, @fnicms3, @fnbicms, @fnbicms2, @fnbicms3, @fnbicmsI, @fnbicmsO, @fnbicmsST, @fnbicmsRet, @fnvricmsRet, @fnvricms, @fnvricms2, @fnvricms3, @fnvricmsST, @fnbipi, @fnbipiI, @fnbipiO, @fnvrIPI, @fnttserv, @fnttpro, @fnttnf, @fnttcom, @fnlan05, @fnbLFicms, @fnbLFipi, @fnhiscont, @fncontaD, @fncontaC, @fnespecie, @fnFaturaNr, @fngconhec, @fnfatorZF, @fnreconZF, @fndtreconZF, @fncFiscal, @fnnrcFiscal, @fnDestICMS, @fnmsg1, @fnmsg2, @fnmsg3, @fnmsg4, @fnmsg5, @fnobsNFe, @fnvrdp1, @fnvrdp2, @fnvrdp3, @fnvrdp4, @fnvrdp5, @fnvrdp6, @fnvrdp7, @fnvrdp8, @fnvrdp9, @fnvrdp10, @fnvrdp11, @fnvrdp12, @fndtdp1, @fndtdp2, @fndtdp3, @fndtdp4, @fndtdp5, @fndtdp6, @fndtdp7, @fndtdp8, @fndtdp9, @fndtdp10, @fndtdp11, @fndtdp12, @fncodmsg1, @fncodmsg2, @fncodmsg3, @fndtalt, @fnusr, @fntracod, @fnbicmsNT, @fnbicmsDI, @fnbicmsSU, @fnTbicms, @fnvrFrete, @fnNFprox, @fnDocTipo, @fnRPL, @fNserieSub, @fnpedven, @fnuso01, @fnpar01, @fnpar02, @fnpar03, @fnpar04dt, @fnpar05vr, @fnconDP, @fnPISvr, @fnCOFINSvr, @fnPar30, @fnPar31, @fnPar32, @fnPar33, @fnPar34, @fnGClote, @fnMLF01, @fnTTnfG, @fnAgencia, @fnTransfEst, @fnTransfDep, @fnVrseguro, @fnVrOutras, @fnManifestoUsr, @fnManifestoDt, @fnISS, @NfeLote, @fnNFeNrRecibo, @fnNFeID, @fnNFeCodStatus, @fnISSvrNT, @fnISSbase, @fnISStotal, @fnISSpis, @fnISScofins, @fnRetPISvr, @fnRetCOFINSvr, @fnRetCSLLvr, @fnRetIRRFbase, @fnRetIRRFvr, @fnRetINSSbase, @fnRetINSSvr, @fnANTT, @fnVrDescto, @fnPrazoDP, @fnTTitens, @fnLoteM, @fnNFeDescStatus, @fnNFeEmail01, @fnNFeDataHRec, @fnNFeDigestValue, @fnTraCNPJ, @fnTraIE, @fnTraNome, @fnTraEnd, @fnTraCid, @fnTraICMSisento, @fnObsFisco, @fnNFeSeq, @fnTraUF, @fnTraICMSbc, @fnTraICMS, @fnTraICMSvrServico, @fnTraICMSuf, @fnTraICMScid, @fnTraICMScfop, @fnTraICMSret, @fnNFeModelo, @fnNFeModoEmissao, @fnNFeFinalidade, @fnNFeConPag, @fnFaturaVr, @fnFaturaDescto, @fnExportaUF, @fnExportaLocal, @fnCompraInfoNota, @fnCompraInfoPedido, @fnCompraInfoContrato, @fnTraCEP, @fnPISbase, @fnCOFINSbase, @fnIMPortacao, @fnpar40, @fnpar41, @fnpar42, @fnpar43, @fnpar44, @fnpar45, @fnpar46, @fnpar47, @fnNFeVersao, @fnNFeContigenciaDt, @fnNfeContigenciaHs, @fnNfeContigenciaJust, @fnNFeContigenciaUsr, @fnNFeContigenciaDtAlt, @fnDanfeImpresso, @fnRPL2, @fnNFeJustCont, @fnNFeDTHcont, @fnpar21, @fnpar22, @fnpar23, @fnpar24, @fnpar25, @fnpar10, @fnpar11, @fnpar12, @fnpar13, @fnpar14, @fnpar15, @fnTipoVenda, @fnPar60, @fnPar61, @fnPar62, @fnPar63, @fnPar64, @fnPar65, @fnvrdp13, @fnvrdp14, @fnvrdp15, @fnvrdp16, @fnvrdp17, @fnvrdp18, @fnvrdp19, @fnvrdp20, @fndtdp13, @fndtdp14, @fndtdp15, @fndtdp16, @fndtdp17, @fndtdp18, @fndtdp19, @fndtdp20, @fnNFEIdEstrangeiro, @fnNFeIndIEDest, @fnNFeindPres, @fnNFeindFinal, @fnNFeidDest, @fndtEmiHora, @fndtEmiMinuto, @fnDtEmisaoHoraC, @fnDtSaidaHoraC, @fnpar80, @fnpar81, @fnpar82, @fnMDFeCod, @fnMDFeSerie)", GxErrorMask.GX_NOMASK,prmP00JE35)
               ,                new CursorDef("P00JE36", "SELECT [fnserie], [fncod], [destcod], [fnRPL], [fnobsNFe] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE36, 1, 0,true,true )
               ,                new CursorDef("P00JE37", "UPDATE [fnota] SET [fnobsNFe]=@fnobsNFe  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmP00JE37)
               ,                new CursorDef("P00JE38", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnETipi], [fnETiss], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar04], [fnEpar05], [fnEpar06], [fnEpar07], [fnEnat], [fnEpar08], [fnENCM], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEorigem], [fnEmodDetBC], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEicmsST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie and [fnEseq] = @AV33fnEseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE38, 1, 0,true,true )
               ,                new CursorDef("P00JE39", "UPDATE [fnotaE] SET [fnEdesc]=@fnEdesc, [fnEum]=@fnEum, [fnEpesoToT]=@fnEpesoToT, [fnEqtfat]=@fnEqtfat, [fnEprliq]=@fnEprliq, [fnEprToT]=@fnEprToT, [fnEct]=@fnEct, [fnEcf]=@fnEcf, [fnEipi]=@fnEipi, [fnEiss]=@fnEiss, [fnEicms]=@fnEicms, [fnEicmsRed]=@fnEicmsRed, [fnEfrete]=@fnEfrete, [fnEseguro]=@fnEseguro, [fnETicms]=@fnETicms, [fnETipi]=@fnETipi, [fnETiss]=@fnETiss, [fnEpar01]=@fnEpar01, [fnEpar02]=@fnEpar02, [fnEpar03]=@fnEpar03, [fnEpar04]=@fnEpar04, [fnEpar05]=@fnEpar05, [fnEpar06]=@fnEpar06, [fnEpar07]=@fnEpar07, [fnEnat]=@fnEnat, [fnEpar08]=@fnEpar08, [fnENCM]=@fnENCM, [fnEPISct]=@fnEPISct, [fnEPIS]=@fnEPIS, [fnEPISbase]=@fnEPISbase, [fnEPISvr]=@fnEPISvr, [fnEPISST]=@fnEPISST, [fnEPISbaseST]=@fnEPISbaseST, [fnEPISvrST]=@fnEPISvrST, [fnECOFINSct]=@fnECOFINSct, [fnECOFINS]=@fnECOFINS, [fnECOFINSbase]=@fnECOFINSbase, [fnECOFINSvr]=@fnECOFINSvr, [fnECOFINSST]=@fnECOFINSST, [fnECOFINSbaseST]=@fnECOFINSbaseST, [fnECOFINSvrST]=@fnECOFINSvrST, [fnEISSbase]=@fnEISSbase, [fnEISSvr]=@fnEISSvr, [fnEcodSER]=@fnEcodSER, [fnEvrDesctoItem]=@fnEvrDesctoItem, [fnENCMex]=@fnENCMex, [fnENCMgenero]=@fnENCMgenero, [fnEIPIvr]=@fnEIPIvr, [fnEFretevr]=@fnEFretevr, [fnEIPIBase]=@fnEIPIBase, [fnEEAN]=@fnEEAN, [fnEseguroVr]=@fnEseguroVr, [fnEprodEsp]=@fnEprodEsp, [fnEorigem]=@fnEorigem, [fnEmodDetBC]=@fnEmodDetBC, [fnEmodDetBCST]=@fnEmodDetBCST, [fnEPercMargemST]=@fnEPercMargemST, [fnEreducaoST]=@fnEreducaoST, [fnEicmsST]=@fnEicmsST, [fnEIPICT]=@fnEIPICT, [fnEIPIclasseEnquadramento]=@fnEIPIclasseEnquadramento, [fnEIPICodEnquadramento]=@fnEIPICodEnquadramento, [fnEIPIcnpjProdutor]=@fnEIPIcnpjProdutor, [fnEIPIcSelo]=@fnEIPIcSelo, [fnEIPIqSelo]=@fnEIPIqSelo, [fnEISScodMun]=@fnEISScodMun  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnEseq] = @fnEseq", GxErrorMask.GX_NOMASK,prmP00JE39)
               ,                new CursorDef("P00JE40", "INSERT INTO [fnotaE]([destcod], [fncod], [fnserie], [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnETipi], [fnETiss], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar04], [fnEpar05], [fnEpar06], [fnEpar07], [fnEnat], [fnEpar08], [fnENCM], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEorigem], [fnEmodDetBC], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEicmsST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun]) VALUES(@destcod, @fncod, @fnserie, @fnEseq, @fnEdesc, @fnEum, @fnEpesoToT, @fnEqtfat, @fnEprliq, @fnEprToT, @fnEct, @fnEcf, @fnEipi, @fnEiss, @fnEicms, @fnEicmsRed, @fnEfrete, @fnEseguro, @fnETicms, @fnETipi, @fnETiss, @fnEpar01, @fnEpar02, @fnEpar03, @fnEpar04, @fnEpar05, @fnEpar06, @fnEpar07, @fnEnat, @fnEpar08, @fnENCM, @fnEPISct, @fnEPIS, @fnEPISbase, @fnEPISvr, @fnEPISST, @fnEPISbaseST, @fnEPISvrST, @fnECOFINSct, @fnECOFINS, @fnECOFINSbase, @fnECOFINSvr, @fnECOFINSST, @fnECOFINSbaseST, @fnECOFINSvrST, @fnEISSbase, @fnEISSvr, @fnEcodSER, @fnEvrDesctoItem, @fnENCMex, @fnENCMgenero, @fnEIPIvr, @fnEFretevr, @fnEIPIBase, @fnEEAN, @fnEseguroVr, @fnEprodEsp, @fnEorigem, @fnEmodDetBC, @fnEmodDetBCST, @fnEPercMargemST, @fnEreducaoST, @fnEicmsST, @fnEIPICT, @fnEIPIclasseEnquadramento, @fnEIPICodEnquadramento, @fnEIPIcnpjProdutor, @fnEIPIcSelo, @fnEIPIqSelo, @fnEISScodMun)", GxErrorMask.GX_NOMASK,prmP00JE40)
               ,                new CursorDef("P00JE41", "SELECT [fnPnomeProd], [fnPpar80], [fnPpar81], [fnPpar82], [fnPpar83], [fnPpar84], [fnPpar85], [fnPpar86], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSuf], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPPISbase], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo], [fnPpar50], [fnPpar51], [fnPpar52], [fnPpar53], [fnPpar54], [fnPpar55], [fnpFicha], [fnPnatCred], [fnPmNatRcod], [fnPum], [fnPxPed], [fnPnrItemPed], [fnPpar60], [fnPpar61], [fnPpar62], [fnPpar63], [fnPpar64], [fnPpar65], [fnPpar66], [fnPbico], [fnPtanque], [fnPbomba], [fnPDtpelmefen], [fnPEncerranteI], [fnPencerranteF], [fnPYtpOP], [fnPYchassi], [fnPYcCor], [fnPYxCor], [fnPYpot], [fnPYcilin], [fnPYpesoL], [fnPYpesoB], [fnPYnSerie], [fnPYtpComb], [fnPYnMotor], [fnPYCMT], [fnPYdist], [fnPYanoMod], [fnPYanoFab], [fnPYtpPint], [fnPYtpVeic], [fnPYespVeic], [fnPYvin], [fnPYcondVeic], [fnPYcMod], [fnPYcCorDENATRAN], [fnPYlota], [fnPYtpRest], [fnPvIPIDevol], [fnPpDevol], [fnPpMixGN], [fnPnDI], [fnPdDI], [fnPxLocDesemb], [fnPUFDesemb], [fnPdDesemb], [fnPtpViaTransp], [fnPvAFRMM], [fnPtpIntermedio], [fnPCNPJ], [fnPUFTerceiro], [fnPcExportador], [fnPnAdicao], [fnPnSeqAdicC], [fnPcFabricante], [fnPvDescDI], [fnPAdiNDraw], [fnPExpNDraw], [fnPExpnRE], [fnPExpchNFe], [fnPExpqExport], [mprocod], [fnPseqItem], [fnserie], [fncod], [destcod], [fnppar02], [fnppar03], [fnppar04], [fnppar01], [fnphis10], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnPnat], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPNCM], [fnPtabPIS], [fnPTabPISaliq], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPicmsST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIqSelo], [fnPISScodMun], [fnPqtdeInt], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIPItipoCalc], [fnPPIStipoCalc], [fnPPISemValor], [fnPPISemQtde], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPCOFINSemValor], [fnPCOFINStipoCalc], [fnPCOFINSemQtde], [fnPCOFINStipoCalcST] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie and [fnPseqItem] = @AV43fnPseqItem and [mprocod] = @AV34mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE41, 1, 0,true,true )
               ,                new CursorDef("P00JE42", "UPDATE [fnotaP] SET [fnppar02]=@fnppar02, [fnppar03]=@fnppar03, [fnppar04]=@fnppar04, [fnppar01]=@fnppar01, [fnphis10]=@fnphis10, [fnpqtfat]=@fnpqtfat, [fnpprliq]=@fnpprliq, [fnpprToT]=@fnpprToT, [fnpicms]=@fnpicms, [fnpicmsred]=@fnpicmsred, [fnpipi]=@fnpipi, [fnpfrete]=@fnpfrete, [fnpseguro]=@fnpseguro, [fnpvricms]=@fnpvricms, [fnpTicm]=@fnpTicm, [fnpTipi]=@fnpTipi, [fnpTiss]=@fnpTiss, [fnpCT]=@fnpCT, [fnpCF]=@fnpCF, [fnpUF]=@fnpUF, [fnppesoToT]=@fnppesoToT, [fnpLocal]=@fnpLocal, [fnpbascal]=@fnpbascal, [fnppercom]=@fnppercom, [fnpvrcom]=@fnpvrcom, [fnplan05]=@fnplan05, [fnpnomep]=@fnpnomep, [fnpapli]=@fnpapli, [fnpqtVol]=@fnpqtVol, [fnphis1]=@fnphis1, [fnphis2]=@fnphis2, [fnphis3]=@fnphis3, [fnphis4]=@fnphis4, [fnphis5]=@fnphis5, [fnPbicm]=@fnPbicm, [fnPbicmST]=@fnPbicmST, [fnPvrIcmsST]=@fnPvrIcmsST, [fnPnat]=@fnPnat, [fnPsimplesAliq]=@fnPsimplesAliq, [fnPfator]=@fnPfator, [fnPcmv]=@fnPcmv, [fnPISS]=@fnPISS, [fnPNCM]=@fnPNCM, [fnPtabPIS]=@fnPtabPIS, [fnPTabPISaliq]=@fnPTabPISaliq, [fnPPISvr]=@fnPPISvr, [fnPpisST]=@fnPpisST, [fnPPISbaseST]=@fnPPISbaseST, [fnPPISvrST]=@fnPPISvrST, [fnPtabCOFINS]=@fnPtabCOFINS, [fnPTabCOFINSaliq]=@fnPTabCOFINSaliq, [fnPCOFINSbase]=@fnPCOFINSbase, [fnPCOFINSvr]=@fnPCOFINSvr, [fnPCOFINSST]=@fnPCOFINSST, [fnPCOFINSbaseST]=@fnPCOFINSbaseST, [fnPCOFINSvrST]=@fnPCOFINSvrST, [fnPISSbase]=@fnPISSbase, [fnPISSvr]=@fnPISSvr, [fnPISScodServico]=@fnPISScodServico, [fnPvrDesctoItem]=@fnPvrDesctoItem, [fnPNCMex]=@fnPNCMex, [fnPNCMgenero]=@fnPNCMgenero, [fnPIPIvr]=@fnPIPIvr, [fnPFretevr]=@fnPFretevr, [fnPIPIbase]=@fnPIPIbase, [fnPEAN]=@fnPEAN, [fnPseguroVr]=@fnPseguroVr, [fnPprodEsp]=@fnPprodEsp, [fnPorigem]=@fnPorigem, [fnPmodDetBC]=@fnPmodDetBC, [fnPmodDetBCST]=@fnPmodDetBCST, [fnPPercMargemST]=@fnPPercMargemST, [fnPreducaoST]=@fnPreducaoST, [fnPicmsST]=@fnPicmsST, [fnPIPInfe]=@fnPIPInfe, [fnPIPIclasseEnquadramento]=@fnPIPIclasseEnquadramento, [fnPIPICodEnquadramento]=@fnPIPICodEnquadramento, [fnPIPIcnpjProdutor]=@fnPIPIcnpjProdutor, [fnPIPIcSelo]=@fnPIPIcSelo, [fnPIPIqSelo]=@fnPIPIqSelo, [fnPISScodMun]=@fnPISScodMun, [fnPqtdeInt]=@fnPqtdeInt, [fnPIPIunidadeVr]=@fnPIPIunidadeVr, [fnPIPIunidadeQt]=@fnPIPIunidadeQt, [fnPIPItipoCalc]=@fnPIPItipoCalc, [fnPPIStipoCalc]=@fnPPIStipoCalc, [fnPPISemValor]=@fnPPISemValor, [fnPPISemQtde]=@fnPPISemQtde, [fnPPIStipoCalcST]=@fnPPIStipoCalcST, [fnPPISemValorST]=@fnPPISemValorST, [fnPPISemQtdeST]=@fnPPISemQtdeST, [fnPCOFINSemValor]=@fnPCOFINSemValor, [fnPCOFINStipoCalc]=@fnPCOFINStipoCalc, [fnPCOFINSemQtde]=@fnPCOFINSemQtde, [fnPCOFINStipoCalcST]=@fnPCOFINStipoCalcST, [fnPCOFINSemValorST]=@fnPCOFINSemValorST, [fnPCOFINSemQtdeST]=@fnPCOFINSemQtdeST, [fnPISSuf]=@fnPISSuf, [fnPIMPORTAbase]=@fnPIMPORTAbase, [fnPIMPORTAvrDespesa]=@fnPIMPORTAvrDespesa, [fnPIMPORTAvrIOF]=@fnPIMPORTAvrIOF, [fnPIMPORTAvrImposto]=@fnPIMPORTAvrImposto, [fnPPISbase]=@fnPPISbase, [fnPpar40]=@fnPpar40, [fnPsimplesVr]=@fnPsimplesVr, [fnPpar42]=@fnPpar42, [fnPpar43]=@fnPpar43, [fnPpar44]=@fnPpar44, [fnPpar45]=@fnPpar45, [fnPpar46]=@fnPpar46, [fnPpar47]=@fnPpar47, [fnPpar48]=@fnPpar48, [fnPpar49]=@fnPpar49, [fnPnfecodANP]=@fnPnfecodANP, [fnPnfeCODIF]=@fnPnfeCODIF, [fnPCIDEbase]=@fnPCIDEbase, [fnPCIDEaliq]=@fnPCIDEaliq, [fnPCIDEvalor]=@fnPCIDEvalor, [fnPICMSbaseSTdestino]=@fnPICMSbaseSTdestino, [fnPICMSvalorSTdestino]=@fnPICMSvalorSTdestino, [fnPICMSufConsumo]=@fnPICMSufConsumo, [fnPICMSbaseSTConsumo]=@fnPICMSbaseSTConsumo, [fnPICMSvalorSTconsumo]=@fnPICMSvalorSTconsumo, [fnPpar50]=@fnPpar50, [fnPpar51]=@fnPpar51, [fnPpar52]=@fnPpar52, [fnPpar53]=@fnPpar53, [fnPpar54]=@fnPpar54, [fnPpar55]=@fnPpar55, [fnpFicha]=@fnpFicha, [fnPnatCred]=@fnPnatCred, [fnPmNatRcod]=@fnPmNatRcod, [fnPum]=@fnPum, [fnPxPed]=@fnPxPed, [fnPnrItemPed]=@fnPnrItemPed, [fnPpar60]=@fnPpar60, [fnPpar61]=@fnPpar61, [fnPpar62]=@fnPpar62, [fnPpar63]=@fnPpar63, [fnPpar64]=@fnPpar64, [fnPpar65]=@fnPpar65, [fnPpar66]=@fnPpar66, [fnPbico]=@fnPbico, [fnPtanque]=@fnPtanque, [fnPbomba]=@fnPbomba, [fnPDtpelmefen]=@fnPDtpelmefen, [fnPEncerranteI]=@fnPEncerranteI, [fnPencerranteF]=@fnPencerranteF, [fnPYtpOP]=@fnPYtpOP, [fnPYchassi]=@fnPYchassi, [fnPYcCor]=@fnPYcCor, [fnPYxCor]=@fnPYxCor, [fnPYpot]=@fnPYpot, [fnPYcilin]=@fnPYcilin, [fnPYpesoL]=@fnPYpesoL, [fnPYpesoB]=@fnPYpesoB, [fnPYnSerie]=@fnPYnSerie, [fnPYtpComb]=@fnPYtpComb, [fnPYnMotor]=@fnPYnMotor, [fnPYCMT]=@fnPYCMT, [fnPYdist]=@fnPYdist, [fnPYanoMod]=@fnPYanoMod, [fnPYanoFab]=@fnPYanoFab, [fnPYtpPint]=@fnPYtpPint, [fnPYtpVeic]=@fnPYtpVeic, [fnPYespVeic]=@fnPYespVeic, [fnPYvin]=@fnPYvin, [fnPYcondVeic]=@fnPYcondVeic, [fnPYcMod]=@fnPYcMod, [fnPYcCorDENATRAN]=@fnPYcCorDENATRAN, [fnPYlota]=@fnPYlota, [fnPYtpRest]=@fnPYtpRest, [fnPvIPIDevol]=@fnPvIPIDevol, [fnPpDevol]=@fnPpDevol, [fnPpMixGN]=@fnPpMixGN, [fnPnDI]=@fnPnDI, [fnPdDI]=@fnPdDI, [fnPxLocDesemb]=@fnPxLocDesemb, [fnPUFDesemb]=@fnPUFDesemb, [fnPdDesemb]=@fnPdDesemb, [fnPtpViaTransp]=@fnPtpViaTransp, [fnPvAFRMM]=@fnPvAFRMM, [fnPtpIntermedio]=@fnPtpIntermedio, [fnPCNPJ]=@fnPCNPJ, [fnPUFTerceiro]=@fnPUFTerceiro, [fnPcExportador]=@fnPcExportador, [fnPnAdicao]=@fnPnAdicao, [fnPnSeqAdicC]=@fnPnSeqAdicC, [fnPcFabricante]=@fnPcFabricante, [fnPvDescDI]=@fnPvDescDI, [fnPAdiNDraw]=@fnPAdiNDraw, [fnPExpNDraw]=@fnPExpNDraw, [fnPExpnRE]=@fnPExpnRE, [fnPExpchNFe]=@fnPExpchNFe, [fnPExpqExport]=@fnPExpqExport, [fnPnomeProd]=@fnPnomeProd, [fnPpar80]=@fnPpar80, [fnPpar81]=@fnPpar81, [fnPpar82]=@fnPpar82, [fnPpar83]=@fnPpar83, [fnPpar84]=@fnPpar84, [fnPpar85]=@fnPpar85, [fnPpar86]=@fnPpar86, [destcod]=@destcod  WHERE [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00JE42)
               ,                new CursorDef("P00JE43", "INSERT INTO [fnotaP]([destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fnPqtdeInt], [fnphis10], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPISbase], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPicmsST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIqSelo], [fnPISScodMun], [fnPPIStipoCalc], [fnPPISemValor], [fnPPISemQtde], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPCOFINStipoCalc], [fnPCOFINSemValor], [fnPCOFINSemQtde], [fnPCOFINStipoCalcST], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSuf], [fnPIPItipoCalc], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo], [fnPpar50], [fnPpar51], [fnPpar52], [fnPpar53], [fnPpar54], [fnPpar55], [fnpFicha], [fnPnatCred], [fnPmNatRcod], [fnPum], [fnPxPed], [fnPnrItemPed], [fnPpar60], [fnPpar61], [fnPpar62], [fnPpar63], [fnPpar64], [fnPpar65], [fnPpar66], [fnPbico], [fnPtanque], [fnPbomba], [fnPDtpelmefen], [fnPEncerranteI], [fnPencerranteF], [fnPYtpRest], [fnPYlota], [fnPYcCorDENATRAN], [fnPYcMod], [fnPYcondVeic], [fnPYvin], [fnPYespVeic], [fnPYtpVeic], [fnPYtpPint], [fnPYanoFab], [fnPYanoMod], [fnPYdist], [fnPYCMT], [fnPYnMotor], [fnPYtpComb], [fnPYnSerie], [fnPYpesoB], [fnPYpesoL], [fnPYcilin], [fnPYpot], [fnPYxCor], [fnPYcCor], [fnPYchassi], [fnPYtpOP], [fnPvIPIDevol], [fnPpDevol], [fnPpMixGN], [fnPnDI], [fnPdDI], [fnPxLocDesemb], [fnPUFDesemb], [fnPdDesemb], [fnPtpViaTransp], [fnPvAFRMM], [fnPtpIntermedio], [fnPCNPJ], [fnPUFTerceiro], [fnPcExportador], [fnPnAdicao], [fnPnSeqAdicC], [fnPcFabricante], [fnPvDescDI], [fnPAdiNDraw], [fnPExpNDraw], [fnPExpnRE], [fnPExpchNFe], [fnPExpqExport], [fnPnomeProd], [fnPpar80], [fnPpar81], [fnPpar82], [fnPpar83], [fnPpar84], [fnPpar85], [fnPpar86]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @mprocod, @fnPqtdeInt, @fnphis10, @fnpqtfat, @fnpprliq, @fnpprToT, @fnpicms, @fnpicmsred, @fnpipi, @fnpfrete, @fnpseguro, @fnpvricms, @fnpTicm, @fnpTipi, @fnpTiss, @fnpCT, @fnpCF, @fnpUF, @fnppesoToT, @fnpLocal, @fnpbascal, @fnppercom, @fnpvrcom, @fnplan05, @fnpnomep, @fnpapli, @fnpqtVol, @fnphis1, @fnphis2, @fnphis3, @fnphis4, @fnphis5, @fnPnat, @fnPbicm, @fnPbicmST, @fnPvrIcmsST, @fnppar01, @fnppar02, @fnppar03, @fnppar04, @fnPsimplesAliq, @fnPfator, @fnPcmv, @fnPISS, @fnPtabPIS, @fnPTabPISaliq, @fnPPISbase, @fnPPISvr, @fnPpisST, @fnPPISbaseST, @fnPPISvrST, @fnPtabCOFINS, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPCOFINSST, @fnPCOFINSbaseST, @fnPCOFINSvrST, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @fnPvrDesctoItem, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPIPIvr, @fnPFretevr, @fnPIPIbase, @fnPEAN, @fnPseguroVr, @fnPprodEsp, @fnPorigem, @fnPmodDetBC, @fnPmodDetBCST, @fnPPercMargemST, @fnPreducaoST, @fnPicmsST, @fnPIPInfe, @fnPIPIclasseEnquadramento, @fnPIPICodEnquadramento, @fnPIPIcnpjProdutor, @fnPIPIcSelo, @fnPIPIqSelo, @fnPISScodMun, @fnPPIStipoCalc, @fnPPISemValor, @fnPPISemQtde, @fnPPIStipoCalcST, @fnPPISemValorST, @fnPPISemQtdeST, @fnPCOFINStipoCalc, @fnPCOFINSemValor, @fnPCOFINSemQtde, @fnPCOFINStipoCalcST, @fnPCOFINSemValorST, @fnPCOFINSemQtdeST, @fnPISSuf, @fnPIPItipoCalc, @fnPIPIunidadeVr, @fnPIPIunidadeQt, @fnPIMPORTAbase, @fnPIMPORTAvrDespesa, @fnPIMPORTAvrIOF, @fnPIMPORTAvrImposto, @fnPpar40, @fnPsimplesVr, @fnPpar42, @fnPpar43, @fnPpar44, @fnPpar45, @fnPpar46, @fnPpar47, @fnPpar48, @fnPpar49, @fnPnfecodANP, @fnPnfeCODIF, @fnPCIDEbase, @fnPCIDEaliq, @fnPCIDEvalor, @fnPICMSbaseSTdestino, @fnPICMSvalorSTdestino, @fnPICMSufConsumo, @fnPICMSbaseSTConsumo, @fnPICMSvalorSTconsumo, @fnPpar50, @fnPpar51, @fnPpar52, @fnPpar53, @fnPpar54, @fnPpar55, @fnpFicha, @fnPnatCred, @fnPmNatRcod, @fnPum, @fnPxPed, @fnPnrItemPed, @fnPpar60, @fnPpar61, @fnPpar62, @fnPpar63, @fnPpar64, @fnPpar65, @fnPpar66, @fnPbico, @fnPtanque, @fnPbomba, @fnPDtpelmefen, @fnPEncerranteI, @fnPencerranteF, @fnPYtpRest, @fnPYlota, @fnPYcCorDENATRAN, @fnPYcMod, @fnPYcondVeic, @fnPYvin, @fnPYespVeic, @fnPYtpVeic, @fnPYtpPint, @fnPYanoFab, @fnPYanoMod, @fnPYdist, @fnPYCMT, @fnPYnMotor, @fnPYtpComb, @fnPYnSerie, @fnPYpesoB, @fnPYpesoL, @fnPYcilin, @fnPYpot, @fnPYxCor, @fnPYcCor, @fnPYchassi, @fnPYtpOP, @fnPvIPIDevol, @fnPpDevol, @fnPpMixGN, @fnPnDI, @fnPdDI, @fnPxLocDesemb, @fnPUFDesemb, @fnPdDesemb, @fnPtpViaTransp, @fnPvAFRMM, @fnPtpIntermedio, @fnPCNPJ, @fnPUFTerceiro, @fnPcExportador, @fnPnAdicao, @fnPnSeqAdicC, @fnPcFabricante, @fnPvDescDI, @fnPAdiNDraw, @fnPExpNDraw, @fnPExpnRE, @fnPExpchNFe, @fnPExpqExport, @fnPnomeProd, @fnPpar80, @fnPpar81, @fnPpar82, @fnPpar83, @fnPpar84, @fnPpar85, @fnPpar86)", GxErrorMask.GX_NOMASK,prmP00JE43)
               ,                new CursorDef("P00JE44", "SELECT [fPPdoc], [fPPlote], [fPPdtval], [mprocod], [fnPseqItem], [fnserie], [fncod], [destcod], [fPPser], [fPPqtdis], [fPPfor], [fPPsis], [fPPpar1], [fPPpar2], [fPPpar3], [fPPobs], [fPPdtFab] FROM [fnotaPP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie and [fnPseqItem] = @AV43fnPseqItem and [mprocod] = @AV34mprocod and [fPPdtval] = @AV35fPPdtval and [fPPlote] = @AV36fPPlote and [fPPdoc] = @AV37fPPdoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE44, 1, 0,true,true )
               ,                new CursorDef("P00JE45", "UPDATE [fnotaPP] SET [fPPser]=@fPPser, [fPPqtdis]=@fPPqtdis, [fPPfor]=@fPPfor, [fPPsis]=@fPPsis, [fPPpar1]=@fPPpar1, [fPPpar2]=@fPPpar2, [fPPpar3]=@fPPpar3, [fPPobs]=@fPPobs, [fPPdtFab]=@fPPdtFab  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod AND [fPPdtval] = @fPPdtval AND [fPPlote] = @fPPlote AND [fPPdoc] = @fPPdoc", GxErrorMask.GX_NOMASK,prmP00JE45)
               ,                new CursorDef("P00JE46", "INSERT INTO [fnotaPP]([destcod], [fncod], [fnserie], [fnPseqItem], [mprocod], [fPPdtval], [fPPlote], [fPPdoc], [fPPser], [fPPqtdis], [fPPfor], [fPPsis], [fPPpar1], [fPPpar2], [fPPpar3], [fPPobs], [fPPdtFab]) VALUES(@destcod, @fncod, @fnserie, @fnPseqItem, @mprocod, @fPPdtval, @fPPlote, @fPPdoc, @fPPser, @fPPqtdis, @fPPfor, @fPPsis, @fPPpar1, @fPPpar2, @fPPpar3, @fPPobs, @fPPdtFab)", GxErrorMask.GX_NOMASK,prmP00JE46)
               ,                new CursorDef("P00JE47", "SELECT [fnCseq], [fnCtipo], [fnserie], [fncod], [destcod], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnClocalCNPJ], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV31fncod and [fnserie] = @AV32fnserie and [fnCtipo] = @AV41fnCtipo and [fnCseq] = @AV42fnCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE47, 1, 0,true,true )
               ,                new CursorDef("P00JE48", "UPDATE [fnotaC] SET [fnCrefID]=@fnCrefID, [fnCrefUF]=@fnCrefUF, [fnCrefAAMM]=@fnCrefAAMM, [fnCrefCNPJ]=@fnCrefCNPJ, [fnCrefMod]=@fnCrefMod, [fnCrefSerie]=@fnCrefSerie, [fnCrefDoc]=@fnCrefDoc, [fnClocalEnd]=@fnClocalEnd, [fnClocalEndNR]=@fnClocalEndNR, [fnClocalEndCompl]=@fnClocalEndCompl, [fnClocalBairro]=@fnClocalBairro, [fnClocalCEP]=@fnClocalCEP, [fnClocalCid]=@fnClocalCid, [fnClocalUF]=@fnClocalUF, [fnClocalCidIBGE]=@fnClocalCidIBGE, [fnClocalCNPJ]=@fnClocalCNPJ, [fnCpar1]=@fnCpar1, [fnCpar2]=@fnCpar2, [fnCpar3]=@fnCpar3, [fnCpar4]=@fnCpar4, [fnCpar5]=@fnCpar5, [fnCpar6]=@fnCpar6  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq", GxErrorMask.GX_NOMASK,prmP00JE48)
               ,                new CursorDef("P00JE49", "INSERT INTO [fnotaC]([destcod], [fncod], [fnserie], [fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnClocalCNPJ], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6]) VALUES(@destcod, @fncod, @fnserie, @fnCtipo, @fnCseq, @fnCrefID, @fnCrefUF, @fnCrefAAMM, @fnCrefCNPJ, @fnCrefMod, @fnCrefSerie, @fnCrefDoc, @fnClocalEnd, @fnClocalEndNR, @fnClocalEndCompl, @fnClocalBairro, @fnClocalCEP, @fnClocalCid, @fnClocalUF, @fnClocalCidIBGE, @fnClocalCNPJ, @fnCpar1, @fnCpar2, @fnCpar3, @fnCpar4, @fnCpar5, @fnCpar6)", GxErrorMask.GX_NOMASK,prmP00JE49)
               ,                new CursorDef("P00JE50", "SELECT [dclicod], [dclimaifat], [dclidtmaifat], [dclimaiacu], [dclisaldodv], [dclidtmaiacu], [dclidtultcom], [dclivrultcom] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE50, 1, 0,true,true )
               ,                new CursorDef("P00JE51", "UPDATE [dcli] SET [dclimaifat]=@dclimaifat, [dclidtmaifat]=@dclidtmaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaiacu]=@dclidtmaiacu, [dclidtultcom]=@dclidtultcom, [dclivrultcom]=@dclivrultcom  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00JE51)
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 0);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 0);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((short[]) buf[21])[0] = rslt.getShort(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((long[]) buf[23])[0] = rslt.getLong(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[26])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[28])[0] = rslt.wasNull(22);
                  ((string[]) buf[29])[0] = rslt.getString(23, 0);
                  ((bool[]) buf[30])[0] = rslt.wasNull(23);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 0);
                  ((string[]) buf[15])[0] = rslt.getString(16, 0);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[20])[0] = rslt.wasNull(19);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((string[]) buf[12])[0] = rslt.getString(13, 0);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 17);
                  ((string[]) buf[15])[0] = rslt.getString(16, 500);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 0);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 6);
                  ((string[]) buf[24])[0] = rslt.getString(25, 0);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 120);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((string[]) buf[21])[0] = rslt.getString(22, 2);
                  ((string[]) buf[22])[0] = rslt.getString(23, 2);
                  ((string[]) buf[23])[0] = rslt.getString(24, 2);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 2);
                  ((string[]) buf[36])[0] = rslt.getString(37, 2);
                  ((string[]) buf[37])[0] = rslt.getString(38, 3);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 32);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 4);
                  ((string[]) buf[42])[0] = rslt.getString(43, 4);
                  ((int[]) buf[43])[0] = rslt.getInt(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 40);
                  ((string[]) buf[47])[0] = rslt.getString(48, 2);
                  ((string[]) buf[48])[0] = rslt.getString(49, 2);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[52])[0] = rslt.wasNull(52);
                  return;
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 0);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 0);
                  ((string[]) buf[16])[0] = rslt.getString(17, 0);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 0);
                  ((string[]) buf[22])[0] = rslt.getString(23, 0);
                  ((string[]) buf[23])[0] = rslt.getString(24, 0);
                  ((string[]) buf[24])[0] = rslt.getString(25, 0);
                  ((string[]) buf[25])[0] = rslt.getString(26, 0);
                  ((string[]) buf[26])[0] = rslt.getString(27, 0);
                  ((string[]) buf[27])[0] = rslt.getString(28, 0);
                  ((string[]) buf[28])[0] = rslt.getString(29, 0);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 0);
                  ((string[]) buf[31])[0] = rslt.getString(32, 0);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 0);
                  return;
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 0);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((bool[]) buf[22])[0] = rslt.wasNull(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 20);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
                  ((string[]) buf[34])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((bool[]) buf[37])[0] = rslt.wasNull(36);
                  ((string[]) buf[38])[0] = rslt.getString(37, 20);
                  ((bool[]) buf[39])[0] = rslt.wasNull(37);
                  ((short[]) buf[40])[0] = rslt.getShort(38);
                  ((bool[]) buf[41])[0] = rslt.wasNull(38);
                  ((short[]) buf[42])[0] = rslt.getShort(39);
                  ((bool[]) buf[43])[0] = rslt.wasNull(39);
                  ((int[]) buf[44])[0] = rslt.getInt(40);
                  ((bool[]) buf[45])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[47])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(42);
                  ((bool[]) buf[49])[0] = rslt.wasNull(42);
                  ((string[]) buf[50])[0] = rslt.getString(43, 20);
                  ((bool[]) buf[51])[0] = rslt.wasNull(43);
                  ((short[]) buf[52])[0] = rslt.getShort(44);
                  ((bool[]) buf[53])[0] = rslt.wasNull(44);
                  ((short[]) buf[54])[0] = rslt.getShort(45);
                  ((bool[]) buf[55])[0] = rslt.wasNull(45);
                  ((short[]) buf[56])[0] = rslt.getShort(46);
                  ((bool[]) buf[57])[0] = rslt.wasNull(46);
                  ((short[]) buf[58])[0] = rslt.getShort(47);
                  ((bool[]) buf[59])[0] = rslt.wasNull(47);
                  ((short[]) buf[60])[0] = rslt.getShort(48);
                  ((bool[]) buf[61])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[63])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[65])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(51);
                  ((bool[]) buf[67])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[69])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[71])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[73])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[75])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[77])[0] = rslt.wasNull(56);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[79])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[81])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[83])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(60);
                  ((bool[]) buf[85])[0] = rslt.wasNull(60);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(61);
                  ((bool[]) buf[87])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(62);
                  ((bool[]) buf[89])[0] = rslt.wasNull(62);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(63);
                  ((bool[]) buf[91])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(64);
                  ((bool[]) buf[93])[0] = rslt.wasNull(64);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDate(65);
                  ((bool[]) buf[95])[0] = rslt.wasNull(65);
                  ((DateTime[]) buf[96])[0] = rslt.getGXDate(66);
                  ((bool[]) buf[97])[0] = rslt.wasNull(66);
                  ((short[]) buf[98])[0] = rslt.getShort(67);
                  ((bool[]) buf[99])[0] = rslt.wasNull(67);
                  ((short[]) buf[100])[0] = rslt.getShort(68);
                  ((bool[]) buf[101])[0] = rslt.wasNull(68);
                  ((string[]) buf[102])[0] = rslt.getString(69, 20);
                  ((bool[]) buf[103])[0] = rslt.wasNull(69);
                  ((string[]) buf[104])[0] = rslt.getString(70, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(70);
                  ((int[]) buf[106])[0] = rslt.getInt(71);
                  ((bool[]) buf[107])[0] = rslt.wasNull(71);
                  ((string[]) buf[108])[0] = rslt.getString(72, 3);
                  ((bool[]) buf[109])[0] = rslt.wasNull(72);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(73);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(74);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(75);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(76);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(77);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(78);
                  ((DateTime[]) buf[116])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(80);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(81);
                  ((int[]) buf[119])[0] = rslt.getInt(82);
                  ((int[]) buf[120])[0] = rslt.getInt(83);
                  ((int[]) buf[121])[0] = rslt.getInt(84);
                  ((DateTime[]) buf[122])[0] = rslt.getGXDate(85);
                  ((short[]) buf[123])[0] = rslt.getShort(86);
                  ((int[]) buf[124])[0] = rslt.getInt(87);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(90);
                  ((string[]) buf[128])[0] = rslt.getString(91, 20);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(92);
                  ((int[]) buf[130])[0] = rslt.getInt(93);
                  ((string[]) buf[131])[0] = rslt.getString(94, 2);
                  ((short[]) buf[132])[0] = rslt.getShort(95);
                  ((string[]) buf[133])[0] = rslt.getString(96, 20);
                  ((string[]) buf[134])[0] = rslt.getString(97, 20);
                  ((short[]) buf[135])[0] = rslt.getShort(98);
                  ((int[]) buf[136])[0] = rslt.getInt(99);
                  ((short[]) buf[137])[0] = rslt.getShort(100);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(101);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(102);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(103);
                  ((int[]) buf[141])[0] = rslt.getInt(104);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(109);
                  ((string[]) buf[147])[0] = rslt.getString(110, 20);
                  ((DateTime[]) buf[148])[0] = rslt.getGXDate(111);
                  ((long[]) buf[149])[0] = rslt.getLong(112);
                  ((short[]) buf[150])[0] = rslt.getShort(113);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(114);
                  ((short[]) buf[152])[0] = rslt.getShort(115);
                  ((short[]) buf[153])[0] = rslt.getShort(116);
                  ((int[]) buf[154])[0] = rslt.getInt(117);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(119);
                  ((short[]) buf[157])[0] = rslt.getShort(120);
                  ((DateTime[]) buf[158])[0] = rslt.getGXDate(121);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(122);
                  ((long[]) buf[160])[0] = rslt.getLong(123);
                  ((bool[]) buf[161])[0] = rslt.wasNull(123);
                  ((long[]) buf[162])[0] = rslt.getLong(124);
                  ((string[]) buf[163])[0] = rslt.getString(125, 44);
                  ((short[]) buf[164])[0] = rslt.getShort(126);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(138);
                  ((string[]) buf[177])[0] = rslt.getString(139, 20);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(140);
                  ((int[]) buf[179])[0] = rslt.getInt(141);
                  ((short[]) buf[180])[0] = rslt.getShort(142);
                  ((int[]) buf[181])[0] = rslt.getInt(143);
                  ((string[]) buf[182])[0] = rslt.getString(144, 255);
                  ((short[]) buf[183])[0] = rslt.getShort(145);
                  ((DateTime[]) buf[184])[0] = rslt.getGXDate(146);
                  ((string[]) buf[185])[0] = rslt.getString(147, 30);
                  ((string[]) buf[186])[0] = rslt.getString(148, 14);
                  ((string[]) buf[187])[0] = rslt.getString(149, 17);
                  ((string[]) buf[188])[0] = rslt.getString(150, 60);
                  ((string[]) buf[189])[0] = rslt.getString(151, 60);
                  ((string[]) buf[190])[0] = rslt.getString(152, 40);
                  ((short[]) buf[191])[0] = rslt.getShort(153);
                  ((string[]) buf[192])[0] = rslt.getString(154, 20);
                  ((int[]) buf[193])[0] = rslt.getInt(155);
                  ((string[]) buf[194])[0] = rslt.getString(156, 2);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(159);
                  ((string[]) buf[198])[0] = rslt.getString(160, 20);
                  ((string[]) buf[199])[0] = rslt.getString(161, 20);
                  ((short[]) buf[200])[0] = rslt.getShort(162);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(163);
                  ((string[]) buf[202])[0] = rslt.getString(164, 20);
                  ((short[]) buf[203])[0] = rslt.getShort(165);
                  ((short[]) buf[204])[0] = rslt.getShort(166);
                  ((short[]) buf[205])[0] = rslt.getShort(167);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(169);
                  ((string[]) buf[208])[0] = rslt.getString(170, 20);
                  ((string[]) buf[209])[0] = rslt.getString(171, 20);
                  ((string[]) buf[210])[0] = rslt.getString(172, 20);
                  ((string[]) buf[211])[0] = rslt.getString(173, 3);
                  ((int[]) buf[212])[0] = rslt.getInt(174);
                  ((short[]) buf[213])[0] = rslt.getShort(175);
                  ((int[]) buf[214])[0] = rslt.getInt(176);
                  ((short[]) buf[215])[0] = rslt.getShort(177);
                  ((short[]) buf[216])[0] = rslt.getShort(178);
                  ((int[]) buf[217])[0] = rslt.getInt(179);
                  ((int[]) buf[218])[0] = rslt.getInt(180);
                  ((short[]) buf[219])[0] = rslt.getShort(181);
                  ((string[]) buf[220])[0] = rslt.getString(182, 20);
                  ((string[]) buf[221])[0] = rslt.getString(183, 1);
                  ((short[]) buf[222])[0] = rslt.getShort(184);
                  ((string[]) buf[223])[0] = rslt.getString(185, 20);
                  ((int[]) buf[224])[0] = rslt.getInt(186);
                  ((DateTime[]) buf[225])[0] = rslt.getGXDate(187);
                  ((DateTime[]) buf[226])[0] = rslt.getGXDate(188);
                  ((DateTime[]) buf[227])[0] = rslt.getGXDate(189);
                  ((int[]) buf[228])[0] = rslt.getInt(190);
                  ((short[]) buf[229])[0] = rslt.getShort(191);
                  ((string[]) buf[230])[0] = rslt.getString(192, 20);
                  ((short[]) buf[231])[0] = rslt.getShort(193);
                  ((short[]) buf[232])[0] = rslt.getShort(194);
                  ((string[]) buf[233])[0] = rslt.getString(195, 20);
                  ((short[]) buf[234])[0] = rslt.getShort(196);
                  ((string[]) buf[235])[0] = rslt.getString(197, 20);
                  ((decimal[]) buf[236])[0] = rslt.getDecimal(198);
                  ((decimal[]) buf[237])[0] = rslt.getDecimal(199);
                  ((short[]) buf[238])[0] = rslt.getShort(200);
                  ((short[]) buf[239])[0] = rslt.getShort(201);
                  ((short[]) buf[240])[0] = rslt.getShort(202);
                  ((string[]) buf[241])[0] = rslt.getString(203, 8);
                  ((string[]) buf[242])[0] = rslt.getString(204, 20);
                  ((string[]) buf[243])[0] = rslt.getString(205, 20);
                  ((int[]) buf[244])[0] = rslt.getInt(206);
                  ((string[]) buf[245])[0] = rslt.getString(207, 20);
                  ((string[]) buf[246])[0] = rslt.getString(208, 2);
                  ((string[]) buf[247])[0] = rslt.getString(209, 20);
                  ((decimal[]) buf[248])[0] = rslt.getDecimal(210);
                  ((decimal[]) buf[249])[0] = rslt.getDecimal(211);
                  ((string[]) buf[250])[0] = rslt.getString(212, 20);
                  ((decimal[]) buf[251])[0] = rslt.getDecimal(213);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(214);
                  ((decimal[]) buf[253])[0] = rslt.getDecimal(215);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(216);
                  ((decimal[]) buf[255])[0] = rslt.getDecimal(217);
                  ((decimal[]) buf[256])[0] = rslt.getDecimal(218);
                  ((decimal[]) buf[257])[0] = rslt.getDecimal(219);
                  ((decimal[]) buf[258])[0] = rslt.getDecimal(220);
                  ((decimal[]) buf[259])[0] = rslt.getDecimal(221);
                  ((decimal[]) buf[260])[0] = rslt.getDecimal(222);
                  ((decimal[]) buf[261])[0] = rslt.getDecimal(223);
                  ((decimal[]) buf[262])[0] = rslt.getDecimal(224);
                  ((decimal[]) buf[263])[0] = rslt.getDecimal(225);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(226);
                  ((decimal[]) buf[265])[0] = rslt.getDecimal(227);
                  ((decimal[]) buf[266])[0] = rslt.getDecimal(228);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(229);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(230);
                  ((decimal[]) buf[269])[0] = rslt.getDecimal(231);
                  ((decimal[]) buf[270])[0] = rslt.getDecimal(232);
                  ((decimal[]) buf[271])[0] = rslt.getDecimal(233);
                  ((decimal[]) buf[272])[0] = rslt.getDecimal(234);
                  ((decimal[]) buf[273])[0] = rslt.getDecimal(235);
                  ((decimal[]) buf[274])[0] = rslt.getDecimal(236);
                  ((decimal[]) buf[275])[0] = rslt.getDecimal(237);
                  ((short[]) buf[276])[0] = rslt.getShort(238);
                  ((string[]) buf[277])[0] = rslt.getString(239, 20);
                  ((string[]) buf[278])[0] = rslt.getString(240, 20);
                  ((string[]) buf[279])[0] = rslt.getString(241, 20);
                  ((string[]) buf[280])[0] = rslt.getString(242, 20);
                  ((string[]) buf[281])[0] = rslt.getString(243, 20);
                  ((string[]) buf[282])[0] = rslt.getString(244, 3);
                  ((int[]) buf[283])[0] = rslt.getInt(245);
                  ((string[]) buf[284])[0] = rslt.getString(246, 20);
                  ((decimal[]) buf[285])[0] = rslt.getDecimal(247);
                  ((string[]) buf[286])[0] = rslt.getString(248, 20);
                  ((DateTime[]) buf[287])[0] = rslt.getGXDate(249);
                  ((int[]) buf[288])[0] = rslt.getInt(250);
                  ((short[]) buf[289])[0] = rslt.getShort(251);
                  ((string[]) buf[290])[0] = rslt.getString(252, 20);
                  ((string[]) buf[291])[0] = rslt.getString(253, 60);
                  ((string[]) buf[292])[0] = rslt.getString(254, 60);
                  ((string[]) buf[293])[0] = rslt.getString(255, 60);
                  ((string[]) buf[294])[0] = rslt.getString(256, 60);
                  ((string[]) buf[295])[0] = rslt.getString(257, 60);
                  ((decimal[]) buf[296])[0] = rslt.getDecimal(258);
                  ((decimal[]) buf[297])[0] = rslt.getDecimal(259);
                  ((decimal[]) buf[298])[0] = rslt.getDecimal(260);
                  ((decimal[]) buf[299])[0] = rslt.getDecimal(261);
                  ((decimal[]) buf[300])[0] = rslt.getDecimal(262);
                  ((decimal[]) buf[301])[0] = rslt.getDecimal(263);
                  ((decimal[]) buf[302])[0] = rslt.getDecimal(264);
                  ((decimal[]) buf[303])[0] = rslt.getDecimal(265);
                  ((decimal[]) buf[304])[0] = rslt.getDecimal(266);
                  ((decimal[]) buf[305])[0] = rslt.getDecimal(267);
                  ((decimal[]) buf[306])[0] = rslt.getDecimal(268);
                  ((decimal[]) buf[307])[0] = rslt.getDecimal(269);
                  ((DateTime[]) buf[308])[0] = rslt.getGXDate(270);
                  ((DateTime[]) buf[309])[0] = rslt.getGXDate(271);
                  ((DateTime[]) buf[310])[0] = rslt.getGXDate(272);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 5000);
                  return;
               case 36 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1000);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 15);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 10);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((string[]) buf[67])[0] = rslt.getString(68, 255);
                  ((long[]) buf[68])[0] = rslt.getLong(69);
                  ((int[]) buf[69])[0] = rslt.getInt(70);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((long[]) buf[14])[0] = rslt.getLong(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(24);
                  ((short[]) buf[32])[0] = rslt.getShort(25);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(26);
                  ((int[]) buf[34])[0] = rslt.getInt(27);
                  ((string[]) buf[35])[0] = rslt.getString(28, 20);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(33);
                  ((string[]) buf[41])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(39);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(40);
                  ((short[]) buf[48])[0] = rslt.getShort(41);
                  ((string[]) buf[49])[0] = rslt.getString(42, 20);
                  ((string[]) buf[50])[0] = rslt.getString(43, 20);
                  ((string[]) buf[51])[0] = rslt.getString(44, 20);
                  ((string[]) buf[52])[0] = rslt.getString(45, 20);
                  ((string[]) buf[53])[0] = rslt.getString(46, 20);
                  ((string[]) buf[54])[0] = rslt.getString(47, 20);
                  ((int[]) buf[55])[0] = rslt.getInt(48);
                  ((short[]) buf[56])[0] = rslt.getShort(49);
                  ((bool[]) buf[57])[0] = rslt.wasNull(49);
                  ((short[]) buf[58])[0] = rslt.getShort(50);
                  ((bool[]) buf[59])[0] = rslt.wasNull(50);
                  ((int[]) buf[60])[0] = rslt.getInt(51);
                  ((bool[]) buf[61])[0] = rslt.wasNull(51);
                  ((short[]) buf[62])[0] = rslt.getShort(52);
                  ((bool[]) buf[63])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[65])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[67])[0] = rslt.wasNull(54);
                  ((string[]) buf[68])[0] = rslt.getString(55, 20);
                  ((bool[]) buf[69])[0] = rslt.wasNull(55);
                  ((short[]) buf[70])[0] = rslt.getShort(56);
                  ((bool[]) buf[71])[0] = rslt.wasNull(56);
                  ((short[]) buf[72])[0] = rslt.getShort(57);
                  ((bool[]) buf[73])[0] = rslt.wasNull(57);
                  ((short[]) buf[74])[0] = rslt.getShort(58);
                  ((bool[]) buf[75])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[77])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[79])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[81])[0] = rslt.wasNull(61);
                  ((short[]) buf[82])[0] = rslt.getShort(62);
                  ((bool[]) buf[83])[0] = rslt.wasNull(62);
                  ((string[]) buf[84])[0] = rslt.getString(63, 20);
                  ((bool[]) buf[85])[0] = rslt.wasNull(63);
                  ((string[]) buf[86])[0] = rslt.getString(64, 20);
                  ((bool[]) buf[87])[0] = rslt.wasNull(64);
                  ((string[]) buf[88])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[89])[0] = rslt.wasNull(65);
                  ((string[]) buf[90])[0] = rslt.getString(66, 20);
                  ((bool[]) buf[91])[0] = rslt.wasNull(66);
                  ((string[]) buf[92])[0] = rslt.getString(67, 20);
                  ((bool[]) buf[93])[0] = rslt.wasNull(67);
                  ((string[]) buf[94])[0] = rslt.getString(68, 20);
                  ((bool[]) buf[95])[0] = rslt.wasNull(68);
                  ((string[]) buf[96])[0] = rslt.getString(69, 20);
                  ((bool[]) buf[97])[0] = rslt.wasNull(69);
                  ((string[]) buf[98])[0] = rslt.getString(70, 20);
                  ((bool[]) buf[99])[0] = rslt.wasNull(70);
                  ((string[]) buf[100])[0] = rslt.getString(71, 20);
                  ((bool[]) buf[101])[0] = rslt.wasNull(71);
                  ((string[]) buf[102])[0] = rslt.getString(72, 20);
                  ((bool[]) buf[103])[0] = rslt.wasNull(72);
                  ((string[]) buf[104])[0] = rslt.getString(73, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(73);
                  ((string[]) buf[106])[0] = rslt.getString(74, 20);
                  ((bool[]) buf[107])[0] = rslt.wasNull(74);
                  ((short[]) buf[108])[0] = rslt.getShort(75);
                  ((bool[]) buf[109])[0] = rslt.wasNull(75);
                  ((short[]) buf[110])[0] = rslt.getShort(76);
                  ((bool[]) buf[111])[0] = rslt.wasNull(76);
                  ((string[]) buf[112])[0] = rslt.getString(77, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(77);
                  ((short[]) buf[114])[0] = rslt.getShort(78);
                  ((bool[]) buf[115])[0] = rslt.wasNull(78);
                  ((short[]) buf[116])[0] = rslt.getShort(79);
                  ((bool[]) buf[117])[0] = rslt.wasNull(79);
                  ((string[]) buf[118])[0] = rslt.getString(80, 20);
                  ((bool[]) buf[119])[0] = rslt.wasNull(80);
                  ((short[]) buf[120])[0] = rslt.getShort(81);
                  ((bool[]) buf[121])[0] = rslt.wasNull(81);
                  ((int[]) buf[122])[0] = rslt.getInt(82);
                  ((bool[]) buf[123])[0] = rslt.wasNull(82);
                  ((short[]) buf[124])[0] = rslt.getShort(83);
                  ((bool[]) buf[125])[0] = rslt.wasNull(83);
                  ((short[]) buf[126])[0] = rslt.getShort(84);
                  ((bool[]) buf[127])[0] = rslt.wasNull(84);
                  ((short[]) buf[128])[0] = rslt.getShort(85);
                  ((bool[]) buf[129])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[131])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[133])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[135])[0] = rslt.wasNull(88);
                  ((string[]) buf[136])[0] = rslt.getString(89, 20);
                  ((bool[]) buf[137])[0] = rslt.wasNull(89);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDate(90);
                  ((bool[]) buf[139])[0] = rslt.wasNull(90);
                  ((string[]) buf[140])[0] = rslt.getString(91, 20);
                  ((bool[]) buf[141])[0] = rslt.wasNull(91);
                  ((string[]) buf[142])[0] = rslt.getString(92, 20);
                  ((bool[]) buf[143])[0] = rslt.wasNull(92);
                  ((DateTime[]) buf[144])[0] = rslt.getGXDate(93);
                  ((bool[]) buf[145])[0] = rslt.wasNull(93);
                  ((short[]) buf[146])[0] = rslt.getShort(94);
                  ((bool[]) buf[147])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[149])[0] = rslt.wasNull(95);
                  ((short[]) buf[150])[0] = rslt.getShort(96);
                  ((bool[]) buf[151])[0] = rslt.wasNull(96);
                  ((string[]) buf[152])[0] = rslt.getString(97, 20);
                  ((bool[]) buf[153])[0] = rslt.wasNull(97);
                  ((string[]) buf[154])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[155])[0] = rslt.wasNull(98);
                  ((string[]) buf[156])[0] = rslt.getString(99, 20);
                  ((bool[]) buf[157])[0] = rslt.wasNull(99);
                  ((short[]) buf[158])[0] = rslt.getShort(100);
                  ((bool[]) buf[159])[0] = rslt.wasNull(100);
                  ((short[]) buf[160])[0] = rslt.getShort(101);
                  ((bool[]) buf[161])[0] = rslt.wasNull(101);
                  ((string[]) buf[162])[0] = rslt.getString(102, 20);
                  ((bool[]) buf[163])[0] = rslt.wasNull(102);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(103);
                  ((bool[]) buf[165])[0] = rslt.wasNull(103);
                  ((long[]) buf[166])[0] = rslt.getLong(104);
                  ((bool[]) buf[167])[0] = rslt.wasNull(104);
                  ((long[]) buf[168])[0] = rslt.getLong(105);
                  ((bool[]) buf[169])[0] = rslt.wasNull(105);
                  ((long[]) buf[170])[0] = rslt.getLong(106);
                  ((bool[]) buf[171])[0] = rslt.wasNull(106);
                  ((string[]) buf[172])[0] = rslt.getString(107, 20);
                  ((bool[]) buf[173])[0] = rslt.wasNull(107);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(108);
                  ((bool[]) buf[175])[0] = rslt.wasNull(108);
                  ((string[]) buf[176])[0] = rslt.getString(109, 15);
                  ((int[]) buf[177])[0] = rslt.getInt(110);
                  ((string[]) buf[178])[0] = rslt.getString(111, 3);
                  ((int[]) buf[179])[0] = rslt.getInt(112);
                  ((short[]) buf[180])[0] = rslt.getShort(113);
                  ((short[]) buf[181])[0] = rslt.getShort(114);
                  ((string[]) buf[182])[0] = rslt.getString(115, 20);
                  ((string[]) buf[183])[0] = rslt.getString(116, 20);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(117);
                  ((string[]) buf[185])[0] = rslt.getString(118, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(127);
                  ((string[]) buf[195])[0] = rslt.getString(128, 20);
                  ((string[]) buf[196])[0] = rslt.getString(129, 20);
                  ((string[]) buf[197])[0] = rslt.getString(130, 20);
                  ((string[]) buf[198])[0] = rslt.getString(131, 3);
                  ((string[]) buf[199])[0] = rslt.getString(132, 2);
                  ((string[]) buf[200])[0] = rslt.getString(133, 20);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(134);
                  ((int[]) buf[202])[0] = rslt.getInt(135);
                  ((string[]) buf[203])[0] = rslt.getString(136, 20);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(138);
                  ((short[]) buf[206])[0] = rslt.getShort(139);
                  ((string[]) buf[207])[0] = rslt.getString(140, 20);
                  ((string[]) buf[208])[0] = rslt.getString(141, 20);
                  ((int[]) buf[209])[0] = rslt.getInt(142);
                  ((string[]) buf[210])[0] = rslt.getString(143, 100);
                  ((string[]) buf[211])[0] = rslt.getString(144, 20);
                  ((string[]) buf[212])[0] = rslt.getString(145, 20);
                  ((string[]) buf[213])[0] = rslt.getString(146, 20);
                  ((string[]) buf[214])[0] = rslt.getString(147, 20);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((short[]) buf[218])[0] = rslt.getShort(151);
                  ((decimal[]) buf[219])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[221])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[222])[0] = rslt.getDecimal(155);
                  ((string[]) buf[223])[0] = rslt.getString(156, 10);
                  ((string[]) buf[224])[0] = rslt.getString(157, 20);
                  ((decimal[]) buf[225])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[226])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[227])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[228])[0] = rslt.getDecimal(161);
                  ((decimal[]) buf[229])[0] = rslt.getDecimal(162);
                  ((string[]) buf[230])[0] = rslt.getString(163, 20);
                  ((decimal[]) buf[231])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[232])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[233])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[234])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[235])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[236])[0] = rslt.getDecimal(169);
                  ((decimal[]) buf[237])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[238])[0] = rslt.getDecimal(171);
                  ((short[]) buf[239])[0] = rslt.getShort(172);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(173);
                  ((string[]) buf[241])[0] = rslt.getString(174, 20);
                  ((string[]) buf[242])[0] = rslt.getString(175, 20);
                  ((decimal[]) buf[243])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[244])[0] = rslt.getDecimal(177);
                  ((decimal[]) buf[245])[0] = rslt.getDecimal(178);
                  ((string[]) buf[246])[0] = rslt.getString(179, 20);
                  ((decimal[]) buf[247])[0] = rslt.getDecimal(180);
                  ((short[]) buf[248])[0] = rslt.getShort(181);
                  ((string[]) buf[249])[0] = rslt.getString(182, 20);
                  ((short[]) buf[250])[0] = rslt.getShort(183);
                  ((short[]) buf[251])[0] = rslt.getShort(184);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(185);
                  ((decimal[]) buf[253])[0] = rslt.getDecimal(186);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(187);
                  ((string[]) buf[255])[0] = rslt.getString(188, 20);
                  ((string[]) buf[256])[0] = rslt.getString(189, 20);
                  ((string[]) buf[257])[0] = rslt.getString(190, 20);
                  ((string[]) buf[258])[0] = rslt.getString(191, 20);
                  ((string[]) buf[259])[0] = rslt.getString(192, 20);
                  ((long[]) buf[260])[0] = rslt.getLong(193);
                  ((int[]) buf[261])[0] = rslt.getInt(194);
                  ((int[]) buf[262])[0] = rslt.getInt(195);
                  ((decimal[]) buf[263])[0] = rslt.getDecimal(196);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(197);
                  ((short[]) buf[265])[0] = rslt.getShort(198);
                  ((short[]) buf[266])[0] = rslt.getShort(199);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(200);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(201);
                  ((short[]) buf[269])[0] = rslt.getShort(202);
                  ((decimal[]) buf[270])[0] = rslt.getDecimal(203);
                  ((decimal[]) buf[271])[0] = rslt.getDecimal(204);
                  ((decimal[]) buf[272])[0] = rslt.getDecimal(205);
                  ((short[]) buf[273])[0] = rslt.getShort(206);
                  ((decimal[]) buf[274])[0] = rslt.getDecimal(207);
                  ((short[]) buf[275])[0] = rslt.getShort(208);
                  return;
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  return;
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 44);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 30);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 14);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  return;
               case 48 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (long)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(21, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[29]);
                  }
                  stmt.SetParameter(23, (short)parms[30]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (long)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(22, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[30]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(17, (DateTime)parms[18]);
                  }
                  stmt.SetParameter(18, (short)parms[19]);
                  stmt.SetParameter(19, (short)parms[20]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(19, (DateTime)parms[20]);
                  }
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(15, (DateTime)parms[18]);
                  }
                  stmt.SetParameter(16, (string)parms[19]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(16, (DateTime)parms[19]);
                  }
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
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
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[51]);
                  }
                  stmt.SetParameter(52, (string)parms[52]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (int)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (decimal)parms[52]);
                  }
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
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
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameterDatetime(74, (DateTime)parms[73]);
                  stmt.SetParameter(75, (int)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameterDatetime(95, (DateTime)parms[94]);
                  stmt.SetParameterDatetime(96, (DateTime)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameterDatetime(98, (DateTime)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameterDatetime(102, (DateTime)parms[101]);
                  stmt.SetParameterDatetime(103, (DateTime)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameterDatetime(105, (DateTime)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (int)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameterDatetime(110, (DateTime)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (int)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (int)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameterDatetime(127, (DateTime)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (int)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (decimal)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameterDatetime(136, (DateTime)parms[135]);
                  stmt.SetParameter(137, (long)parms[136]);
                  stmt.SetParameter(138, (short)parms[137]);
                  stmt.SetParameter(139, (decimal)parms[138]);
                  stmt.SetParameter(140, (short)parms[139]);
                  stmt.SetParameter(141, (short)parms[140]);
                  stmt.SetParameter(142, (int)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (decimal)parms[143]);
                  stmt.SetParameter(145, (short)parms[144]);
                  stmt.SetParameterDatetime(146, (DateTime)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 148 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(148, (long)parms[148]);
                  }
                  stmt.SetParameter(149, (long)parms[149]);
                  stmt.SetParameter(150, (string)parms[150]);
                  stmt.SetParameter(151, (short)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  stmt.SetParameter(157, (decimal)parms[157]);
                  stmt.SetParameter(158, (decimal)parms[158]);
                  stmt.SetParameter(159, (decimal)parms[159]);
                  stmt.SetParameter(160, (decimal)parms[160]);
                  stmt.SetParameter(161, (decimal)parms[161]);
                  stmt.SetParameter(162, (decimal)parms[162]);
                  stmt.SetParameter(163, (decimal)parms[163]);
                  stmt.SetParameter(164, (string)parms[164]);
                  stmt.SetParameter(165, (decimal)parms[165]);
                  stmt.SetParameter(166, (int)parms[166]);
                  stmt.SetParameter(167, (short)parms[167]);
                  stmt.SetParameter(168, (int)parms[168]);
                  stmt.SetParameter(169, (string)parms[169]);
                  stmt.SetParameter(170, (short)parms[170]);
                  stmt.SetParameterDatetime(171, (DateTime)parms[171]);
                  stmt.SetParameter(172, (string)parms[172]);
                  stmt.SetParameter(173, (string)parms[173]);
                  stmt.SetParameter(174, (string)parms[174]);
                  stmt.SetParameter(175, (string)parms[175]);
                  stmt.SetParameter(176, (string)parms[176]);
                  stmt.SetParameter(177, (string)parms[177]);
                  stmt.SetParameter(178, (short)parms[178]);
                  stmt.SetParameter(179, (string)parms[179]);
                  stmt.SetParameter(180, (int)parms[180]);
                  stmt.SetParameter(181, (string)parms[181]);
                  stmt.SetParameter(182, (decimal)parms[182]);
                  stmt.SetParameter(183, (decimal)parms[183]);
                  stmt.SetParameter(184, (decimal)parms[184]);
                  stmt.SetParameter(185, (string)parms[185]);
                  stmt.SetParameter(186, (string)parms[186]);
                  stmt.SetParameter(187, (short)parms[187]);
                  stmt.SetParameter(188, (decimal)parms[188]);
                  stmt.SetParameter(189, (string)parms[189]);
                  stmt.SetParameter(190, (short)parms[190]);
                  stmt.SetParameter(191, (short)parms[191]);
                  stmt.SetParameter(192, (short)parms[192]);
                  stmt.SetParameter(193, (decimal)parms[193]);
                  stmt.SetParameter(194, (decimal)parms[194]);
                  stmt.SetParameter(195, (string)parms[195]);
                  stmt.SetParameter(196, (string)parms[196]);
                  stmt.SetParameter(197, (string)parms[197]);
                  stmt.SetParameter(198, (string)parms[198]);
                  stmt.SetParameter(199, (string)parms[199]);
                  stmt.SetParameter(200, (int)parms[200]);
                  stmt.SetParameter(201, (decimal)parms[201]);
                  stmt.SetParameter(202, (decimal)parms[202]);
                  stmt.SetParameter(203, (decimal)parms[203]);
                  stmt.SetParameter(204, (decimal)parms[204]);
                  stmt.SetParameter(205, (decimal)parms[205]);
                  stmt.SetParameter(206, (decimal)parms[206]);
                  stmt.SetParameter(207, (decimal)parms[207]);
                  stmt.SetParameter(208, (decimal)parms[208]);
                  stmt.SetParameter(209, (decimal)parms[209]);
                  stmt.SetParameter(210, (short)parms[210]);
                  stmt.SetParameterDatetime(211, (DateTime)parms[211]);
                  stmt.SetParameter(212, (short)parms[212]);
                  stmt.SetParameterDatetime(213, (DateTime)parms[213]);
                  stmt.SetParameterDatetime(214, (DateTime)parms[214]);
                  stmt.SetParameter(215, (string)parms[215]);
                  stmt.SetParameter(216, (short)parms[216]);
                  stmt.SetParameterDatetime(217, (DateTime)parms[217]);
                  stmt.SetParameter(218, (short)parms[218]);
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 219 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(219, (int)parms[220]);
                  }
                  stmt.SetParameter(220, (string)parms[221]);
                  stmt.SetParameterDatetime(221, (DateTime)parms[222]);
                  stmt.SetParameter(222, (short)parms[223]);
                  stmt.SetParameter(223, (decimal)parms[224]);
                  stmt.SetParameter(224, (decimal)parms[225]);
                  stmt.SetParameter(225, (decimal)parms[226]);
                  stmt.SetParameter(226, (string)parms[227]);
                  stmt.SetParameter(227, (short)parms[228]);
                  stmt.SetParameter(228, (int)parms[229]);
                  stmt.SetParameter(229, (decimal)parms[230]);
                  stmt.SetParameterDatetime(230, (DateTime)parms[231]);
                  stmt.SetParameter(231, (string)parms[232]);
                  stmt.SetParameter(232, (decimal)parms[233]);
                  if ( (bool)parms[234] )
                  {
                     stmt.setNull( 233 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(233, (short)parms[235]);
                  }
                  if ( (bool)parms[236] )
                  {
                     stmt.setNull( 234 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(234, (string)parms[237]);
                  }
                  if ( (bool)parms[238] )
                  {
                     stmt.setNull( 235 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(235, (short)parms[239]);
                  }
                  if ( (bool)parms[240] )
                  {
                     stmt.setNull( 236 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(236, (short)parms[241]);
                  }
                  if ( (bool)parms[242] )
                  {
                     stmt.setNull( 237 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(237, (int)parms[243]);
                  }
                  if ( (bool)parms[244] )
                  {
                     stmt.setNull( 238 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(238, (decimal)parms[245]);
                  }
                  if ( (bool)parms[246] )
                  {
                     stmt.setNull( 239 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(239, (DateTime)parms[247]);
                  }
                  if ( (bool)parms[248] )
                  {
                     stmt.setNull( 240 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(240, (string)parms[249]);
                  }
                  if ( (bool)parms[250] )
                  {
                     stmt.setNull( 241 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(241, (short)parms[251]);
                  }
                  if ( (bool)parms[252] )
                  {
                     stmt.setNull( 242 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(242, (short)parms[253]);
                  }
                  if ( (bool)parms[254] )
                  {
                     stmt.setNull( 243 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(243, (short)parms[255]);
                  }
                  if ( (bool)parms[256] )
                  {
                     stmt.setNull( 244 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(244, (short)parms[257]);
                  }
                  if ( (bool)parms[258] )
                  {
                     stmt.setNull( 245 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(245, (short)parms[259]);
                  }
                  if ( (bool)parms[260] )
                  {
                     stmt.setNull( 246 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(246, (decimal)parms[261]);
                  }
                  if ( (bool)parms[262] )
                  {
                     stmt.setNull( 247 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(247, (decimal)parms[263]);
                  }
                  if ( (bool)parms[264] )
                  {
                     stmt.setNull( 248 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(248, (decimal)parms[265]);
                  }
                  if ( (bool)parms[266] )
                  {
                     stmt.setNull( 249 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(249, (decimal)parms[267]);
                  }
                  if ( (bool)parms[268] )
                  {
                     stmt.setNull( 250 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(250, (decimal)parms[269]);
                  }
                  if ( (bool)parms[270] )
                  {
                     stmt.setNull( 251 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(251, (decimal)parms[271]);
                  }
                  if ( (bool)parms[272] )
                  {
                     stmt.setNull( 252 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(252, (decimal)parms[273]);
                  }
                  if ( (bool)parms[274] )
                  {
                     stmt.setNull( 253 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(253, (decimal)parms[275]);
                  }
                  if ( (bool)parms[276] )
                  {
                     stmt.setNull( 254 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(254, (decimal)parms[277]);
                  }
                  if ( (bool)parms[278] )
                  {
                     stmt.setNull( 255 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(255, (decimal)parms[279]);
                  }
                  if ( (bool)parms[280] )
                  {
                     stmt.setNull( 256 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(256, (DateTime)parms[281]);
                  }
                  if ( (bool)parms[282] )
                  {
                     stmt.setNull( 257 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(257, (DateTime)parms[283]);
                  }
                  if ( (bool)parms[284] )
                  {
                     stmt.setNull( 258 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(258, (DateTime)parms[285]);
                  }
                  if ( (bool)parms[286] )
                  {
                     stmt.setNull( 259 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(259, (DateTime)parms[287]);
                  }
                  if ( (bool)parms[288] )
                  {
                     stmt.setNull( 260 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(260, (DateTime)parms[289]);
                  }
                  if ( (bool)parms[290] )
                  {
                     stmt.setNull( 261 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(261, (DateTime)parms[291]);
                  }
                  if ( (bool)parms[292] )
                  {
                     stmt.setNull( 262 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(262, (DateTime)parms[293]);
                  }
                  if ( (bool)parms[294] )
                  {
                     stmt.setNull( 263 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(263, (DateTime)parms[295]);
                  }
                  if ( (bool)parms[296] )
                  {
                     stmt.setNull( 264 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(264, (short)parms[297]);
                  }
                  if ( (bool)parms[298] )
                  {
                     stmt.setNull( 265 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(265, (short)parms[299]);
                  }
                  if ( (bool)parms[300] )
                  {
                     stmt.setNull( 266 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(266, (string)parms[301]);
                  }
                  if ( (bool)parms[302] )
                  {
                     stmt.setNull( 267 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(267, (string)parms[303]);
                  }
                  if ( (bool)parms[304] )
                  {
                     stmt.setNull( 268 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(268, (int)parms[305]);
                  }
                  if ( (bool)parms[306] )
                  {
                     stmt.setNull( 269 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(269, (string)parms[307]);
                  }
                  stmt.SetParameter(270, (short)parms[308]);
                  stmt.SetParameter(271, (int)parms[309]);
                  stmt.SetParameter(272, (string)parms[310]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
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
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameterDatetime(77, (DateTime)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameterDatetime(102, (DateTime)parms[101]);
                  stmt.SetParameterDatetime(103, (DateTime)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameterDatetime(105, (DateTime)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameterDatetime(107, (DateTime)parms[106]);
                  stmt.SetParameterDatetime(108, (DateTime)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameterDatetime(110, (DateTime)parms[109]);
                  stmt.SetParameter(111, (int)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (int)parms[112]);
                  stmt.SetParameterDatetime(114, (DateTime)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (int)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (int)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (short)parms[126]);
                  stmt.SetParameter(128, (int)parms[127]);
                  stmt.SetParameter(129, (short)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameterDatetime(131, (DateTime)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (int)parms[132]);
                  stmt.SetParameter(134, (decimal)parms[133]);
                  stmt.SetParameter(135, (decimal)parms[134]);
                  stmt.SetParameter(136, (decimal)parms[135]);
                  stmt.SetParameter(137, (decimal)parms[136]);
                  stmt.SetParameter(138, (decimal)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[139]);
                  stmt.SetParameter(141, (long)parms[140]);
                  stmt.SetParameter(142, (short)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (short)parms[143]);
                  stmt.SetParameter(145, (short)parms[144]);
                  stmt.SetParameter(146, (int)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  stmt.SetParameter(148, (decimal)parms[147]);
                  stmt.SetParameter(149, (short)parms[148]);
                  stmt.SetParameterDatetime(150, (DateTime)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 152 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(152, (long)parms[152]);
                  }
                  stmt.SetParameter(153, (long)parms[153]);
                  stmt.SetParameter(154, (string)parms[154]);
                  stmt.SetParameter(155, (short)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  stmt.SetParameter(157, (decimal)parms[157]);
                  stmt.SetParameter(158, (decimal)parms[158]);
                  stmt.SetParameter(159, (decimal)parms[159]);
                  stmt.SetParameter(160, (decimal)parms[160]);
                  stmt.SetParameter(161, (decimal)parms[161]);
                  stmt.SetParameter(162, (decimal)parms[162]);
                  stmt.SetParameter(163, (decimal)parms[163]);
                  stmt.SetParameter(164, (decimal)parms[164]);
                  stmt.SetParameter(165, (decimal)parms[165]);
                  stmt.SetParameter(166, (decimal)parms[166]);
                  stmt.SetParameter(167, (decimal)parms[167]);
                  stmt.SetParameter(168, (string)parms[168]);
                  stmt.SetParameter(169, (decimal)parms[169]);
                  stmt.SetParameter(170, (int)parms[170]);
                  stmt.SetParameter(171, (short)parms[171]);
                  stmt.SetParameter(172, (int)parms[172]);
                  stmt.SetParameter(173, (string)parms[173]);
                  stmt.SetParameter(174, (short)parms[174]);
                  stmt.SetParameterDatetime(175, (DateTime)parms[175]);
                  stmt.SetParameter(176, (string)parms[176]);
                  stmt.SetParameter(177, (string)parms[177]);
                  stmt.SetParameter(178, (string)parms[178]);
                  stmt.SetParameter(179, (string)parms[179]);
                  stmt.SetParameter(180, (string)parms[180]);
                  stmt.SetParameter(181, (string)parms[181]);
                  stmt.SetParameter(182, (short)parms[182]);
                  stmt.SetParameter(183, (string)parms[183]);
                  stmt.SetParameter(184, (int)parms[184]);
                  stmt.SetParameter(185, (string)parms[185]);
                  stmt.SetParameter(186, (decimal)parms[186]);
                  stmt.SetParameter(187, (decimal)parms[187]);
                  stmt.SetParameter(188, (decimal)parms[188]);
                  stmt.SetParameter(189, (string)parms[189]);
                  stmt.SetParameter(190, (string)parms[190]);
                  stmt.SetParameter(191, (short)parms[191]);
                  stmt.SetParameter(192, (decimal)parms[192]);
                  stmt.SetParameter(193, (string)parms[193]);
                  stmt.SetParameter(194, (short)parms[194]);
                  stmt.SetParameter(195, (short)parms[195]);
                  stmt.SetParameter(196, (short)parms[196]);
                  stmt.SetParameter(197, (decimal)parms[197]);
                  stmt.SetParameter(198, (decimal)parms[198]);
                  stmt.SetParameter(199, (string)parms[199]);
                  stmt.SetParameter(200, (string)parms[200]);
                  stmt.SetParameter(201, (string)parms[201]);
                  stmt.SetParameter(202, (string)parms[202]);
                  stmt.SetParameter(203, (string)parms[203]);
                  stmt.SetParameter(204, (int)parms[204]);
                  stmt.SetParameter(205, (decimal)parms[205]);
                  stmt.SetParameter(206, (decimal)parms[206]);
                  stmt.SetParameter(207, (decimal)parms[207]);
                  stmt.SetParameter(208, (decimal)parms[208]);
                  stmt.SetParameter(209, (decimal)parms[209]);
                  stmt.SetParameter(210, (decimal)parms[210]);
                  stmt.SetParameter(211, (decimal)parms[211]);
                  stmt.SetParameter(212, (decimal)parms[212]);
                  stmt.SetParameter(213, (decimal)parms[213]);
                  stmt.SetParameter(214, (short)parms[214]);
                  stmt.SetParameterDatetime(215, (DateTime)parms[215]);
                  stmt.SetParameter(216, (short)parms[216]);
                  stmt.SetParameterDatetime(217, (DateTime)parms[217]);
                  stmt.SetParameterDatetime(218, (DateTime)parms[218]);
                  stmt.SetParameter(219, (string)parms[219]);
                  stmt.SetParameter(220, (short)parms[220]);
                  stmt.SetParameterDatetime(221, (DateTime)parms[221]);
                  stmt.SetParameter(222, (short)parms[222]);
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 223 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(223, (int)parms[224]);
                  }
                  stmt.SetParameter(224, (string)parms[225]);
                  stmt.SetParameterDatetime(225, (DateTime)parms[226]);
                  stmt.SetParameter(226, (short)parms[227]);
                  stmt.SetParameter(227, (decimal)parms[228]);
                  stmt.SetParameter(228, (decimal)parms[229]);
                  stmt.SetParameter(229, (decimal)parms[230]);
                  stmt.SetParameter(230, (string)parms[231]);
                  stmt.SetParameter(231, (short)parms[232]);
                  stmt.SetParameter(232, (int)parms[233]);
                  stmt.SetParameter(233, (decimal)parms[234]);
                  stmt.SetParameterDatetime(234, (DateTime)parms[235]);
                  stmt.SetParameter(235, (string)parms[236]);
                  stmt.SetParameter(236, (decimal)parms[237]);
                  if ( (bool)parms[238] )
                  {
                     stmt.setNull( 237 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(237, (short)parms[239]);
                  }
                  if ( (bool)parms[240] )
                  {
                     stmt.setNull( 238 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(238, (string)parms[241]);
                  }
                  if ( (bool)parms[242] )
                  {
                     stmt.setNull( 239 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(239, (short)parms[243]);
                  }
                  if ( (bool)parms[244] )
                  {
                     stmt.setNull( 240 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(240, (short)parms[245]);
                  }
                  if ( (bool)parms[246] )
                  {
                     stmt.setNull( 241 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(241, (int)parms[247]);
                  }
                  if ( (bool)parms[248] )
                  {
                     stmt.setNull( 242 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(242, (decimal)parms[249]);
                  }
                  if ( (bool)parms[250] )
                  {
                     stmt.setNull( 243 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(243, (DateTime)parms[251]);
                  }
                  if ( (bool)parms[252] )
                  {
                     stmt.setNull( 244 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(244, (decimal)parms[253]);
                  }
                  if ( (bool)parms[254] )
                  {
                     stmt.setNull( 245 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(245, (decimal)parms[255]);
                  }
                  if ( (bool)parms[256] )
                  {
                     stmt.setNull( 246 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(246, (decimal)parms[257]);
                  }
                  if ( (bool)parms[258] )
                  {
                     stmt.setNull( 247 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(247, (decimal)parms[259]);
                  }
                  if ( (bool)parms[260] )
                  {
                     stmt.setNull( 248 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(248, (decimal)parms[261]);
                  }
                  if ( (bool)parms[262] )
                  {
                     stmt.setNull( 249 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(249, (decimal)parms[263]);
                  }
                  if ( (bool)parms[264] )
                  {
                     stmt.setNull( 250 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(250, (decimal)parms[265]);
                  }
                  if ( (bool)parms[266] )
                  {
                     stmt.setNull( 251 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(251, (decimal)parms[267]);
                  }
                  if ( (bool)parms[268] )
                  {
                     stmt.setNull( 252 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(252, (DateTime)parms[269]);
                  }
                  if ( (bool)parms[270] )
                  {
                     stmt.setNull( 253 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(253, (DateTime)parms[271]);
                  }
                  if ( (bool)parms[272] )
                  {
                     stmt.setNull( 254 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(254, (DateTime)parms[273]);
                  }
                  if ( (bool)parms[274] )
                  {
                     stmt.setNull( 255 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(255, (DateTime)parms[275]);
                  }
                  if ( (bool)parms[276] )
                  {
                     stmt.setNull( 256 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(256, (DateTime)parms[277]);
                  }
                  if ( (bool)parms[278] )
                  {
                     stmt.setNull( 257 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(257, (DateTime)parms[279]);
                  }
                  if ( (bool)parms[280] )
                  {
                     stmt.setNull( 258 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(258, (DateTime)parms[281]);
                  }
                  if ( (bool)parms[282] )
                  {
                     stmt.setNull( 259 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(259, (DateTime)parms[283]);
                  }
                  if ( (bool)parms[284] )
                  {
                     stmt.setNull( 260 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(260, (string)parms[285]);
                  }
                  if ( (bool)parms[286] )
                  {
                     stmt.setNull( 261 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(261, (short)parms[287]);
                  }
                  if ( (bool)parms[288] )
                  {
                     stmt.setNull( 262 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(262, (short)parms[289]);
                  }
                  if ( (bool)parms[290] )
                  {
                     stmt.setNull( 263 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(263, (short)parms[291]);
                  }
                  if ( (bool)parms[292] )
                  {
                     stmt.setNull( 264 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(264, (short)parms[293]);
                  }
                  if ( (bool)parms[294] )
                  {
                     stmt.setNull( 265 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(265, (short)parms[295]);
                  }
                  if ( (bool)parms[296] )
                  {
                     stmt.setNull( 266 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(266, (short)parms[297]);
                  }
                  if ( (bool)parms[298] )
                  {
                     stmt.setNull( 267 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(267, (string)parms[299]);
                  }
                  if ( (bool)parms[300] )
                  {
                     stmt.setNull( 268 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(268, (string)parms[301]);
                  }
                  if ( (bool)parms[302] )
                  {
                     stmt.setNull( 269 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(269, (short)parms[303]);
                  }
                  if ( (bool)parms[304] )
                  {
                     stmt.setNull( 270 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(270, (decimal)parms[305]);
                  }
                  if ( (bool)parms[306] )
                  {
                     stmt.setNull( 271 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(271, (decimal)parms[307]);
                  }
                  if ( (bool)parms[308] )
                  {
                     stmt.setNull( 272 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(272, (int)parms[309]);
                  }
                  if ( (bool)parms[310] )
                  {
                     stmt.setNull( 273 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(273, (string)parms[311]);
                  }
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (long)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (long)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (long)parms[79]);
                  stmt.SetParameter(81, (int)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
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
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameterDatetime(113, (DateTime)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameterDatetime(127, (DateTime)parms[126]);
                  stmt.SetParameter(128, (short)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (int)parms[134]);
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 136 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(136, (short)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 137 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(137, (short)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 138 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(138, (int)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 139 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(139, (short)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 140 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(140, (decimal)parms[144]);
                  }
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 141 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(141, (decimal)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 142 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(142, (string)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 143 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(143, (short)parms[150]);
                  }
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 144 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(144, (short)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 145 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(145, (short)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 146 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(146, (DateTime)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 147 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(147, (decimal)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 148 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(148, (decimal)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 149 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(149, (short)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 150 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(150, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 151 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(151, (string)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 152 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(152, (string)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 153 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(153, (string)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 154 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(154, (string)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 155 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(155, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 156 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(156, (string)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (string)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 158 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(158, (string)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 159 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(159, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 160 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(160, (string)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 161 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(161, (string)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 162 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(162, (short)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 163 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(163, (short)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (string)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 165 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(165, (short)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 166 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(166, (short)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 167 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(167, (string)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 168 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(168, (short)parms[200]);
                  }
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 169 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(169, (int)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(170, (short)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 171 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(171, (short)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 172 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(172, (short)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 173 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(173, (decimal)parms[210]);
                  }
                  if ( (bool)parms[211] )
                  {
                     stmt.setNull( 174 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(174, (decimal)parms[212]);
                  }
                  if ( (bool)parms[213] )
                  {
                     stmt.setNull( 175 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(175, (decimal)parms[214]);
                  }
                  if ( (bool)parms[215] )
                  {
                     stmt.setNull( 176 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(176, (string)parms[216]);
                  }
                  if ( (bool)parms[217] )
                  {
                     stmt.setNull( 177 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(177, (DateTime)parms[218]);
                  }
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 178 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(178, (string)parms[220]);
                  }
                  if ( (bool)parms[221] )
                  {
                     stmt.setNull( 179 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(179, (string)parms[222]);
                  }
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 180 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(180, (DateTime)parms[224]);
                  }
                  if ( (bool)parms[225] )
                  {
                     stmt.setNull( 181 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(181, (short)parms[226]);
                  }
                  if ( (bool)parms[227] )
                  {
                     stmt.setNull( 182 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(182, (decimal)parms[228]);
                  }
                  if ( (bool)parms[229] )
                  {
                     stmt.setNull( 183 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(183, (short)parms[230]);
                  }
                  if ( (bool)parms[231] )
                  {
                     stmt.setNull( 184 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(184, (string)parms[232]);
                  }
                  if ( (bool)parms[233] )
                  {
                     stmt.setNull( 185 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(185, (string)parms[234]);
                  }
                  if ( (bool)parms[235] )
                  {
                     stmt.setNull( 186 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(186, (string)parms[236]);
                  }
                  if ( (bool)parms[237] )
                  {
                     stmt.setNull( 187 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(187, (short)parms[238]);
                  }
                  if ( (bool)parms[239] )
                  {
                     stmt.setNull( 188 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(188, (short)parms[240]);
                  }
                  if ( (bool)parms[241] )
                  {
                     stmt.setNull( 189 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(189, (string)parms[242]);
                  }
                  if ( (bool)parms[243] )
                  {
                     stmt.setNull( 190 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(190, (decimal)parms[244]);
                  }
                  if ( (bool)parms[245] )
                  {
                     stmt.setNull( 191 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(191, (long)parms[246]);
                  }
                  if ( (bool)parms[247] )
                  {
                     stmt.setNull( 192 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(192, (long)parms[248]);
                  }
                  if ( (bool)parms[249] )
                  {
                     stmt.setNull( 193 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(193, (long)parms[250]);
                  }
                  if ( (bool)parms[251] )
                  {
                     stmt.setNull( 194 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(194, (string)parms[252]);
                  }
                  if ( (bool)parms[253] )
                  {
                     stmt.setNull( 195 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(195, (decimal)parms[254]);
                  }
                  if ( (bool)parms[255] )
                  {
                     stmt.setNull( 196 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(196, (string)parms[256]);
                  }
                  if ( (bool)parms[257] )
                  {
                     stmt.setNull( 197 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(197, (short)parms[258]);
                  }
                  if ( (bool)parms[259] )
                  {
                     stmt.setNull( 198 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(198, (decimal)parms[260]);
                  }
                  if ( (bool)parms[261] )
                  {
                     stmt.setNull( 199 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(199, (decimal)parms[262]);
                  }
                  if ( (bool)parms[263] )
                  {
                     stmt.setNull( 200 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(200, (decimal)parms[264]);
                  }
                  if ( (bool)parms[265] )
                  {
                     stmt.setNull( 201 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(201, (decimal)parms[266]);
                  }
                  if ( (bool)parms[267] )
                  {
                     stmt.setNull( 202 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(202, (DateTime)parms[268]);
                  }
                  if ( (bool)parms[269] )
                  {
                     stmt.setNull( 203 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(203, (long)parms[270]);
                  }
                  stmt.SetParameter(204, (short)parms[271]);
                  stmt.SetParameter(205, (int)parms[272]);
                  stmt.SetParameter(206, (string)parms[273]);
                  stmt.SetParameter(207, (int)parms[274]);
                  stmt.SetParameter(208, (string)parms[275]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (long)parms[86]);
                  stmt.SetParameter(88, (int)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (decimal)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  stmt.SetParameterDatetime(118, (DateTime)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameterDatetime(132, (DateTime)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (int)parms[139]);
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 141 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(141, (short)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 142 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(142, (short)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 143 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(143, (int)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 144 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(144, (short)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 145 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(145, (decimal)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 146 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(146, (decimal)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 147 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(147, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 148 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(148, (short)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 149 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(149, (short)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 150 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(150, (short)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 151 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(151, (DateTime)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 152 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(152, (decimal)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 153 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(153, (decimal)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 154 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(154, (short)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 155 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(155, (short)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 156 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(156, (short)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 157 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(157, (int)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 158 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(158, (short)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 159 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(159, (string)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 160 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(160, (short)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 161 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(161, (short)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 162 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(162, (string)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 163 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(163, (short)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 164 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(164, (short)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 166 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(166, (string)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 167 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(167, (string)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 168 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(168, (string)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 169 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(169, (string)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 170 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(170, (string)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 171 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(171, (string)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 172 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(172, (string)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 173 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(173, (string)parms[205]);
                  }
                  if ( (bool)parms[206] )
                  {
                     stmt.setNull( 174 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(174, (string)parms[207]);
                  }
                  if ( (bool)parms[208] )
                  {
                     stmt.setNull( 175 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(175, (string)parms[209]);
                  }
                  if ( (bool)parms[210] )
                  {
                     stmt.setNull( 176 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(176, (string)parms[211]);
                  }
                  if ( (bool)parms[212] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 178 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(178, (decimal)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[217]);
                  }
                  if ( (bool)parms[218] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[219]);
                  }
                  if ( (bool)parms[220] )
                  {
                     stmt.setNull( 181 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(181, (string)parms[221]);
                  }
                  if ( (bool)parms[222] )
                  {
                     stmt.setNull( 182 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(182, (DateTime)parms[223]);
                  }
                  if ( (bool)parms[224] )
                  {
                     stmt.setNull( 183 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(183, (string)parms[225]);
                  }
                  if ( (bool)parms[226] )
                  {
                     stmt.setNull( 184 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(184, (string)parms[227]);
                  }
                  if ( (bool)parms[228] )
                  {
                     stmt.setNull( 185 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(185, (DateTime)parms[229]);
                  }
                  if ( (bool)parms[230] )
                  {
                     stmt.setNull( 186 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(186, (short)parms[231]);
                  }
                  if ( (bool)parms[232] )
                  {
                     stmt.setNull( 187 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(187, (decimal)parms[233]);
                  }
                  if ( (bool)parms[234] )
                  {
                     stmt.setNull( 188 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(188, (short)parms[235]);
                  }
                  if ( (bool)parms[236] )
                  {
                     stmt.setNull( 189 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(189, (string)parms[237]);
                  }
                  if ( (bool)parms[238] )
                  {
                     stmt.setNull( 190 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(190, (string)parms[239]);
                  }
                  if ( (bool)parms[240] )
                  {
                     stmt.setNull( 191 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(191, (string)parms[241]);
                  }
                  if ( (bool)parms[242] )
                  {
                     stmt.setNull( 192 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(192, (short)parms[243]);
                  }
                  if ( (bool)parms[244] )
                  {
                     stmt.setNull( 193 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(193, (short)parms[245]);
                  }
                  if ( (bool)parms[246] )
                  {
                     stmt.setNull( 194 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(194, (string)parms[247]);
                  }
                  if ( (bool)parms[248] )
                  {
                     stmt.setNull( 195 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(195, (decimal)parms[249]);
                  }
                  if ( (bool)parms[250] )
                  {
                     stmt.setNull( 196 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(196, (long)parms[251]);
                  }
                  if ( (bool)parms[252] )
                  {
                     stmt.setNull( 197 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(197, (long)parms[253]);
                  }
                  if ( (bool)parms[254] )
                  {
                     stmt.setNull( 198 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(198, (long)parms[255]);
                  }
                  if ( (bool)parms[256] )
                  {
                     stmt.setNull( 199 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(199, (string)parms[257]);
                  }
                  if ( (bool)parms[258] )
                  {
                     stmt.setNull( 200 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(200, (decimal)parms[259]);
                  }
                  if ( (bool)parms[260] )
                  {
                     stmt.setNull( 201 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(201, (string)parms[261]);
                  }
                  if ( (bool)parms[262] )
                  {
                     stmt.setNull( 202 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(202, (short)parms[263]);
                  }
                  if ( (bool)parms[264] )
                  {
                     stmt.setNull( 203 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(203, (decimal)parms[265]);
                  }
                  if ( (bool)parms[266] )
                  {
                     stmt.setNull( 204 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(204, (decimal)parms[267]);
                  }
                  if ( (bool)parms[268] )
                  {
                     stmt.setNull( 205 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(205, (decimal)parms[269]);
                  }
                  if ( (bool)parms[270] )
                  {
                     stmt.setNull( 206 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(206, (decimal)parms[271]);
                  }
                  if ( (bool)parms[272] )
                  {
                     stmt.setNull( 207 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(207, (DateTime)parms[273]);
                  }
                  if ( (bool)parms[274] )
                  {
                     stmt.setNull( 208 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(208, (long)parms[275]);
                  }
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
         }
      }
   }

}
