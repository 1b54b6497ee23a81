using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tlflan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal book entry (lflan) and its three levels,
   /// the items (lflanPro), invoices (lflanFat) and ICMS rates (lflanICM), each read locked and
   /// plain by its key, loaded, its key checked, inserted, updated, deleted and scanned under the
   /// entry; the operation nature (fnat), product type (mtip), company (demp), the total of the
   /// items (lfProPrtot), the next and previous keys, the entry's lfpar10 written back after its
   /// levels.
   /// </summary>
   public class tlflan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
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
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003A2;
            Object[] prmT003A3;
            Object[] prmT003A4;
            Object[] prmT003A5;
            Object[] prmT003A6;
            Object[] prmT003A7;
            Object[] prmT003A8;
            Object[] prmT003A9;
            Object[] prmT003A10;
            Object[] prmT003A11;
            Object[] prmT003A12;
            Object[] prmT003A14;
            Object[] prmT003A16;
            Object[] prmT003A17;
            Object[] prmT003A18;
            Object[] prmT003A19;
            Object[] prmT003A20;
            Object[] prmT003A21;
            Object[] prmT003A22;
            Object[] prmT003A23;
            Object[] prmT003A24;
            Object[] prmT003A25;
            Object[] prmT003A26;
            Object[] prmT003A27;
            Object[] prmT003A28;
            Object[] prmT003A29;
            Object[] prmT003A30;
            Object[] prmT003A31;
            Object[] prmT003A32;
            Object[] prmT003A33;
            Object[] prmT003A34;
            Object[] prmT003A35;
            Object[] prmT003A36;
            Object[] prmT003A37;
            Object[] prmT003A38;
            Object[] prmT003A39;
            Object[] prmT003A40;
            Object[] prmT003A41;
            Object[] prmT003A42;
            Object[] prmT003A43;
            Object[] prmT003A44;
            prmT003A2 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmT003A3 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            prmT003A4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmT003A5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmT003A6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            prmT003A7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            prmT003A8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmT003A9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmT003A10 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A11 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT003A14 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A16 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A17 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A18 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A19 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A20 = new Object[] {
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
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
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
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
            new Object[] {"@lfpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmT003A21 = new Object[] {
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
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
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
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
            new Object[] {"@lfpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A22 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A23 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            prmT003A24 = new Object[] {
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A25 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A26 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmT003A27 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmT003A28 = new Object[] {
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
            new Object[] {"@lfIcmsPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmsPar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmIPIperc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmOpNaoFiscais",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lficmMD5",SqlDbType.Char,20,0}
            } ;
            prmT003A29 = new Object[] {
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
            new Object[] {"@lfIcmsPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmsPar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmIPIperc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmOpNaoFiscais",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lficmMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmT003A30 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmT003A31 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A32 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            prmT003A33 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            prmT003A34 = new Object[] {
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
            prmT003A35 = new Object[] {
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
            prmT003A36 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            prmT003A37 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT003A38 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmT003A39 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmT003A40 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0} ,
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCt",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProcgM3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIpiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar54",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfPropar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar57",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProComPro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfPropar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            prmT003A41 = new Object[] {
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCt",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProcgM3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIpiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar54",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfPropar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar57",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProComPro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfPropar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmT003A42 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmT003A43 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            } ;
            prmT003A44 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("T003A2", "SELECT [fonome], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A2, 1, 0,true,true )
               ,                new CursorDef("T003A3", "SELECT [mtipEstoque] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A3, 1, 0,true,true )
               ,                new CursorDef("T003A4", "SELECT [lfProIPICT], [lfProBicm], [lfProMtipoEstoque], [lfProTabPIS], [lfProTabCOFINS], [lfProPrLiq], [lfPropar52], [lfProNome], [lfProAplic], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrtot], [lfProVrDescto], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProFreteVr], [lfProSeguroVr], [lfPropar40], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfProPrTabCheio], [lfProprcusS], [lfProprcusM], [lfProPrcom], [lfproSimplesVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar53], [lfPropar54], [lfPropar56], [lfPropar55], [lfPropar57], [lfProMtipo], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83], [mtipcod], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A4, 1, 0,true,true )
               ,                new CursorDef("T003A5", "SELECT [lfProIPICT], [lfProBicm], [lfProMtipoEstoque], [lfProTabPIS], [lfProTabCOFINS], [lfProPrLiq], [lfPropar52], [lfProNome], [lfProAplic], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrtot], [lfProVrDescto], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProFreteVr], [lfProSeguroVr], [lfPropar40], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfProPrTabCheio], [lfProprcusS], [lfProprcusM], [lfProPrcom], [lfproSimplesVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar53], [lfPropar54], [lfPropar56], [lfPropar55], [lfPropar57], [lfProMtipo], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83], [mtipcod], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A5, 1, 0,true,true )
               ,                new CursorDef("T003A6", "SELECT [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A6, 1, 0,true,true )
               ,                new CursorDef("T003A7", "SELECT [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A7, 1, 0,true,true )
               ,                new CursorDef("T003A8", "SELECT [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmOpNaoFiscais], [lfIcmTipo], [lficmMD5], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A8, 1, 0,true,true )
               ,                new CursorDef("T003A9", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmOpNaoFiscais], [lfIcmTipo], [lficmMD5], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A9, 1, 0,true,true )
               ,                new CursorDef("T003A10", "SELECT [lfRPL], [lfusr], [lfISSvalor], [lfECFnrSeriePAF], [lfNFeID], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnrSerie], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFccf], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfvrAcess], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfpar06], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83], [focod], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A10, 1, 0,true,true )
               ,                new CursorDef("T003A11", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfECFimp01], [lfECFnrSerie], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFccf], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfvrAcess], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfpar06], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83], [focod], [lfRPL], [lfusr], [lfISSvalor], [lfECFnrSeriePAF], [lfNFeID], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A11, 1, 0,true,true )
               ,                new CursorDef("T003A12", "SELECT [dempnome], [dempSIC], [dempTabPIS], [dempTabCOFINS], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A12, 1, 0,true,true )
               ,                new CursorDef("T003A14", "SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A14, 1, 0,true,true )
               ,                new CursorDef("T003A16", "SELECT TM1.[lfECFimp01], TM1.[lfECFnrSerie], TM1.[lfECFnr], TM1.[lfECFloja], TM1.[lfECFcupom], TM1.[lfCC], TM1.[lfECFhora], TM1.[lfECFhoraCancel], TM1.[lfECFmodelo], TM1.[lfECFgnf], TM1.[lfECFgrg], TM1.[lfECFcdc], TM1.[lfECFccf], TM1.[lfECFversaoSB], TM1.[lfECFversaoSBdtH], TM1.[lfECFdesctoISS], TM1.[lfECFproprietario], TM1.[lfECFmarca], TM1.[lfECFtipo], TM1.[lfECFcro], TM1.[lfVrDescto], TM1.[lfNFexml], TM1.[lfNFeVersao], TM1.[lfNFeDataHRec], TM1.[lfNFEnrRecibo], TM1.[lfNFeDigestvalue], TM1.[lfNFecodStatus], TM1.[lfNFeDescStatus], TM1.[lfVrfrete], TM1.[lfVrSeguro], TM1.[lfvrAcess], TM1.[lfpar42], TM1.[lfpar43], TM1.[lfPisST], TM1.[lfCOFINSST], TM1.[lfCupomSerie], TM1.[lfCupomSubSerie], TM1.[lfECFoffLine], TM1.[lfECFinfoComp], TM1.[lfCEP], TM1.[lfEnd], TM1.[lfEndNr], TM1.[lfEndComp], TM1.[lfEndBairro], TM1.[lfSuframa], TM1.[lfSuframaDtval], TM1.[lfdtalt], TM1.[lfMD5R02], TM1.[lfMD5R03], TM1.[lfMD5R04], TM1.[lfMD5R05], TM1.[lfMD5R06], TM1.[lfMD5R01], TM1.[lfMD5R07], TM1.[lfMD5par1], TM1.[lfMD5par2], TM1.[lfECFtotalizado], TM1.[lfTabPIS], TM1.[lfTabCOFINS], TM1.[lfMD5par3], TM1.[lfMD5par4], TM1.[lfGClote12], TM1.[lfGClote13], TM1.[lfGClote14], TM1.[lfGClote15], TM1.[lfPV], TM1.[lfISSRetIR], TM1.[lfISSRetCSLL], TM1.[lfISSRetPIS], TM1.[lfISSRetCOFINS], TM1.[lfpar06], TM1.[lfNFeIdDest], TM1.[lfNFeIndFinal], TM1.[lfNFeIndPres], TM1.[lfNFeIndIEDest], TM1.[lfNFeIdEstrangeiro], TM1.[lfinssBase], TM1.[lfinssVr], TM1.[lfRPSnumero], TM1.[lfpar80], TM1.[lfpar81], TM1.[lfpar82], TM1.[lfpar83], TM1.[focod], T4.[lfFprtot], TM1.[lfRPL], TM1.[lfusr], TM1.[lfISSvalor], TM1.[lfECFnrSeriePAF], TM1.[lfNFeID], T2.[dempnome], T2.[dempSIC], T2.[dempTabPIS], T2.[dempTabCOFINS], T2.[dempcgc], TM1.[lfCliforTipo], TM1.[lfnomeCF], TM1.[lfcgc], TM1.[lfinscEst], TM1.[lfUF], TM1.[lfnfser], TM1.[lfespecie], TM1.[lfdtcon], TM1.[lfdtemi], TM1.[lfvrcont], TM1.[lfVrMerc], T3.[fonome], TM1.[lfNatNome], T3.[foTipoUsoEMP], TM1.[lfbipi], TM1.[lfbipiI], TM1.[lfbipiO], TM1.[lfvripi], TM1.[lfSit], TM1.[lfcontaD1], TM1.[lfcontaD2], TM1.[lfcontaD3], TM1.[lfcontaD4], TM1.[lfcontaD5], TM1.[lfvrDeb1], TM1.[lfvrDeb2], TM1.[lfvrDeb3], TM1.[lfvrDeb4], TM1.[lfvrDeb5], TM1.[lfTRcont09], TM1.[lfcontaC], TM1.[lfCodHis], TM1.[lfhisC], TM1.[lfhis], TM1.[lfGClan], TM1.[lfobs], TM1.[lfpar02], TM1.[lfpar03], TM1.[lfpar04], TM1.[lfpar05], TM1.[lfpar01], TM1.[lfacumula], TM1.[lfISSpar01], TM1.[lfseloFis], TM1.[lfTfrete], TM1.[lfhis1], TM1.[lfISStipoNota], TM1.[lfISStipoTrib], TM1.[lfISSaliquota], TM1.[lfISSbase], TM1.[lfISSpar02], TM1.[lfISSpar03], TM1.[lfISSpar04], TM1.[lfcodAntecip], TM1.[lfcodServiso], TM1.[lfOrgaoPub], TM1.[lfIPIprazo], TM1.[lfIPI50], TM1.[lficm], TM1.[lfbicm], TM1.[lfvricm], TM1.[lfbicmI], TM1.[lfbicmO], TM1.[lfbicmRet], TM1.[lfvricmRet], TM1.[lfPIS], TM1.[lfCOFINS], TM1.[lfCSLL], TM1.[lfGClote], TM1.[lfGClote2], TM1.[lfGClote3], TM1.[lfGClote4], TM1.[lfGClote5], TM1.[lfGClote6], TM1.[lfGClote7], TM1.[lfGClote8], TM1.[lfGClote9], TM1.[lfGClote10], TM1.[lfGClote11], TM1.[lfpar10], TM1.[lfpar11], TM1.[lfTipoDoc], TM1.[lfCP], TM1.[lfBanco], TM1.[lfProtocolo], TM1.[lfValidado], TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN (SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]) T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A16, 1, 0,true,true )
               ,                new CursorDef("T003A17", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A17, 1, 0,true,true )
               ,                new CursorDef("T003A18", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A18, 1, 0,true,true )
               ,                new CursorDef("T003A19", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod or [dempcod] = @dempcod and [lfES] < @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] < @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] < @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] < @lfclifor) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A19, 1, 0,true,true )
               ,                new CursorDef("T003A20", "INSERT INTO [lflan]([lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfusr], [lfISSvalor], [lfECFnrSeriePAF], [lfNFeID], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnrSerie], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFccf], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfvrAcess], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfpar06], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83], [dempcod], [focod]) VALUES(@lfES, @lfdoc, @lfserie, @lfclifor, @lfRPL, @lfusr, @lfISSvalor, @lfECFnrSeriePAF, @lfNFeID, @lfCliforTipo, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @lfVrMerc, @lfNatNome, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfTRcont09, @lfcontaC, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfobs, @lfpar02, @lfpar03, @lfpar04, @lfpar05, @lfpar01, @lfacumula, @lfISSpar01, @lfseloFis, @lfTfrete, @lfhis1, @lfISStipoNota, @lfISStipoTrib, @lfISSaliquota, @lfISSbase, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lficm, @lfbicm, @lfvricm, @lfbicmI, @lfbicmO, @lfbicmRet, @lfvricmRet, @lfPIS, @lfCOFINS, @lfCSLL, @lfGClote, @lfGClote2, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfpar10, @lfpar11, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfECFimp01, @lfECFnrSerie, @lfECFnr, @lfECFloja, @lfECFcupom, @lfCC, @lfECFhora, @lfECFhoraCancel, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFccf, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfECFcro, @lfVrDescto, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfVrfrete, @lfVrSeguro, @lfvrAcess, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSerie, @lfCupomSubSerie, @lfECFoffLine, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfdtalt, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfpar06, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83, @dempcod, @focod)", GxErrorMask.GX_NOMASK,prmT003A20)
               ,                new CursorDef("T003A21", "UPDATE [lflan] SET [lfRPL]=@lfRPL, [lfusr]=@lfusr, [lfISSvalor]=@lfISSvalor, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfNFeID]=@lfNFeID, [lfCliforTipo]=@lfCliforTipo, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfnfser]=@lfnfser, [lfespecie]=@lfespecie, [lfdtcon]=@lfdtcon, [lfdtemi]=@lfdtemi, [lfvrcont]=@lfvrcont, [lfVrMerc]=@lfVrMerc, [lfNatNome]=@lfNatNome, [lfbipi]=@lfbipi, [lfbipiI]=@lfbipiI, [lfbipiO]=@lfbipiO, [lfvripi]=@lfvripi, [lfSit]=@lfSit, [lfcontaD1]=@lfcontaD1, [lfcontaD2]=@lfcontaD2, [lfcontaD3]=@lfcontaD3, [lfcontaD4]=@lfcontaD4, [lfcontaD5]=@lfcontaD5, [lfvrDeb1]=@lfvrDeb1, [lfvrDeb2]=@lfvrDeb2, [lfvrDeb3]=@lfvrDeb3, [lfvrDeb4]=@lfvrDeb4, [lfvrDeb5]=@lfvrDeb5, [lfTRcont09]=@lfTRcont09, [lfcontaC]=@lfcontaC, [lfCodHis]=@lfCodHis, [lfhisC]=@lfhisC, [lfhis]=@lfhis, [lfGClan]=@lfGClan, [lfobs]=@lfobs, [lfpar02]=@lfpar02, [lfpar03]=@lfpar03, [lfpar04]=@lfpar04, [lfpar05]=@lfpar05, [lfpar01]=@lfpar01, [lfacumula]=@lfacumula, [lfISSpar01]=@lfISSpar01, [lfseloFis]=@lfseloFis, [lfTfrete]=@lfTfrete, [lfhis1]=@lfhis1, [lfISStipoNota]=@lfISStipoNota, [lfISStipoTrib]=@lfISStipoTrib, [lfISSaliquota]=@lfISSaliquota, [lfISSbase]=@lfISSbase, [lfISSpar02]=@lfISSpar02, [lfISSpar03]=@lfISSpar03, [lfISSpar04]=@lfISSpar04, [lfcodAntecip]=@lfcodAntecip, [lfcodServiso]=@lfcodServiso, [lfOrgaoPub]=@lfOrgaoPub, [lfIPIprazo]=@lfIPIprazo, [lfIPI50]=@lfIPI50, [lficm]=@lficm, [lfbicm]=@lfbicm, [lfvricm]=@lfvricm, [lfbicmI]=@lfbicmI, [lfbicmO]=@lfbicmO, [lfbicmRet]=@lfbicmRet, [lfvricmRet]=@lfvricmRet, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfCSLL]=@lfCSLL, [lfGClote]=@lfGClote, [lfGClote2]=@lfGClote2, [lfGClote3]=@lfGClote3, [lfGClote4]=@lfGClote4, [lfGClote5]=@lfGClote5, [lfGClote6]=@lfGClote6, [lfGClote7]=@lfGClote7, [lfGClote8]=@lfGClote8, [lfGClote9]=@lfGClote9, [lfGClote10]=@lfGClote10, [lfGClote11]=@lfGClote11, [lfpar10]=@lfpar10, [lfpar11]=@lfpar11, [lfTipoDoc]=@lfTipoDoc, [lfCP]=@lfCP, [lfBanco]=@lfBanco, [lfProtocolo]=@lfProtocolo, [lfValidado]=@lfValidado, [lfECFimp01]=@lfECFimp01, [lfECFnrSerie]=@lfECFnrSerie, [lfECFnr]=@lfECFnr, [lfECFloja]=@lfECFloja, [lfECFcupom]=@lfECFcupom, [lfCC]=@lfCC, [lfECFhora]=@lfECFhora, [lfECFhoraCancel]=@lfECFhoraCancel, [lfECFmodelo]=@lfECFmodelo, [lfECFgnf]=@lfECFgnf, [lfECFgrg]=@lfECFgrg, [lfECFcdc]=@lfECFcdc, [lfECFccf]=@lfECFccf, [lfECFversaoSB]=@lfECFversaoSB, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFdesctoISS]=@lfECFdesctoISS, [lfECFproprietario]=@lfECFproprietario, [lfECFmarca]=@lfECFmarca, [lfECFtipo]=@lfECFtipo, [lfECFcro]=@lfECFcro, [lfVrDescto]=@lfVrDescto, [lfNFexml]=@lfNFexml, [lfNFeVersao]=@lfNFeVersao, [lfNFeDataHRec]=@lfNFeDataHRec, [lfNFEnrRecibo]=@lfNFEnrRecibo, [lfNFeDigestvalue]=@lfNFeDigestvalue, [lfNFecodStatus]=@lfNFecodStatus, [lfNFeDescStatus]=@lfNFeDescStatus, [lfVrfrete]=@lfVrfrete, [lfVrSeguro]=@lfVrSeguro, [lfvrAcess]=@lfvrAcess, [lfpar42]=@lfpar42, [lfpar43]=@lfpar43, [lfPisST]=@lfPisST, [lfCOFINSST]=@lfCOFINSST, [lfCupomSerie]=@lfCupomSerie, [lfCupomSubSerie]=@lfCupomSubSerie, [lfECFoffLine]=@lfECFoffLine, [lfECFinfoComp]=@lfECFinfoComp, [lfCEP]=@lfCEP, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfSuframa]=@lfSuframa, [lfSuframaDtval]=@lfSuframaDtval, [lfdtalt]=@lfdtalt, [lfMD5R02]=@lfMD5R02, [lfMD5R03]=@lfMD5R03, [lfMD5R04]=@lfMD5R04, [lfMD5R05]=@lfMD5R05, [lfMD5R06]=@lfMD5R06, [lfMD5R01]=@lfMD5R01, [lfMD5R07]=@lfMD5R07, [lfMD5par1]=@lfMD5par1, [lfMD5par2]=@lfMD5par2, [lfECFtotalizado]=@lfECFtotalizado, [lfTabPIS]=@lfTabPIS, [lfTabCOFINS]=@lfTabCOFINS, [lfMD5par3]=@lfMD5par3, [lfMD5par4]=@lfMD5par4, [lfGClote12]=@lfGClote12, [lfGClote13]=@lfGClote13, [lfGClote14]=@lfGClote14, [lfGClote15]=@lfGClote15, [lfPV]=@lfPV, [lfISSRetIR]=@lfISSRetIR, [lfISSRetCSLL]=@lfISSRetCSLL, [lfISSRetPIS]=@lfISSRetPIS, [lfISSRetCOFINS]=@lfISSRetCOFINS, [lfpar06]=@lfpar06, [lfNFeIdDest]=@lfNFeIdDest, [lfNFeIndFinal]=@lfNFeIndFinal, [lfNFeIndPres]=@lfNFeIndPres, [lfNFeIndIEDest]=@lfNFeIndIEDest, [lfNFeIdEstrangeiro]=@lfNFeIdEstrangeiro, [lfinssBase]=@lfinssBase, [lfinssVr]=@lfinssVr, [lfRPSnumero]=@lfRPSnumero, [lfpar80]=@lfpar80, [lfpar81]=@lfpar81, [lfpar82]=@lfpar82, [lfpar83]=@lfpar83, [focod]=@focod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT003A21)
               ,                new CursorDef("T003A22", "DELETE FROM [lflan]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT003A22)
               ,                new CursorDef("T003A23", "SELECT [fonome], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A23, 1, 0,true,true )
               ,                new CursorDef("T003A24", "UPDATE [lflan] SET [lfpar10]=@lfpar10  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT003A24)
               ,                new CursorDef("T003A25", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A25, 100, 0,false,false )
               ,                new CursorDef("T003A26", "SELECT [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmOpNaoFiscais], [lfIcmTipo], [lficmMD5], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A26, 1, 0,true,true )
               ,                new CursorDef("T003A27", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A27, 1, 0,true,true )
               ,                new CursorDef("T003A28", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmOpNaoFiscais], [lfIcmTipo], [lficmMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmVrST, @lfIcmTrib, @lfIcmPar1, @lfIcmPar2, @lfIcmPar3, @lfIcmsPar4, @lfIcmsPar5, @lfIcmECFct, @lfIcmpar6, @lfIcmIPIperc, @lfIcmIPIvr, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmOpNaoFiscais, @lfIcmTipo, @lficmMD5)", GxErrorMask.GX_NOMASK,prmT003A28)
               ,                new CursorDef("T003A29", "UPDATE [lflanICM] SET [lfIcmBase]=@lfIcmBase, [lfIcmVr]=@lfIcmVr, [lfIcmBaseI]=@lfIcmBaseI, [lfIcmBaseO]=@lfIcmBaseO, [lfIcmBaseST]=@lfIcmBaseST, [lfIcmVrST]=@lfIcmVrST, [lfIcmTrib]=@lfIcmTrib, [lfIcmPar1]=@lfIcmPar1, [lfIcmPar2]=@lfIcmPar2, [lfIcmPar3]=@lfIcmPar3, [lfIcmsPar4]=@lfIcmsPar4, [lfIcmsPar5]=@lfIcmsPar5, [lfIcmECFct]=@lfIcmECFct, [lfIcmpar6]=@lfIcmpar6, [lfIcmIPIperc]=@lfIcmIPIperc, [lfIcmIPIvr]=@lfIcmIPIvr, [lfIcmTTdescto]=@lfIcmTTdescto, [lfIcmTTacrescimo]=@lfIcmTTacrescimo, [lfIcmTTcancelamento]=@lfIcmTTcancelamento, [lfIcmOpNaoFiscais]=@lfIcmOpNaoFiscais, [lfIcmTipo]=@lfIcmTipo, [lficmMD5]=@lficmMD5  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq", GxErrorMask.GX_NOMASK,prmT003A29)
               ,                new CursorDef("T003A30", "DELETE FROM [lflanICM]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq", GxErrorMask.GX_NOMASK,prmT003A30)
               ,                new CursorDef("T003A31", "SELECT [lfIcmAliq], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A31, 100, 0,false,false )
               ,                new CursorDef("T003A32", "SELECT [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A32, 1, 0,true,true )
               ,                new CursorDef("T003A33", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A33, 1, 0,true,true )
               ,                new CursorDef("T003A34", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr, @lfFatIRRF, @lfFatISS, @lfFatPis, @lfFatCofins, @lfFatcsll, @lfFatvrLiq, @lfFatdtcomp, @lfFathis, @lfFatpar1, @lfFatpar2, @lfFatpar3, @lfFatpar4, @lfFatpar5, @lfFatpar6, @lfFatDocTipo, @lfFatDataHecf, @lfFatECFCoo, @lfFatECFgnf, @lfFatMD5)", GxErrorMask.GX_NOMASK,prmT003A34)
               ,                new CursorDef("T003A35", "UPDATE [lflanFat] SET [lfFatdtven]=@lfFatdtven, [lfFatVr]=@lfFatVr, [lfFatIRRF]=@lfFatIRRF, [lfFatISS]=@lfFatISS, [lfFatPis]=@lfFatPis, [lfFatCofins]=@lfFatCofins, [lfFatcsll]=@lfFatcsll, [lfFatvrLiq]=@lfFatvrLiq, [lfFatdtcomp]=@lfFatdtcomp, [lfFathis]=@lfFathis, [lfFatpar1]=@lfFatpar1, [lfFatpar2]=@lfFatpar2, [lfFatpar3]=@lfFatpar3, [lfFatpar4]=@lfFatpar4, [lfFatpar5]=@lfFatpar5, [lfFatpar6]=@lfFatpar6, [lfFatDocTipo]=@lfFatDocTipo, [lfFatDataHecf]=@lfFatDataHecf, [lfFatECFCoo]=@lfFatECFCoo, [lfFatECFgnf]=@lfFatECFgnf, [lfFatMD5]=@lfFatMD5  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfFatCod] = @lfFatCod AND [lfFatSer] = @lfFatSer", GxErrorMask.GX_NOMASK,prmT003A35)
               ,                new CursorDef("T003A36", "DELETE FROM [lflanFat]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfFatCod] = @lfFatCod AND [lfFatSer] = @lfFatSer", GxErrorMask.GX_NOMASK,prmT003A36)
               ,                new CursorDef("T003A37", "SELECT [lfFatCod], [lfFatSer], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A37, 100, 0,false,false )
               ,                new CursorDef("T003A38", "SELECT TM1.[lfProCapSeqItem], TM1.[lfProTanque], TM1.[lfProBomba], TM1.[lfProEncerranteI], TM1.[lfProEncerranteF], TM1.[lfProGPstatus], TM1.[lfProMD5c2], TM1.[lfProMD5x1], TM1.[lfProMD5x2], TM1.[lfProMD5x3], TM1.[lfProMD5x4], TM1.[lfPropar60], TM1.[lfProYxCor], TM1.[lfProYvin], TM1.[lfProYtpVeic], TM1.[lfProYtpRest], TM1.[lfProYtpPint], TM1.[lfProYtpOP], TM1.[lfProYtpComb], TM1.[lfProYpot], TM1.[lfProYpesoL], TM1.[lfProYpesoB], TM1.[lfProYnSerie], TM1.[lfProYnMotor], TM1.[lfProYlota], TM1.[lfProYespVeic], TM1.[lfProYdist], TM1.[lfProYcondVeic], TM1.[lfProYCMT], TM1.[lfProYcMod], TM1.[lfProYcilin], TM1.[lfProYchassi], TM1.[lfProYcCorDENATRAN], TM1.[lfProYcCor], TM1.[lfProYanoMod], TM1.[lfProYanoFab], TM1.[lfProMVAst], TM1.[lfPropar70], TM1.[lfPropar71], TM1.[lfPropar72], TM1.[lfPropar73], TM1.[lfPropar74], TM1.[lfPropar75], TM1.[lfPropar76], TM1.[lfPropar77], TM1.[lfPropar78], TM1.[lfPropar79], TM1.[lfProISSRetIR], TM1.[lfProISSRetCSLL], TM1.[lfProISSRetPIS], TM1.[lfProISSRetCOFINS], TM1.[lfPropMixGN], TM1.[lfPropDevol], TM1.[lfProvIPIDevol], TM1.[lfPronDI], TM1.[lfProdDI], TM1.[lfProxLocDesemb], TM1.[lfProUFDesemb], TM1.[lfProdDesemb], TM1.[lfProtpViaTransp], TM1.[lfProvAFRMM], TM1.[lfProtpIntermedio], TM1.[lfProCNPJ], TM1.[lfProUFTerceiro], TM1.[lfProcExportador], TM1.[lfPronAdicao], TM1.[lfPronSeqAdicC], TM1.[lfProcFabricante], TM1.[lfProvDescDI], TM1.[lfProAdiNDraw], TM1.[lfProExpNDraw], TM1.[lfProExpnRE], TM1.[lfProExpchNFe], TM1.[lfProExpqExport], TM1.[lfProINSSbase], TM1.[lfProINSSvr], TM1.[lfPropar80], TM1.[lfPropar81], TM1.[lfPropar82], TM1.[lfPropar83], TM1.[mtipcod], TM1.[lfProIPICT], TM1.[lfProBicm], TM1.[lfProMtipoEstoque], TM1.[lfProTabPIS], TM1.[lfProTabCOFINS], TM1.[lfProPrLiq], TM1.[lfPropar52], TM1.[lfProNome], TM1.[lfProAplic], TM1.[lfProSeq], TM1.[lfProNat], TM1.[lfProCt], TM1.[lfProctM2], TM1.[lfProcgM3], TM1.[lfProQtde], TM1.[lfProPrtot], TM1.[lfProVrDescto], TM1.[lfProIcm], TM1.[lfProBicmI], TM1.[lfProBicmO], TM1.[lfProBicmST], TM1.[lfProVricmST], TM1.[lfProVricmRed], TM1.[lfProIpiPos], TM1.[lfProTabPISaliq], TM1.[lfProPISvr], TM1.[lfProPISvrST], TM1.[lfProTabCOFINSaliq], TM1.[lfProCOFINSvr], TM1.[lfProCOFINSvrST], TM1.[lfProBico], TM1.[lfproICMvr], TM1.[lfproBicmNT], TM1.[lfProPar04], TM1.[lfProPar05], TM1.[lfproSimplesAliq], TM1.[lfProECFct], TM1.[lfProSit], TM1.[lfProUM], TM1.[lfProNCM], TM1.[lfProNCMex], TM1.[lfProNCMgenero], TM1.[lfProEAN], TM1.[lfProFreteVr], TM1.[lfProSeguroVr], TM1.[lfPropar40], TM1.[lfProProEsp], TM1.[lfProOrigem], TM1.[lfProModDetBC], TM1.[lfProModDetBCST], TM1.[lfProPercMargemST], TM1.[lfProReducaoST], TM1.[lfProIcmST], TM1.[lfProIPIbase], TM1.[lfProIPI], TM1.[lfProIPIvalor], TM1.[lfPropar30], TM1.[lfProIPIclasseEnquadramento], TM1.[lfProIPICodEnquadramento], TM1.[lfProIPIcnpjProdutor], TM1.[lfProIPIcSelo], TM1.[lfProIPIqSelo], TM1.[lfProISScodMun], TM1.[lfProPrTabCheio], TM1.[lfProprcusS], TM1.[lfProprcusM], TM1.[lfProPrcom], TM1.[lfproSimplesVr], TM1.[lfPropar44], TM1.[lfPropar45], TM1.[lfPropar46], TM1.[lfPropar47], TM1.[lfPropar48], TM1.[lfPropar49], TM1.[lfProMD5], TM1.[lfProFicha], TM1.[lfPropar51], TM1.[lfPropar53], TM1.[lfPropar54], TM1.[lfPropar56], TM1.[lfPropar55], TM1.[lfPropar57], TM1.[lfProMtipo], T2.[mtipEstoque], TM1.[lfProComPro], TM1.[lfProIAT], TM1.[lfProMgrcod], TM1.[lfProMfamcod], TM1.[lfPropar58], TM1.[lfPropar59], TM1.[lfproNatCred], TM1.[lfpromNatRcod], TM1.[lfProDtpelmefen], TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem], TM1.[lfProduto] FROM ([lflanPro] TM1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor and TM1.[lfProSeqItem] = @lfProSeqItem and TM1.[lfProduto] = @lfProduto ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem], TM1.[lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A38, 1, 0,true,true )
               ,                new CursorDef("T003A39", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A39, 1, 0,true,true )
               ,                new CursorDef("T003A40", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProIPICT], [lfProBicm], [lfProMtipoEstoque], [lfProTabPIS], [lfProTabCOFINS], [lfProPrLiq], [lfPropar52], [lfProNome], [lfProAplic], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrtot], [lfProVrDescto], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProFreteVr], [lfProSeguroVr], [lfPropar40], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfProPrTabCheio], [lfProprcusS], [lfProprcusM], [lfProPrcom], [lfproSimplesVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar53], [lfPropar54], [lfPropar56], [lfPropar55], [lfPropar57], [lfProMtipo], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83], [mtipcod]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProIPICT, @lfProBicm, @lfProMtipoEstoque, @lfProTabPIS, @lfProTabCOFINS, @lfProPrLiq, @lfPropar52, @lfProNome, @lfProAplic, @lfProSeq, @lfProNat, @lfProCt, @lfProctM2, @lfProcgM3, @lfProQtde, @lfProPrtot, @lfProVrDescto, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProIpiPos, @lfProTabPISaliq, @lfProPISvr, @lfProPISvrST, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProCOFINSvrST, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar04, @lfProPar05, @lfproSimplesAliq, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProFreteVr, @lfProSeguroVr, @lfPropar40, @lfProProEsp, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfProIPIclasseEnquadramento, @lfProIPICodEnquadramento, @lfProIPIcnpjProdutor, @lfProIPIcSelo, @lfProIPIqSelo, @lfProISScodMun, @lfProPrTabCheio, @lfProprcusS, @lfProprcusM, @lfProPrcom, @lfproSimplesVr, @lfPropar44, @lfPropar45, @lfPropar46, @lfPropar47, @lfPropar48, @lfPropar49, @lfProMD5, @lfProFicha, @lfPropar51, @lfPropar53, @lfPropar54, @lfPropar56, @lfPropar55, @lfPropar57, @lfProMtipo, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfPropar58, @lfPropar59, @lfproNatCred, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus, @lfProMD5c2, @lfProMD5x1, @lfProMD5x2, @lfProMD5x3, @lfProMD5x4, @lfPropar60, @lfProYxCor, @lfProYvin, @lfProYtpVeic, @lfProYtpRest, @lfProYtpPint, @lfProYtpOP, @lfProYtpComb, @lfProYpot, @lfProYpesoL, @lfProYpesoB, @lfProYnSerie, @lfProYnMotor, @lfProYlota, @lfProYespVeic, @lfProYdist, @lfProYcondVeic, @lfProYCMT, @lfProYcMod, @lfProYcilin, @lfProYchassi, @lfProYcCorDENATRAN, @lfProYcCor, @lfProYanoMod, @lfProYanoFab, @lfProMVAst, @lfPropar70, @lfPropar71, @lfPropar72, @lfPropar73, @lfPropar74, @lfPropar75, @lfPropar76, @lfPropar77, @lfPropar78, @lfPropar79, @lfProISSRetIR, @lfProISSRetCSLL, @lfProISSRetPIS, @lfProISSRetCOFINS, @lfPropMixGN, @lfPropDevol, @lfProvIPIDevol, @lfPronDI, @lfProdDI, @lfProxLocDesemb, @lfProUFDesemb, @lfProdDesemb, @lfProtpViaTransp, @lfProvAFRMM, @lfProtpIntermedio, @lfProCNPJ, @lfProUFTerceiro, @lfProcExportador, @lfPronAdicao, @lfPronSeqAdicC, @lfProcFabricante, @lfProvDescDI, @lfProAdiNDraw, @lfProExpNDraw, @lfProExpnRE, @lfProExpchNFe, @lfProExpqExport, @lfProINSSbase, @lfProINSSvr, @lfPropar80, @lfPropar81, @lfPropar82, @lfPropar83, @mtipcod)", GxErrorMask.GX_NOMASK,prmT003A40)
               ,                new CursorDef("T003A41", "UPDATE [lflanPro] SET [lfProIPICT]=@lfProIPICT, [lfProBicm]=@lfProBicm, [lfProMtipoEstoque]=@lfProMtipoEstoque, [lfProTabPIS]=@lfProTabPIS, [lfProTabCOFINS]=@lfProTabCOFINS, [lfProPrLiq]=@lfProPrLiq, [lfPropar52]=@lfPropar52, [lfProNome]=@lfProNome, [lfProAplic]=@lfProAplic, [lfProSeq]=@lfProSeq, [lfProNat]=@lfProNat, [lfProCt]=@lfProCt, [lfProctM2]=@lfProctM2, [lfProcgM3]=@lfProcgM3, [lfProQtde]=@lfProQtde, [lfProPrtot]=@lfProPrtot, [lfProVrDescto]=@lfProVrDescto, [lfProIcm]=@lfProIcm, [lfProBicmI]=@lfProBicmI, [lfProBicmO]=@lfProBicmO, [lfProBicmST]=@lfProBicmST, [lfProVricmST]=@lfProVricmST, [lfProVricmRed]=@lfProVricmRed, [lfProIpiPos]=@lfProIpiPos, [lfProTabPISaliq]=@lfProTabPISaliq, [lfProPISvr]=@lfProPISvr, [lfProPISvrST]=@lfProPISvrST, [lfProTabCOFINSaliq]=@lfProTabCOFINSaliq, [lfProCOFINSvr]=@lfProCOFINSvr, [lfProCOFINSvrST]=@lfProCOFINSvrST, [lfProBico]=@lfProBico, [lfproICMvr]=@lfproICMvr, [lfproBicmNT]=@lfproBicmNT, [lfProPar04]=@lfProPar04, [lfProPar05]=@lfProPar05, [lfproSimplesAliq]=@lfproSimplesAliq, [lfProECFct]=@lfProECFct, [lfProSit]=@lfProSit, [lfProUM]=@lfProUM, [lfProNCM]=@lfProNCM, [lfProNCMex]=@lfProNCMex, [lfProNCMgenero]=@lfProNCMgenero, [lfProEAN]=@lfProEAN, [lfProFreteVr]=@lfProFreteVr, [lfProSeguroVr]=@lfProSeguroVr, [lfPropar40]=@lfPropar40, [lfProProEsp]=@lfProProEsp, [lfProOrigem]=@lfProOrigem, [lfProModDetBC]=@lfProModDetBC, [lfProModDetBCST]=@lfProModDetBCST, [lfProPercMargemST]=@lfProPercMargemST, [lfProReducaoST]=@lfProReducaoST, [lfProIcmST]=@lfProIcmST, [lfProIPIbase]=@lfProIPIbase, [lfProIPI]=@lfProIPI, [lfProIPIvalor]=@lfProIPIvalor, [lfPropar30]=@lfPropar30, [lfProIPIclasseEnquadramento]=@lfProIPIclasseEnquadramento, [lfProIPICodEnquadramento]=@lfProIPICodEnquadramento, [lfProIPIcnpjProdutor]=@lfProIPIcnpjProdutor, [lfProIPIcSelo]=@lfProIPIcSelo, [lfProIPIqSelo]=@lfProIPIqSelo, [lfProISScodMun]=@lfProISScodMun, [lfProPrTabCheio]=@lfProPrTabCheio, [lfProprcusS]=@lfProprcusS, [lfProprcusM]=@lfProprcusM, [lfProPrcom]=@lfProPrcom, [lfproSimplesVr]=@lfproSimplesVr, [lfPropar44]=@lfPropar44, [lfPropar45]=@lfPropar45, [lfPropar46]=@lfPropar46, [lfPropar47]=@lfPropar47, [lfPropar48]=@lfPropar48, [lfPropar49]=@lfPropar49, [lfProMD5]=@lfProMD5, [lfProFicha]=@lfProFicha, [lfPropar51]=@lfPropar51, [lfPropar53]=@lfPropar53, [lfPropar54]=@lfPropar54, [lfPropar56]=@lfPropar56, [lfPropar55]=@lfPropar55, [lfPropar57]=@lfPropar57, [lfProMtipo]=@lfProMtipo, [lfProComPro]=@lfProComPro, [lfProIAT]=@lfProIAT, [lfProMgrcod]=@lfProMgrcod, [lfProMfamcod]=@lfProMfamcod, [lfPropar58]=@lfPropar58, [lfPropar59]=@lfPropar59, [lfproNatCred]=@lfproNatCred, [lfpromNatRcod]=@lfpromNatRcod, [lfProDtpelmefen]=@lfProDtpelmefen, [lfProCapSeqItem]=@lfProCapSeqItem, [lfProTanque]=@lfProTanque, [lfProBomba]=@lfProBomba, [lfProEncerranteI]=@lfProEncerranteI, [lfProEncerranteF]=@lfProEncerranteF, [lfProGPstatus]=@lfProGPstatus, [lfProMD5c2]=@lfProMD5c2, [lfProMD5x1]=@lfProMD5x1, [lfProMD5x2]=@lfProMD5x2, [lfProMD5x3]=@lfProMD5x3, [lfProMD5x4]=@lfProMD5x4, [lfPropar60]=@lfPropar60, [lfProYxCor]=@lfProYxCor, [lfProYvin]=@lfProYvin, [lfProYtpVeic]=@lfProYtpVeic, [lfProYtpRest]=@lfProYtpRest, [lfProYtpPint]=@lfProYtpPint, [lfProYtpOP]=@lfProYtpOP, [lfProYtpComb]=@lfProYtpComb, [lfProYpot]=@lfProYpot, [lfProYpesoL]=@lfProYpesoL, [lfProYpesoB]=@lfProYpesoB, [lfProYnSerie]=@lfProYnSerie, [lfProYnMotor]=@lfProYnMotor, [lfProYlota]=@lfProYlota, [lfProYespVeic]=@lfProYespVeic, [lfProYdist]=@lfProYdist, [lfProYcondVeic]=@lfProYcondVeic, [lfProYCMT]=@lfProYCMT, [lfProYcMod]=@lfProYcMod, [lfProYcilin]=@lfProYcilin, [lfProYchassi]=@lfProYchassi, [lfProYcCorDENATRAN]=@lfProYcCorDENATRAN, [lfProYcCor]=@lfProYcCor, [lfProYanoMod]=@lfProYanoMod, [lfProYanoFab]=@lfProYanoFab, [lfProMVAst]=@lfProMVAst, [lfPropar70]=@lfPropar70, [lfPropar71]=@lfPropar71, [lfPropar72]=@lfPropar72, [lfPropar73]=@lfPropar73, [lfPropar74]=@lfPropar74, [lfPropar75]=@lfPropar75, [lfPropar76]=@lfPropar76, [lfPropar77]=@lfPropar77, [lfPropar78]=@lfPropar78, [lfPropar79]=@lfPropar79, [lfProISSRetIR]=@lfProISSRetIR, [lfProISSRetCSLL]=@lfProISSRetCSLL, [lfProISSRetPIS]=@lfProISSRetPIS, [lfProISSRetCOFINS]=@lfProISSRetCOFINS, [lfPropMixGN]=@lfPropMixGN, [lfPropDevol]=@lfPropDevol, [lfProvIPIDevol]=@lfProvIPIDevol, [lfPronDI]=@lfPronDI, [lfProdDI]=@lfProdDI, [lfProxLocDesemb]=@lfProxLocDesemb, [lfProUFDesemb]=@lfProUFDesemb, [lfProdDesemb]=@lfProdDesemb, [lfProtpViaTransp]=@lfProtpViaTransp, [lfProvAFRMM]=@lfProvAFRMM, [lfProtpIntermedio]=@lfProtpIntermedio, [lfProCNPJ]=@lfProCNPJ, [lfProUFTerceiro]=@lfProUFTerceiro, [lfProcExportador]=@lfProcExportador, [lfPronAdicao]=@lfPronAdicao, [lfPronSeqAdicC]=@lfPronSeqAdicC, [lfProcFabricante]=@lfProcFabricante, [lfProvDescDI]=@lfProvDescDI, [lfProAdiNDraw]=@lfProAdiNDraw, [lfProExpNDraw]=@lfProExpNDraw, [lfProExpnRE]=@lfProExpnRE, [lfProExpchNFe]=@lfProExpchNFe, [lfProExpqExport]=@lfProExpqExport, [lfProINSSbase]=@lfProINSSbase, [lfProINSSvr]=@lfProINSSvr, [lfPropar80]=@lfPropar80, [lfPropar81]=@lfPropar81, [lfPropar82]=@lfPropar82, [lfPropar83]=@lfPropar83, [mtipcod]=@mtipcod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmT003A41)
               ,                new CursorDef("T003A42", "DELETE FROM [lflanPro]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmT003A42)
               ,                new CursorDef("T003A43", "SELECT [mtipEstoque] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A43, 1, 0,true,true )
               ,                new CursorDef("T003A44", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A44, 100, 0,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 0);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 6);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 2);
                  ((string[]) buf[41])[0] = rslt.getString(42, 2);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((long[]) buf[78])[0] = rslt.getLong(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 20);
                  ((string[]) buf[82])[0] = rslt.getString(83, 20);
                  ((string[]) buf[83])[0] = rslt.getString(84, 20);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((int[]) buf[86])[0] = rslt.getInt(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 20);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(92);
                  ((int[]) buf[92])[0] = rslt.getInt(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((string[]) buf[98])[0] = rslt.getString(99, 20);
                  ((string[]) buf[99])[0] = rslt.getString(100, 20);
                  ((string[]) buf[100])[0] = rslt.getString(101, 20);
                  ((string[]) buf[101])[0] = rslt.getString(102, 20);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(105);
                  ((string[]) buf[106])[0] = rslt.getString(106, 20);
                  ((bool[]) buf[107])[0] = rslt.wasNull(106);
                  ((short[]) buf[108])[0] = rslt.getShort(107);
                  ((bool[]) buf[109])[0] = rslt.wasNull(107);
                  ((short[]) buf[110])[0] = rslt.getShort(108);
                  ((bool[]) buf[111])[0] = rslt.wasNull(108);
                  ((string[]) buf[112])[0] = rslt.getString(109, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(109);
                  ((short[]) buf[114])[0] = rslt.getShort(110);
                  ((bool[]) buf[115])[0] = rslt.wasNull(110);
                  ((string[]) buf[116])[0] = rslt.getString(111, 20);
                  ((bool[]) buf[117])[0] = rslt.wasNull(111);
                  ((string[]) buf[118])[0] = rslt.getString(112, 20);
                  ((bool[]) buf[119])[0] = rslt.wasNull(112);
                  ((string[]) buf[120])[0] = rslt.getString(113, 20);
                  ((bool[]) buf[121])[0] = rslt.wasNull(113);
                  ((string[]) buf[122])[0] = rslt.getString(114, 20);
                  ((bool[]) buf[123])[0] = rslt.wasNull(114);
                  ((string[]) buf[124])[0] = rslt.getString(115, 20);
                  ((bool[]) buf[125])[0] = rslt.wasNull(115);
                  ((string[]) buf[126])[0] = rslt.getString(116, 20);
                  ((bool[]) buf[127])[0] = rslt.wasNull(116);
                  ((short[]) buf[128])[0] = rslt.getShort(117);
                  ((bool[]) buf[129])[0] = rslt.wasNull(117);
                  ((short[]) buf[130])[0] = rslt.getShort(118);
                  ((bool[]) buf[131])[0] = rslt.wasNull(118);
                  ((string[]) buf[132])[0] = rslt.getString(119, 20);
                  ((bool[]) buf[133])[0] = rslt.wasNull(119);
                  ((short[]) buf[134])[0] = rslt.getShort(120);
                  ((bool[]) buf[135])[0] = rslt.wasNull(120);
                  ((string[]) buf[136])[0] = rslt.getString(121, 20);
                  ((bool[]) buf[137])[0] = rslt.wasNull(121);
                  ((int[]) buf[138])[0] = rslt.getInt(122);
                  ((bool[]) buf[139])[0] = rslt.wasNull(122);
                  ((string[]) buf[140])[0] = rslt.getString(123, 20);
                  ((bool[]) buf[141])[0] = rslt.wasNull(123);
                  ((string[]) buf[142])[0] = rslt.getString(124, 20);
                  ((bool[]) buf[143])[0] = rslt.wasNull(124);
                  ((short[]) buf[144])[0] = rslt.getShort(125);
                  ((bool[]) buf[145])[0] = rslt.wasNull(125);
                  ((string[]) buf[146])[0] = rslt.getString(126, 20);
                  ((bool[]) buf[147])[0] = rslt.wasNull(126);
                  ((short[]) buf[148])[0] = rslt.getShort(127);
                  ((bool[]) buf[149])[0] = rslt.wasNull(127);
                  ((short[]) buf[150])[0] = rslt.getShort(128);
                  ((bool[]) buf[151])[0] = rslt.wasNull(128);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(129);
                  ((bool[]) buf[153])[0] = rslt.wasNull(129);
                  ((short[]) buf[154])[0] = rslt.getShort(130);
                  ((bool[]) buf[155])[0] = rslt.wasNull(130);
                  ((short[]) buf[156])[0] = rslt.getShort(131);
                  ((bool[]) buf[157])[0] = rslt.wasNull(131);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(132);
                  ((bool[]) buf[159])[0] = rslt.wasNull(132);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(133);
                  ((bool[]) buf[161])[0] = rslt.wasNull(133);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(134);
                  ((bool[]) buf[163])[0] = rslt.wasNull(134);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(135);
                  ((bool[]) buf[165])[0] = rslt.wasNull(135);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(136);
                  ((bool[]) buf[167])[0] = rslt.wasNull(136);
                  ((DateTime[]) buf[168])[0] = rslt.getGXDate(137);
                  ((bool[]) buf[169])[0] = rslt.wasNull(137);
                  ((int[]) buf[170])[0] = rslt.getInt(138);
                  ((bool[]) buf[171])[0] = rslt.wasNull(138);
                  ((string[]) buf[172])[0] = rslt.getString(139, 20);
                  ((bool[]) buf[173])[0] = rslt.wasNull(139);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(140);
                  ((bool[]) buf[175])[0] = rslt.wasNull(140);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(141);
                  ((bool[]) buf[177])[0] = rslt.wasNull(141);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(142);
                  ((bool[]) buf[179])[0] = rslt.wasNull(142);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(143);
                  ((bool[]) buf[181])[0] = rslt.wasNull(143);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(144);
                  ((bool[]) buf[183])[0] = rslt.wasNull(144);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(145);
                  ((bool[]) buf[185])[0] = rslt.wasNull(145);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(146);
                  ((bool[]) buf[187])[0] = rslt.wasNull(146);
                  ((string[]) buf[188])[0] = rslt.getString(147, 20);
                  ((bool[]) buf[189])[0] = rslt.wasNull(147);
                  ((DateTime[]) buf[190])[0] = rslt.getGXDate(148);
                  ((bool[]) buf[191])[0] = rslt.wasNull(148);
                  ((string[]) buf[192])[0] = rslt.getString(149, 20);
                  ((bool[]) buf[193])[0] = rslt.wasNull(149);
                  ((string[]) buf[194])[0] = rslt.getString(150, 20);
                  ((bool[]) buf[195])[0] = rslt.wasNull(150);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(151);
                  ((bool[]) buf[197])[0] = rslt.wasNull(151);
                  ((short[]) buf[198])[0] = rslt.getShort(152);
                  ((bool[]) buf[199])[0] = rslt.wasNull(152);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(153);
                  ((bool[]) buf[201])[0] = rslt.wasNull(153);
                  ((short[]) buf[202])[0] = rslt.getShort(154);
                  ((bool[]) buf[203])[0] = rslt.wasNull(154);
                  ((string[]) buf[204])[0] = rslt.getString(155, 20);
                  ((bool[]) buf[205])[0] = rslt.wasNull(155);
                  ((string[]) buf[206])[0] = rslt.getString(156, 20);
                  ((bool[]) buf[207])[0] = rslt.wasNull(156);
                  ((string[]) buf[208])[0] = rslt.getString(157, 20);
                  ((bool[]) buf[209])[0] = rslt.wasNull(157);
                  ((short[]) buf[210])[0] = rslt.getShort(158);
                  ((bool[]) buf[211])[0] = rslt.wasNull(158);
                  ((short[]) buf[212])[0] = rslt.getShort(159);
                  ((bool[]) buf[213])[0] = rslt.wasNull(159);
                  ((string[]) buf[214])[0] = rslt.getString(160, 20);
                  ((bool[]) buf[215])[0] = rslt.wasNull(160);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(161);
                  ((bool[]) buf[217])[0] = rslt.wasNull(161);
                  ((long[]) buf[218])[0] = rslt.getLong(162);
                  ((bool[]) buf[219])[0] = rslt.wasNull(162);
                  ((long[]) buf[220])[0] = rslt.getLong(163);
                  ((bool[]) buf[221])[0] = rslt.wasNull(163);
                  ((long[]) buf[222])[0] = rslt.getLong(164);
                  ((bool[]) buf[223])[0] = rslt.wasNull(164);
                  ((string[]) buf[224])[0] = rslt.getString(165, 20);
                  ((bool[]) buf[225])[0] = rslt.wasNull(165);
                  ((decimal[]) buf[226])[0] = rslt.getDecimal(166);
                  ((bool[]) buf[227])[0] = rslt.wasNull(166);
                  ((decimal[]) buf[228])[0] = rslt.getDecimal(167);
                  ((bool[]) buf[229])[0] = rslt.wasNull(167);
                  ((decimal[]) buf[230])[0] = rslt.getDecimal(168);
                  ((bool[]) buf[231])[0] = rslt.wasNull(168);
                  ((long[]) buf[232])[0] = rslt.getLong(169);
                  ((bool[]) buf[233])[0] = rslt.wasNull(169);
                  ((decimal[]) buf[234])[0] = rslt.getDecimal(170);
                  ((bool[]) buf[235])[0] = rslt.wasNull(170);
                  ((decimal[]) buf[236])[0] = rslt.getDecimal(171);
                  ((bool[]) buf[237])[0] = rslt.wasNull(171);
                  ((decimal[]) buf[238])[0] = rslt.getDecimal(172);
                  ((bool[]) buf[239])[0] = rslt.wasNull(172);
                  ((string[]) buf[240])[0] = rslt.getString(173, 1);
                  ((short[]) buf[241])[0] = rslt.getShort(174);
                  ((string[]) buf[242])[0] = rslt.getString(175, 1);
                  ((long[]) buf[243])[0] = rslt.getLong(176);
                  ((string[]) buf[244])[0] = rslt.getString(177, 3);
                  ((int[]) buf[245])[0] = rslt.getInt(178);
                  ((int[]) buf[246])[0] = rslt.getInt(179);
                  ((string[]) buf[247])[0] = rslt.getString(180, 35);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 6);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 2);
                  ((string[]) buf[41])[0] = rslt.getString(42, 2);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((long[]) buf[78])[0] = rslt.getLong(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 20);
                  ((string[]) buf[82])[0] = rslt.getString(83, 20);
                  ((string[]) buf[83])[0] = rslt.getString(84, 20);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((int[]) buf[86])[0] = rslt.getInt(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 20);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(92);
                  ((int[]) buf[92])[0] = rslt.getInt(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((string[]) buf[98])[0] = rslt.getString(99, 20);
                  ((string[]) buf[99])[0] = rslt.getString(100, 20);
                  ((string[]) buf[100])[0] = rslt.getString(101, 20);
                  ((string[]) buf[101])[0] = rslt.getString(102, 20);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(105);
                  ((string[]) buf[106])[0] = rslt.getString(106, 20);
                  ((bool[]) buf[107])[0] = rslt.wasNull(106);
                  ((short[]) buf[108])[0] = rslt.getShort(107);
                  ((bool[]) buf[109])[0] = rslt.wasNull(107);
                  ((short[]) buf[110])[0] = rslt.getShort(108);
                  ((bool[]) buf[111])[0] = rslt.wasNull(108);
                  ((string[]) buf[112])[0] = rslt.getString(109, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(109);
                  ((short[]) buf[114])[0] = rslt.getShort(110);
                  ((bool[]) buf[115])[0] = rslt.wasNull(110);
                  ((string[]) buf[116])[0] = rslt.getString(111, 20);
                  ((bool[]) buf[117])[0] = rslt.wasNull(111);
                  ((string[]) buf[118])[0] = rslt.getString(112, 20);
                  ((bool[]) buf[119])[0] = rslt.wasNull(112);
                  ((string[]) buf[120])[0] = rslt.getString(113, 20);
                  ((bool[]) buf[121])[0] = rslt.wasNull(113);
                  ((string[]) buf[122])[0] = rslt.getString(114, 20);
                  ((bool[]) buf[123])[0] = rslt.wasNull(114);
                  ((string[]) buf[124])[0] = rslt.getString(115, 20);
                  ((bool[]) buf[125])[0] = rslt.wasNull(115);
                  ((string[]) buf[126])[0] = rslt.getString(116, 20);
                  ((bool[]) buf[127])[0] = rslt.wasNull(116);
                  ((short[]) buf[128])[0] = rslt.getShort(117);
                  ((bool[]) buf[129])[0] = rslt.wasNull(117);
                  ((short[]) buf[130])[0] = rslt.getShort(118);
                  ((bool[]) buf[131])[0] = rslt.wasNull(118);
                  ((string[]) buf[132])[0] = rslt.getString(119, 20);
                  ((bool[]) buf[133])[0] = rslt.wasNull(119);
                  ((short[]) buf[134])[0] = rslt.getShort(120);
                  ((bool[]) buf[135])[0] = rslt.wasNull(120);
                  ((string[]) buf[136])[0] = rslt.getString(121, 20);
                  ((bool[]) buf[137])[0] = rslt.wasNull(121);
                  ((int[]) buf[138])[0] = rslt.getInt(122);
                  ((bool[]) buf[139])[0] = rslt.wasNull(122);
                  ((string[]) buf[140])[0] = rslt.getString(123, 20);
                  ((bool[]) buf[141])[0] = rslt.wasNull(123);
                  ((string[]) buf[142])[0] = rslt.getString(124, 20);
                  ((bool[]) buf[143])[0] = rslt.wasNull(124);
                  ((short[]) buf[144])[0] = rslt.getShort(125);
                  ((bool[]) buf[145])[0] = rslt.wasNull(125);
                  ((string[]) buf[146])[0] = rslt.getString(126, 20);
                  ((bool[]) buf[147])[0] = rslt.wasNull(126);
                  ((short[]) buf[148])[0] = rslt.getShort(127);
                  ((bool[]) buf[149])[0] = rslt.wasNull(127);
                  ((short[]) buf[150])[0] = rslt.getShort(128);
                  ((bool[]) buf[151])[0] = rslt.wasNull(128);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(129);
                  ((bool[]) buf[153])[0] = rslt.wasNull(129);
                  ((short[]) buf[154])[0] = rslt.getShort(130);
                  ((bool[]) buf[155])[0] = rslt.wasNull(130);
                  ((short[]) buf[156])[0] = rslt.getShort(131);
                  ((bool[]) buf[157])[0] = rslt.wasNull(131);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(132);
                  ((bool[]) buf[159])[0] = rslt.wasNull(132);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(133);
                  ((bool[]) buf[161])[0] = rslt.wasNull(133);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(134);
                  ((bool[]) buf[163])[0] = rslt.wasNull(134);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(135);
                  ((bool[]) buf[165])[0] = rslt.wasNull(135);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(136);
                  ((bool[]) buf[167])[0] = rslt.wasNull(136);
                  ((DateTime[]) buf[168])[0] = rslt.getGXDate(137);
                  ((bool[]) buf[169])[0] = rslt.wasNull(137);
                  ((int[]) buf[170])[0] = rslt.getInt(138);
                  ((bool[]) buf[171])[0] = rslt.wasNull(138);
                  ((string[]) buf[172])[0] = rslt.getString(139, 20);
                  ((bool[]) buf[173])[0] = rslt.wasNull(139);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(140);
                  ((bool[]) buf[175])[0] = rslt.wasNull(140);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(141);
                  ((bool[]) buf[177])[0] = rslt.wasNull(141);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(142);
                  ((bool[]) buf[179])[0] = rslt.wasNull(142);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(143);
                  ((bool[]) buf[181])[0] = rslt.wasNull(143);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(144);
                  ((bool[]) buf[183])[0] = rslt.wasNull(144);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(145);
                  ((bool[]) buf[185])[0] = rslt.wasNull(145);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(146);
                  ((bool[]) buf[187])[0] = rslt.wasNull(146);
                  ((string[]) buf[188])[0] = rslt.getString(147, 20);
                  ((bool[]) buf[189])[0] = rslt.wasNull(147);
                  ((DateTime[]) buf[190])[0] = rslt.getGXDate(148);
                  ((bool[]) buf[191])[0] = rslt.wasNull(148);
                  ((string[]) buf[192])[0] = rslt.getString(149, 20);
                  ((bool[]) buf[193])[0] = rslt.wasNull(149);
                  ((string[]) buf[194])[0] = rslt.getString(150, 20);
                  ((bool[]) buf[195])[0] = rslt.wasNull(150);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(151);
                  ((bool[]) buf[197])[0] = rslt.wasNull(151);
                  ((short[]) buf[198])[0] = rslt.getShort(152);
                  ((bool[]) buf[199])[0] = rslt.wasNull(152);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(153);
                  ((bool[]) buf[201])[0] = rslt.wasNull(153);
                  ((short[]) buf[202])[0] = rslt.getShort(154);
                  ((bool[]) buf[203])[0] = rslt.wasNull(154);
                  ((string[]) buf[204])[0] = rslt.getString(155, 20);
                  ((bool[]) buf[205])[0] = rslt.wasNull(155);
                  ((string[]) buf[206])[0] = rslt.getString(156, 20);
                  ((bool[]) buf[207])[0] = rslt.wasNull(156);
                  ((string[]) buf[208])[0] = rslt.getString(157, 20);
                  ((bool[]) buf[209])[0] = rslt.wasNull(157);
                  ((short[]) buf[210])[0] = rslt.getShort(158);
                  ((bool[]) buf[211])[0] = rslt.wasNull(158);
                  ((short[]) buf[212])[0] = rslt.getShort(159);
                  ((bool[]) buf[213])[0] = rslt.wasNull(159);
                  ((string[]) buf[214])[0] = rslt.getString(160, 20);
                  ((bool[]) buf[215])[0] = rslt.wasNull(160);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(161);
                  ((bool[]) buf[217])[0] = rslt.wasNull(161);
                  ((long[]) buf[218])[0] = rslt.getLong(162);
                  ((bool[]) buf[219])[0] = rslt.wasNull(162);
                  ((long[]) buf[220])[0] = rslt.getLong(163);
                  ((bool[]) buf[221])[0] = rslt.wasNull(163);
                  ((long[]) buf[222])[0] = rslt.getLong(164);
                  ((bool[]) buf[223])[0] = rslt.wasNull(164);
                  ((string[]) buf[224])[0] = rslt.getString(165, 20);
                  ((bool[]) buf[225])[0] = rslt.wasNull(165);
                  ((decimal[]) buf[226])[0] = rslt.getDecimal(166);
                  ((bool[]) buf[227])[0] = rslt.wasNull(166);
                  ((decimal[]) buf[228])[0] = rslt.getDecimal(167);
                  ((bool[]) buf[229])[0] = rslt.wasNull(167);
                  ((decimal[]) buf[230])[0] = rslt.getDecimal(168);
                  ((bool[]) buf[231])[0] = rslt.wasNull(168);
                  ((long[]) buf[232])[0] = rslt.getLong(169);
                  ((bool[]) buf[233])[0] = rslt.wasNull(169);
                  ((decimal[]) buf[234])[0] = rslt.getDecimal(170);
                  ((bool[]) buf[235])[0] = rslt.wasNull(170);
                  ((decimal[]) buf[236])[0] = rslt.getDecimal(171);
                  ((bool[]) buf[237])[0] = rslt.wasNull(171);
                  ((decimal[]) buf[238])[0] = rslt.getDecimal(172);
                  ((bool[]) buf[239])[0] = rslt.wasNull(172);
                  ((string[]) buf[240])[0] = rslt.getString(173, 1);
                  ((short[]) buf[241])[0] = rslt.getShort(174);
                  ((string[]) buf[242])[0] = rslt.getString(175, 1);
                  ((long[]) buf[243])[0] = rslt.getLong(176);
                  ((string[]) buf[244])[0] = rslt.getString(177, 3);
                  ((int[]) buf[245])[0] = rslt.getInt(178);
                  ((int[]) buf[246])[0] = rslt.getInt(179);
                  ((string[]) buf[247])[0] = rslt.getString(180, 35);
                  return;
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  return;
               case 5 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  return;
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 3);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 18);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((string[]) buf[8])[0] = rslt.getString(9, 17);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 60);
                  ((string[]) buf[36])[0] = rslt.getString(37, 480);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 11);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((long[]) buf[71])[0] = rslt.getLong(72);
                  ((long[]) buf[72])[0] = rslt.getLong(73);
                  ((long[]) buf[73])[0] = rslt.getLong(74);
                  ((long[]) buf[74])[0] = rslt.getLong(75);
                  ((long[]) buf[75])[0] = rslt.getLong(76);
                  ((long[]) buf[76])[0] = rslt.getLong(77);
                  ((long[]) buf[77])[0] = rslt.getLong(78);
                  ((long[]) buf[78])[0] = rslt.getLong(79);
                  ((long[]) buf[79])[0] = rslt.getLong(80);
                  ((long[]) buf[80])[0] = rslt.getLong(81);
                  ((long[]) buf[81])[0] = rslt.getLong(82);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((long[]) buf[83])[0] = rslt.getLong(84);
                  ((string[]) buf[84])[0] = rslt.getString(85, 2);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((int[]) buf[87])[0] = rslt.getInt(88);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((short[]) buf[89])[0] = rslt.getShort(90);
                  ((string[]) buf[90])[0] = rslt.getString(91, 15);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((string[]) buf[92])[0] = rslt.getString(93, 20);
                  ((int[]) buf[93])[0] = rslt.getInt(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(96);
                  ((DateTime[]) buf[96])[0] = rslt.getGXDate(97);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((int[]) buf[98])[0] = rslt.getInt(99);
                  ((int[]) buf[99])[0] = rslt.getInt(100);
                  ((int[]) buf[100])[0] = rslt.getInt(101);
                  ((int[]) buf[101])[0] = rslt.getInt(102);
                  ((string[]) buf[102])[0] = rslt.getString(103, 20);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(104);
                  ((short[]) buf[104])[0] = rslt.getShort(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 20);
                  ((string[]) buf[107])[0] = rslt.getString(108, 20);
                  ((int[]) buf[108])[0] = rslt.getInt(109);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(111);
                  ((string[]) buf[111])[0] = rslt.getString(112, 20);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(113);
                  ((long[]) buf[113])[0] = rslt.getLong(114);
                  ((string[]) buf[114])[0] = rslt.getString(115, 30);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((string[]) buf[116])[0] = rslt.getString(117, 255);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(124);
                  ((string[]) buf[124])[0] = rslt.getString(125, 20);
                  ((string[]) buf[125])[0] = rslt.getString(126, 20);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  ((string[]) buf[127])[0] = rslt.getString(128, 5000);
                  ((int[]) buf[128])[0] = rslt.getInt(129);
                  ((string[]) buf[129])[0] = rslt.getString(130, 40);
                  ((string[]) buf[130])[0] = rslt.getString(131, 10);
                  ((string[]) buf[131])[0] = rslt.getString(132, 20);
                  ((string[]) buf[132])[0] = rslt.getString(133, 30);
                  ((string[]) buf[133])[0] = rslt.getString(134, 15);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDate(135);
                  ((DateTime[]) buf[135])[0] = rslt.getGXDate(136);
                  ((string[]) buf[136])[0] = rslt.getString(137, 20);
                  ((string[]) buf[137])[0] = rslt.getString(138, 20);
                  ((string[]) buf[138])[0] = rslt.getString(139, 20);
                  ((string[]) buf[139])[0] = rslt.getString(140, 20);
                  ((string[]) buf[140])[0] = rslt.getString(141, 20);
                  ((string[]) buf[141])[0] = rslt.getString(142, 20);
                  ((string[]) buf[142])[0] = rslt.getString(143, 20);
                  ((string[]) buf[143])[0] = rslt.getString(144, 20);
                  ((string[]) buf[144])[0] = rslt.getString(145, 20);
                  ((short[]) buf[145])[0] = rslt.getShort(146);
                  ((string[]) buf[146])[0] = rslt.getString(147, 20);
                  ((string[]) buf[147])[0] = rslt.getString(148, 20);
                  ((string[]) buf[148])[0] = rslt.getString(149, 20);
                  ((string[]) buf[149])[0] = rslt.getString(150, 20);
                  ((long[]) buf[150])[0] = rslt.getLong(151);
                  ((long[]) buf[151])[0] = rslt.getLong(152);
                  ((long[]) buf[152])[0] = rslt.getLong(153);
                  ((long[]) buf[153])[0] = rslt.getLong(154);
                  ((long[]) buf[154])[0] = rslt.getLong(155);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(159);
                  ((int[]) buf[159])[0] = rslt.getInt(160);
                  ((short[]) buf[160])[0] = rslt.getShort(161);
                  ((bool[]) buf[161])[0] = rslt.wasNull(161);
                  ((short[]) buf[162])[0] = rslt.getShort(162);
                  ((bool[]) buf[163])[0] = rslt.wasNull(162);
                  ((short[]) buf[164])[0] = rslt.getShort(163);
                  ((bool[]) buf[165])[0] = rslt.wasNull(163);
                  ((short[]) buf[166])[0] = rslt.getShort(164);
                  ((bool[]) buf[167])[0] = rslt.wasNull(164);
                  ((string[]) buf[168])[0] = rslt.getString(165, 20);
                  ((bool[]) buf[169])[0] = rslt.wasNull(165);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(166);
                  ((bool[]) buf[171])[0] = rslt.wasNull(166);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(167);
                  ((bool[]) buf[173])[0] = rslt.wasNull(167);
                  ((string[]) buf[174])[0] = rslt.getString(168, 20);
                  ((bool[]) buf[175])[0] = rslt.wasNull(168);
                  ((short[]) buf[176])[0] = rslt.getShort(169);
                  ((bool[]) buf[177])[0] = rslt.wasNull(169);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(170);
                  ((bool[]) buf[179])[0] = rslt.wasNull(170);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(171);
                  ((bool[]) buf[181])[0] = rslt.wasNull(171);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(172);
                  ((bool[]) buf[183])[0] = rslt.wasNull(172);
                  ((short[]) buf[184])[0] = rslt.getShort(173);
                  ((short[]) buf[185])[0] = rslt.getShort(174);
                  ((string[]) buf[186])[0] = rslt.getString(175, 1);
                  ((long[]) buf[187])[0] = rslt.getLong(176);
                  ((string[]) buf[188])[0] = rslt.getString(177, 3);
                  ((int[]) buf[189])[0] = rslt.getInt(178);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 30);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 255);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 5000);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 40);
                  ((string[]) buf[46])[0] = rslt.getString(47, 10);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 30);
                  ((string[]) buf[49])[0] = rslt.getString(50, 15);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((long[]) buf[66])[0] = rslt.getLong(67);
                  ((long[]) buf[67])[0] = rslt.getLong(68);
                  ((long[]) buf[68])[0] = rslt.getLong(69);
                  ((long[]) buf[69])[0] = rslt.getLong(70);
                  ((long[]) buf[70])[0] = rslt.getLong(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((bool[]) buf[77])[0] = rslt.wasNull(77);
                  ((short[]) buf[78])[0] = rslt.getShort(78);
                  ((bool[]) buf[79])[0] = rslt.wasNull(78);
                  ((short[]) buf[80])[0] = rslt.getShort(79);
                  ((bool[]) buf[81])[0] = rslt.wasNull(79);
                  ((short[]) buf[82])[0] = rslt.getShort(80);
                  ((bool[]) buf[83])[0] = rslt.wasNull(80);
                  ((string[]) buf[84])[0] = rslt.getString(81, 20);
                  ((bool[]) buf[85])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[87])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[89])[0] = rslt.wasNull(83);
                  ((string[]) buf[90])[0] = rslt.getString(84, 20);
                  ((bool[]) buf[91])[0] = rslt.wasNull(84);
                  ((short[]) buf[92])[0] = rslt.getShort(85);
                  ((bool[]) buf[93])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[95])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[97])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[99])[0] = rslt.wasNull(88);
                  ((short[]) buf[100])[0] = rslt.getShort(89);
                  ((short[]) buf[101])[0] = rslt.getShort(90);
                  ((short[]) buf[102])[0] = rslt.getShort(91);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(92);
                  ((string[]) buf[104])[0] = rslt.getString(93, 20);
                  ((string[]) buf[105])[0] = rslt.getString(94, 44);
                  ((string[]) buf[106])[0] = rslt.getString(95, 20);
                  ((string[]) buf[107])[0] = rslt.getString(96, 18);
                  ((string[]) buf[108])[0] = rslt.getString(97, 14);
                  ((string[]) buf[109])[0] = rslt.getString(98, 17);
                  ((string[]) buf[110])[0] = rslt.getString(99, 2);
                  ((string[]) buf[111])[0] = rslt.getString(100, 3);
                  ((string[]) buf[112])[0] = rslt.getString(101, 2);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(102);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(103);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(105);
                  ((string[]) buf[117])[0] = rslt.getString(106, 60);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(110);
                  ((short[]) buf[122])[0] = rslt.getShort(111);
                  ((string[]) buf[123])[0] = rslt.getString(112, 20);
                  ((string[]) buf[124])[0] = rslt.getString(113, 20);
                  ((string[]) buf[125])[0] = rslt.getString(114, 20);
                  ((string[]) buf[126])[0] = rslt.getString(115, 20);
                  ((string[]) buf[127])[0] = rslt.getString(116, 20);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(121);
                  ((short[]) buf[133])[0] = rslt.getShort(122);
                  ((string[]) buf[134])[0] = rslt.getString(123, 20);
                  ((short[]) buf[135])[0] = rslt.getShort(124);
                  ((string[]) buf[136])[0] = rslt.getString(125, 60);
                  ((string[]) buf[137])[0] = rslt.getString(126, 480);
                  ((long[]) buf[138])[0] = rslt.getLong(127);
                  ((string[]) buf[139])[0] = rslt.getString(128, 20);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(130);
                  ((short[]) buf[142])[0] = rslt.getShort(131);
                  ((short[]) buf[143])[0] = rslt.getShort(132);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(133);
                  ((short[]) buf[145])[0] = rslt.getShort(134);
                  ((short[]) buf[146])[0] = rslt.getShort(135);
                  ((string[]) buf[147])[0] = rslt.getString(136, 11);
                  ((short[]) buf[148])[0] = rslt.getShort(137);
                  ((string[]) buf[149])[0] = rslt.getString(138, 20);
                  ((short[]) buf[150])[0] = rslt.getShort(139);
                  ((short[]) buf[151])[0] = rslt.getShort(140);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(143);
                  ((string[]) buf[155])[0] = rslt.getString(144, 20);
                  ((DateTime[]) buf[156])[0] = rslt.getGXDate(145);
                  ((short[]) buf[157])[0] = rslt.getShort(146);
                  ((short[]) buf[158])[0] = rslt.getShort(147);
                  ((short[]) buf[159])[0] = rslt.getShort(148);
                  ((DateTime[]) buf[160])[0] = rslt.getGXDate(149);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(160);
                  ((long[]) buf[172])[0] = rslt.getLong(161);
                  ((long[]) buf[173])[0] = rslt.getLong(162);
                  ((long[]) buf[174])[0] = rslt.getLong(163);
                  ((long[]) buf[175])[0] = rslt.getLong(164);
                  ((long[]) buf[176])[0] = rslt.getLong(165);
                  ((long[]) buf[177])[0] = rslt.getLong(166);
                  ((long[]) buf[178])[0] = rslt.getLong(167);
                  ((long[]) buf[179])[0] = rslt.getLong(168);
                  ((long[]) buf[180])[0] = rslt.getLong(169);
                  ((long[]) buf[181])[0] = rslt.getLong(170);
                  ((long[]) buf[182])[0] = rslt.getLong(171);
                  ((long[]) buf[183])[0] = rslt.getLong(172);
                  ((long[]) buf[184])[0] = rslt.getLong(173);
                  ((string[]) buf[185])[0] = rslt.getString(174, 2);
                  ((short[]) buf[186])[0] = rslt.getShort(175);
                  ((short[]) buf[187])[0] = rslt.getShort(176);
                  ((int[]) buf[188])[0] = rslt.getInt(177);
                  ((short[]) buf[189])[0] = rslt.getShort(178);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               case 11 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 30);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 255);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 5000);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 40);
                  ((string[]) buf[41])[0] = rslt.getString(42, 10);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 30);
                  ((string[]) buf[44])[0] = rslt.getString(45, 15);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((long[]) buf[62])[0] = rslt.getLong(63);
                  ((long[]) buf[63])[0] = rslt.getLong(64);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((long[]) buf[65])[0] = rslt.getLong(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((int[]) buf[70])[0] = rslt.getInt(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((bool[]) buf[72])[0] = rslt.wasNull(72);
                  ((short[]) buf[73])[0] = rslt.getShort(73);
                  ((bool[]) buf[74])[0] = rslt.wasNull(73);
                  ((short[]) buf[75])[0] = rslt.getShort(74);
                  ((bool[]) buf[76])[0] = rslt.wasNull(74);
                  ((short[]) buf[77])[0] = rslt.getShort(75);
                  ((bool[]) buf[78])[0] = rslt.wasNull(75);
                  ((string[]) buf[79])[0] = rslt.getString(76, 20);
                  ((bool[]) buf[80])[0] = rslt.wasNull(76);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(77);
                  ((bool[]) buf[82])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(78);
                  ((bool[]) buf[84])[0] = rslt.wasNull(78);
                  ((string[]) buf[85])[0] = rslt.getString(79, 20);
                  ((bool[]) buf[86])[0] = rslt.wasNull(79);
                  ((short[]) buf[87])[0] = rslt.getShort(80);
                  ((bool[]) buf[88])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(81);
                  ((bool[]) buf[90])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[92])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[94])[0] = rslt.wasNull(83);
                  ((short[]) buf[95])[0] = rslt.getShort(84);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(85);
                  ((bool[]) buf[97])[0] = rslt.wasNull(85);
                  ((short[]) buf[98])[0] = rslt.getShort(86);
                  ((short[]) buf[99])[0] = rslt.getShort(87);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(88);
                  ((string[]) buf[101])[0] = rslt.getString(89, 20);
                  ((string[]) buf[102])[0] = rslt.getString(90, 44);
                  ((string[]) buf[103])[0] = rslt.getString(91, 40);
                  ((string[]) buf[104])[0] = rslt.getString(92, 1);
                  ((string[]) buf[105])[0] = rslt.getString(93, 20);
                  ((string[]) buf[106])[0] = rslt.getString(94, 20);
                  ((long[]) buf[107])[0] = rslt.getLong(95);
                  ((string[]) buf[108])[0] = rslt.getString(96, 20);
                  ((string[]) buf[109])[0] = rslt.getString(97, 18);
                  ((string[]) buf[110])[0] = rslt.getString(98, 14);
                  ((string[]) buf[111])[0] = rslt.getString(99, 17);
                  ((string[]) buf[112])[0] = rslt.getString(100, 2);
                  ((string[]) buf[113])[0] = rslt.getString(101, 3);
                  ((string[]) buf[114])[0] = rslt.getString(102, 2);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(103);
                  ((DateTime[]) buf[116])[0] = rslt.getGXDate(104);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(106);
                  ((string[]) buf[119])[0] = rslt.getString(107, 50);
                  ((string[]) buf[120])[0] = rslt.getString(108, 60);
                  ((string[]) buf[121])[0] = rslt.getString(109, 0);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(113);
                  ((short[]) buf[126])[0] = rslt.getShort(114);
                  ((string[]) buf[127])[0] = rslt.getString(115, 20);
                  ((string[]) buf[128])[0] = rslt.getString(116, 20);
                  ((string[]) buf[129])[0] = rslt.getString(117, 20);
                  ((string[]) buf[130])[0] = rslt.getString(118, 20);
                  ((string[]) buf[131])[0] = rslt.getString(119, 20);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(124);
                  ((short[]) buf[137])[0] = rslt.getShort(125);
                  ((string[]) buf[138])[0] = rslt.getString(126, 20);
                  ((short[]) buf[139])[0] = rslt.getShort(127);
                  ((string[]) buf[140])[0] = rslt.getString(128, 60);
                  ((string[]) buf[141])[0] = rslt.getString(129, 480);
                  ((long[]) buf[142])[0] = rslt.getLong(130);
                  ((string[]) buf[143])[0] = rslt.getString(131, 20);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(133);
                  ((short[]) buf[146])[0] = rslt.getShort(134);
                  ((short[]) buf[147])[0] = rslt.getShort(135);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(136);
                  ((short[]) buf[149])[0] = rslt.getShort(137);
                  ((short[]) buf[150])[0] = rslt.getShort(138);
                  ((string[]) buf[151])[0] = rslt.getString(139, 11);
                  ((short[]) buf[152])[0] = rslt.getShort(140);
                  ((string[]) buf[153])[0] = rslt.getString(141, 20);
                  ((short[]) buf[154])[0] = rslt.getShort(142);
                  ((short[]) buf[155])[0] = rslt.getShort(143);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(146);
                  ((string[]) buf[159])[0] = rslt.getString(147, 20);
                  ((DateTime[]) buf[160])[0] = rslt.getGXDate(148);
                  ((short[]) buf[161])[0] = rslt.getShort(149);
                  ((short[]) buf[162])[0] = rslt.getShort(150);
                  ((short[]) buf[163])[0] = rslt.getShort(151);
                  ((DateTime[]) buf[164])[0] = rslt.getGXDate(152);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(161);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(162);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(163);
                  ((long[]) buf[176])[0] = rslt.getLong(164);
                  ((long[]) buf[177])[0] = rslt.getLong(165);
                  ((long[]) buf[178])[0] = rslt.getLong(166);
                  ((long[]) buf[179])[0] = rslt.getLong(167);
                  ((long[]) buf[180])[0] = rslt.getLong(168);
                  ((long[]) buf[181])[0] = rslt.getLong(169);
                  ((long[]) buf[182])[0] = rslt.getLong(170);
                  ((long[]) buf[183])[0] = rslt.getLong(171);
                  ((long[]) buf[184])[0] = rslt.getLong(172);
                  ((long[]) buf[185])[0] = rslt.getLong(173);
                  ((long[]) buf[186])[0] = rslt.getLong(174);
                  ((long[]) buf[187])[0] = rslt.getLong(175);
                  ((long[]) buf[188])[0] = rslt.getLong(176);
                  ((string[]) buf[189])[0] = rslt.getString(177, 2);
                  ((short[]) buf[190])[0] = rslt.getShort(178);
                  ((short[]) buf[191])[0] = rslt.getShort(179);
                  ((int[]) buf[192])[0] = rslt.getInt(180);
                  ((short[]) buf[193])[0] = rslt.getShort(181);
                  ((short[]) buf[194])[0] = rslt.getShort(182);
                  ((string[]) buf[195])[0] = rslt.getString(183, 1);
                  ((long[]) buf[196])[0] = rslt.getLong(184);
                  ((string[]) buf[197])[0] = rslt.getString(185, 3);
                  ((int[]) buf[198])[0] = rslt.getInt(186);
                  return;
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 3);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  return;
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 27 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 28 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  return;
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 34 :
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
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((short[]) buf[22])[0] = rslt.getShort(18);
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
                  ((short[]) buf[36])[0] = rslt.getShort(25);
                  ((bool[]) buf[37])[0] = rslt.wasNull(25);
                  ((short[]) buf[38])[0] = rslt.getShort(26);
                  ((bool[]) buf[39])[0] = rslt.wasNull(26);
                  ((string[]) buf[40])[0] = rslt.getString(27, 20);
                  ((bool[]) buf[41])[0] = rslt.wasNull(27);
                  ((short[]) buf[42])[0] = rslt.getShort(28);
                  ((bool[]) buf[43])[0] = rslt.wasNull(28);
                  ((string[]) buf[44])[0] = rslt.getString(29, 20);
                  ((bool[]) buf[45])[0] = rslt.wasNull(29);
                  ((int[]) buf[46])[0] = rslt.getInt(30);
                  ((bool[]) buf[47])[0] = rslt.wasNull(30);
                  ((string[]) buf[48])[0] = rslt.getString(31, 20);
                  ((bool[]) buf[49])[0] = rslt.wasNull(31);
                  ((string[]) buf[50])[0] = rslt.getString(32, 20);
                  ((bool[]) buf[51])[0] = rslt.wasNull(32);
                  ((short[]) buf[52])[0] = rslt.getShort(33);
                  ((bool[]) buf[53])[0] = rslt.wasNull(33);
                  ((string[]) buf[54])[0] = rslt.getString(34, 20);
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
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(75);
                  ((bool[]) buf[137])[0] = rslt.wasNull(75);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[139])[0] = rslt.wasNull(76);
                  ((long[]) buf[140])[0] = rslt.getLong(77);
                  ((bool[]) buf[141])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(78);
                  ((bool[]) buf[143])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(79);
                  ((bool[]) buf[145])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[147])[0] = rslt.wasNull(80);
                  ((string[]) buf[148])[0] = rslt.getString(81, 1);
                  ((string[]) buf[149])[0] = rslt.getString(82, 20);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(83);
                  ((string[]) buf[151])[0] = rslt.getString(84, 20);
                  ((string[]) buf[152])[0] = rslt.getString(85, 2);
                  ((string[]) buf[153])[0] = rslt.getString(86, 2);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(87);
                  ((short[]) buf[155])[0] = rslt.getShort(88);
                  ((string[]) buf[156])[0] = rslt.getString(89, 40);
                  ((string[]) buf[157])[0] = rslt.getString(90, 20);
                  ((short[]) buf[158])[0] = rslt.getShort(91);
                  ((short[]) buf[159])[0] = rslt.getShort(92);
                  ((string[]) buf[160])[0] = rslt.getString(93, 3);
                  ((string[]) buf[161])[0] = rslt.getString(94, 20);
                  ((string[]) buf[162])[0] = rslt.getString(95, 20);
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
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(111);
                  ((short[]) buf[179])[0] = rslt.getShort(112);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(114);
                  ((string[]) buf[182])[0] = rslt.getString(115, 20);
                  ((string[]) buf[183])[0] = rslt.getString(116, 20);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(117);
                  ((string[]) buf[185])[0] = rslt.getString(118, 20);
                  ((short[]) buf[186])[0] = rslt.getShort(119);
                  ((string[]) buf[187])[0] = rslt.getString(120, 6);
                  ((string[]) buf[188])[0] = rslt.getString(121, 10);
                  ((string[]) buf[189])[0] = rslt.getString(122, 2);
                  ((string[]) buf[190])[0] = rslt.getString(123, 2);
                  ((string[]) buf[191])[0] = rslt.getString(124, 20);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(127);
                  ((short[]) buf[195])[0] = rslt.getShort(128);
                  ((string[]) buf[196])[0] = rslt.getString(129, 20);
                  ((short[]) buf[197])[0] = rslt.getShort(130);
                  ((short[]) buf[198])[0] = rslt.getShort(131);
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[203])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(138);
                  ((string[]) buf[206])[0] = rslt.getString(139, 20);
                  ((string[]) buf[207])[0] = rslt.getString(140, 20);
                  ((string[]) buf[208])[0] = rslt.getString(141, 20);
                  ((string[]) buf[209])[0] = rslt.getString(142, 20);
                  ((long[]) buf[210])[0] = rslt.getLong(143);
                  ((int[]) buf[211])[0] = rslt.getInt(144);
                  ((decimal[]) buf[212])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[213])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[218])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[219])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(153);
                  ((short[]) buf[221])[0] = rslt.getShort(154);
                  ((DateTime[]) buf[222])[0] = rslt.getGXDate(155);
                  ((string[]) buf[223])[0] = rslt.getString(156, 20);
                  ((string[]) buf[224])[0] = rslt.getString(157, 20);
                  ((short[]) buf[225])[0] = rslt.getShort(158);
                  ((short[]) buf[226])[0] = rslt.getShort(159);
                  ((long[]) buf[227])[0] = rslt.getLong(160);
                  ((DateTime[]) buf[228])[0] = rslt.getGXDate(161);
                  ((decimal[]) buf[229])[0] = rslt.getDecimal(162);
                  ((string[]) buf[230])[0] = rslt.getString(163, 20);
                  ((string[]) buf[231])[0] = rslt.getString(164, 20);
                  ((string[]) buf[232])[0] = rslt.getString(165, 0);
                  ((string[]) buf[233])[0] = rslt.getString(166, 20);
                  ((short[]) buf[234])[0] = rslt.getShort(167);
                  ((int[]) buf[235])[0] = rslt.getInt(168);
                  ((int[]) buf[236])[0] = rslt.getInt(169);
                  ((string[]) buf[237])[0] = rslt.getString(170, 20);
                  ((string[]) buf[238])[0] = rslt.getString(171, 20);
                  ((string[]) buf[239])[0] = rslt.getString(172, 20);
                  ((string[]) buf[240])[0] = rslt.getString(173, 20);
                  ((DateTime[]) buf[241])[0] = rslt.getGXDate(174);
                  ((short[]) buf[242])[0] = rslt.getShort(175);
                  ((string[]) buf[243])[0] = rslt.getString(176, 1);
                  ((long[]) buf[244])[0] = rslt.getLong(177);
                  ((string[]) buf[245])[0] = rslt.getString(178, 3);
                  ((int[]) buf[246])[0] = rslt.getInt(179);
                  ((int[]) buf[247])[0] = rslt.getInt(180);
                  ((string[]) buf[248])[0] = rslt.getString(181, 35);
                  return;
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 0);
                  return;
               case 40 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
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
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (long)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameterDatetime(60, (DateTime)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameterDatetime(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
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
                  stmt.SetParameter(88, (long)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (short)parms[90]);
                  stmt.SetParameter(92, (int)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (int)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (int)parms[103]);
                  stmt.SetParameter(105, (int)parms[104]);
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameterDatetime(108, (DateTime)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (int)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameterDatetime(117, (DateTime)parms[116]);
                  stmt.SetParameter(118, (long)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (int)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameterDatetime(139, (DateTime)parms[138]);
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
                  stmt.SetParameter(164, (int)parms[163]);
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 165 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(165, (short)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 166 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(166, (short)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 167 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(167, (short)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 168 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(168, (short)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 169 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(169, (string)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (decimal)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (decimal)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 172 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(172, (string)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 173 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(173, (short)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 174 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(174, (decimal)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 175 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(175, (decimal)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(176, (decimal)parms[187]);
                  }
                  stmt.SetParameter(177, (short)parms[188]);
                  stmt.SetParameter(178, (short)parms[189]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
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
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameterDatetime(56, (DateTime)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameterDatetime(60, (DateTime)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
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
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (int)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameterDatetime(96, (DateTime)parms[95]);
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (int)parms[98]);
                  stmt.SetParameter(100, (int)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (int)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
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
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (short)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (int)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[134]);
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
                  stmt.SetParameter(160, (int)parms[159]);
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 161 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(161, (short)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 162 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(162, (short)parms[163]);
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
                     stmt.setNull( 164 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(164, (short)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (decimal)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (decimal)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 168 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(168, (string)parms[175]);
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
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (decimal)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (decimal)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 172 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(172, (decimal)parms[183]);
                  }
                  stmt.SetParameter(173, (short)parms[184]);
                  stmt.SetParameter(174, (short)parms[185]);
                  stmt.SetParameter(175, (string)parms[186]);
                  stmt.SetParameter(176, (long)parms[187]);
                  stmt.SetParameter(177, (string)parms[188]);
                  stmt.SetParameter(178, (int)parms[189]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               case 24 :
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
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  return;
               case 25 :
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
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 30 :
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
               case 31 :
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
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (long)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameterDatetime(81, (DateTime)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (long)parms[85]);
                  stmt.SetParameterDatetime(87, (DateTime)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameter(100, (int)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 112 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(112, (string)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (string)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 115 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(115, (short)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 116 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(116, (string)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 117 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(117, (short)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 118 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(118, (string)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 119 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(119, (string)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 122 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(122, (string)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (string)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 124 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(124, (short)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 125 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(125, (short)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 126 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(126, (string)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 127 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(127, (short)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 128 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(128, (string)parms[144]);
                  }
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 129 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(129, (int)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 130 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(130, (string)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 131 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(131, (string)parms[150]);
                  }
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 132 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(132, (short)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 133 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(133, (string)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 134 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(134, (short)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 135 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(135, (short)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 136 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(136, (decimal)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 137 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(137, (short)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 138 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(138, (short)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 139 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(139, (decimal)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 140 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(140, (decimal)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 141 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(141, (decimal)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 142 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(142, (decimal)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 143 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(143, (decimal)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 144 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(144, (DateTime)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 145 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(145, (int)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 146 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(146, (string)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 147 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(147, (decimal)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 148 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(148, (decimal)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 149 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(149, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 150 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(150, (decimal)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 151 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(151, (decimal)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 152 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(152, (decimal)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 153 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(153, (decimal)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 154 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(154, (string)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 155 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(155, (DateTime)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 156 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(156, (string)parms[200]);
                  }
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (string)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 158 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(158, (DateTime)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 159 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(159, (short)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 160 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(160, (decimal)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 161 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(161, (short)parms[210]);
                  }
                  if ( (bool)parms[211] )
                  {
                     stmt.setNull( 162 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(162, (string)parms[212]);
                  }
                  if ( (bool)parms[213] )
                  {
                     stmt.setNull( 163 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(163, (string)parms[214]);
                  }
                  if ( (bool)parms[215] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (string)parms[216]);
                  }
                  if ( (bool)parms[217] )
                  {
                     stmt.setNull( 165 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(165, (short)parms[218]);
                  }
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 166 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(166, (short)parms[220]);
                  }
                  if ( (bool)parms[221] )
                  {
                     stmt.setNull( 167 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(167, (string)parms[222]);
                  }
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 168 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(168, (decimal)parms[224]);
                  }
                  if ( (bool)parms[225] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (long)parms[226]);
                  }
                  if ( (bool)parms[227] )
                  {
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (long)parms[228]);
                  }
                  if ( (bool)parms[229] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (long)parms[230]);
                  }
                  if ( (bool)parms[231] )
                  {
                     stmt.setNull( 172 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(172, (string)parms[232]);
                  }
                  if ( (bool)parms[233] )
                  {
                     stmt.setNull( 173 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(173, (decimal)parms[234]);
                  }
                  if ( (bool)parms[235] )
                  {
                     stmt.setNull( 174 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(174, (decimal)parms[236]);
                  }
                  if ( (bool)parms[237] )
                  {
                     stmt.setNull( 175 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(175, (decimal)parms[238]);
                  }
                  if ( (bool)parms[239] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(176, (long)parms[240]);
                  }
                  if ( (bool)parms[241] )
                  {
                     stmt.setNull( 177 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(177, (decimal)parms[242]);
                  }
                  if ( (bool)parms[243] )
                  {
                     stmt.setNull( 178 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(178, (decimal)parms[244]);
                  }
                  if ( (bool)parms[245] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[246]);
                  }
                  stmt.SetParameter(180, (string)parms[247]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (long)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameterDatetime(74, (DateTime)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameterDatetime(80, (DateTime)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (int)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameterDatetime(92, (DateTime)parms[91]);
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 105 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(105, (string)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 106 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(106, (string)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 107 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(107, (short)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 108 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(108, (short)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 109 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(109, (string)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 110 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(110, (short)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 111 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(111, (string)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 112 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(112, (string)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (string)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 114 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(114, (string)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 115 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(115, (string)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 116 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(116, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 117 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(117, (short)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 118 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(118, (short)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 119 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(119, (string)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 120 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(120, (short)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (string)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 122 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(122, (int)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (string)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (string)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 125 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(125, (short)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 126 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(126, (string)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 127 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(127, (short)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 128 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(128, (short)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 129 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(129, (decimal)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 130 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(130, (short)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 131 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(131, (short)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 132 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(132, (decimal)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 133 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(133, (decimal)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 134 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(134, (decimal)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 135 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(135, (decimal)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 136 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(136, (decimal)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 137 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(137, (DateTime)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 138 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(138, (int)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 139 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(139, (string)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 140 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(140, (decimal)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 141 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(141, (decimal)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 142 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(142, (decimal)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 143 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(143, (decimal)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 144 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(144, (decimal)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 145 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(145, (decimal)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 146 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(146, (decimal)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 147 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(147, (string)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 148 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(148, (DateTime)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 149 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(149, (string)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 150 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(150, (string)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 151 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(151, (DateTime)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 152 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(152, (short)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 153 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(153, (decimal)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 154 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(154, (short)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 155 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(155, (string)parms[205]);
                  }
                  if ( (bool)parms[206] )
                  {
                     stmt.setNull( 156 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(156, (string)parms[207]);
                  }
                  if ( (bool)parms[208] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (string)parms[209]);
                  }
                  if ( (bool)parms[210] )
                  {
                     stmt.setNull( 158 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(158, (short)parms[211]);
                  }
                  if ( (bool)parms[212] )
                  {
                     stmt.setNull( 159 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(159, (short)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 160 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(160, (string)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 161 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(161, (decimal)parms[217]);
                  }
                  if ( (bool)parms[218] )
                  {
                     stmt.setNull( 162 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(162, (long)parms[219]);
                  }
                  if ( (bool)parms[220] )
                  {
                     stmt.setNull( 163 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(163, (long)parms[221]);
                  }
                  if ( (bool)parms[222] )
                  {
                     stmt.setNull( 164 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(164, (long)parms[223]);
                  }
                  if ( (bool)parms[224] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[225]);
                  }
                  if ( (bool)parms[226] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (decimal)parms[227]);
                  }
                  if ( (bool)parms[228] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (decimal)parms[229]);
                  }
                  if ( (bool)parms[230] )
                  {
                     stmt.setNull( 168 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(168, (decimal)parms[231]);
                  }
                  if ( (bool)parms[232] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (long)parms[233]);
                  }
                  if ( (bool)parms[234] )
                  {
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (decimal)parms[235]);
                  }
                  if ( (bool)parms[236] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (decimal)parms[237]);
                  }
                  if ( (bool)parms[238] )
                  {
                     stmt.setNull( 172 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(172, (decimal)parms[239]);
                  }
                  stmt.SetParameter(173, (string)parms[240]);
                  stmt.SetParameter(174, (short)parms[241]);
                  stmt.SetParameter(175, (string)parms[242]);
                  stmt.SetParameter(176, (long)parms[243]);
                  stmt.SetParameter(177, (string)parms[244]);
                  stmt.SetParameter(178, (int)parms[245]);
                  stmt.SetParameter(179, (int)parms[246]);
                  stmt.SetParameter(180, (string)parms[247]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 40 :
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
