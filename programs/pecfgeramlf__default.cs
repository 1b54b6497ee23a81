using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pecfgeramlf (in no file; written from the buffers and the execute
   /// parameters of its pieces): the sale (caped, capedP) read into the fiscal books lflan, lflanPro,
   /// lflanICM and lflanFat, the Z reduction (tabtmp, ECF) and the audit row.
   /// </summary>
   public class pecfgeramlf__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new UpdateCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new UpdateCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new UpdateCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new UpdateCursor(def[43])
          ,new UpdateCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new UpdateCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new UpdateCursor(def[49])
          ,new UpdateCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new UpdateCursor(def[52])
          ,new UpdateCursor(def[53])
          ,new UpdateCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new UpdateCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new UpdateCursor(def[58])
          ,new UpdateCursor(def[59])
          ,new UpdateCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new UpdateCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new UpdateCursor(def[66])
          ,new UpdateCursor(def[67])
          ,new UpdateCursor(def[68])
          ,new UpdateCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new UpdateCursor(def[74])
          ,new UpdateCursor(def[75])
          ,new UpdateCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new UpdateCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new UpdateCursor(def[81])
          ,new UpdateCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new UpdateCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new UpdateCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new UpdateCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new UpdateCursor(def[91])
          ,new UpdateCursor(def[92])
          ,new UpdateCursor(def[93])
          ,new UpdateCursor(def[94])
          ,new UpdateCursor(def[95])
          ,new ForEachCursor(def[96])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00G72;
            prmP00G72 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00G73;
            prmP00G73 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G74;
            prmP00G74 = new Object[] {
            new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G75;
            prmP00G75 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00G76;
            prmP00G76 = new Object[] {
            new Object[] {"@AV42dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G77;
            prmP00G77 = new Object[] {
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmO",SqlDbType.Decimal,10,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            };
            Object[] prmP00G78;
            prmP00G78 = new Object[] {
            new Object[] {"@AV42dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G79;
            prmP00G79 = new Object[] {
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmO",SqlDbType.Decimal,10,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            };
            Object[] prmP00G710;
            prmP00G710 = new Object[] {
            new Object[] {"@AV42dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@AV209ct",SqlDbType.Char,20,0}
            };
            Object[] prmP00G711;
            prmP00G711 = new Object[] {
            new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmO",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPrtot",SqlDbType.Decimal,10,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            };
            Object[] prmP00G712;
            prmP00G712 = new Object[] {
            };
            Object[] prmP00G713;
            prmP00G713 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatdtven",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            };
            Object[] prmP00G714;
            prmP00G714 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G713_13;
            prmP00G713_13 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G716;
            prmP00G716 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G715;
            prmP00G715 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfnomeCF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcgc",SqlDbType.Char,20,0}
            ,new Object[] {"@lfinscEst",SqlDbType.Char,20,0}
            ,new Object[] {"@lfUF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfnfser",SqlDbType.Char,20,0}
            ,new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcontaC",SqlDbType.Char,20,0}
            ,new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfhis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@lfGClote",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfpar11",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfTipoDoc",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfGClote2",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@lfGClote3",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote4",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote5",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote6",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote7",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFccf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFinfoComp",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCEP",SqlDbType.Int,8,0}
            ,new Object[] {"@lfEnd",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndNr",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G718;
            prmP00G718 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G719;
            prmP00G719 = new Object[] {
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G720;
            prmP00G720 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G723;
            prmP00G723 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cappar35",SqlDbType.Decimal,14,2}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,6,0}
            };
            Object[] prmP00G722;
            prmP00G722 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,6,0}
            };
            Object[] prmP00G725;
            prmP00G725 = new Object[] {
            new Object[] {"@AV169vrTroco",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV42dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G726;
            prmP00G726 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cappar35",SqlDbType.Decimal,14,2}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,6,0}
            };
            Object[] prmP00G725_23;
            prmP00G725_23 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G726_24;
            prmP00G726_24 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00G727;
            prmP00G727 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            };
            Object[] prmP00G728;
            prmP00G728 = new Object[] {
            new Object[] {"@mctcod",SqlDbType.Char,3,0}
            };
            Object[] prmP00G729;
            prmP00G729 = new Object[] {
            new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            };
            Object[] prmP00G7210;
            prmP00G7210 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            ,new Object[] {"@lfProNome",SqlDbType.VarChar,120,0}
            ,new Object[] {"@lfProNat",SqlDbType.SmallInt,5,0}
            ,new Object[] {"@lfProCt",SqlDbType.NChar,3,0}
            ,new Object[] {"@lfProctM2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProQtde",SqlDbType.Decimal,9,3}
            ,new Object[] {"@lfProPrLiq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPrtot",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVrDescto",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProIcm",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPISvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProprcusM",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfproICMvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProUM",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfProNCM",SqlDbType.NChar,10,0}
            ,new Object[] {"@lfProNCMex",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProNCMgenero",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProEAN",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProOrigem",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProAplic",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProTabPIS",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProTabCOFINS",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0}
            ,new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            ,new Object[] {"@lfProComPro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProDtpelmefen",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProCapSeqItem",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProTanque",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProBomba",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProGPstatus",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G7211;
            prmP00G7211 = new Object[] {
            new Object[] {"@AV51Nat",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV54lfproCT",SqlDbType.Char,20,0}
            ,new Object[] {"@AV18lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV144capqtfat",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV142capprTot",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV19lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV55lficmbaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV46mproprcusM",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV47mprocms",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV20lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV114lfProEcfCT",SqlDbType.Char,20,0}
            ,new Object[] {"@AV23lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            };
            Object[] prmP00G7212;
            prmP00G7212 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,6,0}
            ,new Object[] {"@capSEQitem",SqlDbType.Int,6,0}
            ,new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00G7213;
            prmP00G7213 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0}
            ,new Object[] {"@capNat",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,6,0}
            ,new Object[] {"@capSEQitem",SqlDbType.Int,6,0}
            ,new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00G734;
            prmP00G734 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G735;
            prmP00G735 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G736;
            prmP00G736 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G737;
            prmP00G737 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G738;
            prmP00G738 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G739;
            prmP00G739 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfnomeCF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcgc",SqlDbType.Char,20,0}
            ,new Object[] {"@lfinscEst",SqlDbType.Char,20,0}
            ,new Object[] {"@lfUF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfnfser",SqlDbType.Char,20,0}
            ,new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lficm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbicm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbicmI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbicmO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvricm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbipi",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbipiI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbipiO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvripi",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcontaC",SqlDbType.Char,20,0}
            ,new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfobs",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfhisC",SqlDbType.Char,20,0}
            ,new Object[] {"@lfhis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfGClan",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpar01",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar03",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfcontaD1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD5",SqlDbType.Char,20,0}
            ,new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfhis1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfseloFis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,1,0}
            ,new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIPI50",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFcooI",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcooF",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcrz",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@lfpar06",SqlDbType.Int,8,0}
            ,new Object[] {"@lfpar07",SqlDbType.Int,8,0}
            ,new Object[] {"@lfGClote",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfCSLL",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar10",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar11",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfTipoDoc",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProtocolo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfGClote2",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFloja",SqlDbType.Char,20,0}
            ,new Object[] {"@lfGClote3",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote4",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote5",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote6",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote7",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSbase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSpar03",SqlDbType.Char,20,0}
            ,new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFgt",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFgrg",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcdc",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFccf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFmarca",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfNFeID",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNFexml",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeDescStatus",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNatNome",SqlDbType.Char,20,0}
            ,new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar42",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar43",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPisST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfGClote8",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote9",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote10",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote11",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfECFinfoComp",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCEP",SqlDbType.Int,8,0}
            ,new Object[] {"@lfEnd",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndNr",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndComp",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndBairro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfSuframa",SqlDbType.Char,20,0}
            ,new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfMD5R02",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R03",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R04",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R05",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R06",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R01",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R07",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfTabPIS",SqlDbType.Char,20,0}
            ,new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfGClote12",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote13",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote14",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote15",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfPV",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfNFeIdDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIndFinal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIndPres",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIndIEDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIdEstrangeiro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfinssBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfinssVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfRPSnumero",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfpar81",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar82",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar83",SqlDbType.Decimal,15,2}
            };
            Object[] prmP00G740;
            prmP00G740 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G741;
            prmP00G741 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            ,new Object[] {"@lfProNome",SqlDbType.VarChar,120,0}
            ,new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProNat",SqlDbType.SmallInt,5,0}
            ,new Object[] {"@lfProCt",SqlDbType.NChar,3,0}
            ,new Object[] {"@lfProctM2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProcgM3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProQtde",SqlDbType.Decimal,9,3}
            ,new Object[] {"@lfProPrLiq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPrtot",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVrDescto",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProIcm",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmO",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVricmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProIpiPos",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProMtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPISvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProprcusM",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfproICMvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProPar04",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProPar05",SqlDbType.Char,20,0}
            ,new Object[] {"@lfproSimplesAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProUM",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfProNCM",SqlDbType.NChar,10,0}
            ,new Object[] {"@lfProNCMex",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProNCMgenero",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProEAN",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProOrigem",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProIcmST",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProIPICT",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIbase",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProIPI",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfPropar30",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProIPIclasseEnquadramento",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPICodEnquadramento",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIcnpjProdutor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIcSelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIqSelo",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProISScodMun",SqlDbType.Int,8,0}
            ,new Object[] {"@lfPropar40",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProFreteVr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfPropar44",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar45",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar46",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar47",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProMD5",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProFicha",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar54",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfPropar55",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfPropar57",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProAplic",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProTabPIS",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProTabCOFINS",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0}
            ,new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            ,new Object[] {"@lfProComPro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfPropar58",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPropar59",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfproNatCred",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProDtpelmefen",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProCapSeqItem",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProTanque",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProBomba",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProGPstatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMD5c2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPropar60",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProYxCor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYvin",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYtpVeic",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYtpRest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYtpPint",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYtpOP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYtpComb",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYpot",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYpesoL",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYpesoB",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYnSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYnMotor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYlota",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYespVeic",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYdist",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYcondVeic",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYCMT",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYcMod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProYcilin",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYchassi",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYcCorDENATRAN",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYcCor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYanoMod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYanoFab",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMVAst",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar70",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar71",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar72",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar73",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar74",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar75",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar76",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar77",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfPropar78",SqlDbType.Int,8,0}
            ,new Object[] {"@lfPropar79",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProISSRetIR",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProISSRetCSLL",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProISSRetPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProISSRetCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropMixGN",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropDevol",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProvIPIDevol",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPronDI",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProdDI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProxLocDesemb",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProUFDesemb",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProdDesemb",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProtpViaTransp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProvAFRMM",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProtpIntermedio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProCNPJ",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProUFTerceiro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProcExportador",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPronAdicao",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPronSeqAdicC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProcFabricante",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProvDescDI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProAdiNDraw",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProExpNDraw",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProExpnRE",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProExpchNFe",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProExpqExport",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProINSSbase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProINSSvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar80",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfPropar81",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar82",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar83",SqlDbType.Decimal,15,2}
            };
            Object[] prmP00G742;
            prmP00G742 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G743;
            prmP00G743 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTrib",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmPar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmPar2",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmPar3",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIaliqX",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIpar4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIpar5",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmsPar4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmsPar5",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmpar6",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmIPIperc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmIPIvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmOpNaoFiscais",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lficmMD5",SqlDbType.Char,20,0}
            };
            Object[] prmP00G744;
            prmP00G744 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G745;
            prmP00G745 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatdtven",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatIRRF",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatISS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatPis",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatCofins",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatcsll",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatdtcomp",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFathis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatpar2",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatpar4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatpar5",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatpar6",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatMD5",SqlDbType.Char,20,0}
            };
            Object[] prmP00G746;
            prmP00G746 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G747;
            prmP00G747 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00G748;
            prmP00G748 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G749;
            prmP00G749 = new Object[] {
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFmarca",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFgrg",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcdc",SqlDbType.Int,8,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G750;
            prmP00G750 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@AV102rdoctipo",SqlDbType.Char,20,0}
            };
            Object[] prmP00G751;
            prmP00G751 = new Object[] {
            new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            };
            Object[] prmP00G752;
            prmP00G752 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            };
            Object[] prmP00G753;
            prmP00G753 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G754;
            prmP00G754 = new Object[] {
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G755;
            prmP00G755 = new Object[] {
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G756;
            prmP00G756 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFgrg",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcdc",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFmarca",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            };
            Object[] prmP00G757;
            prmP00G757 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G758;
            prmP00G758 = new Object[] {
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G759;
            prmP00G759 = new Object[] {
            new Object[] {"@AV237txFlag",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV236xnrECF",SqlDbType.Char,20,0}
            ,new Object[] {"@AV45lfECFcupom",SqlDbType.Int,8,0}
            };
            Object[] prmP00G760;
            prmP00G760 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            };
            Object[] prmP00G761;
            prmP00G761 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            };
            Object[] prmP00G7X60;
            prmP00G7X60 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcooI",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcooF",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcrz",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFgt",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFmarca",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            };
            Object[] prmP00G763;
            prmP00G763 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G7X62;
            prmP00G7X62 = new Object[] {
            new Object[] {"@AV120CROultZ",SqlDbType.Int,8,0}
            ,new Object[] {"@AV121CRZultZ",SqlDbType.Int,8,0}
            ,new Object[] {"@AV122VendaBrutaUltZ",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV63dtMov",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV45lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV89lfECFnrSerie",SqlDbType.Char,20,0}
            };
            Object[] prmP00G765;
            prmP00G765 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G7X64;
            prmP00G7X64 = new Object[] {
            new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFmarca",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFcrz",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFcooI",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcooF",SqlDbType.Int,8,0}
            ,new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFgt",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G7X65;
            prmP00G7X65 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G7X66;
            prmP00G7X66 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G7X67;
            prmP00G7X67 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G7X68;
            prmP00G7X68 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G7X69;
            prmP00G7X69 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00G7X70;
            prmP00G7X70 = new Object[] {
            new Object[] {"@AV120CROultZ",SqlDbType.Int,8,0}
            ,new Object[] {"@AV121CRZultZ",SqlDbType.Int,8,0}
            ,new Object[] {"@AV122VendaBrutaUltZ",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV63dtMov",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV45lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV89lfECFnrSerie",SqlDbType.Char,20,0}
            };
            Object[] prmP00G7X71;
            prmP00G7X71 = new Object[] {
            new Object[] {"@AV147VendaLiquidaIcmsZ",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV148VendaLiquidaIssZ",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G774;
            prmP00G774 = new Object[] {
            new Object[] {"@AV63dtMov",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00G775;
            prmP00G775 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@txVr1",SqlDbType.Decimal,17,4}
            };
            Object[] prmP00G7X74;
            prmP00G7X74 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            ,new Object[] {"@lfProNome",SqlDbType.VarChar,120,0}
            ,new Object[] {"@lfProQtde",SqlDbType.Decimal,9,3}
            ,new Object[] {"@lfProPrLiq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar46",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar47",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,2}
            };
            Object[] prmP00G7X75;
            prmP00G7X75 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,2}
            };
            Object[] prmP00G7X76;
            prmP00G7X76 = new Object[] {
            new Object[] {"@AV63dtMov",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00G779;
            prmP00G779 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G780;
            prmP00G780 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G781;
            prmP00G781 = new Object[] {
            new Object[] {"@AV129lfIssTipoTrib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV132lfIssBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV130lfIssValor",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV131lfIssAliquota",SqlDbType.Decimal,15,2}
            ,new Object[] {"@AV42dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G782;
            prmP00G782 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV121CRZultZ",SqlDbType.Int,8,0}
            ,new Object[] {"@AV89lfECFnrSerie",SqlDbType.Char,20,0}
            };
            Object[] prmP00G783;
            prmP00G783 = new Object[] {
            new Object[] {"@taDest",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@taTab",SqlDbType.Char,10,0}
            ,new Object[] {"@taDataH",SqlDbType.DateTime,10,8}
            ,new Object[] {"@taSEQ",SqlDbType.Int,8,0}
            ,new Object[] {"@taModo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@taDoc",SqlDbType.Int,8,0}
            ,new Object[] {"@taRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@taObs",SqlDbType.VarChar,4000,0}
            };
            Object[] prmP00G784;
            prmP00G784 = new Object[] {
            new Object[] {"@AV155tadoc",SqlDbType.Int,8,0}
            ,new Object[] {"@AV149xDthECF",SqlDbType.Char,20,0}
            ,new Object[] {"@AV128DadosUltZ",SqlDbType.Char,20,0}
            ,new Object[] {"@taDest",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@taTab",SqlDbType.Char,10,0}
            ,new Object[] {"@taDataH",SqlDbType.DateTime,10,8}
            ,new Object[] {"@taSEQ",SqlDbType.Int,8,0}
            };
            Object[] prmP00G785;
            prmP00G785 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV43lfserie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G786;
            prmP00G786 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfnomeCF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcgc",SqlDbType.Char,20,0}
            ,new Object[] {"@lfinscEst",SqlDbType.Char,20,0}
            ,new Object[] {"@lfUF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfnfser",SqlDbType.Char,20,0}
            ,new Object[] {"@lfespecie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfvrcont",SqlDbType.Decimal,15,2}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lficm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbicm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbicmI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbicmO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvricm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbipi",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbipiI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfbipiO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvripi",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcontaC",SqlDbType.Char,20,0}
            ,new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfobs",SqlDbType.Char,20,0}
            ,new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfhisC",SqlDbType.Char,20,0}
            ,new Object[] {"@lfhis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfGClan",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpar01",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar03",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfcontaD1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfcontaD5",SqlDbType.Char,20,0}
            ,new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfhis1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfseloFis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,1,0}
            ,new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIPI50",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFcooI",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcooF",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcrz",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@lfpar06",SqlDbType.Int,8,0}
            ,new Object[] {"@lfpar07",SqlDbType.Int,8,0}
            ,new Object[] {"@lfGClote",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfCSLL",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar10",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar11",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfTipoDoc",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProtocolo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfGClote2",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFcupom",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFloja",SqlDbType.Char,20,0}
            ,new Object[] {"@lfGClote3",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote4",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote5",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote6",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote7",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSbase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSpar03",SqlDbType.Char,20,0}
            ,new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFgt",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFgrg",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFcdc",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFccf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfECFmarca",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfNFeID",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNFexml",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeDescStatus",SqlDbType.Char,20,0}
            ,new Object[] {"@lfNatNome",SqlDbType.Char,20,0}
            ,new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar42",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar43",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPisST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfGClote8",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote9",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote10",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote11",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfECFinfoComp",SqlDbType.Char,20,0}
            ,new Object[] {"@lfCEP",SqlDbType.Int,8,0}
            ,new Object[] {"@lfEnd",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndNr",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndComp",SqlDbType.Char,20,0}
            ,new Object[] {"@lfEndBairro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfSuframa",SqlDbType.Char,20,0}
            ,new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfMD5R02",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R03",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R04",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R05",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R06",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R01",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5R07",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfTabPIS",SqlDbType.Char,20,0}
            ,new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfMD5par4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfGClote12",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote13",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote14",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfGClote15",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfPV",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfNFeIdDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIndFinal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIndPres",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIndIEDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfNFeIdEstrangeiro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfinssBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfinssVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfRPSnumero",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfpar81",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar82",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar83",SqlDbType.Decimal,15,2}
            };
            Object[] prmP00G787;
            prmP00G787 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            };
            Object[] prmP00G788;
            prmP00G788 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G789;
            prmP00G789 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProSeqItem",SqlDbType.Int,9,0}
            ,new Object[] {"@lfProduto",SqlDbType.NChar,35,0}
            ,new Object[] {"@lfProNome",SqlDbType.VarChar,120,0}
            ,new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProNat",SqlDbType.SmallInt,5,0}
            ,new Object[] {"@lfProCt",SqlDbType.NChar,3,0}
            ,new Object[] {"@lfProctM2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProcgM3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProQtde",SqlDbType.Decimal,9,3}
            ,new Object[] {"@lfProPrLiq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPrtot",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVrDescto",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicm",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProIcm",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProBicmI",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmO",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProBicmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVricmST",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProIpiPos",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProMtipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPISvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProprcusM",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfproICMvr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProPar04",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProPar05",SqlDbType.Char,20,0}
            ,new Object[] {"@lfproSimplesAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProUM",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfProNCM",SqlDbType.NChar,10,0}
            ,new Object[] {"@lfProNCMex",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProNCMgenero",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProEAN",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProOrigem",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProIcmST",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProIPICT",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIbase",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfProIPI",SqlDbType.Decimal,5,2}
            ,new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfPropar30",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProIPIclasseEnquadramento",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPICodEnquadramento",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIcnpjProdutor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIcSelo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIPIqSelo",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProISScodMun",SqlDbType.Int,8,0}
            ,new Object[] {"@lfPropar40",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProFreteVr",SqlDbType.Decimal,10,2}
            ,new Object[] {"@lfPropar44",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar45",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar46",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar47",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProMD5",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProFicha",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar54",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfPropar55",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfPropar57",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProAplic",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProTabPIS",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProTabCOFINS",SqlDbType.NChar,2,0}
            ,new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0}
            ,new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            ,new Object[] {"@lfProComPro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfPropar58",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPropar59",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfproNatCred",SqlDbType.Char,20,0}
            ,new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProDtpelmefen",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProCapSeqItem",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProTanque",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProBomba",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProGPstatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMD5c2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x1",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x2",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x3",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProMD5x4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPropar60",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProYxCor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYvin",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYtpVeic",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYtpRest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYtpPint",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYtpOP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYtpComb",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYpot",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYpesoL",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYpesoB",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYnSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYnMotor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYlota",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYespVeic",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYdist",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYcondVeic",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYCMT",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYcMod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfProYcilin",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYchassi",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYcCorDENATRAN",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYcCor",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProYanoMod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProYanoFab",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProMVAst",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar70",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar71",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPropar72",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar73",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar74",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar75",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar76",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar77",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfPropar78",SqlDbType.Int,8,0}
            ,new Object[] {"@lfPropar79",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProISSRetIR",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProISSRetCSLL",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProISSRetPIS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProISSRetCOFINS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropMixGN",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropDevol",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProvIPIDevol",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPronDI",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProdDI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProxLocDesemb",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProUFDesemb",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProdDesemb",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfProtpViaTransp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProvAFRMM",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProtpIntermedio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProCNPJ",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProUFTerceiro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProcExportador",SqlDbType.Char,20,0}
            ,new Object[] {"@lfPronAdicao",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfPronSeqAdicC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfProcFabricante",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProvDescDI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProAdiNDraw",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProExpNDraw",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProExpnRE",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfProExpchNFe",SqlDbType.Char,20,0}
            ,new Object[] {"@lfProExpqExport",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProINSSbase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfProINSSvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar80",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfPropar81",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar82",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfPropar83",SqlDbType.Decimal,15,2}
            };
            Object[] prmP00G790;
            prmP00G790 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G791;
            prmP00G791 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmVrST",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTrib",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmPar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmPar2",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmPar3",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIaliqX",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIpar4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIpar5",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmsPar4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmsPar5",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmpar6",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIcmIPIperc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmIPIvr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmOpNaoFiscais",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lficmMD5",SqlDbType.Char,20,0}
            };
            Object[] prmP00G792;
            prmP00G792 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G793;
            prmP00G793 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.NChar,6,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,10,0}
            ,new Object[] {"@lfserie",SqlDbType.NChar,12,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,9,0}
            ,new Object[] {"@lfFatCod",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatSer",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatdtven",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatVr",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatIRRF",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatISS",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatPis",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatCofins",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatcsll",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatdtcomp",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFathis",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatpar2",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfFatpar4",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatpar5",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatpar6",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0}
            ,new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0}
            ,new Object[] {"@lfFatMD5",SqlDbType.Char,20,0}
            };
            Object[] prmP00G7X92;
            prmP00G7X92 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G7X93;
            prmP00G7X93 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G7X94;
            prmP00G7X94 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G7X95;
            prmP00G7X95 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV41lfES",SqlDbType.Char,20,0}
            ,new Object[] {"@AV28lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV118lfserieAnt",SqlDbType.Char,20,0}
            ,new Object[] {"@AV11LFclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00G798;
            prmP00G798 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV184bico",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                 new CursorDef("P00G72", "SELECT TOP 1 [dempcod], [dempnome], [dempSIC], [dempPar15], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINSaliq], [dempEmailNome], [dempEmailHost], [dempEmailAddress] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G72,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G73", "SELECT T1.[mprocod], T2.[mtipcod], T3.[mtipEstoque], T1.[capqtped], T1.[capcod], T1.[destcod], T1.[capprTot], T1.[capSEQitem] FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [mtip] T3 ON T3.[mtipcod] = T2.[mtipcod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10capcod ORDER BY T1.[destcod], T1.[capcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G73,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G74", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dclicgccpf], T1.[dcliinscest], T2.[dufcod], T1.[dcepcod] FROM ([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] = @AV11LFclifor ORDER BY T1.[dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G74,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G75", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G75,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G76", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSit], [lfProCt], [lfProPrtot], [lfProduto], [lfProSeqItem], [lfProIcm], [lfProBicm], [lfProBicmI], [lfProBicmST], [lfProBicmO], [lfProECFct] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV42dempcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G76,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G77", "UPDATE [lflanPro] SET [lfProPrtot]=@lfProPrtot, [lfProBicm]=@lfProBicm, [lfProBicmI]=@lfProBicmI, [lfProBicmST]=@lfProBicmST, [lfProBicmO]=@lfProBicmO  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G77)
                ,new CursorDef("P00G78", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSit], [lfProCt], [lfProPrtot], [lfProBicm], [lfProBicmI], [lfProBicmST], [lfProBicmO], [lfProECFct], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV42dempcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G78,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G79", "UPDATE [lflanPro] SET [lfProPrtot]=@lfProPrtot, [lfProBicm]=@lfProBicm, [lfProBicmI]=@lfProBicmI, [lfProBicmST]=@lfProBicmST, [lfProBicmO]=@lfProBicmO  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G79)
                ,new CursorDef("P00G710", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSit], [lfProECFct], [lfProCt], [lfProBicm], [lfProBicmI], [lfProBicmST], [lfProBicmO], [lfProPrtot], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV42dempcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor and [lfProCt] = @AV209ct ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G710,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G711", "UPDATE [lflanPro] SET [lfProBicm]=@lfProBicm, [lfProBicmI]=@lfProBicmI, [lfProBicmST]=@lfProBicmST, [lfProBicmO]=@lfProBicmO, [lfProPrtot]=@lfProPrtot  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G711)
                // No piece of pecfgeramlf runs cursor 10: its place is kept by a statement that changes nothing.
                ,new CursorDef("P00G712", "DELETE FROM [lflan]  WHERE 1 = 0", GxErrorMask.GX_NOMASK,prmP00G712)
                ,new CursorDef("P00G713", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr], [lfFatvrLiq], [lfFatDocTipo], [lfFatECFCoo], [lfFatECFgnf]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr, @lfFatvrLiq, @lfFatDocTipo, @lfFatECFCoo, @lfFatECFgnf)", GxErrorMask.GX_NOMASK,prmP00G713)
                ,new CursorDef("P00G714", "SELECT TOP 1 T1.[capcod], T1.[destcod], T1.[capNrDev], T1.[capnrNF], T1.[capCupomSerie], T1.[capttliq], T1.[capECFnrCCF], T1.[cappar34], T1.[capCupomSubSerie], T1.[capVrDescto], T1.[capdoctipo], T1.[capnrECF], T1.[capECFproprietario], T1.[capECFModelo], T1.[capECFdataH], T1.[focod], T2.[dclipar41], T2.[dcliNFeEmail], T1.[dclicod], T2.[dclinome], T1.[capFdtsai], T1.[capdtemi], T1.[capECFNrSerie], T1.[capECFoffLine], T1.[cappar35], T1.[capECFtotalizado], T1.[capObsG], T1.[capObsNFe], T1.[capTP], T1.[calcp], T3.[rdocECF], T1.[capPar65], T1.[capVrPago] FROM (([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [rdoc] T3 ON T3.[rdoctipo] = T1.[capdoctipo]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10capcod ORDER BY T1.[destcod], T1.[capcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G714,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G713_13", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfespecie], [lfdtcon], [lfdtemi], [focod], [lfECFcro], [lfRPL], [lfECFnrSerie], [lfECFhora], [lfECFmodelo], [lfECFproprietario], [lfECFnrSeriePAF], [lfpar80]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfespecie, @lfdtcon, @lfdtemi, @focod, @lfECFcro, @lfRPL, @lfECFnrSerie, @lfECFhora, @lfECFmodelo, @lfECFproprietario, @lfECFnrSeriePAF, @lfpar80)", GxErrorMask.GX_NOMASK,prmP00G713_13)
                ,new CursorDef("P00G716", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfECFcro], [lfECFnrSerie] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G716,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G715", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lfSit], [lfcontaC], [lfTRcont09], [lfdtalt], [lfusr], [lfhis], [lfCliforTipo], [lfcontaD1], [lfTfrete], [lfcodAntecip], [lfECFcro], [lfGClote], [lfpar11], [lfTipoDoc], [lfCP], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfECFnrSerie], [lfECFhora], [lfECFmodelo], [lfECFccf], [lfECFproprietario], [lfVrDescto], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfECFnrSeriePAF], [lfECFtotalizado]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lfSit, @lfcontaC, @lfTRcont09, @lfdtalt, @lfusr, @lfhis, @lfCliforTipo, @lfcontaD1, @lfTfrete, @lfcodAntecip, @lfECFcro, @lfGClote, @lfpar11, @lfTipoDoc, @lfCP, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfECFnrSerie, @lfECFhora, @lfECFmodelo, @lfECFccf, @lfECFproprietario, @lfVrDescto, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfECFnrSeriePAF, @lfECFtotalizado)", GxErrorMask.GX_NOMASK,prmP00G715)
                ,new CursorDef("P00G718", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfvrcont] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G718,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G719", "UPDATE [lflan] SET [lfvrcont]=@lfvrcont  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G719)
                ,new CursorDef("P00G720", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfECFnrSerie], [lfECFcupom] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G720,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G723", "UPDATE [caped] SET [focod]=@focod, [capdtemi]=@capdtemi, [cappar35]=@cappar35  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G723)
                ,new CursorDef("P00G722", "SELECT [mtsDoc], [mtsDoctipo], [mtsDocVen], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G722,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G725", "UPDATE [lflanFat] SET [lfFatpar2]=@AV169vrTroco  WHERE [dempcod] = @AV42dempcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G725)
                ,new CursorDef("P00G726", "UPDATE [caped] SET [focod]=@focod, [capdtemi]=@capdtemi, [cappar35]=@cappar35  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G726)
                ,new CursorDef("P00G725_23", "SELECT T1.[mprocod], T1.[capSEQitem], T1.[capVrdesctoItem], T1.[capprliq], T1.[capBico], T1.[capBomba], T1.[capTanque], T1.[capEncerranteI], T1.[capEncerrante], T1.[capDtpelmefen], T1.[capqtped], T1.[capcod], T1.[destcod], T1.[capSeqECF], T1.[capprTot], T1.[capIPICodEnquadramento], T1.[capPicms4], T1.[capPpar47], T1.[capprcusM], T1.[capprcusS], T1.[capNat] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10capcod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G725_23,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G726_24", "SELECT TOP 1 [mproEAN], [mpronome], [mumcod], [mproapli], [mproNCM], [mctcod], [mproprcom], [mgrcod], [mfamcod], [mprocompro], [mNatRcod], [mproprcusM], [mproprcus], [mprocms], [mtipcod], [mproIAT] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G726_24,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G727", "SELECT TOP 1 [mproNCMex], [mproNCMgenero], [mproNCTelmerelPIS], [mproNCTelmerelPISaliq], [mproNCTelmerelCOFINS], [mproNCTelmerelCOFINSaliq] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ORDER BY [mproNCM]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G727,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G728", "SELECT TOP 1 [mctOrigem01], [mctcodST], [mctPerICMSecf], [mctTabPIS], [mctTabPISaliq], [mctTabCOFINS], [mctTabCOFINSaliq], [mctpar50] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @mctcod ORDER BY [mctcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G728,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G729", "SELECT TOP 1 [mtipEstoque], [mtipPar5] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @mtipcod ORDER BY [mtipcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G729,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G7210", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProNat], [lfProCt], [lfProctM2], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmST], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProOrigem], [lfProIPIvalor], [lfProPrTabCheio], [lfPropar52], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfProPrcom], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProNat, @lfProCt, @lfProctM2, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmST, @lfProTabPISaliq, @lfProPISvr, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProOrigem, @lfProIPIvalor, @lfProPrTabCheio, @lfPropar52, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfProPrcom, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus)", GxErrorMask.GX_NOMASK,prmP00G7210)
                ,new CursorDef("P00G7211", "UPDATE [lflanPro] SET [lfProNat]=@AV51Nat, [lfProCt]=@AV54lfproCT, [lfProIcm]=@AV18lfIcmAliq, [lfProQtde]=[lfProQtde] + @AV144capqtfat, [lfProPrtot]=[lfProPrtot] + @AV142capprTot, [lfProBicm]=[lfProBicm] + @AV19lfIcmBase, [lfProBicmST]=[lfProBicmST] + @AV55lficmbaseST, [lfProprcusM]=@AV46mproprcusM, [lfProprcusS]=@AV47mprocms, [lfProBicmI]=[lfProBicmI] + @AV20lfIcmBaseI, [lfProECFct]=@AV114lfProEcfCT, [lfproICMvr]=[lfproICMvr] + @AV23lfIcmVr  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7211)
                ,new CursorDef("P00G7212", "UPDATE [capedP] SET [capqtfat]=0  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7212)
                ,new CursorDef("P00G7213", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF, [capNat]=@capNat  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7213)
                ,new CursorDef("P00G734", "SELECT TOP 1 T1.[mprocod], T2.[mtipcod], T2.[mctcod], T1.[capcod], T1.[destcod], T1.[capqtped], T3.[mtipPar5], T4.[mctpar50], T1.[capseq], T3.[mtipEstoque], T1.[capSEQitem] FROM ((([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [mtip] T3 ON T3.[mtipcod] = T2.[mtipcod]) INNER JOIN [mct] T4 ON T4.[mctcod] = T2.[mctcod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10capcod ORDER BY T1.[destcod], T1.[capcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G734,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G735", "SELECT T1.[capcod], T1.[destcod], T1.[capSeqECF], T2.[dclicod], T1.[capSEQitem], T1.[mprocod] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10capcod ORDER BY T1.[destcod], T1.[capcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G735,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G736", "SELECT [lfSit], [lfclifor], [lfdoc], [lfES], [dempcod], [lfserie], [lfECFcupom], [lfECFnrSerie], [lfpar11] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G736,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G737", "SELECT [lfSit], [lfclifor], [lfdoc], [lfES], [dempcod], [lfECFnrSerie], [lfECFcupom], [lfserie] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfdoc] = @AV28lfdoc and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G737,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G738", "SELECT TOP 1 [lfECFloja], [lfECFnr], [lfECFimp01], [lfGClote2], [lfValidado], [lfProtocolo], [lfBanco], [lfCP], [lfTipoDoc], [lfRPL], [lfpar11], [lfPIS], [lfCOFINS], [lfpar10], [lfCSLL], [lfGClote], [lfpar07], [lfpar06], [lfECFcro], [lfECFcrz], [lfECFcooF], [lfECFcooI], [lfVrMerc], [lfIPI50], [lfIPIprazo], [lfOrgaoPub], [lfcodServiso], [lfcodAntecip], [lfISStipoTrib], [lfISStipoNota], [lfpar05], [lfpar04], [lfvrAcess], [lfTfrete], [lfseloFis], [lfhis1], [lfvrDeb5], [lfvrDeb4], [lfvrDeb3], [lfvrDeb2], [lfvrDeb1], [lfcontaD5], [lfcontaD4], [lfcontaD3], [lfcontaD2], [lfcontaD1], [lfpar03], [lfpar02], [lfpar01], [lfCliforTipo], [lfvricmRet], [lfbicmRet], [lfGClan], [lfhis], [lfhisC], [lfCodHis], [lfusr], [lfdtalt], [lfobs], [lfTRcont09], [lfacumula], [lfcontaC], [lfvripi], [lfbipiO], [lfbipiI], [lfbipi], [lfvricm], [lfbicmO], [lfbicmI], [lfbicm], [lficm], [focod], [lfvrcont], [lfdtemi], [lfdtcon], [lfespecie], [lfnfser], [lfUF], [lfinscEst], [lfcgc], [lfnomeCF], [lfclifor], [lfdoc], [lfES], [dempcod], [lfECFhoraCancel], [lfECFnrSerie], [lfECFcupom], [lfSit], [lfserie], [lfpar83], [lfpar82], [lfpar81], [lfpar80], [lfRPSnumero], [lfinssVr], [lfinssBase], [lfNFeIdEstrangeiro], [lfNFeIndIEDest], [lfNFeIndPres], [lfNFeIndFinal], [lfNFeIdDest], [lfISSRetCOFINS], [lfISSRetPIS], [lfISSRetCSLL], [lfISSRetIR], [lfPV], [lfGClote15], [lfGClote14], [lfGClote13], [lfGClote12], [lfMD5par4], [lfMD5par3], [lfTabCOFINS], [lfTabPIS], [lfECFtotalizado], [lfMD5par2], [lfMD5par1], [lfMD5R07], [lfMD5R01], [lfMD5R06], [lfMD5R05], [lfMD5R04], [lfMD5R03], [lfMD5R02], [lfECFnrSeriePAF], [lfSuframaDtval], [lfSuframa], [lfEndBairro], [lfEndComp], [lfEndNr], [lfEnd], [lfCEP], [lfECFinfoComp], [lfGClote11], [lfGClote10], [lfGClote9], [lfGClote8], [lfECFoffLine], [lfCupomSerie], [lfCupomSubSerie], [lfCOFINSST], [lfPisST], [lfpar43], [lfpar42], [lfVrSeguro], [lfVrfrete], [lfNatNome], [lfNFeDescStatus], [lfNFecodStatus], [lfNFeDigestvalue], [lfNFEnrRecibo], [lfNFeDataHRec], [lfNFeVersao], [lfNFexml], [lfNFeID], [lfVrDescto], [lfECFtipo], [lfECFmarca], [lfECFproprietario], [lfECFccf], [lfECFdesctoISS], [lfECFversaoSBdtH], [lfECFversaoSB], [lfECFcdc], [lfECFgrg], [lfECFgnf], [lfECFmodelo], [lfECFhora], [lfCC], [lfECFgt], [lfISSbaseTer], [lfISSvalorTer], [lfISSpar04], [lfISSpar03], [lfISSpar02], [lfISSpar01], [lfISSvalor], [lfISSbase], [lfISSaliquota], [lfGClote7], [lfGClote6], [lfGClote5], [lfGClote4], [lfGClote3] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G738,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G739", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfobs, @lfdtalt, @lfusr, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfpar03, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfhis1, @lfseloFis, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lfVrMerc, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfpar06, @lfpar07, @lfGClote, @lfCSLL, @lfpar10, @lfCOFINS, @lfPIS, @lfpar11, @lfRPL, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfECFloja, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfISSvalorTer, @lfISSbaseTer, @lfECFgt, @lfECFnrSerie, @lfCC, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFccf, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfNatNome, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfECFnrSeriePAF, @lfECFhoraCancel, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83)", GxErrorMask.GX_NOMASK,prmP00G739)
                ,new CursorDef("P00G740", "SELECT [lfPropar53], [lfPropar52], [lfPropar51], [lfProFicha], [lfProMD5], [lfPropar49], [lfPropar48], [lfPropar47], [lfPropar46], [lfPropar45], [lfPropar44], [lfProFreteVr], [lfproSimplesVr], [lfProPrTabCheio], [lfPropar40], [lfProISScodMun], [lfProIPIqSelo], [lfProIPIcSelo], [lfProIPIcnpjProdutor], [lfProIPICodEnquadramento], [lfProIPIclasseEnquadramento], [lfPropar30], [lfProIPIvalor], [lfProIPI], [lfProIPIbase], [lfProIPICT], [lfProIcmST], [lfProReducaoST], [lfProPercMargemST], [lfProModDetBCST], [lfProModDetBC], [lfProOrigem], [lfProProEsp], [lfProSeguroVr], [lfProEAN], [lfProNCMgenero], [lfProNCMex], [lfProNCM], [lfProUM], [lfProSit], [lfProECFct], [lfproSimplesAliq], [lfProPar05], [lfProPar04], [lfproBicmNT], [lfproICMvr], [lfProBico], [lfProprcusS], [lfProprcusM], [lfProCOFINSvrST], [lfProCOFINSvr], [lfProTabCOFINSaliq], [lfProPISvrST], [lfProPISvr], [lfProTabPISaliq], [lfProMtipo], [lfProIpiPos], [lfProVricmRed], [lfProVricmST], [lfProBicmST], [lfProBicmO], [lfProBicmI], [lfProIcm], [lfProBicm], [lfProVrDescto], [lfProPrtot], [lfProPrLiq], [lfProQtde], [lfProcgM3], [lfProctM2], [lfProCt], [lfProNat], [lfProSeq], [lfProNome], [lfProduto], [lfProSeqItem], [lfclifor], [lfdoc], [lfES], [dempcod], [lfserie], [lfPropar83], [lfPropar82], [lfPropar81], [lfPropar80], [lfProINSSvr], [lfProINSSbase], [lfProExpqExport], [lfProExpchNFe], [lfProExpnRE], [lfProExpNDraw], [lfProAdiNDraw], [lfProvDescDI], [lfProcFabricante], [lfPronSeqAdicC], [lfPronAdicao], [lfProcExportador], [lfProUFTerceiro], [lfProCNPJ], [lfProtpIntermedio], [lfProvAFRMM], [lfProtpViaTransp], [lfProdDesemb], [lfProUFDesemb], [lfProxLocDesemb], [lfProdDI], [lfPronDI], [lfProvIPIDevol], [lfPropDevol], [lfPropMixGN], [lfProISSRetCOFINS], [lfProISSRetPIS], [lfProISSRetCSLL], [lfProISSRetIR], [lfPropar79], [lfPropar78], [lfPropar77], [lfPropar76], [lfPropar75], [lfPropar74], [lfPropar73], [lfPropar72], [lfPropar71], [lfPropar70], [lfProMVAst], [lfProYanoFab], [lfProYanoMod], [lfProYcCor], [lfProYcCorDENATRAN], [lfProYchassi], [lfProYcilin], [lfProYcMod], [lfProYCMT], [lfProYcondVeic], [lfProYdist], [lfProYespVeic], [lfProYlota], [lfProYnMotor], [lfProYnSerie], [lfProYpesoB], [lfProYpesoL], [lfProYpot], [lfProYtpComb], [lfProYtpOP], [lfProYtpPint], [lfProYtpRest], [lfProYtpVeic], [lfProYvin], [lfProYxCor], [lfPropar60], [lfProMD5x4], [lfProMD5x3], [lfProMD5x2], [lfProMD5x1], [lfProMD5c2], [lfProGPstatus], [lfProEncerranteF], [lfProEncerranteI], [lfProBomba], [lfProTanque], [lfProCapSeqItem], [lfProDtpelmefen], [lfpromNatRcod], [lfproNatCred], [lfProPrcom], [lfPropar59], [lfPropar58], [lfProMfamcod], [lfProMgrcod], [lfProIAT], [lfProComPro], [mtipcod], [lfProMtipoEstoque], [lfProTabCOFINS], [lfProTabPIS], [lfProAplic], [lfPropar57], [lfPropar56], [lfPropar55], [lfPropar54] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G740,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G741", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProMtipo], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfproSimplesVr], [lfProFreteVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar55], [lfPropar56], [lfPropar57], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfProPrcom], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProSeq, @lfProNat, @lfProCt, @lfProctM2, @lfProcgM3, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProIpiPos, @lfProMtipo, @lfProTabPISaliq, @lfProPISvr, @lfProPISvrST, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProCOFINSvrST, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar04, @lfProPar05, @lfproSimplesAliq, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProProEsp, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPICT, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfProIPIclasseEnquadramento, @lfProIPICodEnquadramento, @lfProIPIcnpjProdutor, @lfProIPIcSelo, @lfProIPIqSelo, @lfProISScodMun, @lfPropar40, @lfProPrTabCheio, @lfproSimplesVr, @lfProFreteVr, @lfPropar44, @lfPropar45, @lfPropar46, @lfPropar47, @lfPropar48, @lfPropar49, @lfProMD5, @lfProFicha, @lfPropar51, @lfPropar52, @lfPropar53, @lfPropar54, @lfPropar55, @lfPropar56, @lfPropar57, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfPropar58, @lfPropar59, @lfProPrcom, @lfproNatCred, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus, @lfProMD5c2, @lfProMD5x1, @lfProMD5x2, @lfProMD5x3, @lfProMD5x4, @lfPropar60, @lfProYxCor, @lfProYvin, @lfProYtpVeic, @lfProYtpRest, @lfProYtpPint, @lfProYtpOP, @lfProYtpComb, @lfProYpot, @lfProYpesoL, @lfProYpesoB, @lfProYnSerie, @lfProYnMotor, @lfProYlota, @lfProYespVeic, @lfProYdist, @lfProYcondVeic, @lfProYCMT, @lfProYcMod, @lfProYcilin, @lfProYchassi, @lfProYcCorDENATRAN, @lfProYcCor, @lfProYanoMod, @lfProYanoFab, @lfProMVAst, @lfPropar70, @lfPropar71, @lfPropar72, @lfPropar73, @lfPropar74, @lfPropar75, @lfPropar76, @lfPropar77, @lfPropar78, @lfPropar79, @lfProISSRetIR, @lfProISSRetCSLL, @lfProISSRetPIS, @lfProISSRetCOFINS, @lfPropMixGN, @lfPropDevol, @lfProvIPIDevol, @lfPronDI, @lfProdDI, @lfProxLocDesemb, @lfProUFDesemb, @lfProdDesemb, @lfProtpViaTransp, @lfProvAFRMM, @lfProtpIntermedio, @lfProCNPJ, @lfProUFTerceiro, @lfProcExportador, @lfPronAdicao, @lfPronSeqAdicC, @lfProcFabricante, @lfProvDescDI, @lfProAdiNDraw, @lfProExpNDraw, @lfProExpnRE, @lfProExpchNFe, @lfProExpqExport, @lfProINSSbase, @lfProINSSvr, @lfPropar80, @lfPropar81, @lfPropar82, @lfPropar83)", GxErrorMask.GX_NOMASK,prmP00G741)
                ,new CursorDef("P00G742", "SELECT [lfserie], [lficmMD5], [lfIcmOpNaoFiscais], [lfIcmTipo], [lfIcmTTcancelamento], [lfIcmTTacrescimo], [lfIcmTTdescto], [lfIcmIPIvr], [lfIcmIPIperc], [lfIcmpar6], [lfIcmECFct], [lfIcmsPar5], [lfIcmsPar4], [lfIpar5], [lfIpar4], [lfIaliqX], [lfIcmPar3], [lfIcmPar2], [lfIcmPar1], [lfIcmTrib], [lfIcmVrST], [lfIcmBaseST], [lfIcmBaseO], [lfIcmBaseI], [lfIcmVr], [lfIcmBase], [lfIcmAliq], [lfclifor], [lfdoc], [lfES], [dempcod] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G742,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G743", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo], [lfIcmOpNaoFiscais], [lficmMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmVrST, @lfIcmTrib, @lfIcmPar1, @lfIcmPar2, @lfIcmPar3, @lfIaliqX, @lfIpar4, @lfIpar5, @lfIcmsPar4, @lfIcmsPar5, @lfIcmECFct, @lfIcmpar6, @lfIcmIPIperc, @lfIcmIPIvr, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmTipo, @lfIcmOpNaoFiscais, @lficmMD5)", GxErrorMask.GX_NOMASK,prmP00G743)
                ,new CursorDef("P00G744", "SELECT [lfserie], [lfFatMD5], [lfFatECFgnf], [lfFatECFCoo], [lfFatDataHecf], [lfFatDocTipo], [lfFatpar6], [lfFatpar5], [lfFatpar4], [lfFatpar3], [lfFatpar2], [lfFatpar1], [lfFathis], [lfFatdtcomp], [lfFatvrLiq], [lfFatcsll], [lfFatCofins], [lfFatPis], [lfFatISS], [lfFatIRRF], [lfFatVr], [lfFatdtven], [lfFatSer], [lfFatCod], [lfclifor], [lfdoc], [lfES], [dempcod] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G744,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G745", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr, @lfFatIRRF, @lfFatISS, @lfFatPis, @lfFatCofins, @lfFatcsll, @lfFatvrLiq, @lfFatdtcomp, @lfFathis, @lfFatpar1, @lfFatpar2, @lfFatpar3, @lfFatpar4, @lfFatpar5, @lfFatpar6, @lfFatDocTipo, @lfFatDataHecf, @lfFatECFCoo, @lfFatECFgnf, @lfFatMD5)", GxErrorMask.GX_NOMASK,prmP00G745)
                ,new CursorDef("P00G746", "UPDATE [capedP] SET [capLF]=1  WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G746)
                ,new CursorDef("P00G747", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [dclicod], [capdoctipo] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod ORDER BY [destcod], [capcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G747,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G748", "SELECT [lfSit], [lfclifor], [lfdoc], [lfES], [dempcod], [lfserie], [lfECFnrSerie], [lfECFnrSeriePAF], [lfECFproprietario], [lfECFmodelo], [lfECFtipo], [lfECFmarca], [lfECFgnf], [lfECFgrg], [lfECFcdc] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G748,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G749", "UPDATE [lflan] SET [lfECFnrSerie]=@lfECFnrSerie, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfECFproprietario]=@lfECFproprietario, [lfECFmodelo]=@lfECFmodelo, [lfECFtipo]=@lfECFtipo, [lfECFmarca]=@lfECFmarca, [lfECFgnf]=@lfECFgnf, [lfECFgrg]=@lfECFgrg, [lfECFcdc]=@lfECFcdc  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G749)
                ,new CursorDef("P00G750", "SELECT [lfFatDocTipo], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor and [lfFatDocTipo] = @AV102rdoctipo ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G750,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G751", "UPDATE [lflanFat] SET [lfFatDataHecf]=@lfFatDataHecf, [lfFatECFCoo]=@lfFatECFCoo, [lfFatECFgnf]=@lfFatECFgnf  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfFatCod] = @lfFatCod AND [lfFatSer] = @lfFatSer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G751)
                ,new CursorDef("P00G752", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatVr], [lfFatvrLiq], [lfFatDocTipo], [lfFatECFCoo], [lfFatECFgnf]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatVr, @lfFatvrLiq, @lfFatDocTipo, @lfFatECFCoo, @lfFatECFgnf)", GxErrorMask.GX_NOMASK,prmP00G752)
                ,new CursorDef("P00G753", "SELECT [lfclifor], [lfES], [lfdoc], [dempcod], [lfserie], [lfECFnrSerie], [lfECFhora], [lfdtalt] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G753,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G754", "UPDATE [lflan] SET [lfECFhora]=@lfECFhora, [lfdtalt]=@lfdtalt  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G754)
                ,new CursorDef("P00G755", "UPDATE [lflan] SET [lfECFhora]=@lfECFhora, [lfdtalt]=@lfdtalt  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G755)
                ,new CursorDef("P00G756", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lfdtalt], [lfcodAntecip], [lfECFnr], [lfECFcupom], [lfECFnrSerie], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFnrSeriePAF]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lfdtalt, @lfcodAntecip, @lfECFnr, @lfECFcupom, @lfECFnrSerie, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfECFnrSeriePAF)", GxErrorMask.GX_NOMASK,prmP00G756)
                ,new CursorDef("P00G757", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfECFnrSerie], [lfECFcupom], [lfECFhora], [lfdtalt] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G757,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G758", "UPDATE [lflan] SET [lfECFhora]=@lfECFhora, [lfdtalt]=@lfdtalt  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G758)
                ,new CursorDef("P00G759", "SELECT [txVr1], [txref], [txgr], [txref2], [txflag], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV237txFlag and [txref] = @AV236xnrECF and [txref2] = @AV45lfECFcupom ORDER BY [txflag], [txgr], [txref], [txref2]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G759,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G760", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatVr], [lfFatvrLiq], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatVr, @lfFatvrLiq, @lfFatDocTipo, @lfFatDataHecf, @lfFatECFCoo, @lfFatECFgnf)", GxErrorMask.GX_NOMASK,prmP00G760)
                ,new CursorDef("P00G761", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatVr], [lfFatvrLiq], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatVr, @lfFatvrLiq, @lfFatDocTipo, @lfFatDataHecf, @lfFatECFCoo, @lfFatECFgnf)", GxErrorMask.GX_NOMASK,prmP00G761)
                ,new CursorDef("P00G7X60", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lfdtalt], [lfcodAntecip], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfECFnr], [lfECFcupom], [lfECFgt], [lfECFnrSerie], [lfECFhora], [lfECFmodelo], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFnrSeriePAF]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lfdtalt, @lfcodAntecip, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfECFnr, @lfECFcupom, @lfECFgt, @lfECFnrSerie, @lfECFhora, @lfECFmodelo, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfECFnrSeriePAF)", GxErrorMask.GX_NOMASK,prmP00G7X60)
                ,new CursorDef("P00G763", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfECFcro], [lfECFnrSerie], [lfpar80], [lfvrcont], [lfdtcon], [lfECFcupom] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G763,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G7X62", "UPDATE [ECF] SET [ECFultimoMovCRO]=@AV120CROultZ, [ECFultimoMovCRZ]=@AV121CRZultZ, [ECFultimoMovVB]=@AV122VendaBrutaUltZ, [ECFultimoMovData]=@AV63dtMov, [ECFultimoMovCOO]=@AV45lfECFcupom  WHERE [ECFdestcod] = @AV9destcod and [ECFNrSerie] = @AV89lfECFnrSerie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X62)
                ,new CursorDef("P00G765", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfespecie], [focod], [lfECFnrSerie], [lfECFnrSeriePAF], [lfECFhora], [lfdtemi], [lfdtalt], [lfECFnr], [lfECFmodelo], [lfECFmarca], [lfECFtipo], [lfECFversaoSB], [lfECFdesctoISS], [lfECFproprietario], [lfdtcon], [lfECFcrz], [lfECFcupom], [lfECFversaoSBdtH], [lfECFcooI], [lfECFcooF], [lfvrcont], [lfECFcro], [lfECFgt], [lfcodAntecip], [lfpar80], [lfRPL] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G765,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G7X64", "UPDATE [lflan] SET [lfespecie]=@lfespecie, [focod]=@focod, [lfECFnrSerie]=@lfECFnrSerie, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfECFhora]=@lfECFhora, [lfdtemi]=@lfdtemi, [lfdtalt]=@lfdtalt, [lfECFnr]=@lfECFnr, [lfECFmodelo]=@lfECFmodelo, [lfECFmarca]=@lfECFmarca, [lfECFtipo]=@lfECFtipo, [lfECFversaoSB]=@lfECFversaoSB, [lfECFdesctoISS]=@lfECFdesctoISS, [lfECFproprietario]=@lfECFproprietario, [lfdtcon]=@lfdtcon, [lfECFcrz]=@lfECFcrz, [lfECFcupom]=@lfECFcupom, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFcooI]=@lfECFcooI, [lfECFcooF]=@lfECFcooF, [lfvrcont]=@lfvrcont, [lfECFcro]=@lfECFcro, [lfECFgt]=@lfECFgt, [lfcodAntecip]=@lfcodAntecip, [lfpar80]=@lfpar80, [lfRPL]=@lfRPL  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X64)
                ,new CursorDef("P00G7X65", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmECFct], [lfIcmTipo]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmECFct, @lfIcmTipo)", GxErrorMask.GX_NOMASK,prmP00G7X65)
                ,new CursorDef("P00G7X66", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmECFct], [lfIcmTipo]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmECFct, @lfIcmTipo)", GxErrorMask.GX_NOMASK,prmP00G7X66)
                ,new CursorDef("P00G7X67", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmTipo)", GxErrorMask.GX_NOMASK,prmP00G7X67)
                ,new CursorDef("P00G7X68", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmTipo)", GxErrorMask.GX_NOMASK,prmP00G7X68)
                ,new CursorDef("P00G7X69", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmTipo)", GxErrorMask.GX_NOMASK,prmP00G7X69)
                ,new CursorDef("P00G7X70", "UPDATE [ECF] SET [ECFultimoMovCRO]=@AV120CROultZ, [ECFultimoMovCRZ]=@AV121CRZultZ, [ECFultimoMovVB]=@AV122VendaBrutaUltZ, [ECFultimoMovData]=@AV63dtMov, [ECFultimoMovCOO]=@AV45lfECFcupom  WHERE [ECFdestcod] = @AV9destcod and [ECFNrSerie] = @AV89lfECFnrSerie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X70)
                ,new CursorDef("P00G7X71", "UPDATE [lflan] SET [lfbicmI]=@AV147VendaLiquidaIcmsZ, [lfISSbase]=@AV148VendaLiquidaIssZ  WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X71)
                ,new CursorDef("P00G774", "SELECT [txVr4], [txVr3], [txVr13], [txVr10], [txVr11], [txVr7], [txVr12], [txVr1], [txdt1], [txref2], [txVr5], [txflag], [txgr], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txdt1] = @AV63dtMov ORDER BY [txflag], [txgr], [txref], [txref2]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G774,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G775", "SELECT TOP 1 T1.[gpBico], T1.[destcod], T1.[gpBencAlt], T1.[mprocod], T2.[mpronome] FROM ([gpBico] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[gpBico] = @txVr1 ORDER BY T1.[destcod], T1.[gpBico]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G775,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G7X74", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProQtde], [lfProPrLiq], [lfProSit], [lfPropar46], [lfPropar47], [lfProEncerranteI], [lfProEncerranteF]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProQtde, @lfProPrLiq, @lfProSit, @lfPropar46, @lfPropar47, @lfProEncerranteI, @lfProEncerranteF)", GxErrorMask.GX_NOMASK,prmP00G7X74)
                ,new CursorDef("P00G7X75", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatpar1], [lfFatpar3]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatpar1, @lfFatpar3)", GxErrorMask.GX_NOMASK,prmP00G7X75)
                ,new CursorDef("P00G7X76", "DELETE FROM [tabtmp]  WHERE [txdt1] = @AV63dtMov", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X76)
                ,new CursorDef("P00G779", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfpar80] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G779,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G780", "SELECT TOP 1 T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T2.[lfIcmAliq], T1.[lfpar80] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [lflanICM] T2 ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV9destcod and T1.[lfES] = @AV41lfES and T1.[lfdoc] = @AV28lfdoc and T1.[lfserie] = @AV43lfserie and T1.[lfclifor] = @AV11LFclifor ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G780,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G781", "UPDATE [lflan] SET [lfISStipoTrib]=@AV129lfIssTipoTrib, [lfISSbase]=@AV132lfIssBase, [lfISSvalor]=@AV130lfIssValor, [lfISSaliquota]=@AV131lfIssAliquota  WHERE [dempcod] = @AV42dempcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G781)
                ,new CursorDef("P00G782", "SELECT [lfECFcrz], [lfECFnrSerie], [lfES], [dempcod], [lfECFcupom], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfECFcrz] = @AV121CRZultZ and [lfECFnrSerie] = @AV89lfECFnrSerie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G782,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G783", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taDoc], [taRPL], [taObs]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taDoc, @taRPL, @taObs)", GxErrorMask.GX_NOMASK,prmP00G783)
                ,new CursorDef("P00G784", "UPDATE [auditoria] SET [taDoc]=@AV155tadoc, [taDocX]=@AV149xDthECF, [taObs]=@AV128DadosUltZ  WHERE [taDest] = @taDest AND [taTab] = @taTab AND [taDataH] = @taDataH AND [taSEQ] = @taSEQ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G784)
                ,new CursorDef("P00G785", "SELECT TOP 1 [lfGClote3], [lfECFloja], [lfECFnr], [lfECFimp01], [lfGClote2], [lfValidado], [lfProtocolo], [lfBanco], [lfCP], [lfTipoDoc], [lfRPL], [lfpar11], [lfPIS], [lfCOFINS], [lfpar10], [lfCSLL], [lfGClote], [lfpar07], [lfpar06], [lfECFcro], [lfECFcrz], [lfECFcooF], [lfECFcooI], [lfVrMerc], [lfIPI50], [lfIPIprazo], [lfOrgaoPub], [lfcodServiso], [lfcodAntecip], [lfISStipoTrib], [lfISStipoNota], [lfpar05], [lfpar04], [lfvrAcess], [lfTfrete], [lfseloFis], [lfhis1], [lfvrDeb5], [lfvrDeb4], [lfvrDeb3], [lfvrDeb2], [lfvrDeb1], [lfcontaD5], [lfcontaD4], [lfcontaD3], [lfcontaD2], [lfcontaD1], [lfpar03], [lfpar02], [lfpar01], [lfCliforTipo], [lfvricmRet], [lfbicmRet], [lfGClan], [lfhis], [lfhisC], [lfCodHis], [lfusr], [lfdtalt], [lfobs], [lfTRcont09], [lfacumula], [lfcontaC], [lfvripi], [lfbipiO], [lfbipiI], [lfbipi], [lfvricm], [lfbicmO], [lfbicmI], [lfbicm], [lficm], [focod], [lfdtemi], [lfdtcon], [lfespecie], [lfnfser], [lfUF], [lfinscEst], [lfcgc], [lfnomeCF], [lfclifor], [lfdoc], [lfES], [dempcod], [lfECFnrSerie], [lfECFcupom], [lfSit], [lfvrcont], [lfserie], [lfpar83], [lfpar82], [lfpar81], [lfpar80], [lfRPSnumero], [lfinssVr], [lfinssBase], [lfNFeIdEstrangeiro], [lfNFeIndIEDest], [lfNFeIndPres], [lfNFeIndFinal], [lfNFeIdDest], [lfISSRetCOFINS], [lfISSRetPIS], [lfISSRetCSLL], [lfISSRetIR], [lfPV], [lfGClote15], [lfGClote14], [lfGClote13], [lfGClote12], [lfMD5par4], [lfMD5par3], [lfTabCOFINS], [lfTabPIS], [lfECFtotalizado], [lfMD5par2], [lfMD5par1], [lfMD5R07], [lfMD5R01], [lfMD5R06], [lfMD5R05], [lfMD5R04], [lfMD5R03], [lfMD5R02], [lfECFhoraCancel], [lfECFnrSeriePAF], [lfSuframaDtval], [lfSuframa], [lfEndBairro], [lfEndComp], [lfEndNr], [lfEnd], [lfCEP], [lfECFinfoComp], [lfGClote11], [lfGClote10], [lfGClote9], [lfGClote8], [lfECFoffLine], [lfCupomSerie], [lfCupomSubSerie], [lfCOFINSST], [lfPisST], [lfpar43], [lfpar42], [lfVrSeguro], [lfVrfrete], [lfNatNome], [lfNFeDescStatus], [lfNFecodStatus], [lfNFeDigestvalue], [lfNFEnrRecibo], [lfNFeDataHRec], [lfNFeVersao], [lfNFexml], [lfNFeID], [lfVrDescto], [lfECFtipo], [lfECFmarca], [lfECFproprietario], [lfECFccf], [lfECFdesctoISS], [lfECFversaoSBdtH], [lfECFversaoSB], [lfECFcdc], [lfECFgrg], [lfECFgnf], [lfECFmodelo], [lfECFhora], [lfCC], [lfECFgt], [lfISSbaseTer], [lfISSvalorTer], [lfISSpar04], [lfISSpar03], [lfISSpar02], [lfISSpar01], [lfISSvalor], [lfISSbase], [lfISSaliquota], [lfGClote7], [lfGClote6], [lfGClote5], [lfGClote4] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV43lfserie and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G785,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G786", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfobs, @lfdtalt, @lfusr, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfpar03, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfhis1, @lfseloFis, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lfVrMerc, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfpar06, @lfpar07, @lfGClote, @lfCSLL, @lfpar10, @lfCOFINS, @lfPIS, @lfpar11, @lfRPL, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfECFloja, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfISSvalorTer, @lfISSbaseTer, @lfECFgt, @lfECFnrSerie, @lfCC, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFccf, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfNatNome, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfECFnrSeriePAF, @lfECFhoraCancel, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83)", GxErrorMask.GX_NOMASK,prmP00G786)
                ,new CursorDef("P00G787", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfECFnrSerie], [lfECFcupom] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G787,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00G788", "SELECT [lfPropar53], [lfPropar52], [lfPropar51], [lfProFicha], [lfProMD5], [lfPropar49], [lfPropar48], [lfPropar47], [lfPropar46], [lfPropar45], [lfPropar44], [lfProFreteVr], [lfproSimplesVr], [lfProPrTabCheio], [lfPropar40], [lfProISScodMun], [lfProIPIqSelo], [lfProIPIcSelo], [lfProIPIcnpjProdutor], [lfProIPICodEnquadramento], [lfProIPIclasseEnquadramento], [lfPropar30], [lfProIPIvalor], [lfProIPI], [lfProIPIbase], [lfProIPICT], [lfProIcmST], [lfProReducaoST], [lfProPercMargemST], [lfProModDetBCST], [lfProModDetBC], [lfProOrigem], [lfProProEsp], [lfProSeguroVr], [lfProEAN], [lfProNCMgenero], [lfProNCMex], [lfProNCM], [lfProUM], [lfProSit], [lfProECFct], [lfproSimplesAliq], [lfProPar05], [lfProPar04], [lfproBicmNT], [lfproICMvr], [lfProBico], [lfProprcusS], [lfProprcusM], [lfProCOFINSvrST], [lfProCOFINSvr], [lfProTabCOFINSaliq], [lfProPISvrST], [lfProPISvr], [lfProTabPISaliq], [lfProMtipo], [lfProIpiPos], [lfProVricmRed], [lfProVricmST], [lfProBicmST], [lfProBicmO], [lfProBicmI], [lfProIcm], [lfProBicm], [lfProVrDescto], [lfProPrtot], [lfProPrLiq], [lfProQtde], [lfProcgM3], [lfProctM2], [lfProCt], [lfProNat], [lfProSeq], [lfProNome], [lfProduto], [lfProSeqItem], [lfclifor], [lfdoc], [lfES], [dempcod], [lfserie], [lfPropar83], [lfPropar82], [lfPropar81], [lfPropar80], [lfProINSSvr], [lfProINSSbase], [lfProExpqExport], [lfProExpchNFe], [lfProExpnRE], [lfProExpNDraw], [lfProAdiNDraw], [lfProvDescDI], [lfProcFabricante], [lfPronSeqAdicC], [lfPronAdicao], [lfProcExportador], [lfProUFTerceiro], [lfProCNPJ], [lfProtpIntermedio], [lfProvAFRMM], [lfProtpViaTransp], [lfProdDesemb], [lfProUFDesemb], [lfProxLocDesemb], [lfProdDI], [lfPronDI], [lfProvIPIDevol], [lfPropDevol], [lfPropMixGN], [lfProISSRetCOFINS], [lfProISSRetPIS], [lfProISSRetCSLL], [lfProISSRetIR], [lfPropar79], [lfPropar78], [lfPropar77], [lfPropar76], [lfPropar75], [lfPropar74], [lfPropar73], [lfPropar72], [lfPropar71], [lfPropar70], [lfProMVAst], [lfProYanoFab], [lfProYanoMod], [lfProYcCor], [lfProYcCorDENATRAN], [lfProYchassi], [lfProYcilin], [lfProYcMod], [lfProYCMT], [lfProYcondVeic], [lfProYdist], [lfProYespVeic], [lfProYlota], [lfProYnMotor], [lfProYnSerie], [lfProYpesoB], [lfProYpesoL], [lfProYpot], [lfProYtpComb], [lfProYtpOP], [lfProYtpPint], [lfProYtpRest], [lfProYtpVeic], [lfProYvin], [lfProYxCor], [lfPropar60], [lfProMD5x4], [lfProMD5x3], [lfProMD5x2], [lfProMD5x1], [lfProMD5c2], [lfProGPstatus], [lfProEncerranteF], [lfProEncerranteI], [lfProBomba], [lfProTanque], [lfProCapSeqItem], [lfProDtpelmefen], [lfpromNatRcod], [lfproNatCred], [lfProPrcom], [lfPropar59], [lfPropar58], [lfProMfamcod], [lfProMgrcod], [lfProIAT], [lfProComPro], [mtipcod], [lfProMtipoEstoque], [lfProTabCOFINS], [lfProTabPIS], [lfProAplic], [lfPropar57], [lfPropar56], [lfPropar55], [lfPropar54] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G788,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G789", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProMtipo], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfproSimplesVr], [lfProFreteVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar55], [lfPropar56], [lfPropar57], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfProPrcom], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProSeq, @lfProNat, @lfProCt, @lfProctM2, @lfProcgM3, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProIpiPos, @lfProMtipo, @lfProTabPISaliq, @lfProPISvr, @lfProPISvrST, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProCOFINSvrST, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar04, @lfProPar05, @lfproSimplesAliq, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProProEsp, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPICT, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfProIPIclasseEnquadramento, @lfProIPICodEnquadramento, @lfProIPIcnpjProdutor, @lfProIPIcSelo, @lfProIPIqSelo, @lfProISScodMun, @lfPropar40, @lfProPrTabCheio, @lfproSimplesVr, @lfProFreteVr, @lfPropar44, @lfPropar45, @lfPropar46, @lfPropar47, @lfPropar48, @lfPropar49, @lfProMD5, @lfProFicha, @lfPropar51, @lfPropar52, @lfPropar53, @lfPropar54, @lfPropar55, @lfPropar56, @lfPropar57, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfPropar58, @lfPropar59, @lfProPrcom, @lfproNatCred, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus, @lfProMD5c2, @lfProMD5x1, @lfProMD5x2, @lfProMD5x3, @lfProMD5x4, @lfPropar60, @lfProYxCor, @lfProYvin, @lfProYtpVeic, @lfProYtpRest, @lfProYtpPint, @lfProYtpOP, @lfProYtpComb, @lfProYpot, @lfProYpesoL, @lfProYpesoB, @lfProYnSerie, @lfProYnMotor, @lfProYlota, @lfProYespVeic, @lfProYdist, @lfProYcondVeic, @lfProYCMT, @lfProYcMod, @lfProYcilin, @lfProYchassi, @lfProYcCorDENATRAN, @lfProYcCor, @lfProYanoMod, @lfProYanoFab, @lfProMVAst, @lfPropar70, @lfPropar71, @lfPropar72, @lfPropar73, @lfPropar74, @lfPropar75, @lfPropar76, @lfPropar77, @lfPropar78, @lfPropar79, @lfProISSRetIR, @lfProISSRetCSLL, @lfProISSRetPIS, @lfProISSRetCOFINS, @lfPropMixGN, @lfPropDevol, @lfProvIPIDevol, @lfPronDI, @lfProdDI, @lfProxLocDesemb, @lfProUFDesemb, @lfProdDesemb, @lfProtpViaTransp, @lfProvAFRMM, @lfProtpIntermedio, @lfProCNPJ, @lfProUFTerceiro, @lfProcExportador, @lfPronAdicao, @lfPronSeqAdicC, @lfProcFabricante, @lfProvDescDI, @lfProAdiNDraw, @lfProExpNDraw, @lfProExpnRE, @lfProExpchNFe, @lfProExpqExport, @lfProINSSbase, @lfProINSSvr, @lfPropar80, @lfPropar81, @lfPropar82, @lfPropar83)", GxErrorMask.GX_NOMASK,prmP00G789)
                ,new CursorDef("P00G790", "SELECT [lfserie], [lficmMD5], [lfIcmOpNaoFiscais], [lfIcmTipo], [lfIcmTTcancelamento], [lfIcmTTacrescimo], [lfIcmTTdescto], [lfIcmIPIvr], [lfIcmIPIperc], [lfIcmpar6], [lfIcmECFct], [lfIcmsPar5], [lfIcmsPar4], [lfIpar5], [lfIpar4], [lfIaliqX], [lfIcmPar3], [lfIcmPar2], [lfIcmPar1], [lfIcmTrib], [lfIcmVrST], [lfIcmBaseST], [lfIcmBaseO], [lfIcmBaseI], [lfIcmVr], [lfIcmBase], [lfIcmAliq], [lfclifor], [lfdoc], [lfES], [dempcod] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G790,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G791", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo], [lfIcmOpNaoFiscais], [lficmMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmVrST, @lfIcmTrib, @lfIcmPar1, @lfIcmPar2, @lfIcmPar3, @lfIaliqX, @lfIpar4, @lfIpar5, @lfIcmsPar4, @lfIcmsPar5, @lfIcmECFct, @lfIcmpar6, @lfIcmIPIperc, @lfIcmIPIvr, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmTipo, @lfIcmOpNaoFiscais, @lficmMD5)", GxErrorMask.GX_NOMASK,prmP00G791)
                ,new CursorDef("P00G792", "SELECT [lfserie], [lfFatMD5], [lfFatECFgnf], [lfFatECFCoo], [lfFatDataHecf], [lfFatDocTipo], [lfFatpar6], [lfFatpar5], [lfFatpar4], [lfFatpar3], [lfFatpar2], [lfFatpar1], [lfFathis], [lfFatdtcomp], [lfFatvrLiq], [lfFatcsll], [lfFatCofins], [lfFatPis], [lfFatISS], [lfFatIRRF], [lfFatVr], [lfFatdtven], [lfFatSer], [lfFatCod], [lfclifor], [lfdoc], [lfES], [dempcod] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G792,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00G793", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr, @lfFatIRRF, @lfFatISS, @lfFatPis, @lfFatCofins, @lfFatcsll, @lfFatvrLiq, @lfFatdtcomp, @lfFathis, @lfFatpar1, @lfFatpar2, @lfFatpar3, @lfFatpar4, @lfFatpar5, @lfFatpar6, @lfFatDocTipo, @lfFatDataHecf, @lfFatECFCoo, @lfFatECFgnf, @lfFatMD5)", GxErrorMask.GX_NOMASK,prmP00G793)
                ,new CursorDef("P00G7X92", "DELETE FROM [lflan]  WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X92)
                ,new CursorDef("P00G7X93", "DELETE FROM [lflanPro]  WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X93)
                ,new CursorDef("P00G7X94", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X94)
                ,new CursorDef("P00G7X95", "DELETE FROM [lflanFat]  WHERE [dempcod] = @AV9destcod and [lfES] = @AV41lfES and [lfdoc] = @AV28lfdoc and [lfserie] = @AV118lfserieAnt and [lfclifor] = @AV11LFclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00G7X95)
                ,new CursorDef("P00G798", "SELECT TOP 1 [gpBico], [destcod], [gpBvTot] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV184bico ORDER BY [destcod], [gpBico]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G798,1,GxCacheFrequency.OFF ,false,true )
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
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 20);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 35);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((String[]) buf[15])[0] = rslt.getString(16, 20);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 35);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((String[]) buf[7])[0] = rslt.getString(8, 3);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 35);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 3);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((String[]) buf[13])[0] = rslt.getString(14, 20);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 20);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((String[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((String[]) buf[26])[0] = rslt.getString(27, 20);
                  ((String[]) buf[27])[0] = rslt.getString(28, 20);
                  ((String[]) buf[28])[0] = rslt.getVarchar(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((bool[]) buf[31])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
                  ((bool[]) buf[33])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(33);
                  return;
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 23 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  ((short[]) buf[16])[0] = rslt.getShort(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(15);
                  ((String[]) buf[19])[0] = rslt.getString(16, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((short[]) buf[22])[0] = rslt.getShort(18);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(20);
                  ((short[]) buf[25])[0] = rslt.getShort(21);
                  return;
               case 24 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 14);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  ((String[]) buf[4])[0] = rslt.getString(5, 13);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((String[]) buf[6])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((String[]) buf[10])[0] = rslt.getString(10, 1);
                  ((String[]) buf[11])[0] = rslt.getString(11, 8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((String[]) buf[16])[0] = rslt.getString(15, 1);
                  ((short[]) buf[17])[0] = rslt.getShort(16);
                  return;
               case 25 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 4);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               case 27 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 32 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((String[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 20);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 12);
                  return;
               case 36 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((String[]) buf[34])[0] = rslt.getString(35, 20);
                  ((String[]) buf[35])[0] = rslt.getString(36, 20);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((String[]) buf[41])[0] = rslt.getString(42, 20);
                  ((String[]) buf[42])[0] = rslt.getString(43, 20);
                  ((String[]) buf[43])[0] = rslt.getString(44, 20);
                  ((String[]) buf[44])[0] = rslt.getString(45, 20);
                  ((String[]) buf[45])[0] = rslt.getString(46, 20);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((String[]) buf[49])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((String[]) buf[53])[0] = rslt.getString(54, 20);
                  ((String[]) buf[54])[0] = rslt.getString(55, 20);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58);
                  ((String[]) buf[58])[0] = rslt.getString(59, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((String[]) buf[61])[0] = rslt.getString(62, 20);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(75);
                  ((String[]) buf[75])[0] = rslt.getString(76, 20);
                  ((String[]) buf[76])[0] = rslt.getString(77, 20);
                  ((String[]) buf[77])[0] = rslt.getString(78, 20);
                  ((String[]) buf[78])[0] = rslt.getString(79, 20);
                  ((String[]) buf[79])[0] = rslt.getString(80, 20);
                  ((String[]) buf[80])[0] = rslt.getString(81, 20);
                  ((int[]) buf[81])[0] = rslt.getInt(82);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((String[]) buf[83])[0] = rslt.getString(84, 6);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDateTime(86);
                  ((String[]) buf[86])[0] = rslt.getString(87, 20);
                  ((int[]) buf[87])[0] = rslt.getInt(88);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((String[]) buf[89])[0] = rslt.getString(90, 12);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((bool[]) buf[91])[0] = rslt.wasNull(91);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(92);
                  ((bool[]) buf[93])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[95])[0] = rslt.wasNull(93);
                  ((short[]) buf[96])[0] = rslt.getShort(94);
                  ((bool[]) buf[97])[0] = rslt.wasNull(94);
                  ((String[]) buf[98])[0] = rslt.getString(95, 20);
                  ((bool[]) buf[99])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[101])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[103])[0] = rslt.wasNull(97);
                  ((String[]) buf[104])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(98);
                  ((short[]) buf[106])[0] = rslt.getShort(99);
                  ((bool[]) buf[107])[0] = rslt.wasNull(99);
                  ((short[]) buf[108])[0] = rslt.getShort(100);
                  ((bool[]) buf[109])[0] = rslt.wasNull(100);
                  ((short[]) buf[110])[0] = rslt.getShort(101);
                  ((bool[]) buf[111])[0] = rslt.wasNull(101);
                  ((short[]) buf[112])[0] = rslt.getShort(102);
                  ((bool[]) buf[113])[0] = rslt.wasNull(102);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(106);
                  ((long[]) buf[118])[0] = rslt.getLong(107);
                  ((long[]) buf[119])[0] = rslt.getLong(108);
                  ((long[]) buf[120])[0] = rslt.getLong(109);
                  ((long[]) buf[121])[0] = rslt.getLong(110);
                  ((long[]) buf[122])[0] = rslt.getLong(111);
                  ((String[]) buf[123])[0] = rslt.getString(112, 20);
                  ((String[]) buf[124])[0] = rslt.getString(113, 20);
                  ((String[]) buf[125])[0] = rslt.getString(114, 20);
                  ((String[]) buf[126])[0] = rslt.getString(115, 20);
                  ((short[]) buf[127])[0] = rslt.getShort(116);
                  ((String[]) buf[128])[0] = rslt.getString(117, 20);
                  ((String[]) buf[129])[0] = rslt.getString(118, 20);
                  ((String[]) buf[130])[0] = rslt.getString(119, 20);
                  ((String[]) buf[131])[0] = rslt.getString(120, 20);
                  ((String[]) buf[132])[0] = rslt.getString(121, 20);
                  ((String[]) buf[133])[0] = rslt.getString(122, 20);
                  ((String[]) buf[134])[0] = rslt.getString(123, 20);
                  ((String[]) buf[135])[0] = rslt.getString(124, 20);
                  ((String[]) buf[136])[0] = rslt.getString(125, 20);
                  ((String[]) buf[137])[0] = rslt.getString(126, 20);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDate(127);
                  ((String[]) buf[139])[0] = rslt.getString(128, 20);
                  ((String[]) buf[140])[0] = rslt.getString(129, 20);
                  ((String[]) buf[141])[0] = rslt.getString(130, 20);
                  ((String[]) buf[142])[0] = rslt.getString(131, 20);
                  ((String[]) buf[143])[0] = rslt.getString(132, 20);
                  ((int[]) buf[144])[0] = rslt.getInt(133);
                  ((String[]) buf[145])[0] = rslt.getString(134, 20);
                  ((long[]) buf[146])[0] = rslt.getLong(135);
                  ((long[]) buf[147])[0] = rslt.getLong(136);
                  ((long[]) buf[148])[0] = rslt.getLong(137);
                  ((long[]) buf[149])[0] = rslt.getLong(138);
                  ((short[]) buf[150])[0] = rslt.getShort(139);
                  ((String[]) buf[151])[0] = rslt.getString(140, 20);
                  ((String[]) buf[152])[0] = rslt.getString(141, 20);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(147);
                  ((String[]) buf[159])[0] = rslt.getString(148, 20);
                  ((String[]) buf[160])[0] = rslt.getString(149, 20);
                  ((short[]) buf[161])[0] = rslt.getShort(150);
                  ((String[]) buf[162])[0] = rslt.getString(151, 20);
                  ((long[]) buf[163])[0] = rslt.getLong(152);
                  ((DateTime[]) buf[164])[0] = rslt.getGXDateTime(153);
                  ((String[]) buf[165])[0] = rslt.getString(154, 20);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(155);
                  ((String[]) buf[167])[0] = rslt.getString(156, 20);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(157);
                  ((String[]) buf[169])[0] = rslt.getString(158, 20);
                  ((String[]) buf[170])[0] = rslt.getString(159, 20);
                  ((short[]) buf[171])[0] = rslt.getShort(160);
                  ((int[]) buf[172])[0] = rslt.getInt(161);
                  ((short[]) buf[173])[0] = rslt.getShort(162);
                  ((DateTime[]) buf[174])[0] = rslt.getGXDateTime(163);
                  ((String[]) buf[175])[0] = rslt.getString(164, 20);
                  ((int[]) buf[176])[0] = rslt.getInt(165);
                  ((int[]) buf[177])[0] = rslt.getInt(166);
                  ((int[]) buf[178])[0] = rslt.getInt(167);
                  ((String[]) buf[179])[0] = rslt.getString(168, 20);
                  ((DateTime[]) buf[180])[0] = rslt.getGXDateTime(169);
                  ((short[]) buf[181])[0] = rslt.getShort(170);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(173);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(174);
                  ((String[]) buf[186])[0] = rslt.getString(175, 20);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(176);
                  ((short[]) buf[188])[0] = rslt.getShort(177);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(178);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(180);
                  ((long[]) buf[192])[0] = rslt.getLong(181);
                  ((long[]) buf[193])[0] = rslt.getLong(182);
                  ((long[]) buf[194])[0] = rslt.getLong(183);
                  ((long[]) buf[195])[0] = rslt.getLong(184);
                  ((long[]) buf[196])[0] = rslt.getLong(185);
                  return;
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 20);
                  ((String[]) buf[18])[0] = rslt.getString(19, 20);
                  ((String[]) buf[19])[0] = rslt.getString(20, 20);
                  ((String[]) buf[20])[0] = rslt.getString(21, 20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((String[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((String[]) buf[34])[0] = rslt.getString(35, 20);
                  ((String[]) buf[35])[0] = rslt.getString(36, 2);
                  ((String[]) buf[36])[0] = rslt.getString(37, 2);
                  ((String[]) buf[37])[0] = rslt.getString(38, 10);
                  ((String[]) buf[38])[0] = rslt.getString(39, 6);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((String[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((String[]) buf[42])[0] = rslt.getString(43, 20);
                  ((String[]) buf[43])[0] = rslt.getString(44, 20);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((String[]) buf[55])[0] = rslt.getString(56, 20);
                  ((long[]) buf[56])[0] = rslt.getLong(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((String[]) buf[68])[0] = rslt.getString(69, 20);
                  ((String[]) buf[69])[0] = rslt.getString(70, 20);
                  ((String[]) buf[70])[0] = rslt.getString(71, 3);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((String[]) buf[73])[0] = rslt.getVarchar(74);
                  ((String[]) buf[74])[0] = rslt.getString(75, 35);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((long[]) buf[77])[0] = rslt.getLong(78);
                  ((String[]) buf[78])[0] = rslt.getString(79, 6);
                  ((short[]) buf[79])[0] = rslt.getShort(80);
                  ((String[]) buf[80])[0] = rslt.getString(81, 12);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[82])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[84])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[86])[0] = rslt.wasNull(84);
                  ((long[]) buf[87])[0] = rslt.getLong(85);
                  ((bool[]) buf[88])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[90])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[92])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[94])[0] = rslt.wasNull(88);
                  ((String[]) buf[95])[0] = rslt.getString(89, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(89);
                  ((long[]) buf[97])[0] = rslt.getLong(90);
                  ((bool[]) buf[98])[0] = rslt.wasNull(90);
                  ((long[]) buf[99])[0] = rslt.getLong(91);
                  ((bool[]) buf[100])[0] = rslt.wasNull(91);
                  ((long[]) buf[101])[0] = rslt.getLong(92);
                  ((bool[]) buf[102])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[104])[0] = rslt.wasNull(93);
                  ((String[]) buf[105])[0] = rslt.getString(94, 20);
                  ((bool[]) buf[106])[0] = rslt.wasNull(94);
                  ((short[]) buf[107])[0] = rslt.getShort(95);
                  ((bool[]) buf[108])[0] = rslt.wasNull(95);
                  ((short[]) buf[109])[0] = rslt.getShort(96);
                  ((bool[]) buf[110])[0] = rslt.wasNull(96);
                  ((String[]) buf[111])[0] = rslt.getString(97, 20);
                  ((bool[]) buf[112])[0] = rslt.wasNull(97);
                  ((String[]) buf[113])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[114])[0] = rslt.wasNull(98);
                  ((String[]) buf[115])[0] = rslt.getString(99, 20);
                  ((bool[]) buf[116])[0] = rslt.wasNull(99);
                  ((short[]) buf[117])[0] = rslt.getShort(100);
                  ((bool[]) buf[118])[0] = rslt.wasNull(100);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(101);
                  ((bool[]) buf[120])[0] = rslt.wasNull(101);
                  ((short[]) buf[121])[0] = rslt.getShort(102);
                  ((bool[]) buf[122])[0] = rslt.wasNull(102);
                  ((DateTime[]) buf[123])[0] = rslt.getGXDate(103);
                  ((bool[]) buf[124])[0] = rslt.wasNull(103);
                  ((String[]) buf[125])[0] = rslt.getString(104, 20);
                  ((bool[]) buf[126])[0] = rslt.wasNull(104);
                  ((String[]) buf[127])[0] = rslt.getString(105, 20);
                  ((bool[]) buf[128])[0] = rslt.wasNull(105);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(106);
                  ((bool[]) buf[130])[0] = rslt.wasNull(106);
                  ((String[]) buf[131])[0] = rslt.getString(107, 20);
                  ((bool[]) buf[132])[0] = rslt.wasNull(107);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(108);
                  ((bool[]) buf[134])[0] = rslt.wasNull(108);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(109);
                  ((bool[]) buf[136])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(110);
                  ((bool[]) buf[138])[0] = rslt.wasNull(110);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(111);
                  ((bool[]) buf[140])[0] = rslt.wasNull(111);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(112);
                  ((bool[]) buf[142])[0] = rslt.wasNull(112);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(113);
                  ((bool[]) buf[144])[0] = rslt.wasNull(113);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(114);
                  ((bool[]) buf[146])[0] = rslt.wasNull(114);
                  ((String[]) buf[147])[0] = rslt.getString(115, 20);
                  ((bool[]) buf[148])[0] = rslt.wasNull(115);
                  ((int[]) buf[149])[0] = rslt.getInt(116);
                  ((bool[]) buf[150])[0] = rslt.wasNull(116);
                  ((DateTime[]) buf[151])[0] = rslt.getGXDate(117);
                  ((bool[]) buf[152])[0] = rslt.wasNull(117);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(118);
                  ((bool[]) buf[154])[0] = rslt.wasNull(118);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(119);
                  ((bool[]) buf[156])[0] = rslt.wasNull(119);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(120);
                  ((bool[]) buf[158])[0] = rslt.wasNull(120);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(121);
                  ((bool[]) buf[160])[0] = rslt.wasNull(121);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(122);
                  ((bool[]) buf[162])[0] = rslt.wasNull(122);
                  ((short[]) buf[163])[0] = rslt.getShort(123);
                  ((bool[]) buf[164])[0] = rslt.wasNull(123);
                  ((short[]) buf[165])[0] = rslt.getShort(124);
                  ((bool[]) buf[166])[0] = rslt.wasNull(124);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(125);
                  ((bool[]) buf[168])[0] = rslt.wasNull(125);
                  ((short[]) buf[169])[0] = rslt.getShort(126);
                  ((bool[]) buf[170])[0] = rslt.wasNull(126);
                  ((short[]) buf[171])[0] = rslt.getShort(127);
                  ((bool[]) buf[172])[0] = rslt.wasNull(127);
                  ((String[]) buf[173])[0] = rslt.getString(128, 20);
                  ((bool[]) buf[174])[0] = rslt.wasNull(128);
                  ((short[]) buf[175])[0] = rslt.getShort(129);
                  ((bool[]) buf[176])[0] = rslt.wasNull(129);
                  ((String[]) buf[177])[0] = rslt.getString(130, 20);
                  ((bool[]) buf[178])[0] = rslt.wasNull(130);
                  ((String[]) buf[179])[0] = rslt.getString(131, 20);
                  ((bool[]) buf[180])[0] = rslt.wasNull(131);
                  ((int[]) buf[181])[0] = rslt.getInt(132);
                  ((bool[]) buf[182])[0] = rslt.wasNull(132);
                  ((String[]) buf[183])[0] = rslt.getString(133, 20);
                  ((bool[]) buf[184])[0] = rslt.wasNull(133);
                  ((short[]) buf[185])[0] = rslt.getShort(134);
                  ((bool[]) buf[186])[0] = rslt.wasNull(134);
                  ((String[]) buf[187])[0] = rslt.getString(135, 20);
                  ((bool[]) buf[188])[0] = rslt.wasNull(135);
                  ((short[]) buf[189])[0] = rslt.getShort(136);
                  ((bool[]) buf[190])[0] = rslt.wasNull(136);
                  ((short[]) buf[191])[0] = rslt.getShort(137);
                  ((bool[]) buf[192])[0] = rslt.wasNull(137);
                  ((String[]) buf[193])[0] = rslt.getString(138, 20);
                  ((bool[]) buf[194])[0] = rslt.wasNull(138);
                  ((String[]) buf[195])[0] = rslt.getString(139, 20);
                  ((bool[]) buf[196])[0] = rslt.wasNull(139);
                  ((String[]) buf[197])[0] = rslt.getString(140, 20);
                  ((bool[]) buf[198])[0] = rslt.wasNull(140);
                  ((String[]) buf[199])[0] = rslt.getString(141, 20);
                  ((bool[]) buf[200])[0] = rslt.wasNull(141);
                  ((String[]) buf[201])[0] = rslt.getString(142, 20);
                  ((bool[]) buf[202])[0] = rslt.wasNull(142);
                  ((String[]) buf[203])[0] = rslt.getString(143, 20);
                  ((bool[]) buf[204])[0] = rslt.wasNull(143);
                  ((short[]) buf[205])[0] = rslt.getShort(144);
                  ((bool[]) buf[206])[0] = rslt.wasNull(144);
                  ((String[]) buf[207])[0] = rslt.getString(145, 20);
                  ((bool[]) buf[208])[0] = rslt.wasNull(145);
                  ((short[]) buf[209])[0] = rslt.getShort(146);
                  ((bool[]) buf[210])[0] = rslt.wasNull(146);
                  ((short[]) buf[211])[0] = rslt.getShort(147);
                  ((bool[]) buf[212])[0] = rslt.wasNull(147);
                  ((String[]) buf[213])[0] = rslt.getString(148, 20);
                  ((bool[]) buf[214])[0] = rslt.wasNull(148);
                  ((String[]) buf[215])[0] = rslt.getString(149, 20);
                  ((bool[]) buf[216])[0] = rslt.wasNull(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((String[]) buf[218])[0] = rslt.getString(151, 20);
                  ((String[]) buf[219])[0] = rslt.getString(152, 20);
                  ((String[]) buf[220])[0] = rslt.getString(153, 20);
                  ((String[]) buf[221])[0] = rslt.getString(154, 20);
                  ((String[]) buf[222])[0] = rslt.getString(155, 20);
                  ((short[]) buf[223])[0] = rslt.getShort(156);
                  ((decimal[]) buf[224])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[225])[0] = rslt.getDecimal(158);
                  ((short[]) buf[226])[0] = rslt.getShort(159);
                  ((short[]) buf[227])[0] = rslt.getShort(160);
                  ((int[]) buf[228])[0] = rslt.getInt(161);
                  ((DateTime[]) buf[229])[0] = rslt.getGXDate(162);
                  ((String[]) buf[230])[0] = rslt.getString(163, 20);
                  ((String[]) buf[231])[0] = rslt.getString(164, 20);
                  ((decimal[]) buf[232])[0] = rslt.getDecimal(165);
                  ((String[]) buf[233])[0] = rslt.getString(166, 20);
                  ((String[]) buf[234])[0] = rslt.getString(167, 20);
                  ((int[]) buf[235])[0] = rslt.getInt(168);
                  ((int[]) buf[236])[0] = rslt.getInt(169);
                  ((short[]) buf[237])[0] = rslt.getShort(170);
                  ((String[]) buf[238])[0] = rslt.getString(171, 20);
                  ((String[]) buf[239])[0] = rslt.getString(172, 1);
                  ((String[]) buf[240])[0] = rslt.getString(173, 20);
                  ((String[]) buf[241])[0] = rslt.getString(174, 2);
                  ((String[]) buf[242])[0] = rslt.getString(175, 2);
                  ((String[]) buf[243])[0] = rslt.getString(176, 20);
                  ((String[]) buf[244])[0] = rslt.getString(177, 20);
                  ((DateTime[]) buf[245])[0] = rslt.getGXDate(178);
                  ((decimal[]) buf[246])[0] = rslt.getDecimal(179);
                  ((long[]) buf[247])[0] = rslt.getLong(180);
                  return;
               case 40 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 12);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((String[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((String[]) buf[13])[0] = rslt.getString(14, 20);
                  ((String[]) buf[14])[0] = rslt.getString(15, 20);
                  ((String[]) buf[15])[0] = rslt.getString(16, 20);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((String[]) buf[29])[0] = rslt.getString(30, 6);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
               case 42 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 12);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((String[]) buf[22])[0] = rslt.getString(23, 20);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((String[]) buf[26])[0] = rslt.getString(27, 6);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  return;
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               case 46 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 12);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((String[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((String[]) buf[10])[0] = rslt.getString(11, 20);
                  ((String[]) buf[11])[0] = rslt.getString(12, 20);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  return;
               case 48 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 12);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 6);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 20);
                  return;
               case 51 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 12);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  return;
               case 55 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  return;
               case 57 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 100);
                  return;
               case 61 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  return;
               case 63 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 20);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((String[]) buf[13])[0] = rslt.getString(14, 20);
                  ((String[]) buf[14])[0] = rslt.getString(15, 20);
                  ((String[]) buf[15])[0] = rslt.getString(16, 20);
                  ((String[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((bool[]) buf[30])[0] = rslt.wasNull(30);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
                  return;
               case 72 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((String[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               case 73 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 15);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
               case 77 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 12);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               case 78 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 12);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               case 80 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((String[]) buf[2])[0] = rslt.getString(3, 6);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 12);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               case 83 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((String[]) buf[35])[0] = rslt.getString(36, 20);
                  ((String[]) buf[36])[0] = rslt.getString(37, 20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((String[]) buf[42])[0] = rslt.getString(43, 20);
                  ((String[]) buf[43])[0] = rslt.getString(44, 20);
                  ((String[]) buf[44])[0] = rslt.getString(45, 20);
                  ((String[]) buf[45])[0] = rslt.getString(46, 20);
                  ((String[]) buf[46])[0] = rslt.getString(47, 20);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((String[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((long[]) buf[53])[0] = rslt.getLong(54);
                  ((String[]) buf[54])[0] = rslt.getString(55, 20);
                  ((String[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDateTime(59);
                  ((String[]) buf[59])[0] = rslt.getString(60, 20);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((String[]) buf[62])[0] = rslt.getString(63, 20);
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
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(75);
                  ((String[]) buf[75])[0] = rslt.getString(76, 20);
                  ((String[]) buf[76])[0] = rslt.getString(77, 20);
                  ((String[]) buf[77])[0] = rslt.getString(78, 20);
                  ((String[]) buf[78])[0] = rslt.getString(79, 20);
                  ((String[]) buf[79])[0] = rslt.getString(80, 20);
                  ((String[]) buf[80])[0] = rslt.getString(81, 20);
                  ((int[]) buf[81])[0] = rslt.getInt(82);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((String[]) buf[83])[0] = rslt.getString(84, 6);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((String[]) buf[85])[0] = rslt.getString(86, 20);
                  ((int[]) buf[86])[0] = rslt.getInt(87);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((String[]) buf[89])[0] = rslt.getString(90, 12);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((bool[]) buf[91])[0] = rslt.wasNull(91);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(92);
                  ((bool[]) buf[93])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[95])[0] = rslt.wasNull(93);
                  ((short[]) buf[96])[0] = rslt.getShort(94);
                  ((bool[]) buf[97])[0] = rslt.wasNull(94);
                  ((String[]) buf[98])[0] = rslt.getString(95, 20);
                  ((bool[]) buf[99])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[101])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[103])[0] = rslt.wasNull(97);
                  ((String[]) buf[104])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(98);
                  ((short[]) buf[106])[0] = rslt.getShort(99);
                  ((bool[]) buf[107])[0] = rslt.wasNull(99);
                  ((short[]) buf[108])[0] = rslt.getShort(100);
                  ((bool[]) buf[109])[0] = rslt.wasNull(100);
                  ((short[]) buf[110])[0] = rslt.getShort(101);
                  ((bool[]) buf[111])[0] = rslt.wasNull(101);
                  ((short[]) buf[112])[0] = rslt.getShort(102);
                  ((bool[]) buf[113])[0] = rslt.wasNull(102);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(106);
                  ((long[]) buf[118])[0] = rslt.getLong(107);
                  ((long[]) buf[119])[0] = rslt.getLong(108);
                  ((long[]) buf[120])[0] = rslt.getLong(109);
                  ((long[]) buf[121])[0] = rslt.getLong(110);
                  ((long[]) buf[122])[0] = rslt.getLong(111);
                  ((String[]) buf[123])[0] = rslt.getString(112, 20);
                  ((String[]) buf[124])[0] = rslt.getString(113, 20);
                  ((String[]) buf[125])[0] = rslt.getString(114, 20);
                  ((String[]) buf[126])[0] = rslt.getString(115, 20);
                  ((short[]) buf[127])[0] = rslt.getShort(116);
                  ((String[]) buf[128])[0] = rslt.getString(117, 20);
                  ((String[]) buf[129])[0] = rslt.getString(118, 20);
                  ((String[]) buf[130])[0] = rslt.getString(119, 20);
                  ((String[]) buf[131])[0] = rslt.getString(120, 20);
                  ((String[]) buf[132])[0] = rslt.getString(121, 20);
                  ((String[]) buf[133])[0] = rslt.getString(122, 20);
                  ((String[]) buf[134])[0] = rslt.getString(123, 20);
                  ((String[]) buf[135])[0] = rslt.getString(124, 20);
                  ((String[]) buf[136])[0] = rslt.getString(125, 20);
                  ((DateTime[]) buf[137])[0] = rslt.getGXDateTime(126);
                  ((String[]) buf[138])[0] = rslt.getString(127, 20);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(128);
                  ((String[]) buf[140])[0] = rslt.getString(129, 20);
                  ((String[]) buf[141])[0] = rslt.getString(130, 20);
                  ((String[]) buf[142])[0] = rslt.getString(131, 20);
                  ((String[]) buf[143])[0] = rslt.getString(132, 20);
                  ((String[]) buf[144])[0] = rslt.getString(133, 20);
                  ((int[]) buf[145])[0] = rslt.getInt(134);
                  ((String[]) buf[146])[0] = rslt.getString(135, 20);
                  ((long[]) buf[147])[0] = rslt.getLong(136);
                  ((long[]) buf[148])[0] = rslt.getLong(137);
                  ((long[]) buf[149])[0] = rslt.getLong(138);
                  ((long[]) buf[150])[0] = rslt.getLong(139);
                  ((short[]) buf[151])[0] = rslt.getShort(140);
                  ((String[]) buf[152])[0] = rslt.getString(141, 20);
                  ((String[]) buf[153])[0] = rslt.getString(142, 20);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(148);
                  ((String[]) buf[160])[0] = rslt.getString(149, 20);
                  ((String[]) buf[161])[0] = rslt.getString(150, 20);
                  ((short[]) buf[162])[0] = rslt.getShort(151);
                  ((String[]) buf[163])[0] = rslt.getString(152, 20);
                  ((long[]) buf[164])[0] = rslt.getLong(153);
                  ((DateTime[]) buf[165])[0] = rslt.getGXDateTime(154);
                  ((String[]) buf[166])[0] = rslt.getString(155, 20);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(156);
                  ((String[]) buf[168])[0] = rslt.getString(157, 20);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(158);
                  ((String[]) buf[170])[0] = rslt.getString(159, 20);
                  ((String[]) buf[171])[0] = rslt.getString(160, 20);
                  ((short[]) buf[172])[0] = rslt.getShort(161);
                  ((int[]) buf[173])[0] = rslt.getInt(162);
                  ((short[]) buf[174])[0] = rslt.getShort(163);
                  ((DateTime[]) buf[175])[0] = rslt.getGXDateTime(164);
                  ((String[]) buf[176])[0] = rslt.getString(165, 20);
                  ((int[]) buf[177])[0] = rslt.getInt(166);
                  ((int[]) buf[178])[0] = rslt.getInt(167);
                  ((int[]) buf[179])[0] = rslt.getInt(168);
                  ((String[]) buf[180])[0] = rslt.getString(169, 20);
                  ((DateTime[]) buf[181])[0] = rslt.getGXDateTime(170);
                  ((short[]) buf[182])[0] = rslt.getShort(171);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(174);
                  ((DateTime[]) buf[186])[0] = rslt.getGXDate(175);
                  ((String[]) buf[187])[0] = rslt.getString(176, 20);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(177);
                  ((short[]) buf[189])[0] = rslt.getShort(178);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(180);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(181);
                  ((long[]) buf[193])[0] = rslt.getLong(182);
                  ((long[]) buf[194])[0] = rslt.getLong(183);
                  ((long[]) buf[195])[0] = rslt.getLong(184);
                  ((long[]) buf[196])[0] = rslt.getLong(185);
                  return;
               case 85 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 86 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 20);
                  ((String[]) buf[18])[0] = rslt.getString(19, 20);
                  ((String[]) buf[19])[0] = rslt.getString(20, 20);
                  ((String[]) buf[20])[0] = rslt.getString(21, 20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((String[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((String[]) buf[34])[0] = rslt.getString(35, 20);
                  ((String[]) buf[35])[0] = rslt.getString(36, 2);
                  ((String[]) buf[36])[0] = rslt.getString(37, 2);
                  ((String[]) buf[37])[0] = rslt.getString(38, 10);
                  ((String[]) buf[38])[0] = rslt.getString(39, 6);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((String[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((String[]) buf[42])[0] = rslt.getString(43, 20);
                  ((String[]) buf[43])[0] = rslt.getString(44, 20);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((String[]) buf[55])[0] = rslt.getString(56, 20);
                  ((long[]) buf[56])[0] = rslt.getLong(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((String[]) buf[68])[0] = rslt.getString(69, 20);
                  ((String[]) buf[69])[0] = rslt.getString(70, 20);
                  ((String[]) buf[70])[0] = rslt.getString(71, 3);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((String[]) buf[73])[0] = rslt.getVarchar(74);
                  ((String[]) buf[74])[0] = rslt.getString(75, 35);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((long[]) buf[77])[0] = rslt.getLong(78);
                  ((String[]) buf[78])[0] = rslt.getString(79, 6);
                  ((short[]) buf[79])[0] = rslt.getShort(80);
                  ((String[]) buf[80])[0] = rslt.getString(81, 12);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[82])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[84])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[86])[0] = rslt.wasNull(84);
                  ((long[]) buf[87])[0] = rslt.getLong(85);
                  ((bool[]) buf[88])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[90])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[92])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[94])[0] = rslt.wasNull(88);
                  ((String[]) buf[95])[0] = rslt.getString(89, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(89);
                  ((long[]) buf[97])[0] = rslt.getLong(90);
                  ((bool[]) buf[98])[0] = rslt.wasNull(90);
                  ((long[]) buf[99])[0] = rslt.getLong(91);
                  ((bool[]) buf[100])[0] = rslt.wasNull(91);
                  ((long[]) buf[101])[0] = rslt.getLong(92);
                  ((bool[]) buf[102])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[104])[0] = rslt.wasNull(93);
                  ((String[]) buf[105])[0] = rslt.getString(94, 20);
                  ((bool[]) buf[106])[0] = rslt.wasNull(94);
                  ((short[]) buf[107])[0] = rslt.getShort(95);
                  ((bool[]) buf[108])[0] = rslt.wasNull(95);
                  ((short[]) buf[109])[0] = rslt.getShort(96);
                  ((bool[]) buf[110])[0] = rslt.wasNull(96);
                  ((String[]) buf[111])[0] = rslt.getString(97, 20);
                  ((bool[]) buf[112])[0] = rslt.wasNull(97);
                  ((String[]) buf[113])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[114])[0] = rslt.wasNull(98);
                  ((String[]) buf[115])[0] = rslt.getString(99, 20);
                  ((bool[]) buf[116])[0] = rslt.wasNull(99);
                  ((short[]) buf[117])[0] = rslt.getShort(100);
                  ((bool[]) buf[118])[0] = rslt.wasNull(100);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(101);
                  ((bool[]) buf[120])[0] = rslt.wasNull(101);
                  ((short[]) buf[121])[0] = rslt.getShort(102);
                  ((bool[]) buf[122])[0] = rslt.wasNull(102);
                  ((DateTime[]) buf[123])[0] = rslt.getGXDate(103);
                  ((bool[]) buf[124])[0] = rslt.wasNull(103);
                  ((String[]) buf[125])[0] = rslt.getString(104, 20);
                  ((bool[]) buf[126])[0] = rslt.wasNull(104);
                  ((String[]) buf[127])[0] = rslt.getString(105, 20);
                  ((bool[]) buf[128])[0] = rslt.wasNull(105);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDate(106);
                  ((bool[]) buf[130])[0] = rslt.wasNull(106);
                  ((String[]) buf[131])[0] = rslt.getString(107, 20);
                  ((bool[]) buf[132])[0] = rslt.wasNull(107);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(108);
                  ((bool[]) buf[134])[0] = rslt.wasNull(108);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(109);
                  ((bool[]) buf[136])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(110);
                  ((bool[]) buf[138])[0] = rslt.wasNull(110);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(111);
                  ((bool[]) buf[140])[0] = rslt.wasNull(111);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(112);
                  ((bool[]) buf[142])[0] = rslt.wasNull(112);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(113);
                  ((bool[]) buf[144])[0] = rslt.wasNull(113);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(114);
                  ((bool[]) buf[146])[0] = rslt.wasNull(114);
                  ((String[]) buf[147])[0] = rslt.getString(115, 20);
                  ((bool[]) buf[148])[0] = rslt.wasNull(115);
                  ((int[]) buf[149])[0] = rslt.getInt(116);
                  ((bool[]) buf[150])[0] = rslt.wasNull(116);
                  ((DateTime[]) buf[151])[0] = rslt.getGXDate(117);
                  ((bool[]) buf[152])[0] = rslt.wasNull(117);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(118);
                  ((bool[]) buf[154])[0] = rslt.wasNull(118);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(119);
                  ((bool[]) buf[156])[0] = rslt.wasNull(119);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(120);
                  ((bool[]) buf[158])[0] = rslt.wasNull(120);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(121);
                  ((bool[]) buf[160])[0] = rslt.wasNull(121);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(122);
                  ((bool[]) buf[162])[0] = rslt.wasNull(122);
                  ((short[]) buf[163])[0] = rslt.getShort(123);
                  ((bool[]) buf[164])[0] = rslt.wasNull(123);
                  ((short[]) buf[165])[0] = rslt.getShort(124);
                  ((bool[]) buf[166])[0] = rslt.wasNull(124);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(125);
                  ((bool[]) buf[168])[0] = rslt.wasNull(125);
                  ((short[]) buf[169])[0] = rslt.getShort(126);
                  ((bool[]) buf[170])[0] = rslt.wasNull(126);
                  ((short[]) buf[171])[0] = rslt.getShort(127);
                  ((bool[]) buf[172])[0] = rslt.wasNull(127);
                  ((String[]) buf[173])[0] = rslt.getString(128, 20);
                  ((bool[]) buf[174])[0] = rslt.wasNull(128);
                  ((short[]) buf[175])[0] = rslt.getShort(129);
                  ((bool[]) buf[176])[0] = rslt.wasNull(129);
                  ((String[]) buf[177])[0] = rslt.getString(130, 20);
                  ((bool[]) buf[178])[0] = rslt.wasNull(130);
                  ((String[]) buf[179])[0] = rslt.getString(131, 20);
                  ((bool[]) buf[180])[0] = rslt.wasNull(131);
                  ((int[]) buf[181])[0] = rslt.getInt(132);
                  ((bool[]) buf[182])[0] = rslt.wasNull(132);
                  ((String[]) buf[183])[0] = rslt.getString(133, 20);
                  ((bool[]) buf[184])[0] = rslt.wasNull(133);
                  ((short[]) buf[185])[0] = rslt.getShort(134);
                  ((bool[]) buf[186])[0] = rslt.wasNull(134);
                  ((String[]) buf[187])[0] = rslt.getString(135, 20);
                  ((bool[]) buf[188])[0] = rslt.wasNull(135);
                  ((short[]) buf[189])[0] = rslt.getShort(136);
                  ((bool[]) buf[190])[0] = rslt.wasNull(136);
                  ((short[]) buf[191])[0] = rslt.getShort(137);
                  ((bool[]) buf[192])[0] = rslt.wasNull(137);
                  ((String[]) buf[193])[0] = rslt.getString(138, 20);
                  ((bool[]) buf[194])[0] = rslt.wasNull(138);
                  ((String[]) buf[195])[0] = rslt.getString(139, 20);
                  ((bool[]) buf[196])[0] = rslt.wasNull(139);
                  ((String[]) buf[197])[0] = rslt.getString(140, 20);
                  ((bool[]) buf[198])[0] = rslt.wasNull(140);
                  ((String[]) buf[199])[0] = rslt.getString(141, 20);
                  ((bool[]) buf[200])[0] = rslt.wasNull(141);
                  ((String[]) buf[201])[0] = rslt.getString(142, 20);
                  ((bool[]) buf[202])[0] = rslt.wasNull(142);
                  ((String[]) buf[203])[0] = rslt.getString(143, 20);
                  ((bool[]) buf[204])[0] = rslt.wasNull(143);
                  ((short[]) buf[205])[0] = rslt.getShort(144);
                  ((bool[]) buf[206])[0] = rslt.wasNull(144);
                  ((String[]) buf[207])[0] = rslt.getString(145, 20);
                  ((bool[]) buf[208])[0] = rslt.wasNull(145);
                  ((short[]) buf[209])[0] = rslt.getShort(146);
                  ((bool[]) buf[210])[0] = rslt.wasNull(146);
                  ((short[]) buf[211])[0] = rslt.getShort(147);
                  ((bool[]) buf[212])[0] = rslt.wasNull(147);
                  ((String[]) buf[213])[0] = rslt.getString(148, 20);
                  ((bool[]) buf[214])[0] = rslt.wasNull(148);
                  ((String[]) buf[215])[0] = rslt.getString(149, 20);
                  ((bool[]) buf[216])[0] = rslt.wasNull(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((String[]) buf[218])[0] = rslt.getString(151, 20);
                  ((String[]) buf[219])[0] = rslt.getString(152, 20);
                  ((String[]) buf[220])[0] = rslt.getString(153, 20);
                  ((String[]) buf[221])[0] = rslt.getString(154, 20);
                  ((String[]) buf[222])[0] = rslt.getString(155, 20);
                  ((short[]) buf[223])[0] = rslt.getShort(156);
                  ((decimal[]) buf[224])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[225])[0] = rslt.getDecimal(158);
                  ((short[]) buf[226])[0] = rslt.getShort(159);
                  ((short[]) buf[227])[0] = rslt.getShort(160);
                  ((int[]) buf[228])[0] = rslt.getInt(161);
                  ((DateTime[]) buf[229])[0] = rslt.getGXDate(162);
                  ((String[]) buf[230])[0] = rslt.getString(163, 20);
                  ((String[]) buf[231])[0] = rslt.getString(164, 20);
                  ((decimal[]) buf[232])[0] = rslt.getDecimal(165);
                  ((String[]) buf[233])[0] = rslt.getString(166, 20);
                  ((String[]) buf[234])[0] = rslt.getString(167, 20);
                  ((int[]) buf[235])[0] = rslt.getInt(168);
                  ((int[]) buf[236])[0] = rslt.getInt(169);
                  ((short[]) buf[237])[0] = rslt.getShort(170);
                  ((String[]) buf[238])[0] = rslt.getString(171, 20);
                  ((String[]) buf[239])[0] = rslt.getString(172, 1);
                  ((String[]) buf[240])[0] = rslt.getString(173, 20);
                  ((String[]) buf[241])[0] = rslt.getString(174, 2);
                  ((String[]) buf[242])[0] = rslt.getString(175, 2);
                  ((String[]) buf[243])[0] = rslt.getString(176, 20);
                  ((String[]) buf[244])[0] = rslt.getString(177, 20);
                  ((DateTime[]) buf[245])[0] = rslt.getGXDate(178);
                  ((decimal[]) buf[246])[0] = rslt.getDecimal(179);
                  ((long[]) buf[247])[0] = rslt.getLong(180);
                  return;
               case 88 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 12);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((String[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((String[]) buf[13])[0] = rslt.getString(14, 20);
                  ((String[]) buf[14])[0] = rslt.getString(15, 20);
                  ((String[]) buf[15])[0] = rslt.getString(16, 20);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((String[]) buf[29])[0] = rslt.getString(30, 6);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
               case 90 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 12);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((String[]) buf[22])[0] = rslt.getString(23, 20);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((String[]) buf[26])[0] = rslt.getString(27, 6);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  return;
               case 96 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[17]);
                  }
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  stmt.SetParameter(37, (long)parms[36]);
                  stmt.SetParameter(38, (long)parms[37]);
                  stmt.SetParameter(39, (long)parms[38]);
                  stmt.SetParameter(40, (String)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (String)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (String)parms[45]);
                  stmt.SetParameter(47, (String)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (String)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameter(51, (String)parms[50]);
                  stmt.SetParameter(52, (String)parms[51]);
                  stmt.SetParameter(53, (String)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 25 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  return;
               case 26 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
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
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (String)parms[29]);
                  stmt.SetParameter(31, (String)parms[30]);
                  stmt.SetParameter(32, (String)parms[31]);
                  stmt.SetParameter(33, (String)parms[32]);
                  stmt.SetParameter(34, (String)parms[33]);
                  stmt.SetParameter(35, (String)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (String)parms[38]);
                  stmt.SetParameter(40, (String)parms[39]);
                  stmt.SetParameter(41, (String)parms[40]);
                  stmt.SetParameter(42, (String)parms[41]);
                  stmt.SetParameter(43, (String)parms[42]);
                  stmt.SetParameter(44, (String)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (String)parms[48]);
                  stmt.SetParameter(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (String)parms[18]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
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
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (String)parms[32]);
                  stmt.SetParameter(34, (String)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (String)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (String)parms[41]);
                  stmt.SetParameter(43, (String)parms[42]);
                  stmt.SetParameter(44, (String)parms[43]);
                  stmt.SetParameter(45, (String)parms[44]);
                  stmt.SetParameter(46, (String)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (String)parms[51]);
                  stmt.SetParameter(53, (String)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (DateTime)parms[62]);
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
                  stmt.SetParameter(79, (String)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (String)parms[87]);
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
                  stmt.SetParameter(99, (String)parms[98]);
                  stmt.SetParameter(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (String)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (String)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (int)parms[109]);
                  stmt.SetParameter(111, (String)parms[110]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (String)parms[115]);
                  stmt.SetParameter(117, (String)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (String)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (String)parms[120]);
                  stmt.SetParameterDatetime(122, (DateTime)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  stmt.SetParameter(124, (String)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (String)parms[125]);
                  stmt.SetParameter(127, (String)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (String)parms[133]);
                  stmt.SetParameter(135, (String)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (long)parms[136]);
                  stmt.SetParameter(138, (long)parms[137]);
                  stmt.SetParameter(139, (long)parms[138]);
                  stmt.SetParameter(140, (long)parms[139]);
                  stmt.SetParameter(141, (String)parms[140]);
                  stmt.SetParameter(142, (int)parms[141]);
                  stmt.SetParameter(143, (String)parms[142]);
                  stmt.SetParameter(144, (String)parms[143]);
                  stmt.SetParameter(145, (String)parms[144]);
                  stmt.SetParameter(146, (String)parms[145]);
                  stmt.SetParameter(147, (String)parms[146]);
                  stmt.SetParameter(148, (DateTime)parms[147]);
                  stmt.SetParameter(149, (String)parms[148]);
                  stmt.SetParameterDatetime(150, (DateTime)parms[149]);
                  stmt.SetParameter(151, (String)parms[150]);
                  stmt.SetParameter(152, (String)parms[151]);
                  stmt.SetParameter(153, (String)parms[152]);
                  stmt.SetParameter(154, (String)parms[153]);
                  stmt.SetParameter(155, (String)parms[154]);
                  stmt.SetParameter(156, (String)parms[155]);
                  stmt.SetParameter(157, (String)parms[156]);
                  stmt.SetParameter(158, (String)parms[157]);
                  stmt.SetParameter(159, (String)parms[158]);
                  stmt.SetParameter(160, (short)parms[159]);
                  stmt.SetParameter(161, (String)parms[160]);
                  stmt.SetParameter(162, (String)parms[161]);
                  stmt.SetParameter(163, (String)parms[162]);
                  stmt.SetParameter(164, (String)parms[163]);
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
                     stmt.SetParameter(178, (String)parms[182]);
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
                     stmt.SetParameter(181, (String)parms[188]);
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
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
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
                  stmt.SetParameter(26, (String)parms[25]);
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
                  stmt.SetParameter(38, (String)parms[37]);
                  stmt.SetParameter(39, (String)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (String)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (String)parms[42]);
                  stmt.SetParameter(44, (String)parms[43]);
                  stmt.SetParameter(45, (String)parms[44]);
                  stmt.SetParameter(46, (String)parms[45]);
                  stmt.SetParameter(47, (String)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (String)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (String)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (String)parms[60]);
                  stmt.SetParameter(62, (String)parms[61]);
                  stmt.SetParameter(63, (String)parms[62]);
                  stmt.SetParameter(64, (String)parms[63]);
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
                  stmt.SetParameter(76, (DateTime)parms[75]);
                  stmt.SetParameter(77, (String)parms[76]);
                  stmt.SetParameter(78, (String)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (DateTime)parms[83]);
                  stmt.SetParameter(85, (String)parms[84]);
                  stmt.SetParameter(86, (String)parms[85]);
                  stmt.SetParameter(87, (String)parms[86]);
                  stmt.SetParameter(88, (String)parms[87]);
                  stmt.SetParameter(89, (String)parms[88]);
                  stmt.SetParameter(90, (String)parms[89]);
                  stmt.SetParameter(91, (String)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (String)parms[94]);
                  stmt.SetParameter(96, (String)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (String)parms[97]);
                  stmt.SetParameter(99, (String)parms[98]);
                  stmt.SetParameter(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (String)parms[106]);
                  stmt.SetParameter(108, (String)parms[107]);
                  stmt.SetParameter(109, (String)parms[108]);
                  stmt.SetParameter(110, (String)parms[109]);
                  stmt.SetParameter(111, (String)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (String)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 114 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(114, (String)parms[115]);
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
                     stmt.SetParameter(117, (String)parms[121]);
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
                     stmt.SetParameter(119, (String)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (String)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (String)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 122 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(122, (String)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (String)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (String)parms[135]);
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
                     stmt.SetParameter(127, (String)parms[141]);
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
                     stmt.SetParameter(129, (String)parms[145]);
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
                     stmt.SetParameter(131, (String)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 132 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(132, (String)parms[151]);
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
                     stmt.SetParameter(134, (String)parms[155]);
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
                     stmt.SetParameter(145, (DateTime)parms[177]);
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
                     stmt.SetParameter(147, (String)parms[181]);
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
                     stmt.SetParameter(155, (String)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 156 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(156, (DateTime)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (String)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 158 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(158, (String)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 159 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(159, (DateTime)parms[205]);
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
                     stmt.SetParameter(163, (String)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (String)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (String)parms[217]);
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
                     stmt.SetParameter(168, (String)parms[223]);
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
                     stmt.SetParameter(173, (String)parms[233]);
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
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (String)parms[18]);
                  stmt.SetParameter(20, (String)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (String)parms[30]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  stmt.SetParameter(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  return;
               case 49 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 52 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 53 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 56 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (String)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[25]);
                  }
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (short)parms[27]);
                  stmt.SetParameter(28, (String)parms[28]);
                  stmt.SetParameter(29, (long)parms[29]);
                  stmt.SetParameter(30, (String)parms[30]);
                  stmt.SetParameter(31, (int)parms[31]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 67 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
               case 70 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               case 76 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 80 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  return;
               case 82 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 83 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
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
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (String)parms[32]);
                  stmt.SetParameter(34, (String)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (String)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (String)parms[41]);
                  stmt.SetParameter(43, (String)parms[42]);
                  stmt.SetParameter(44, (String)parms[43]);
                  stmt.SetParameter(45, (String)parms[44]);
                  stmt.SetParameter(46, (String)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (String)parms[51]);
                  stmt.SetParameter(53, (String)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (DateTime)parms[62]);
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
                  stmt.SetParameter(79, (String)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (String)parms[87]);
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
                  stmt.SetParameter(99, (String)parms[98]);
                  stmt.SetParameter(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (String)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (String)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (int)parms[109]);
                  stmt.SetParameter(111, (String)parms[110]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (String)parms[115]);
                  stmt.SetParameter(117, (String)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (String)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (String)parms[120]);
                  stmt.SetParameterDatetime(122, (DateTime)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  stmt.SetParameter(124, (String)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (String)parms[125]);
                  stmt.SetParameter(127, (String)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (String)parms[133]);
                  stmt.SetParameter(135, (String)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (long)parms[136]);
                  stmt.SetParameter(138, (long)parms[137]);
                  stmt.SetParameter(139, (long)parms[138]);
                  stmt.SetParameter(140, (long)parms[139]);
                  stmt.SetParameter(141, (String)parms[140]);
                  stmt.SetParameter(142, (int)parms[141]);
                  stmt.SetParameter(143, (String)parms[142]);
                  stmt.SetParameter(144, (String)parms[143]);
                  stmt.SetParameter(145, (String)parms[144]);
                  stmt.SetParameter(146, (String)parms[145]);
                  stmt.SetParameter(147, (String)parms[146]);
                  stmt.SetParameter(148, (DateTime)parms[147]);
                  stmt.SetParameter(149, (String)parms[148]);
                  stmt.SetParameterDatetime(150, (DateTime)parms[149]);
                  stmt.SetParameter(151, (String)parms[150]);
                  stmt.SetParameter(152, (String)parms[151]);
                  stmt.SetParameter(153, (String)parms[152]);
                  stmt.SetParameter(154, (String)parms[153]);
                  stmt.SetParameter(155, (String)parms[154]);
                  stmt.SetParameter(156, (String)parms[155]);
                  stmt.SetParameter(157, (String)parms[156]);
                  stmt.SetParameter(158, (String)parms[157]);
                  stmt.SetParameter(159, (String)parms[158]);
                  stmt.SetParameter(160, (short)parms[159]);
                  stmt.SetParameter(161, (String)parms[160]);
                  stmt.SetParameter(162, (String)parms[161]);
                  stmt.SetParameter(163, (String)parms[162]);
                  stmt.SetParameter(164, (String)parms[163]);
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
                     stmt.SetParameter(178, (String)parms[182]);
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
                     stmt.SetParameter(181, (String)parms[188]);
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
               case 85 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 86 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 87 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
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
                  stmt.SetParameter(26, (String)parms[25]);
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
                  stmt.SetParameter(38, (String)parms[37]);
                  stmt.SetParameter(39, (String)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (String)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (String)parms[42]);
                  stmt.SetParameter(44, (String)parms[43]);
                  stmt.SetParameter(45, (String)parms[44]);
                  stmt.SetParameter(46, (String)parms[45]);
                  stmt.SetParameter(47, (String)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (String)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (String)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (String)parms[60]);
                  stmt.SetParameter(62, (String)parms[61]);
                  stmt.SetParameter(63, (String)parms[62]);
                  stmt.SetParameter(64, (String)parms[63]);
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
                  stmt.SetParameter(76, (DateTime)parms[75]);
                  stmt.SetParameter(77, (String)parms[76]);
                  stmt.SetParameter(78, (String)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (DateTime)parms[83]);
                  stmt.SetParameter(85, (String)parms[84]);
                  stmt.SetParameter(86, (String)parms[85]);
                  stmt.SetParameter(87, (String)parms[86]);
                  stmt.SetParameter(88, (String)parms[87]);
                  stmt.SetParameter(89, (String)parms[88]);
                  stmt.SetParameter(90, (String)parms[89]);
                  stmt.SetParameter(91, (String)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (String)parms[94]);
                  stmt.SetParameter(96, (String)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (String)parms[97]);
                  stmt.SetParameter(99, (String)parms[98]);
                  stmt.SetParameter(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (String)parms[106]);
                  stmt.SetParameter(108, (String)parms[107]);
                  stmt.SetParameter(109, (String)parms[108]);
                  stmt.SetParameter(110, (String)parms[109]);
                  stmt.SetParameter(111, (String)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (String)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 114 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(114, (String)parms[115]);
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
                     stmt.SetParameter(117, (String)parms[121]);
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
                     stmt.SetParameter(119, (String)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (String)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (String)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 122 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(122, (String)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (String)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (String)parms[135]);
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
                     stmt.SetParameter(127, (String)parms[141]);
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
                     stmt.SetParameter(129, (String)parms[145]);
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
                     stmt.SetParameter(131, (String)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 132 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(132, (String)parms[151]);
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
                     stmt.SetParameter(134, (String)parms[155]);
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
                     stmt.SetParameter(145, (DateTime)parms[177]);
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
                     stmt.SetParameter(147, (String)parms[181]);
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
                     stmt.SetParameter(155, (String)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 156 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(156, (DateTime)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (String)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 158 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(158, (String)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 159 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(159, (DateTime)parms[205]);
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
                     stmt.SetParameter(163, (String)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (String)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (String)parms[217]);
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
                     stmt.SetParameter(168, (String)parms[223]);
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
                     stmt.SetParameter(173, (String)parms[233]);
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
               case 88 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 89 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (String)parms[18]);
                  stmt.SetParameter(20, (String)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (String)parms[30]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 91 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  stmt.SetParameter(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  return;
               case 92 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 93 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 94 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 95 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 96 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
