using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariole07 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole07__default : DataStoreHelperBase, IDataStoreHelper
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
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new UpdateCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new UpdateCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new UpdateCursor(def[80])
         ,new UpdateCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new UpdateCursor(def[83])
         ,new UpdateCursor(def[84])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00QA2;
            Object[] prmP00QA3;
            Object[] prmP00QA4;
            Object[] prmP00QA5;
            Object[] prmP00QA6;
            Object[] prmP00QA7;
            Object[] prmP00QA8;
            Object[] prmP00QA9;
            Object[] prmP00QA10;
            Object[] prmP00QA11;
            Object[] prmP00QA12;
            Object[] prmP00QA13;
            Object[] prmP00QA14;
            Object[] prmP00QA15;
            Object[] prmP00QA16;
            Object[] prmP00QA17;
            Object[] prmP00QA18;
            Object[] prmP00QA19;
            Object[] prmP00QA20;
            Object[] prmP00QA21;
            Object[] prmP00QA22;
            Object[] prmP00QA23;
            Object[] prmP00QA24;
            Object[] prmP00QA25;
            Object[] prmP00QA26;
            Object[] prmP00QA27;
            Object[] prmP00QA28;
            Object[] prmP00QA29;
            Object[] prmP00QA30;
            Object[] prmP00QA31;
            Object[] prmP00QA32;
            Object[] prmP00QA33;
            Object[] prmP00QA34;
            Object[] prmP00QA35;
            Object[] prmP00QA36;
            Object[] prmP00QA37;
            Object[] prmP00QA38;
            Object[] prmP00QA39;
            Object[] prmP00QA40;
            Object[] prmP00QA41;
            Object[] prmP00QA42;
            Object[] prmP00QA43;
            Object[] prmP00QA44;
            Object[] prmP00QA45;
            Object[] prmP00QA46;
            Object[] prmP00QA47;
            Object[] prmP00QA48;
            Object[] prmP00QA49;
            Object[] prmP00QA50;
            Object[] prmP00QA51;
            Object[] prmP00QA52;
            Object[] prmP00QA53;
            Object[] prmP00QA54;
            Object[] prmP00QA55;
            Object[] prmP00QA56;
            Object[] prmP00QA57;
            Object[] prmP00QA58;
            Object[] prmP00QA59;
            Object[] prmP00QA60;
            Object[] prmP00QA61;
            Object[] prmP00QA62;
            Object[] prmP00QA63;
            Object[] prmP00QA64;
            Object[] prmP00QA65;
            Object[] prmP00QA66;
            Object[] prmP00QA67;
            Object[] prmP00QA68;
            Object[] prmP00QA69;
            Object[] prmP00QA70;
            Object[] prmP00QA71;
            Object[] prmP00QA72;
            Object[] prmP00QA73;
            Object[] prmP00QA74;
            Object[] prmP00QA75;
            Object[] prmP00QA76;
            Object[] prmP00QA77;
            Object[] prmP00QA78;
            Object[] prmP00QA79;
            Object[] prmP00QA80;
            Object[] prmP00QA81;
            Object[] prmP00QA82;
            Object[] prmP00QA83;
            Object[] prmP00QA84;
            Object[] prmP00QA85;
            Object[] prmP00QA86;
            prmP00QA2 = new Object[] {
            new Object[] {"@AV37gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV36gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV35gpTMdata",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA3 = new Object[] {
            new Object[] {"@gpTMperda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMsaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMent",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMsai",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gpTMfor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpTMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTMperda2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMsaldo2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTMdata",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA4 = new Object[] {
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTMperda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMsaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMent",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMsai",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gpTMfor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpTMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTMperda2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMsaldo2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTMfrentista",SqlDbType.Int,8,0}
            } ;
            prmP00QA5 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpBombaCod",SqlDbType.Int,8,0}
            } ;
            prmP00QA6 = new Object[] {
            new Object[] {"@gpBombaSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaFab",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaMedicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaPar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBombaPar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBombaPar03",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBombaPar04",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombadtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0}
            } ;
            prmP00QA7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBombaSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaFab",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaMedicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaPar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBombaPar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBombaPar03",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBombaPar04",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBombaRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombadtalt",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA8 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16gpBLcod",SqlDbType.Int,8,0}
            } ;
            prmP00QA9 = new Object[] {
            new Object[] {"@gpBLlacre",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLdtApli",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBLpar01",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBLpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBLpar04",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLlacreAtual",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLtecnicoCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLtecnicoCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLmotivo",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar10",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBLpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBLpar13",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBLpar15",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar16",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBLdtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0}
            } ;
            prmP00QA10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLlacre",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLdtApli",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBLpar01",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBLpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBLpar04",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLlacreAtual",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLtecnicoCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLtecnicoCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLmotivo",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar10",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBLpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBLpar13",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBLpar15",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar16",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBLdtAlt",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA11 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV34gpBBbico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA12 = new Object[] {
            new Object[] {"@gpBBencerranteAnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBencerranteAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBlacre",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBlacreAtual",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBreducao019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBpedido",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBpar02",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBpar05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBBpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBBpar07",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBpar08",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBbico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBencerranteAnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBencerranteAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBlacre",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBlacreAtual",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBreducao019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBpedido",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBpar02",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBpar05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBBpar06",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBBpar07",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBBpar08",SqlDbType.Char,20,0}
            } ;
            prmP00QA14 = new Object[] {
            new Object[] {"@AV17dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18dusrPref",SqlDbType.Char,20,0}
            } ;
            prmP00QA15 = new Object[] {
            new Object[] {"@dusrPrefhis",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrPrefAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPrefpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrPrefpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPrefpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0}
            } ;
            prmP00QA16 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPref",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrPrefhis",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrPrefAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPrefpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrPrefpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPrefpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPrefDtAlt",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA17 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00QA18 = new Object[] {
            new Object[] {"@mestlocal",SqlDbType.Char,18,0} ,
            new Object[] {"@mestdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mestusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00QA19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mestlocal",SqlDbType.Char,18,0} ,
            new Object[] {"@mestdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mestusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mestpar03",SqlDbType.Decimal,15,4}
            } ;
            prmP00QA20 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22dempScod",SqlDbType.Int,8,0}
            } ;
            prmP00QA21 = new Object[] {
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
            prmP00QA22 = new Object[] {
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
            new Object[] {"@dempSusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSdtnascto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSdtentrada",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSparticipacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSgerente01",SqlDbType.SmallInt,4,0} ,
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
            prmP00QA23 = new Object[] {
            new Object[] {"@AV23mproNCM",SqlDbType.Char,20,0}
            } ;
            prmP00QA24 = new Object[] {
            new Object[] {"@mproNCMex",SqlDbType.Char,3,0} ,
            new Object[] {"@mproNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCMnome",SqlDbType.Char,500,0} ,
            new Object[] {"@mproNCMativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproNCMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproNCTelmerelPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelPIS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelPISaliq2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelPISe",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCTelmerelPISeAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelPISe2",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCTelmerelPISe2Aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINSe",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINSeAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINSe2",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINSe2Aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCmpar10",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar11",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mproNCMpar15",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar18",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar19",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar20",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar21",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            prmP00QA25 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproNCMex",SqlDbType.Char,3,0} ,
            new Object[] {"@mproNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCMnome",SqlDbType.Char,500,0} ,
            new Object[] {"@mproNCMativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproNCMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproNCTelmerelPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelPIS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelPISaliq2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelPISe",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCTelmerelPISeAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelPISe2",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCTelmerelPISe2Aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINSe",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINSeAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCTelmerelCOFINSe2",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCTelmerelCOFINSe2Aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCmpar10",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar11",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar13",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mproNCMpar15",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar18",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar19",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar20",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar21",SqlDbType.Char,20,0} ,
            new Object[] {"@mproNCMpar22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCMpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCMpar83",SqlDbType.Decimal,15,4}
            } ;
            prmP00QA26 = new Object[] {
            new Object[] {"@AV24saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25saEpergunta",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA27 = new Object[] {
            new Object[] {"@saEativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@saEtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@saEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@saErpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEpar3",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@saEpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpergunta",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA28 = new Object[] {
            new Object[] {"@saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpergunta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@saEtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@saErpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEvr10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saEpar3",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@saEpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@saEdata",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA29 = new Object[] {
            new Object[] {"@AV24saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25saEpergunta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26saERseq",SqlDbType.Int,8,0}
            } ;
            prmP00QA30 = new Object[] {
            new Object[] {"@saERnota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERcliente",SqlDbType.Int,8,0} ,
            new Object[] {"@saERnota2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@saERpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpergunta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERseq",SqlDbType.Int,8,0}
            } ;
            prmP00QA31 = new Object[] {
            new Object[] {"@saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@saEpergunta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERseq",SqlDbType.Int,8,0} ,
            new Object[] {"@saERcliente",SqlDbType.Int,8,0} ,
            new Object[] {"@saERnota1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota7",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota9",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERnota10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@saERpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@saERpar3",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA32 = new Object[] {
            new Object[] {"@AV23mproNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29dufcod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV28mmvaUFdes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV27mmvaST",SqlDbType.Char,20,0}
            } ;
            prmP00QA33 = new Object[] {
            new Object[] {"@mmvapar12",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvapar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mmvapar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar31",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar37",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaobs",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvapar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mmvapar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mmvaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaT3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaT2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaT1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaST3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaST2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaST1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvapar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar38",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaCodST",SqlDbType.Char,2,0} ,
            new Object[] {"@mmvaRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabPIS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPIS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCOFINS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCOFINS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabPisE",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPisEaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCofinsE",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCofinsEaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabPisE2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPisE2Aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCofinsE2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCofinsE2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabIPI",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabICMSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabISSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaIPInfeSaida",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaIPInfeEntrada",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar40",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar41",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar42",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar43",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar44",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaPar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mmvaUFdes",SqlDbType.Char,2,0} ,
            new Object[] {"@mmvaST",SqlDbType.Char,4,0}
            } ;
            prmP00QA34 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mmvaUFdes",SqlDbType.Char,2,0} ,
            new Object[] {"@mmvaST",SqlDbType.Char,4,0} ,
            new Object[] {"@mmvapar12",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvapar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mmvapar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar31",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar37",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaobs",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvapar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mmvapar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mmvaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaT3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaT2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaT1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaST3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaST2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaST1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvapar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvapar38",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaCodST",SqlDbType.Char,2,0} ,
            new Object[] {"@mmvaTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabPIS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPIS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCOFINS2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCOFINS2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabPisE",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPisEaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCofinsE",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCofinsEaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabPisE2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabPisE2Aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabCofinsE2",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabCofinsE2aliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabICMS",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabIPI",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaTabICMSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaTabISSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mmvaIPInfeSaida",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaIPInfeEntrada",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar40",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar41",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar42",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar43",SqlDbType.Char,20,0} ,
            new Object[] {"@mmvaPar44",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mmvaPar45",SqlDbType.Decimal,15,4}
            } ;
            prmP00QA35 = new Object[] {
            new Object[] {"@AV30gpPdcli",SqlDbType.Int,8,0}
            } ;
            prmP00QA36 = new Object[] {
            new Object[] {"@AV30gpPdcli",SqlDbType.Int,8,0}
            } ;
            prmP00QA37 = new Object[] {
            new Object[] {"@gpPobs",SqlDbType.Char,40,0} ,
            new Object[] {"@gpPdcliN2",SqlDbType.Char,40,0} ,
            new Object[] {"@gpPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPpar3",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpP2rpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPdcli",SqlDbType.Int,8,0}
            } ;
            prmP00QA38 = new Object[] {
            new Object[] {"@gpPdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpPobs",SqlDbType.Char,40,0} ,
            new Object[] {"@gpPdcliN2",SqlDbType.Char,40,0} ,
            new Object[] {"@gpPdtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPpar3",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpP2rpl",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA39 = new Object[] {
            new Object[] {"@AV31gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32gcPMsic",SqlDbType.Char,20,0} ,
            new Object[] {"@AV33gcDseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA40 = new Object[] {
            new Object[] {"@gcDconta",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDFuncao",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDlinha",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcDpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPMsic",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA41 = new Object[] {
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPMsic",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDconta",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDFuncao",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDlinha",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gcDpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcDpar13",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcDrpl",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA42 = new Object[] {
            new Object[] {"@AV38dcepIBGE",SqlDbType.Int,8,0}
            } ;
            prmP00QA43 = new Object[] {
            new Object[] {"@dufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@dcepcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dceppais",SqlDbType.Char,8,0} ,
            new Object[] {"@dcepvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepperFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dIBGEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dIBGEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dIBGEpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dIBGEpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dIBGEpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dIBGEpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@dIBGErpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            prmP00QA44 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@dcepcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dceppais",SqlDbType.Char,8,0} ,
            new Object[] {"@dcepvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepperFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcepddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dIBGEpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dIBGEpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dIBGEpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dIBGEpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@dIBGErpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dIBGEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dIBGEdtalt",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA45 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP00QA46 = new Object[] {
            new Object[] {"@MDFcuf",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFtpAmb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFtpEmit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFmodelo",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFcodNum",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFcDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFmodal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFdhEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFdhEmissaoC",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFtpEmis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFprocEmi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFverProc",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUFIni",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFUFFim",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRrntrc",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRCIOT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFMRcInt",SqlDbType.Char,10,0} ,
            new Object[] {"@MDFMRplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRtara",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRcapKG",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRcapM3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRtipoProp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRtipoFJ",SqlDbType.Char,1,0} ,
            new Object[] {"@MDFMRPcnpjcpf",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRPRNTRC",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRPnome",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRPIE",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRPuf",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRPtpProp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRtpRod",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRtpCar",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRuf",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRinc011",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRcInt1",SqlDbType.Char,10,0} ,
            new Object[] {"@MDFMRRplaca1",SqlDbType.Char,7,0} ,
            new Object[] {"@MDFMRRtara1",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapKG1",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapM31",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtipoProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPtipoFJ1",SqlDbType.Char,1,0} ,
            new Object[] {"@MDFMRRPcnpjcpf1",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPRNTRC1",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRPNome1",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRRPIE1",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPtpProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRtpCar1",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRinc012",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRcInt2",SqlDbType.Char,10,0} ,
            new Object[] {"@MDFMRRplaca2",SqlDbType.Char,7,0} ,
            new Object[] {"@MDFMRRtara2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapKG2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapM32",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtipoProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPtipoFJ2",SqlDbType.Char,1,0} ,
            new Object[] {"@MDFMRRPcnpjcpf2",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPRNTRC2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRPNome2",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRRPIE2",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRPtpProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtpCar2",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRinc013",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRcInt3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRplaca3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRtara3",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapKG3",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapM33",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtipoProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPtipoFJ3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPcnpjcpf3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPRNTRC3",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRPNome3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPIE3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRUF3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPtpProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtpCar3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPUF3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRCnome1",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf1",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome2",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf2",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome3",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf3",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome4",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf4",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome5",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf5",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome6",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf6",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome7",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf7",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome8",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf8",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome9",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf9",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome10",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf10",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFqCTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqCT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqNFe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqNF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqMDFe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFcUnid",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFqCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFxMun",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFxUF",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFID",SqlDbType.Char,44,0} ,
            new Object[] {"@MDFcodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFlote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@MDFnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFdataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFdigestValue",SqlDbType.Char,30,0} ,
            new Object[] {"@MDFpagFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFsit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFrpl2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFpar4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFpar7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFpar8",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFpar9",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            prmP00QA47 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFcuf",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFtpAmb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFtpEmit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFmodelo",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFcodNum",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFcDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFmodal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFdhEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFdhEmissaoC",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFtpEmis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFprocEmi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFverProc",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUFIni",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFUFFim",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRrntrc",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRCIOT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFMRcInt",SqlDbType.Char,10,0} ,
            new Object[] {"@MDFMRplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRtara",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRcapKG",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRcapM3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRtipoProp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRtipoFJ",SqlDbType.Char,1,0} ,
            new Object[] {"@MDFMRPcnpjcpf",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRPRNTRC",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRPnome",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRPIE",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRPuf",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRPtpProp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRtpRod",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRtpCar",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRuf",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRinc011",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRcInt1",SqlDbType.Char,10,0} ,
            new Object[] {"@MDFMRRplaca1",SqlDbType.Char,7,0} ,
            new Object[] {"@MDFMRRtara1",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapKG1",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapM31",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtipoProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPtipoFJ1",SqlDbType.Char,1,0} ,
            new Object[] {"@MDFMRRPcnpjcpf1",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPRNTRC1",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRPNome1",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRRPIE1",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPtpProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRtpCar1",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRinc012",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRcInt2",SqlDbType.Char,10,0} ,
            new Object[] {"@MDFMRRplaca2",SqlDbType.Char,7,0} ,
            new Object[] {"@MDFMRRtara2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapKG2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapM32",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtipoProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPtipoFJ2",SqlDbType.Char,1,0} ,
            new Object[] {"@MDFMRRPcnpjcpf2",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPRNTRC2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRPNome2",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRRPIE2",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFMRRPUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRPtpProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtpCar2",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFMRRinc013",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRcInt3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRplaca3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRtara3",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapKG3",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRcapM33",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtipoProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRPtipoFJ3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPcnpjcpf3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPRNTRC3",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFMRRPNome3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPIE3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRUF3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPtpProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRRtpCar3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRRPUF3",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRCnome1",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf1",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome2",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf2",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome3",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf3",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome4",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf4",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome5",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf5",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome6",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf6",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome7",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf7",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome8",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf8",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome9",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf9",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFMRCnome10",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFMRCcpf10",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFqCTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqCT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqNFe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqNF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFqMDFe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFcUnid",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFqCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFxMun",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFxUF",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFID",SqlDbType.Char,44,0} ,
            new Object[] {"@MDFcodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFlote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@MDFnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFdataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFdigestValue",SqlDbType.Char,30,0} ,
            new Object[] {"@MDFpagFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFsit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFrpl2",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFpar4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFpar7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFpar8",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFpar9",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFdtalt",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA48 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV41MDFADCNPJCPF",SqlDbType.Char,20,0}
            } ;
            prmP00QA49 = new Object[] {
            new Object[] {"@MDFADTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFADpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFADpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFADpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFADpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFADCNPJCPF",SqlDbType.Char,20,0}
            } ;
            prmP00QA50 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFADCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFADTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFADpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFADpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFADpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFADpar4",SqlDbType.Char,20,0}
            } ;
            prmP00QA51 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV42MDFEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43MDFEVseq",SqlDbType.Int,8,0}
            } ;
            prmP00QA52 = new Object[] {
            new Object[] {"@MDFEVdesc",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFEVdataHora",SqlDbType.Char,30,0} ,
            new Object[] {"@MDFEVprot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFEVcUF",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFEVcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFEVxJust",SqlDbType.Char,255,0} ,
            new Object[] {"@MDFEVxNome",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFEVcpf",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFEVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFEVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFEVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFEVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFEVpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@MDFEVseq",SqlDbType.Int,8,0}
            } ;
            prmP00QA53 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@MDFEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFEVdesc",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFEVdataHora",SqlDbType.Char,30,0} ,
            new Object[] {"@MDFEVprot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFEVcUF",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFEVcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFEVxJust",SqlDbType.Char,255,0} ,
            new Object[] {"@MDFEVxNome",SqlDbType.Char,60,0} ,
            new Object[] {"@MDFEVcpf",SqlDbType.Char,11,0} ,
            new Object[] {"@MDFEVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFEVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFEVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFEVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFEVpar5",SqlDbType.Char,20,0}
            } ;
            prmP00QA54 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV44MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45MDFIDFSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA55 = new Object[] {
            new Object[] {"@MDFIDtipoDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDFchCTe",SqlDbType.Char,44,0} ,
            new Object[] {"@MDFIDFSegCodBarra",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFIDFnCT",SqlDbType.Char,6,0} ,
            new Object[] {"@MDFIDFCTserie",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFIDFCTsubser",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFIDFCTdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFIDFCTvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFchNFe",SqlDbType.Char,44,0} ,
            new Object[] {"@MDFIDFNFcnpj",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFIDFNFUF",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFIDFNFnNF",SqlDbType.Char,12,0} ,
            new Object[] {"@MDFIDFNFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFIDFNFdtEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFIDFNFvNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFNFPIN",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFIDFchMDFe",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFIDFpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDFpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDFpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFIDFpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA56 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDtipoDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDFchCTe",SqlDbType.Char,44,0} ,
            new Object[] {"@MDFIDFSegCodBarra",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFIDFnCT",SqlDbType.Char,6,0} ,
            new Object[] {"@MDFIDFCTserie",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFIDFCTsubser",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFIDFCTdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFIDFCTvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFchNFe",SqlDbType.Char,44,0} ,
            new Object[] {"@MDFIDFNFcnpj",SqlDbType.Char,14,0} ,
            new Object[] {"@MDFIDFNFUF",SqlDbType.Char,2,0} ,
            new Object[] {"@MDFIDFNFnNF",SqlDbType.Char,12,0} ,
            new Object[] {"@MDFIDFNFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFIDFNFdtEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFIDFNFvNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFNFPIN",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFIDFchMDFe",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFIDFpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDFpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFIDFpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFIDFpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFIDFpar6",SqlDbType.Char,20,0}
            } ;
            prmP00QA57 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV46MDFLnLacre",SqlDbType.Char,20,0}
            } ;
            prmP00QA58 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLnLacre",SqlDbType.Char,20,0}
            } ;
            prmP00QA59 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV47MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmP00QA60 = new Object[] {
            new Object[] {"@MDFLCxMunCarrega",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLCufCarrega",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLCpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFLCpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFLCpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmP00QA61 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLCcMunCarrega",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFLCxMunCarrega",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLCufCarrega",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLCpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFLCpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFLCpar3",SqlDbType.Char,20,0}
            } ;
            prmP00QA62 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV44MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            prmP00QA63 = new Object[] {
            new Object[] {"@MDFLDxMunDescarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLDufDescarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLDpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFLDpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFLDpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFLDpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            prmP00QA64 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFLDxMunDescarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLDufDescarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLDpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFLDpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFLDpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFLDpar4",SqlDbType.Char,20,0}
            } ;
            prmP00QA65 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV48MDFMRVPseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA66 = new Object[] {
            new Object[] {"@MDFMRVPCNPJForn",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPCNPJPg",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPnCompra",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRVPpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFMRVPpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFMRVPpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFMRVPpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFMRVPseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00QA67 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFMRVPseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRVPCNPJForn",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPCNPJPg",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPnCompra",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRVPpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFMRVPpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFMRVPpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFMRVPpar5",SqlDbType.Char,20,0}
            } ;
            prmP00QA68 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV44MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV51MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52MDFUCidUnidCarga",SqlDbType.Char,20,0}
            } ;
            prmP00QA69 = new Object[] {
            new Object[] {"@MDFUCqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUCpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUCpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFUCpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUCpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUCidUnidCarga",SqlDbType.Char,20,0}
            } ;
            prmP00QA70 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUCqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUCpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUCpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFUCpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUCpar4",SqlDbType.Char,20,0}
            } ;
            prmP00QA71 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV44MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV51MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@AV53MDFUCnLacre",SqlDbType.Char,20,0}
            } ;
            prmP00QA72 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUCnLacre",SqlDbType.Char,20,0}
            } ;
            prmP00QA73 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV54MDFUFPercurso",SqlDbType.Char,20,0}
            } ;
            prmP00QA74 = new Object[] {
            new Object[] {"@MDFUFPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUFPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUFPpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFUFPpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFUFPercurso",SqlDbType.Char,20,0}
            } ;
            prmP00QA75 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFUFPercurso",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUFPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUFPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUFPpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFUFPpar4",SqlDbType.Char,20,0}
            } ;
            prmP00QA76 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV44MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49MDFUTidUnidTransp",SqlDbType.Char,20,0}
            } ;
            prmP00QA77 = new Object[] {
            new Object[] {"@MDFUTqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFUTpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFUTpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUTpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0}
            } ;
            prmP00QA78 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUTqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@MDFUTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@MDFUTpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MDFUTpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUTpar5",SqlDbType.Decimal,15,4}
            } ;
            prmP00QA79 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV44MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV49MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV55MDFUTnLacre",SqlDbType.Char,20,0}
            } ;
            prmP00QA80 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUTnLacre",SqlDbType.Char,20,0}
            } ;
            prmP00QA81 = new Object[] {
            new Object[] {"@AV56dVplaca",SqlDbType.Char,20,0}
            } ;
            prmP00QA82 = new Object[] {
            new Object[] {"@dVnome",SqlDbType.Char,60,0} ,
            new Object[] {"@dVrntrc",SqlDbType.Int,8,0} ,
            new Object[] {"@dVciot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dVtara",SqlDbType.Int,8,0} ,
            new Object[] {"@dVcapKG",SqlDbType.Int,8,0} ,
            new Object[] {"@dVcapM3",SqlDbType.Int,8,0} ,
            new Object[] {"@dVPropriedade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVPrntrc",SqlDbType.Int,8,0} ,
            new Object[] {"@dVPnome",SqlDbType.Char,60,0} ,
            new Object[] {"@dVPtipoFJ",SqlDbType.Char,1,0} ,
            new Object[] {"@dVPcnpjcpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dVPIE",SqlDbType.Char,14,0} ,
            new Object[] {"@dVPuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dVPtpProp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVCnome",SqlDbType.Char,60,0} ,
            new Object[] {"@dVCcpf",SqlDbType.Char,11,0} ,
            new Object[] {"@dVUF",SqlDbType.Char,2,0} ,
            new Object[] {"@dVtpRod",SqlDbType.Char,2,0} ,
            new Object[] {"@dVtpCar",SqlDbType.Char,2,0} ,
            new Object[] {"@dVtipoVeiculo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dVpar5",SqlDbType.Char,40,0} ,
            new Object[] {"@dVpar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dVpar7",SqlDbType.Char,60,0} ,
            new Object[] {"@dVrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVrpl2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dVplaca",SqlDbType.Char,7,0}
            } ;
            prmP00QA83 = new Object[] {
            new Object[] {"@dVplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@dVnome",SqlDbType.Char,60,0} ,
            new Object[] {"@dVrntrc",SqlDbType.Int,8,0} ,
            new Object[] {"@dVciot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dVtara",SqlDbType.Int,8,0} ,
            new Object[] {"@dVcapKG",SqlDbType.Int,8,0} ,
            new Object[] {"@dVcapM3",SqlDbType.Int,8,0} ,
            new Object[] {"@dVPropriedade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVPrntrc",SqlDbType.Int,8,0} ,
            new Object[] {"@dVPnome",SqlDbType.Char,60,0} ,
            new Object[] {"@dVPtipoFJ",SqlDbType.Char,1,0} ,
            new Object[] {"@dVPcnpjcpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dVPIE",SqlDbType.Char,14,0} ,
            new Object[] {"@dVPuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dVPtpProp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVCnome",SqlDbType.Char,60,0} ,
            new Object[] {"@dVCcpf",SqlDbType.Char,11,0} ,
            new Object[] {"@dVUF",SqlDbType.Char,2,0} ,
            new Object[] {"@dVtpRod",SqlDbType.Char,2,0} ,
            new Object[] {"@dVtpCar",SqlDbType.Char,2,0} ,
            new Object[] {"@dVtipoVeiculo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dVpar5",SqlDbType.Char,40,0} ,
            new Object[] {"@dVpar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dVpar7",SqlDbType.Char,60,0} ,
            new Object[] {"@dVrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVrpl2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dVdtalt",SqlDbType.DateTime,8,0}
            } ;
            prmP00QA84 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57gcLnrlan",SqlDbType.Decimal,18,0}
            } ;
            prmP00QA85 = new Object[] {
            new Object[] {"@gcLdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,15,0} ,
            new Object[] {"@gcLsitF09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLsitG09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLdc",SqlDbType.Char,1,0} ,
            new Object[] {"@gcL05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcHcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLhis",SqlDbType.Char,480,0} ,
            new Object[] {"@gcLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLtipoRE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLloteContab",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLContraPartida",SqlDbType.Char,20,0} ,
            new Object[] {"@gcLpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLpar52",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLpar54",SqlDbType.Char,20,0} ,
            new Object[] {"@gcLpar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLnrlan",SqlDbType.Decimal,18,0}
            } ;
            prmP00QA86 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLnrlan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,15,0} ,
            new Object[] {"@gcLsitF09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLsitG09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLdc",SqlDbType.Char,1,0} ,
            new Object[] {"@gcL05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcHcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLhis",SqlDbType.Char,480,0} ,
            new Object[] {"@gcLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLtipoRE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLloteContab",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar4",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLContraPartida",SqlDbType.Char,20,0} ,
            new Object[] {"@gcLpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcLpar52",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gcLpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLpar54",SqlDbType.Char,20,0} ,
            new Object[] {"@gcLpar55",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00QA2", "SELECT [gpTMdata], [gpTan], [gpTdestcod], [gpTMperda], [gpTMsaldo], [gpTMent], [gpTMsai], [gpTMdoc], [gpTMfor], [gpTMusr], [gpTMdtalt], [gpTMperda2], [gpTMsaldo2], [gpTMfrentista] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @AV37gpTdestcod and [gpTan] = @AV36gpTan and [gpTMdata] = @AV35gpTMdata ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA2, 1, 0,true,true )
               ,                new CursorDef("P00QA3", "UPDATE [gpTanMov] SET [gpTMperda]=@gpTMperda, [gpTMsaldo]=@gpTMsaldo, [gpTMent]=@gpTMent, [gpTMsai]=@gpTMsai, [gpTMdoc]=@gpTMdoc, [gpTMfor]=@gpTMfor, [gpTMusr]=@gpTMusr, [gpTMdtalt]=@gpTMdtalt, [gpTMperda2]=@gpTMperda2, [gpTMsaldo2]=@gpTMsaldo2, [gpTMfrentista]=@gpTMfrentista  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan AND [gpTMdata] = @gpTMdata", GxErrorMask.GX_NOMASK,prmP00QA3)
               ,                new CursorDef("P00QA4", "INSERT INTO [gpTanMov]([gpTdestcod], [gpTan], [gpTMdata], [gpTMperda], [gpTMsaldo], [gpTMent], [gpTMsai], [gpTMdoc], [gpTMfor], [gpTMusr], [gpTMdtalt], [gpTMperda2], [gpTMsaldo2], [gpTMfrentista]) VALUES(@gpTdestcod, @gpTan, @gpTMdata, @gpTMperda, @gpTMsaldo, @gpTMent, @gpTMsai, @gpTMdoc, @gpTMfor, @gpTMusr, @gpTMdtalt, @gpTMperda2, @gpTMsaldo2, @gpTMfrentista)", GxErrorMask.GX_NOMASK,prmP00QA4)
               ,                new CursorDef("P00QA5", "SELECT [gpBombaCod], [destcod], [gpBombaSerie], [gpBombaFab], [gpBombaModelo], [gpBombaMedicao], [gpBombaPar01], [gpBombaPar02], [gpBombaPar03], [gpBombaPar04], [gpBombaRPL], [gpBombaUsr], [gpBombadtalt] FROM [gpBombas] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [gpBombaCod] = @AV14gpBombaCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA5, 1, 0,true,true )
               ,                new CursorDef("P00QA6", "UPDATE [gpBombas] SET [gpBombaSerie]=@gpBombaSerie, [gpBombaFab]=@gpBombaFab, [gpBombaModelo]=@gpBombaModelo, [gpBombaMedicao]=@gpBombaMedicao, [gpBombaPar01]=@gpBombaPar01, [gpBombaPar02]=@gpBombaPar02, [gpBombaPar03]=@gpBombaPar03, [gpBombaPar04]=@gpBombaPar04, [gpBombaRPL]=@gpBombaRPL, [gpBombaUsr]=@gpBombaUsr, [gpBombadtalt]=@gpBombadtalt  WHERE [destcod] = @destcod AND [gpBombaCod] = @gpBombaCod", GxErrorMask.GX_NOMASK,prmP00QA6)
               ,                new CursorDef("P00QA7", "INSERT INTO [gpBombas]([destcod], [gpBombaCod], [gpBombaSerie], [gpBombaFab], [gpBombaModelo], [gpBombaMedicao], [gpBombaPar01], [gpBombaPar02], [gpBombaPar03], [gpBombaPar04], [gpBombaRPL], [gpBombaUsr], [gpBombadtalt]) VALUES(@destcod, @gpBombaCod, @gpBombaSerie, @gpBombaFab, @gpBombaModelo, @gpBombaMedicao, @gpBombaPar01, @gpBombaPar02, @gpBombaPar03, @gpBombaPar04, @gpBombaRPL, @gpBombaUsr, @gpBombadtalt)", GxErrorMask.GX_NOMASK,prmP00QA7)
               ,                new CursorDef("P00QA8", "SELECT [gpBLcod], [gpBombaCod], [destcod], [gpBLlacre], [gpBLdtApli], [gpBLpar01], [gpBLpar02], [gpBLpar03], [gpBLpar04], [gpBLlacreAtual], [gpBLtecnicoCNPJ], [gpBLtecnicoCPF], [gpBLmotivo], [gpBLpar10], [gpBLpar11], [gpBLpar12], [gpBLpar13], [gpBLpar14], [gpBLpar15], [gpBLpar16], [gpBLusr], [gpBLdtAlt] FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [gpBombaCod] = @AV14gpBombaCod and [gpBLcod] = @AV16gpBLcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA8, 1, 0,true,true )
               ,                new CursorDef("P00QA9", "UPDATE [gpBombasLacre] SET [gpBLlacre]=@gpBLlacre, [gpBLdtApli]=@gpBLdtApli, [gpBLpar01]=@gpBLpar01, [gpBLpar02]=@gpBLpar02, [gpBLpar03]=@gpBLpar03, [gpBLpar04]=@gpBLpar04, [gpBLlacreAtual]=@gpBLlacreAtual, [gpBLtecnicoCNPJ]=@gpBLtecnicoCNPJ, [gpBLtecnicoCPF]=@gpBLtecnicoCPF, [gpBLmotivo]=@gpBLmotivo, [gpBLpar10]=@gpBLpar10, [gpBLpar11]=@gpBLpar11, [gpBLpar12]=@gpBLpar12, [gpBLpar13]=@gpBLpar13, [gpBLpar14]=@gpBLpar14, [gpBLpar15]=@gpBLpar15, [gpBLpar16]=@gpBLpar16, [gpBLusr]=@gpBLusr, [gpBLdtAlt]=@gpBLdtAlt, [destcod]=@destcod, [gpBombaCod]=@gpBombaCod  WHERE [gpBLcod] = @gpBLcod", GxErrorMask.GX_NOMASK,prmP00QA9)
               ,                new CursorDef("P00QA10", "INSERT INTO [gpBombasLacre]([destcod], [gpBombaCod], [gpBLcod], [gpBLlacre], [gpBLdtApli], [gpBLpar01], [gpBLpar02], [gpBLpar03], [gpBLpar04], [gpBLlacreAtual], [gpBLtecnicoCNPJ], [gpBLtecnicoCPF], [gpBLmotivo], [gpBLpar10], [gpBLpar11], [gpBLpar12], [gpBLpar13], [gpBLpar14], [gpBLpar15], [gpBLpar16], [gpBLusr], [gpBLdtAlt]) VALUES(@destcod, @gpBombaCod, @gpBLcod, @gpBLlacre, @gpBLdtApli, @gpBLpar01, @gpBLpar02, @gpBLpar03, @gpBLpar04, @gpBLlacreAtual, @gpBLtecnicoCNPJ, @gpBLtecnicoCPF, @gpBLmotivo, @gpBLpar10, @gpBLpar11, @gpBLpar12, @gpBLpar13, @gpBLpar14, @gpBLpar15, @gpBLpar16, @gpBLusr, @gpBLdtAlt)", GxErrorMask.GX_NOMASK,prmP00QA10)
               ,                new CursorDef("P00QA11", "SELECT [gpBBbico], [gpBLcod], [gpBombaCod], [destcod], [gpBBencerranteAnt], [gpBBencerranteAtual], [gpBBlacre], [gpBBlacreAtual], [gpBBreducao019], [gpBBpedido], [gpBBpar01], [gpBBpar02], [gpBBpar03], [gpBBpar04], [gpBBpar05], [gpBBpar06], [gpBBpar07], [gpBBpar08] FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [gpBombaCod] = @AV14gpBombaCod and [gpBLcod] = @AV16gpBLcod and [gpBBbico] = @AV34gpBBbico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA11, 1, 0,true,true )
               ,                new CursorDef("P00QA12", "UPDATE [gpBombasBico] SET [gpBBencerranteAnt]=@gpBBencerranteAnt, [gpBBencerranteAtual]=@gpBBencerranteAtual, [gpBBlacre]=@gpBBlacre, [gpBBlacreAtual]=@gpBBlacreAtual, [gpBBreducao019]=@gpBBreducao019, [gpBBpedido]=@gpBBpedido, [gpBBpar01]=@gpBBpar01, [gpBBpar02]=@gpBBpar02, [gpBBpar03]=@gpBBpar03, [gpBBpar04]=@gpBBpar04, [gpBBpar05]=@gpBBpar05, [gpBBpar06]=@gpBBpar06, [gpBBpar07]=@gpBBpar07, [gpBBpar08]=@gpBBpar08, [destcod]=@destcod, [gpBombaCod]=@gpBombaCod, [gpBLcod]=@gpBLcod  WHERE [gpBBbico] = @gpBBbico", GxErrorMask.GX_NOMASK,prmP00QA12)
               ,                new CursorDef("P00QA13", "INSERT INTO [gpBombasBico]([destcod], [gpBombaCod], [gpBLcod], [gpBBbico], [gpBBencerranteAnt], [gpBBencerranteAtual], [gpBBlacre], [gpBBlacreAtual], [gpBBreducao019], [gpBBpedido], [gpBBpar01], [gpBBpar02], [gpBBpar03], [gpBBpar04], [gpBBpar05], [gpBBpar06], [gpBBpar07], [gpBBpar08]) VALUES(@destcod, @gpBombaCod, @gpBLcod, @gpBBbico, @gpBBencerranteAnt, @gpBBencerranteAtual, @gpBBlacre, @gpBBlacreAtual, @gpBBreducao019, @gpBBpedido, @gpBBpar01, @gpBBpar02, @gpBBpar03, @gpBBpar04, @gpBBpar05, @gpBBpar06, @gpBBpar07, @gpBBpar08)", GxErrorMask.GX_NOMASK,prmP00QA13)
               ,                new CursorDef("P00QA14", "SELECT [dusrPref], [dusrcod], [dusrPrefhis], [dusrPrefAtivo], [dusrPrefpar1], [dusrPrefpar2], [dusrPrefpar3], [dusrPrefpar4], [dusrPrefpar5], [dusrPrefusr], [dusrPrefDtAlt] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @AV17dusrcod and [dusrPref] = @AV18dusrPref ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA14, 1, 0,true,true )
               ,                new CursorDef("P00QA15", "UPDATE [dusrPref] SET [dusrPrefhis]=@dusrPrefhis, [dusrPrefAtivo]=@dusrPrefAtivo, [dusrPrefpar1]=@dusrPrefpar1, [dusrPrefpar2]=@dusrPrefpar2, [dusrPrefpar3]=@dusrPrefpar3, [dusrPrefpar4]=@dusrPrefpar4, [dusrPrefpar5]=@dusrPrefpar5, [dusrPrefusr]=@dusrPrefusr, [dusrPrefDtAlt]=@dusrPrefDtAlt  WHERE [dusrcod] = @dusrcod AND [dusrPref] = @dusrPref", GxErrorMask.GX_NOMASK,prmP00QA15)
               ,                new CursorDef("P00QA16", "INSERT INTO [dusrPref]([dusrcod], [dusrPref], [dusrPrefhis], [dusrPrefAtivo], [dusrPrefpar1], [dusrPrefpar2], [dusrPrefpar3], [dusrPrefpar4], [dusrPrefpar5], [dusrPrefusr], [dusrPrefDtAlt]) VALUES(@dusrcod, @dusrPref, @dusrPrefhis, @dusrPrefAtivo, @dusrPrefpar1, @dusrPrefpar2, @dusrPrefpar3, @dusrPrefpar4, @dusrPrefpar5, @dusrPrefusr, @dusrPrefDtAlt)", GxErrorMask.GX_NOMASK,prmP00QA16)
               ,                new CursorDef("P00QA17", "SELECT [mprocod], [mdepcod], [destcod], [mestqtdis], [mestlocal], [mestdtalt], [mestusr], [mestRPL], [mestpar1], [mestpar2], [mestpar01], [mestpar02], [mestpar03] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [mdepcod] = @AV19mdepcod and [mprocod] = @AV20mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA17, 1, 0,true,true )
               ,                new CursorDef("P00QA18", "UPDATE [mest] SET [mestlocal]=@mestlocal, [mestdtalt]=@mestdtalt, [mestusr]=@mestusr, [mestRPL]=@mestRPL, [mestpar1]=@mestpar1, [mestpar2]=@mestpar2, [mestpar01]=@mestpar01, [mestpar02]=@mestpar02, [mestpar03]=@mestpar03  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00QA18)
               ,                new CursorDef("P00QA19", "INSERT INTO [mest]([destcod], [mdepcod], [mprocod], [mestlocal], [mestdtalt], [mestusr], [mestRPL], [mestpar1], [mestpar2], [mestpar01], [mestpar02], [mestpar03]) VALUES(@destcod, @mdepcod, @mprocod, @mestlocal, @mestdtalt, @mestusr, @mestRPL, @mestpar1, @mestpar2, @mestpar01, @mestpar02, @mestpar03)", GxErrorMask.GX_NOMASK,prmP00QA19)
               ,                new CursorDef("P00QA20", "SELECT [dempScod], [dempcod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSdtnascto], [dempSusr], [dempSativo], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSdtalt], [dempSrpl], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78] FROM [dempSocio] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [dempScod] = @AV22dempScod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA20, 1, 0,true,true )
               ,                new CursorDef("P00QA21", "UPDATE [dempSocio] SET [dempSnome]=@dempSnome, [dempSend]=@dempSend, [dempSbai]=@dempSbai, [dempSnr]=@dempSnr, [dempScompl]=@dempScompl, [dempScep]=@dempScep, [dempScpf]=@dempScpf, [dempSddd]=@dempSddd, [dempStel]=@dempStel, [dempSdtnascto]=@dempSdtnascto, [dempSusr]=@dempSusr, [dempSativo]=@dempSativo, [dempSdtentrada]=@dempSdtentrada, [dempSparticipacao]=@dempSparticipacao, [dempSgerente01]=@dempSgerente01, [dempSdtalt]=@dempSdtalt, [dempSrpl]=@dempSrpl, [dempSestadoCivil]=@dempSestadoCivil, [dempSestadoCivilRegime]=@dempSestadoCivilRegime, [dempSemail]=@dempSemail, [dempSpar70]=@dempSpar70, [dempSpar71]=@dempSpar71, [dempSpar72]=@dempSpar72, [dempSpar73]=@dempSpar73, [dempSpar74]=@dempSpar74, [dempSpar75]=@dempSpar75, [dempSpar76]=@dempSpar76, [dempSpar77]=@dempSpar77, [dempSpar78]=@dempSpar78, [dempcod]=@dempcod  WHERE [dempScod] = @dempScod", GxErrorMask.GX_NOMASK,prmP00QA21)
               ,                new CursorDef("P00QA22", "INSERT INTO [dempSocio]([dempcod], [dempScod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSusr], [dempSdtalt], [dempSdtnascto], [dempSativo], [dempSrpl], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78]) VALUES(@dempcod, @dempScod, @dempSnome, @dempSend, @dempSbai, @dempSnr, @dempScompl, @dempScep, @dempScpf, @dempSddd, @dempStel, @dempSusr, @dempSdtalt, @dempSdtnascto, @dempSativo, @dempSrpl, @dempSdtentrada, @dempSparticipacao, @dempSgerente01, @dempSestadoCivil, @dempSestadoCivilRegime, @dempSemail, @dempSpar70, @dempSpar71, @dempSpar72, @dempSpar73, @dempSpar74, @dempSpar75, @dempSpar76, @dempSpar77, @dempSpar78)", GxErrorMask.GX_NOMASK,prmP00QA22)
               ,                new CursorDef("P00QA23", "SELECT [mproNCM], [mproNCMex], [mproNCMgenero], [mproNCMnome], [mproNCMativo], [mproNCMdtalt], [mproNCMusr], [mproNCMipi], [mproNCMpar1], [mproNCMpar2], [mproNCMpar3], [mproNCMrpl], [mproNCMpar4], [mproNCMpar5], [mproNCMpar6], [mproNCMpar7], [mproNCTelmerelPIS], [mproNCTelmerelPISaliq], [mproNCTelmerelPIS2], [mproNCTelmerelPISaliq2], [mproNCTelmerelCOFINS], [mproNCTelmerelCOFINSaliq], [mproNCTelmerelCOFINS2], [mproNCTelmerelCOFINS2aliq], [mproNCTelmerelPISe], [mproNCTelmerelPISeAliq], [mproNCTelmerelPISe2], [mproNCTelmerelPISe2Aliq], [mproNCTelmerelCOFINSe], [mproNCTelmerelCOFINSeAliq], [mproNCTelmerelCOFINSe2], [mproNCTelmerelCOFINSe2Aliq], [mproNCmpar10], [mproNCMpar11], [mproNCMpar12], [mproNCMpar13], [mproNCMpar14], [mproNCMpar15], [mproNCMpar16], [mproNCMpar17], [mproNCMpar18], [mproNCMpar19], [mproNCMpar20], [mproNCMpar21], [mproNCMpar22], [mproNCMpar80], [mproNCMpar81], [mproNCMpar82], [mproNCMpar83] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @AV23mproNCM ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA23, 1, 0,true,true )
               ,                new CursorDef("P00QA24", "UPDATE [mncm] SET [mproNCMex]=@mproNCMex, [mproNCMgenero]=@mproNCMgenero, [mproNCMnome]=@mproNCMnome, [mproNCMativo]=@mproNCMativo, [mproNCMdtalt]=@mproNCMdtalt, [mproNCMusr]=@mproNCMusr, [mproNCMipi]=@mproNCMipi, [mproNCMpar1]=@mproNCMpar1, [mproNCMpar2]=@mproNCMpar2, [mproNCMpar3]=@mproNCMpar3, [mproNCMrpl]=@mproNCMrpl, [mproNCMpar4]=@mproNCMpar4, [mproNCMpar5]=@mproNCMpar5, [mproNCMpar6]=@mproNCMpar6, [mproNCMpar7]=@mproNCMpar7, [mproNCTelmerelPIS]=@mproNCTelmerelPIS, [mproNCTelmerelPISaliq]=@mproNCTelmerelPISaliq, [mproNCTelmerelPIS2]=@mproNCTelmerelPIS2, [mproNCTelmerelPISaliq2]=@mproNCTelmerelPISaliq2, [mproNCTelmerelCOFINS]=@mproNCTelmerelCOFINS, [mproNCTelmerelCOFINSaliq]=@mproNCTelmerelCOFINSaliq, [mproNCTelmerelCOFINS2]=@mproNCTelmerelCOFINS2, [mproNCTelmerelCOFINS2aliq]=@mproNCTelmerelCOFINS2aliq, [mproNCTelmerelPISe]=@mproNCTelmerelPISe, [mproNCTelmerelPISeAliq]=@mproNCTelmerelPISeAliq, [mproNCTelmerelPISe2]=@mproNCTelmerelPISe2, [mproNCTelmerelPISe2Aliq]=@mproNCTelmerelPISe2Aliq, [mproNCTelmerelCOFINSe]=@mproNCTelmerelCOFINSe, [mproNCTelmerelCOFINSeAliq]=@mproNCTelmerelCOFINSeAliq, [mproNCTelmerelCOFINSe2]=@mproNCTelmerelCOFINSe2, [mproNCTelmerelCOFINSe2Aliq]=@mproNCTelmerelCOFINSe2Aliq, [mproNCmpar10]=@mproNCmpar10, [mproNCMpar11]=@mproNCMpar11, [mproNCMpar12]=@mproNCMpar12, [mproNCMpar13]=@mproNCMpar13, [mproNCMpar14]=@mproNCMpar14, [mproNCMpar15]=@mproNCMpar15, [mproNCMpar16]=@mproNCMpar16, [mproNCMpar17]=@mproNCMpar17, [mproNCMpar18]=@mproNCMpar18, [mproNCMpar19]=@mproNCMpar19, [mproNCMpar20]=@mproNCMpar20, [mproNCMpar21]=@mproNCMpar21, [mproNCMpar22]=@mproNCMpar22, [mproNCMpar80]=@mproNCMpar80, [mproNCMpar81]=@mproNCMpar81, [mproNCMpar82]=@mproNCMpar82, [mproNCMpar83]=@mproNCMpar83  WHERE [mproNCM] = @mproNCM", GxErrorMask.GX_NOMASK,prmP00QA24)
               ,                new CursorDef("P00QA25", "INSERT INTO [mncm]([mproNCM], [mproNCMex], [mproNCMgenero], [mproNCMnome], [mproNCMativo], [mproNCMdtalt], [mproNCMusr], [mproNCMipi], [mproNCMpar1], [mproNCMpar2], [mproNCMpar3], [mproNCMrpl], [mproNCMpar4], [mproNCMpar5], [mproNCMpar6], [mproNCMpar7], [mproNCTelmerelPIS], [mproNCTelmerelPISaliq], [mproNCTelmerelPIS2], [mproNCTelmerelPISaliq2], [mproNCTelmerelCOFINS], [mproNCTelmerelCOFINSaliq], [mproNCTelmerelCOFINS2], [mproNCTelmerelCOFINS2aliq], [mproNCTelmerelPISe], [mproNCTelmerelPISeAliq], [mproNCTelmerelPISe2], [mproNCTelmerelPISe2Aliq], [mproNCTelmerelCOFINSe], [mproNCTelmerelCOFINSeAliq], [mproNCTelmerelCOFINSe2], [mproNCTelmerelCOFINSe2Aliq], [mproNCmpar10], [mproNCMpar11], [mproNCMpar12], [mproNCMpar13], [mproNCMpar14], [mproNCMpar15], [mproNCMpar16], [mproNCMpar17], [mproNCMpar18], [mproNCMpar19], [mproNCMpar20], [mproNCMpar21], [mproNCMpar22], [mproNCMpar80], [mproNCMpar81], [mproNCMpar82], [mproNCMpar83]) VALUES(@mproNCM, @mproNCMex, @mproNCMgenero, @mproNCMnome, @mproNCMativo, @mproNCMdtalt, @mproNCMusr, @mproNCMipi, @mproNCMpar1, @mproNCMpar2, @mproNCMpar3, @mproNCMrpl, @mproNCMpar4, @mproNCMpar5, @mproNCMpar6, @mproNCMpar7, @mproNCTelmerelPIS, @mproNCTelmerelPISaliq, @mproNCTelmerelPIS2, @mproNCTelmerelPISaliq2, @mproNCTelmerelCOFINS, @mproNCTelmerelCOFINSaliq, @mproNCTelmerelCOFINS2, @mproNCTelmerelCOFINS2aliq, @mproNCTelmerelPISe, @mproNCTelmerelPISeAliq, @mproNCTelmerelPISe2, @mproNCTelmerelPISe2Aliq, @mproNCTelmerelCOFINSe, @mproNCTelmerelCOFINSeAliq, @mproNCTelmerelCOFINSe2, @mproNCTelmerelCOFINSe2Aliq, @mproNCmpar10, @mproNCMpar11, @mproNCMpar12, @mproNCMpar13, @mproNCMpar14, @mproNCMpar15, @mproNCMpar16, @mproNCMpar17, @mproNCMpar18, @mproNCMpar19, @mproNCMpar20, @mproNCMpar21, @mproNCMpar22, @mproNCMpar80, @mproNCMpar81, @mproNCMpar82, @mproNCMpar83)", GxErrorMask.GX_NOMASK,prmP00QA25)
               ,                new CursorDef("P00QA26", "SELECT [saEpergunta], [saEcodigo], [saEativo], [saEdesc], [saEtipo], [saEdata], [saEusr], [saEdtalt], [saErpl], [saEvr1], [saEvr2], [saEvr3], [saEvr4], [saEvr5], [saEvr6], [saEvr7], [saEvr8], [saEvr9], [saEvr10], [saEpar1], [saEpar2], [saEpar3], [saEpar4], [saEpar5], [saEpar6] FROM [saEstatistica] WITH (NOLOCK) WHERE [saEcodigo] = @AV24saEcodigo and [saEpergunta] = @AV25saEpergunta ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA26, 1, 0,true,true )
               ,                new CursorDef("P00QA27", "UPDATE [saEstatistica] SET [saEativo]=@saEativo, [saEdesc]=@saEdesc, [saEtipo]=@saEtipo, [saEdata]=@saEdata, [saEusr]=@saEusr, [saEdtalt]=@saEdtalt, [saErpl]=@saErpl, [saEvr1]=@saEvr1, [saEvr2]=@saEvr2, [saEvr3]=@saEvr3, [saEvr4]=@saEvr4, [saEvr5]=@saEvr5, [saEvr6]=@saEvr6, [saEvr7]=@saEvr7, [saEvr8]=@saEvr8, [saEvr9]=@saEvr9, [saEvr10]=@saEvr10, [saEpar1]=@saEpar1, [saEpar2]=@saEpar2, [saEpar3]=@saEpar3, [saEpar4]=@saEpar4, [saEpar5]=@saEpar5, [saEpar6]=@saEpar6, [saEcodigo]=@saEcodigo  WHERE [saEpergunta] = @saEpergunta", GxErrorMask.GX_NOMASK,prmP00QA27)
               ,                new CursorDef("P00QA28", "INSERT INTO [saEstatistica]([saEcodigo], [saEpergunta], [saEativo], [saEdesc], [saEtipo], [saEusr], [saEdtalt], [saErpl], [saEvr1], [saEvr2], [saEvr3], [saEvr4], [saEvr5], [saEvr6], [saEvr7], [saEvr8], [saEvr9], [saEvr10], [saEpar1], [saEpar2], [saEpar3], [saEpar4], [saEpar5], [saEpar6], [saEdata]) VALUES(@saEcodigo, @saEpergunta, @saEativo, @saEdesc, @saEtipo, @saEusr, @saEdtalt, @saErpl, @saEvr1, @saEvr2, @saEvr3, @saEvr4, @saEvr5, @saEvr6, @saEvr7, @saEvr8, @saEvr9, @saEvr10, @saEpar1, @saEpar2, @saEpar3, @saEpar4, @saEpar5, @saEpar6, @saEdata)", GxErrorMask.GX_NOMASK,prmP00QA28)
               ,                new CursorDef("P00QA29", "SELECT [saERseq], [saEpergunta], [saEcodigo], [saERnota], [saERnota1], [saERcliente], [saERnota2], [saERnota3], [saERnota4], [saERnota5], [saERnota6], [saERnota7], [saERnota8], [saERnota9], [saERnota10], [saERpar1], [saERpar2], [saERpar3] FROM [saEstatisticaR] WITH (NOLOCK) WHERE [saEcodigo] = @AV24saEcodigo and [saEpergunta] = @AV25saEpergunta and [saERseq] = @AV26saERseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA29, 1, 0,true,true )
               ,                new CursorDef("P00QA30", "UPDATE [saEstatisticaR] SET [saERnota]=@saERnota, [saERnota1]=@saERnota1, [saERcliente]=@saERcliente, [saERnota2]=@saERnota2, [saERnota3]=@saERnota3, [saERnota4]=@saERnota4, [saERnota5]=@saERnota5, [saERnota6]=@saERnota6, [saERnota7]=@saERnota7, [saERnota8]=@saERnota8, [saERnota9]=@saERnota9, [saERnota10]=@saERnota10, [saERpar1]=@saERpar1, [saERpar2]=@saERpar2, [saERpar3]=@saERpar3, [saEcodigo]=@saEcodigo, [saEpergunta]=@saEpergunta  WHERE [saERseq] = @saERseq", GxErrorMask.GX_NOMASK,prmP00QA30)
               ,                new CursorDef("P00QA31", "INSERT INTO [saEstatisticaR]([saEcodigo], [saEpergunta], [saERseq], [saERcliente], [saERnota1], [saERnota], [saERnota2], [saERnota3], [saERnota4], [saERnota5], [saERnota6], [saERnota7], [saERnota8], [saERnota9], [saERnota10], [saERpar1], [saERpar2], [saERpar3]) VALUES(@saEcodigo, @saEpergunta, @saERseq, @saERcliente, @saERnota1, @saERnota, @saERnota2, @saERnota3, @saERnota4, @saERnota5, @saERnota6, @saERnota7, @saERnota8, @saERnota9, @saERnota10, @saERpar1, @saERpar2, @saERpar3)", GxErrorMask.GX_NOMASK,prmP00QA31)
               ,                new CursorDef("P00QA32", "SELECT [mmvaST], [mmvaUFdes], [dufcod], [mproNCM], [mmvapar12], [mmvapar11], [mmvapar10], [mmvapar31], [mmvaICMS], [mmvapar37], [mmvapar3], [mmvaobs], [mmvapar5], [mmvapar4], [mmvapar2], [mmvapar1], [mmvaDtAlt], [mmvaUsr], [mmvaValor], [mmvaT3], [mmvaT2], [mmvaT1], [mmvaST3], [mmvaST2], [mmvaST1], [mmvapar9], [mmvapar8], [mmvapar7], [mmvapar36], [mmvapar35], [mmvapar34], [mmvapar33], [mmvapar32], [mmvapar38], [mmvaCodST], [mmvaRPL], [mmvaTabPIS], [mmvaTabPISaliq], [mmvaTabCOFINS], [mmvaTabCOFINSaliq], [mmvaTabPIS2], [mmvaTabPIS2aliq], [mmvaTabCOFINS2], [mmvaTabCOFINS2aliq], [mmvaTabPisE], [mmvaTabPisEaliq], [mmvaTabCofinsE], [mmvaTabCofinsEaliq], [mmvaTabPisE2], [mmvaTabPisE2Aliq], [mmvaTabCofinsE2], [mmvaTabCofinsE2aliq], [mmvaTabICMS], [mmvaTabIPI], [mmvaTabICMSaliq], [mmvaTabISSaliq], [mmvaIPInfeSaida], [mmvaIPInfeEntrada], [mmvaPar40], [mmvaPar41], [mmvaPar42], [mmvaPar43], [mmvaPar44], [mmvaAtivo], [mmvaPar45] FROM [mmva] WITH (NOLOCK) WHERE [mproNCM] = @AV23mproNCM and [dufcod] = @AV29dufcod and [mmvaUFdes] = @AV28mmvaUFdes and [mmvaST] = @AV27mmvaST ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA32, 1, 0,true,true )
               ,                new CursorDef("P00QA33", "UPDATE [mmva] SET [mmvapar12]=@mmvapar12, [mmvapar11]=@mmvapar11, [mmvapar10]=@mmvapar10, [mmvapar31]=@mmvapar31, [mmvaICMS]=@mmvaICMS, [mmvapar37]=@mmvapar37, [mmvapar3]=@mmvapar3, [mmvaobs]=@mmvaobs, [mmvapar5]=@mmvapar5, [mmvapar4]=@mmvapar4, [mmvapar2]=@mmvapar2, [mmvapar1]=@mmvapar1, [mmvaDtAlt]=@mmvaDtAlt, [mmvaUsr]=@mmvaUsr, [mmvaValor]=@mmvaValor, [mmvaT3]=@mmvaT3, [mmvaT2]=@mmvaT2, [mmvaT1]=@mmvaT1, [mmvaST3]=@mmvaST3, [mmvaST2]=@mmvaST2, [mmvaST1]=@mmvaST1, [mmvapar9]=@mmvapar9, [mmvapar8]=@mmvapar8, [mmvapar7]=@mmvapar7, [mmvapar36]=@mmvapar36, [mmvapar35]=@mmvapar35, [mmvapar34]=@mmvapar34, [mmvapar33]=@mmvapar33, [mmvapar32]=@mmvapar32, [mmvapar38]=@mmvapar38, [mmvaCodST]=@mmvaCodST, [mmvaRPL]=@mmvaRPL, [mmvaTabPIS]=@mmvaTabPIS, [mmvaTabPISaliq]=@mmvaTabPISaliq, [mmvaTabCOFINS]=@mmvaTabCOFINS, [mmvaTabCOFINSaliq]=@mmvaTabCOFINSaliq, [mmvaTabPIS2]=@mmvaTabPIS2, [mmvaTabPIS2aliq]=@mmvaTabPIS2aliq, [mmvaTabCOFINS2]=@mmvaTabCOFINS2, [mmvaTabCOFINS2aliq]=@mmvaTabCOFINS2aliq, [mmvaTabPisE]=@mmvaTabPisE, [mmvaTabPisEaliq]=@mmvaTabPisEaliq, [mmvaTabCofinsE]=@mmvaTabCofinsE, [mmvaTabCofinsEaliq]=@mmvaTabCofinsEaliq, [mmvaTabPisE2]=@mmvaTabPisE2, [mmvaTabPisE2Aliq]=@mmvaTabPisE2Aliq, [mmvaTabCofinsE2]=@mmvaTabCofinsE2, [mmvaTabCofinsE2aliq]=@mmvaTabCofinsE2aliq, [mmvaTabICMS]=@mmvaTabICMS, [mmvaTabIPI]=@mmvaTabIPI, [mmvaTabICMSaliq]=@mmvaTabICMSaliq, [mmvaTabISSaliq]=@mmvaTabISSaliq, [mmvaIPInfeSaida]=@mmvaIPInfeSaida, [mmvaIPInfeEntrada]=@mmvaIPInfeEntrada, [mmvaPar40]=@mmvaPar40, [mmvaPar41]=@mmvaPar41, [mmvaPar42]=@mmvaPar42, [mmvaPar43]=@mmvaPar43, [mmvaPar44]=@mmvaPar44, [mmvaAtivo]=@mmvaAtivo, [mmvaPar45]=@mmvaPar45, [mproNCM]=@mproNCM, [dufcod]=@dufcod, [mmvaUFdes]=@mmvaUFdes  WHERE [mmvaST] = @mmvaST", GxErrorMask.GX_NOMASK,prmP00QA33)
               ,                new CursorDef("P00QA34", "INSERT INTO [mmva]([mproNCM], [dufcod], [mmvaUFdes], [mmvaST], [mmvapar12], [mmvapar11], [mmvapar10], [mmvapar31], [mmvaICMS], [mmvapar37], [mmvapar3], [mmvaobs], [mmvapar5], [mmvapar4], [mmvapar2], [mmvapar1], [mmvaDtAlt], [mmvaUsr], [mmvaValor], [mmvaT3], [mmvaT2], [mmvaT1], [mmvaST3], [mmvaST2], [mmvaST1], [mmvapar9], [mmvapar8], [mmvapar7], [mmvapar36], [mmvapar35], [mmvapar34], [mmvapar33], [mmvapar32], [mmvapar38], [mmvaRPL], [mmvaCodST], [mmvaTabPIS], [mmvaTabPISaliq], [mmvaTabCOFINS], [mmvaTabCOFINSaliq], [mmvaTabPIS2], [mmvaTabPIS2aliq], [mmvaTabCOFINS2], [mmvaTabCOFINS2aliq], [mmvaTabPisE], [mmvaTabPisEaliq], [mmvaTabCofinsE], [mmvaTabCofinsEaliq], [mmvaTabPisE2], [mmvaTabPisE2Aliq], [mmvaTabCofinsE2], [mmvaTabCofinsE2aliq], [mmvaTabICMS], [mmvaTabIPI], [mmvaTabICMSaliq], [mmvaTabISSaliq], [mmvaIPInfeSaida], [mmvaIPInfeEntrada], [mmvaPar40], [mmvaPar41], [mmvaPar42], [mmvaPar43], [mmvaPar44], [mmvaAtivo], [mmvaPar45]) VALUES(@mproNCM, @dufcod, @mmvaUFdes, @mmvaST, @mmvapar12, @mmvapar11, @mmvapar10, @mmvapar31, @mmvaICMS, @mmvapar37, @mmvapar3, @mmvaobs, @mmvapar5, @mmvapar4, @mmvapar2, @mmvapar1, @mmvaDtAlt, @mmvaUsr, @mmvaValor, @mmvaT3, @mmvaT2, @mmvaT1, @mmvaST3, @mmvaST2, @mmvaST1, @mmvapar9, @mmvapar8, @mmvapar7, @mmvapar36, @mmvapar35, @mmvapar34, @mmvapar33, @mmvapar32, @mmvapar38, @mmvaRPL, @mmvaCodST, @mmvaTabPIS, @mmvaTabPISaliq, @mmvaTabCOFINS, @mmvaTabCOFINSaliq, @mmvaTabPIS2, @mmvaTabPIS2aliq, @mmvaTabCOFINS2, @mmvaTabCOFINS2aliq, @mmvaTabPisE, @mmvaTabPisEaliq, @mmvaTabCofinsE, @mmvaTabCofinsEaliq, @mmvaTabPisE2, @mmvaTabPisE2Aliq, @mmvaTabCofinsE2, @mmvaTabCofinsE2aliq, @mmvaTabICMS, @mmvaTabIPI, @mmvaTabICMSaliq, @mmvaTabISSaliq, @mmvaIPInfeSaida, @mmvaIPInfeEntrada, @mmvaPar40, @mmvaPar41, @mmvaPar42, @mmvaPar43, @mmvaPar44, @mmvaAtivo, @mmvaPar45)", GxErrorMask.GX_NOMASK,prmP00QA34)
               ,                new CursorDef("P00QA35", "DELETE FROM [gpPolP]  WHERE [gpPdcli] = @AV30gpPdcli", GxErrorMask.GX_NOMASK,prmP00QA35)
               ,                new CursorDef("P00QA36", "SELECT [gpPdcli], [gpPobs], [gpPdcliN2], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4], [gpP2rpl] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @AV30gpPdcli ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA36, 1, 0,true,true )
               ,                new CursorDef("P00QA37", "UPDATE [gpPol] SET [gpPobs]=@gpPobs, [gpPdcliN2]=@gpPdcliN2, [gpPdtval]=@gpPdtval, [gpPativo]=@gpPativo, [gpPpar1]=@gpPpar1, [gpPpar2]=@gpPpar2, [gpPpar3]=@gpPpar3, [gpPpar4]=@gpPpar4, [gpP2rpl]=@gpP2rpl  WHERE [gpPdcli] = @gpPdcli", GxErrorMask.GX_NOMASK,prmP00QA37)
               ,                new CursorDef("P00QA38", "INSERT INTO [gpPol]([gpPdcli], [gpPobs], [gpPdcliN2], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4], [gpP2rpl]) VALUES(@gpPdcli, @gpPobs, @gpPdcliN2, @gpPdtval, @gpPativo, @gpPpar1, @gpPpar2, @gpPpar3, @gpPpar4, @gpP2rpl)", GxErrorMask.GX_NOMASK,prmP00QA38)
               ,                new CursorDef("P00QA39", "SELECT [gcDseq], [gcPMsic], [gcPMcod], [gcDconta], [gcDdesc], [gcDFuncao], [gcDlinha], [gcDpar1], [gcDpar2], [gcDpar3], [gcDpar4], [gcDpar5], [gcDdtalt], [gcDusr], [gcDpar10], [gcDpar11], [gcDpar12], [gcDpar13], [gcDrpl] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV31gcPMcod and [gcPMsic] = @AV32gcPMsic and [gcDseq] = @AV33gcDseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA39, 1, 0,true,true )
               ,                new CursorDef("P00QA40", "UPDATE [gcPlano] SET [gcDconta]=@gcDconta, [gcDdesc]=@gcDdesc, [gcDFuncao]=@gcDFuncao, [gcDlinha]=@gcDlinha, [gcDpar1]=@gcDpar1, [gcDpar2]=@gcDpar2, [gcDpar3]=@gcDpar3, [gcDpar4]=@gcDpar4, [gcDpar5]=@gcDpar5, [gcDdtalt]=@gcDdtalt, [gcDusr]=@gcDusr, [gcDpar10]=@gcDpar10, [gcDpar11]=@gcDpar11, [gcDpar12]=@gcDpar12, [gcDpar13]=@gcDpar13, [gcDrpl]=@gcDrpl, [gcPMcod]=@gcPMcod  WHERE [gcPMsic] = @gcPMsic AND [gcDseq] = @gcDseq", GxErrorMask.GX_NOMASK,prmP00QA40)
               ,                new CursorDef("P00QA41", "INSERT INTO [gcPlano]([gcPMcod], [gcPMsic], [gcDseq], [gcDconta], [gcDdesc], [gcDFuncao], [gcDlinha], [gcDpar1], [gcDpar2], [gcDpar3], [gcDpar4], [gcDpar5], [gcDdtalt], [gcDusr], [gcDpar10], [gcDpar11], [gcDpar12], [gcDpar13], [gcDrpl]) VALUES(@gcPMcod, @gcPMsic, @gcDseq, @gcDconta, @gcDdesc, @gcDFuncao, @gcDlinha, @gcDpar1, @gcDpar2, @gcDpar3, @gcDpar4, @gcDpar5, @gcDdtalt, @gcDusr, @gcDpar10, @gcDpar11, @gcDpar12, @gcDpar13, @gcDrpl)", GxErrorMask.GX_NOMASK,prmP00QA41)
               ,                new CursorDef("P00QA42", "SELECT [dcepIBGE], [dufcod], [dcepcid], [dceppais], [dcepvrfrete], [dcepperFrete], [dcepddd], [dIBGEusr], [dIBGEdtalt], [dIBGEpar1], [dIBGEpar2], [dIBGEpar3], [dIBGEpar4], [dIBGErpl] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @AV38dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA42, 1, 0,true,true )
               ,                new CursorDef("P00QA43", "UPDATE [dIBGE] SET [dufcod]=@dufcod, [dcepcid]=@dcepcid, [dceppais]=@dceppais, [dcepvrfrete]=@dcepvrfrete, [dcepperFrete]=@dcepperFrete, [dcepddd]=@dcepddd, [dIBGEusr]=@dIBGEusr, [dIBGEdtalt]=@dIBGEdtalt, [dIBGEpar1]=@dIBGEpar1, [dIBGEpar2]=@dIBGEpar2, [dIBGEpar3]=@dIBGEpar3, [dIBGEpar4]=@dIBGEpar4, [dIBGErpl]=@dIBGErpl  WHERE [dcepIBGE] = @dcepIBGE", GxErrorMask.GX_NOMASK,prmP00QA43)
               ,                new CursorDef("P00QA44", "INSERT INTO [dIBGE]([dcepIBGE], [dufcod], [dcepcid], [dceppais], [dcepvrfrete], [dcepperFrete], [dcepddd], [dIBGEpar1], [dIBGEpar2], [dIBGEpar3], [dIBGEpar4], [dIBGErpl], [dIBGEusr], [dIBGEdtalt]) VALUES(@dcepIBGE, @dufcod, @dcepcid, @dceppais, @dcepvrfrete, @dcepperFrete, @dcepddd, @dIBGEpar1, @dIBGEpar2, @dIBGEpar3, @dIBGEpar4, @dIBGErpl, @dIBGEusr, @dIBGEdtalt)", GxErrorMask.GX_NOMASK,prmP00QA44)
               ,                new CursorDef("P00QA45", "SELECT [MDFMRCcpf9], [MDFMRCnome10], [MDFMRCcpf10], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFqMDFe], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFxMun], [MDFxUF], [MDFID], [MDFcodStatus], [MDFlote], [MDFDescStatus], [MDFnrRecibo], [MDFdataHRec], [MDFdigestValue], [MDFpagFinal], [MDFsit019], [MDFusr], [MDFrpl], [MDFrpl2], [MDFpar1], [MDFpar2], [MDFpar3], [MDFpar4], [MDFpar5], [MDFpar6], [MDFpar7], [MDFpar8], [MDFpar9], [MDFdtalt], [MDFserie], [MDFcod], [dempcod], [MDFcuf], [MDFtpAmb], [MDFtpEmit], [MDFmodelo], [MDFcodNum], [MDFcDV], [MDFmodal], [MDFdhEmi], [MDFdhEmissaoC], [MDFtpEmis], [MDFprocEmi], [MDFverProc], [MDFUFIni], [MDFUFFim], [MDFMRrntrc], [MDFMRCIOT], [MDFMRcInt], [MDFMRplaca], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPRNTRC], [MDFMRPnome], [MDFMRPIE], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtpRod], [MDFMRtpCar], [MDFMRuf], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRplaca1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPRNTRC1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRPtpProp1], [MDFMRRPUF1], [MDFMRRtpCar1], [MDFMRRUF1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRplaca2], [MDFMRRtara2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRtipoProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPRNTRC2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRtpCar2], [MDFMRRUF2], [MDFMRRinc013], [MDFMRRcInt3], [MDFMRRplaca3], [MDFMRRtara3], [MDFMRRcapKG3], [MDFMRRcapM33], [MDFMRRtipoProp3], [MDFMRRPtipoFJ3], [MDFMRRPcnpjcpf3], [MDFMRRPRNTRC3], [MDFMRRPNome3], [MDFMRRPIE3], [MDFMRRUF3], [MDFMRRPtpProp3], [MDFMRRtpCar3], [MDFMRRPUF3], [MDFMRCnome1], [MDFMRCcpf1], [MDFMRCnome2], [MDFMRCcpf2], [MDFMRCnome3], [MDFMRCcpf3], [MDFMRCnome4], [MDFMRCcpf4], [MDFMRCnome5], [MDFMRCcpf5], [MDFMRCnome6], [MDFMRCcpf6], [MDFMRCnome7], [MDFMRCcpf7], [MDFMRCnome8], [MDFMRCcpf8], [MDFMRCnome9] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA45, 1, 0,true,true )
               ,                new CursorDef("P00QA46", "UPDATE [MDFe] SET [MDFcuf]=@MDFcuf, [MDFtpAmb]=@MDFtpAmb, [MDFtpEmit]=@MDFtpEmit, [MDFmodelo]=@MDFmodelo, [MDFcodNum]=@MDFcodNum, [MDFcDV]=@MDFcDV, [MDFmodal]=@MDFmodal, [MDFdhEmi]=@MDFdhEmi, [MDFdhEmissaoC]=@MDFdhEmissaoC, [MDFtpEmis]=@MDFtpEmis, [MDFprocEmi]=@MDFprocEmi, [MDFverProc]=@MDFverProc, [MDFUFIni]=@MDFUFIni, [MDFUFFim]=@MDFUFFim, [MDFMRrntrc]=@MDFMRrntrc, [MDFMRCIOT]=@MDFMRCIOT, [MDFMRcInt]=@MDFMRcInt, [MDFMRplaca]=@MDFMRplaca, [MDFMRtara]=@MDFMRtara, [MDFMRcapKG]=@MDFMRcapKG, [MDFMRcapM3]=@MDFMRcapM3, [MDFMRtipoProp]=@MDFMRtipoProp, [MDFMRtipoFJ]=@MDFMRtipoFJ, [MDFMRPcnpjcpf]=@MDFMRPcnpjcpf, [MDFMRPRNTRC]=@MDFMRPRNTRC, [MDFMRPnome]=@MDFMRPnome, [MDFMRPIE]=@MDFMRPIE, [MDFMRPuf]=@MDFMRPuf, [MDFMRPtpProp]=@MDFMRPtpProp, [MDFMRtpRod]=@MDFMRtpRod, [MDFMRtpCar]=@MDFMRtpCar, [MDFMRuf]=@MDFMRuf, [MDFMRRinc011]=@MDFMRRinc011, [MDFMRRcInt1]=@MDFMRRcInt1, [MDFMRRplaca1]=@MDFMRRplaca1, [MDFMRRtara1]=@MDFMRRtara1, [MDFMRRcapKG1]=@MDFMRRcapKG1, [MDFMRRcapM31]=@MDFMRRcapM31, [MDFMRRtipoProp1]=@MDFMRRtipoProp1, [MDFMRRPtipoFJ1]=@MDFMRRPtipoFJ1, [MDFMRRPcnpjcpf1]=@MDFMRRPcnpjcpf1, [MDFMRRPRNTRC1]=@MDFMRRPRNTRC1, [MDFMRRPNome1]=@MDFMRRPNome1, [MDFMRRPIE1]=@MDFMRRPIE1, [MDFMRRPtpProp1]=@MDFMRRPtpProp1, [MDFMRRPUF1]=@MDFMRRPUF1, [MDFMRRtpCar1]=@MDFMRRtpCar1, [MDFMRRUF1]=@MDFMRRUF1, [MDFMRRinc012]=@MDFMRRinc012, [MDFMRRcInt2]=@MDFMRRcInt2, [MDFMRRplaca2]=@MDFMRRplaca2, [MDFMRRtara2]=@MDFMRRtara2, [MDFMRRcapKG2]=@MDFMRRcapKG2, [MDFMRRcapM32]=@MDFMRRcapM32, [MDFMRRtipoProp2]=@MDFMRRtipoProp2, [MDFMRRPtipoFJ2]=@MDFMRRPtipoFJ2, [MDFMRRPcnpjcpf2]=@MDFMRRPcnpjcpf2, [MDFMRRPRNTRC2]=@MDFMRRPRNTRC2, [MDFMRRPNome2]=@MDFMRRPNome2, [MDFMRRPIE2]=@MDFMRRPIE2, [MDFMRRPUF2]=@MDFMRRPUF2, [MDFMRRPtpProp2]=@MDFMRRPtpProp2, [MDFMRRtpCar2]=@MDFMRRtpCar2, [MDFMRRUF2]=@MDFMRRUF2, [MDFMRRinc013]=@MDFMRRinc013, [MDFMRRcInt3]=@MDFMRRcInt3, [MDFMRRplaca3]=@MDFMRRplaca3, [MDFMRRtara3]=@MDFMRRtara3, [MDFMRRcapKG3]=@MDFMRRcapKG3, [MDFMRRcapM33]=@MDFMRRcapM33, [MDFMRRtipoProp3]=@MDFMRRtipoProp3, [MDFMRRPtipoFJ3]=@MDFMRRPtipoFJ3, [MDFMRRPcnpjcpf3]=@MDFMRRPcnpjcpf3, [MDFMRRPRNTRC3]=@MDFMRRPRNTRC3, [MDFMRRPNome3]=@MDFMRRPNome3, [MDFMRRPIE3]=@MDFMRRPIE3, [MDFMRRUF3]=@MDFMRRUF3, [MDFMRRPtpProp3]=@MDFMRRPtpProp3, [MDFMRRtpCar3]=@MDFMRRtpCar3, [MDFMRRPUF3]=@MDFMRRPUF3, [MDFMRCnome1]=@MDFMRCnome1, [MDFMRCcpf1]=@MDFMRCcpf1, [MDFMRCnome2]=@MDFMRCnome2, [MDFMRCcpf2]=@MDFMRCcpf2, [MDFMRCnome3]=@MDFMRCnome3, [MDFMRCcpf3]=@MDFMRCcpf3, [MDFMRCnome4]=@MDFMRCnome4, [MDFMRCcpf4]=@MDFMRCcpf4, [MDFMRCnome5]=@MDFMRCnome5, [MDFMRCcpf5]=@MDFMRCcpf5, [MDFMRCnome6]=@MDFMRCnome6, [MDFMRCcpf6]=@MDFMRCcpf6, [MDFMRCnome7]=@MDFMRCnome7, [MDFMRCcpf7]=@MDFMRCcpf7, [MDFMRCnome8]=@MDFMRCnome8, [MDFMRCcpf8]=@MDFMRCcpf8, [MDFMRCnome9]=@MDFMRCnome9, [MDFMRCcpf9]=@MDFMRCcpf9, [MDFMRCnome10]=@MDFMRCnome10, [MDFMRCcpf10]=@MDFMRCcpf10, [MDFqCTe]=@MDFqCTe, [MDFqCT]=@MDFqCT, [MDFqNFe]=@MDFqNFe, [MDFqNF]=@MDFqNF, [MDFqMDFe]=@MDFqMDFe, [MDFvCarga]=@MDFvCarga, [MDFcUnid]=@MDFcUnid, [MDFqCarga]=@MDFqCarga, [MDFxMun]=@MDFxMun, [MDFxUF]=@MDFxUF, [MDFID]=@MDFID, [MDFcodStatus]=@MDFcodStatus, [MDFlote]=@MDFlote, [MDFDescStatus]=@MDFDescStatus, [MDFnrRecibo]=@MDFnrRecibo, [MDFdataHRec]=@MDFdataHRec, [MDFdigestValue]=@MDFdigestValue, [MDFpagFinal]=@MDFpagFinal, [MDFsit019]=@MDFsit019, [MDFusr]=@MDFusr, [MDFrpl]=@MDFrpl, [MDFrpl2]=@MDFrpl2, [MDFpar1]=@MDFpar1, [MDFpar2]=@MDFpar2, [MDFpar3]=@MDFpar3, [MDFpar4]=@MDFpar4, [MDFpar5]=@MDFpar5, [MDFpar6]=@MDFpar6, [MDFpar7]=@MDFpar7, [MDFpar8]=@MDFpar8, [MDFpar9]=@MDFpar9, [MDFdtalt]=@MDFdtalt, [dempcod]=@dempcod, [MDFcod]=@MDFcod  WHERE [MDFserie] = @MDFserie", GxErrorMask.GX_NOMASK,prmP00QA46)
               ,                new CursorDef("P00QA47", "INSERT INTO [MDFe]([dempcod], [MDFcod], [MDFserie], [MDFcuf], [MDFtpAmb], [MDFtpEmit], [MDFmodelo], [MDFcodNum], [MDFcDV], [MDFmodal], [MDFdhEmi], [MDFdhEmissaoC], [MDFtpEmis], [MDFprocEmi], [MDFverProc], [MDFUFIni], [MDFUFFim], [MDFMRrntrc], [MDFMRCIOT], [MDFMRcInt], [MDFMRplaca], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPRNTRC], [MDFMRPnome], [MDFMRPIE], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtpRod], [MDFMRtpCar], [MDFMRuf], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRplaca1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPRNTRC1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRPtpProp1], [MDFMRRPUF1], [MDFMRRtpCar1], [MDFMRRUF1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRplaca2], [MDFMRRtara2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRtipoProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPRNTRC2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRtpCar2], [MDFMRRUF2], [MDFMRRinc013], [MDFMRRcInt3], [MDFMRRplaca3], [MDFMRRtara3], [MDFMRRcapKG3], [MDFMRRcapM33], [MDFMRRtipoProp3], [MDFMRRPtipoFJ3], [MDFMRRPcnpjcpf3], [MDFMRRPRNTRC3], [MDFMRRPNome3], [MDFMRRPIE3], [MDFMRRUF3], [MDFMRRPtpProp3], [MDFMRRtpCar3], [MDFMRRPUF3], [MDFMRCnome1], [MDFMRCcpf1], [MDFMRCnome2], [MDFMRCcpf2], [MDFMRCnome3], [MDFMRCcpf3], [MDFMRCnome4], [MDFMRCcpf4], [MDFMRCnome5], [MDFMRCcpf5], [MDFMRCnome6], [MDFMRCcpf6], [MDFMRCnome7], [MDFMRCcpf7], [MDFMRCnome8], [MDFMRCcpf8], [MDFMRCnome9], [MDFMRCcpf9], [MDFMRCnome10], [MDFMRCcpf10], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFqMDFe], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFxMun], [MDFxUF], [MDFID], [MDFcodStatus], [MDFlote], [MDFDescStatus], [MDFnrRecibo], [MDFdataHRec], [MDFdigestValue], [MDFpagFinal], [MDFsit019], [MDFusr], [MDFrpl], [MDFrpl2], [MDFpar1], [MDFpar2], [MDFpar3], [MDFpar4], [MDFpar5], [MDFpar6], [MDFpar7], [MDFpar8], [MDFpar9], [MDFdtalt]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFcuf, @MDFtpAmb, @MDFtpEmit, @MDFmodelo, @MDFcodNum, @MDFcDV, @MDFmodal, @MDFdhEmi, @MDFdhEmissaoC, @MDFtpEmis, @MDFprocEmi, @MDFverProc, @MDFUFIni, @MDFUFFim, @MDFMRrntrc, @MDFMRCIOT, @MDFMRcInt, @MDFMRplaca, @MDFMRtara, @MDFMRcapKG, @MDFMRcapM3, @MDFMRtipoProp, @MDFMRtipoFJ, @MDFMRPcnpjcpf, @MDFMRPRNTRC, @MDFMRPnome, @MDFMRPIE, @MDFMRPuf, @MDFMRPtpProp, @MDFMRtpRod, @MDFMRtpCar, @MDFMRuf, @MDFMRRinc011, @MDFMRRcInt1, @MDFMRRplaca1, @MDFMRRtara1, @MDFMRRcapKG1, @MDFMRRcapM31, @MDFMRRtipoProp1, @MDFMRRPtipoFJ1, @MDFMRRPcnpjcpf1, @MDFMRRPRNTRC1, @MDFMRRPNome1, @MDFMRRPIE1, @MDFMRRPtpProp1, @MDFMRRPUF1, @MDFMRRtpCar1, @MDFMRRUF1, @MDFMRRinc012, @MDFMRRcInt2, @MDFMRRplaca2, @MDFMRRtara2, @MDFMRRcapKG2, @MDFMRRcapM32, @MDFMRRtipoProp2, @MDFMRRPtipoFJ2, @MDFMRRPcnpjcpf2, @MDFMRRPRNTRC2, @MDFMRRPNome2, @MDFMRRPIE2, @MDFMRRPUF2, @MDFMRRPtpProp2, @MDFMRRtpCar2, @MDFMRRUF2, @MDFMRRinc013, @MDFMRRcInt3, @MDFMRRplaca3, @MDFMRRtara3, @MDFMRRcapKG3, @MDFMRRcapM33, @MDFMRRtipoProp3, @MDFMRRPtipoFJ3, @MDFMRRPcnpjcpf3, @MDFMRRPRNTRC3, @MDFMRRPNome3, @MDFMRRPIE3, @MDFMRRUF3, @MDFMRRPtpProp3, @MDFMRRtpCar3, @MDFMRRPUF3, @MDFMRCnome1, @MDFMRCcpf1, @MDFMRCnome2, @MDFMRCcpf2, @MDFMRCnome3, @MDFMRCcpf3, @MDFMRCnome4, @MDFMRCcpf4, @MDFMRCnome5, @MDFMRCcpf5, @MDFMRCnome6, @MDFMRCcpf6, @MDFMRCnome7, @MDFMRCcpf7, @MDFMRCnome8, @MDFMRCcpf8, @MDFMRCnome9, @MDFMRCcpf9, @MDFMRCnome10, @MDFMRCcpf10, @MDFqCTe, @MDFqCT, @MDFqNFe, @MDFqNF, @MDFqMDFe, @MDFvCarga, @MDFcUnid, @MDFqCarga, @MDFxMun, @MDFxUF, @MDFID, @MDFcodStatus, @MDFlote, @MDFDescStatus, @MDFnrRecibo, @MDFdataHRec, @MDFdigestValue, @MDFpagFinal, @MDFsit019, @MDFusr, @MDFrpl, @MDFrpl2, @MDFpar1, @MDFpar2, @MDFpar3, @MDFpar4, @MDFpar5, @MDFpar6, @MDFpar7, @MDFpar8, @MDFpar9, @MDFdtalt)", GxErrorMask.GX_NOMASK,prmP00QA47)
               ,                new CursorDef("P00QA48", "SELECT [MDFADCNPJCPF], [MDFserie], [MDFcod], [dempcod], [MDFADTipoFJ], [MDFADpar1], [MDFADpar2], [MDFADpar3], [MDFADpar4] FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFADCNPJCPF] = @AV41MDFADCNPJCPF ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA48, 1, 0,true,true )
               ,                new CursorDef("P00QA49", "UPDATE [MDFeAD] SET [MDFADTipoFJ]=@MDFADTipoFJ, [MDFADpar1]=@MDFADpar1, [MDFADpar2]=@MDFADpar2, [MDFADpar3]=@MDFADpar3, [MDFADpar4]=@MDFADpar4, [dempcod]=@dempcod, [MDFcod]=@MDFcod, [MDFserie]=@MDFserie  WHERE [MDFADCNPJCPF] = @MDFADCNPJCPF", GxErrorMask.GX_NOMASK,prmP00QA49)
               ,                new CursorDef("P00QA50", "INSERT INTO [MDFeAD]([dempcod], [MDFcod], [MDFserie], [MDFADCNPJCPF], [MDFADTipoFJ], [MDFADpar1], [MDFADpar2], [MDFADpar3], [MDFADpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFADCNPJCPF, @MDFADTipoFJ, @MDFADpar1, @MDFADpar2, @MDFADpar3, @MDFADpar4)", GxErrorMask.GX_NOMASK,prmP00QA50)
               ,                new CursorDef("P00QA51", "SELECT [MDFEVseq], [MDFEVtpEvento], [MDFserie], [MDFcod], [dempcod], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf], [MDFEVpar1], [MDFEVpar2], [MDFEVpar3], [MDFEVpar4], [MDFEVpar5] FROM [MDFeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFEVtpEvento] = @AV42MDFEVtpEvento and [MDFEVseq] = @AV43MDFEVseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA51, 1, 0,true,true )
               ,                new CursorDef("P00QA52", "UPDATE [MDFeEvento] SET [MDFEVdesc]=@MDFEVdesc, [MDFEVdataHora]=@MDFEVdataHora, [MDFEVprot]=@MDFEVprot, [MDFEVcUF]=@MDFEVcUF, [MDFEVcMun]=@MDFEVcMun, [MDFEVxJust]=@MDFEVxJust, [MDFEVxNome]=@MDFEVxNome, [MDFEVcpf]=@MDFEVcpf, [MDFEVpar1]=@MDFEVpar1, [MDFEVpar2]=@MDFEVpar2, [MDFEVpar3]=@MDFEVpar3, [MDFEVpar4]=@MDFEVpar4, [MDFEVpar5]=@MDFEVpar5, [dempcod]=@dempcod, [MDFcod]=@MDFcod, [MDFserie]=@MDFserie, [MDFEVtpEvento]=@MDFEVtpEvento  WHERE [MDFEVseq] = @MDFEVseq", GxErrorMask.GX_NOMASK,prmP00QA52)
               ,                new CursorDef("P00QA53", "INSERT INTO [MDFeEvento]([dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf], [MDFEVpar1], [MDFEVpar2], [MDFEVpar3], [MDFEVpar4], [MDFEVpar5]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFEVtpEvento, @MDFEVseq, @MDFEVdesc, @MDFEVdataHora, @MDFEVprot, @MDFEVcUF, @MDFEVcMun, @MDFEVxJust, @MDFEVxNome, @MDFEVcpf, @MDFEVpar1, @MDFEVpar2, @MDFEVpar3, @MDFEVpar4, @MDFEVpar5)", GxErrorMask.GX_NOMASK,prmP00QA53)
               ,                new CursorDef("P00QA54", "SELECT [MDFIDFSeq], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDtipoDoc], [MDFIDFchCTe], [MDFIDFSegCodBarra], [MDFIDFnCT], [MDFIDFCTserie], [MDFIDFCTsubser], [MDFIDFCTdEmi], [MDFIDFCTvCarga], [MDFIDFchNFe], [MDFIDFNFcnpj], [MDFIDFNFUF], [MDFIDFNFnNF], [MDFIDFNFserie], [MDFIDFNFdtEmi], [MDFIDFNFvNF], [MDFIDFNFPIN], [MDFIDFchMDFe], [MDFIDFpar1], [MDFIDFpar2], [MDFIDFpar3], [MDFIDFpar4], [MDFIDFpar5], [MDFIDFpar6] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA54, 1, 0,true,true )
               ,                new CursorDef("P00QA55", "UPDATE [MDFeIDF] SET [MDFIDtipoDoc]=@MDFIDtipoDoc, [MDFIDFchCTe]=@MDFIDFchCTe, [MDFIDFSegCodBarra]=@MDFIDFSegCodBarra, [MDFIDFnCT]=@MDFIDFnCT, [MDFIDFCTserie]=@MDFIDFCTserie, [MDFIDFCTsubser]=@MDFIDFCTsubser, [MDFIDFCTdEmi]=@MDFIDFCTdEmi, [MDFIDFCTvCarga]=@MDFIDFCTvCarga, [MDFIDFchNFe]=@MDFIDFchNFe, [MDFIDFNFcnpj]=@MDFIDFNFcnpj, [MDFIDFNFUF]=@MDFIDFNFUF, [MDFIDFNFnNF]=@MDFIDFNFnNF, [MDFIDFNFserie]=@MDFIDFNFserie, [MDFIDFNFdtEmi]=@MDFIDFNFdtEmi, [MDFIDFNFvNF]=@MDFIDFNFvNF, [MDFIDFNFPIN]=@MDFIDFNFPIN, [MDFIDFchMDFe]=@MDFIDFchMDFe, [MDFIDFpar1]=@MDFIDFpar1, [MDFIDFpar2]=@MDFIDFpar2, [MDFIDFpar3]=@MDFIDFpar3, [MDFIDFpar4]=@MDFIDFpar4, [MDFIDFpar5]=@MDFIDFpar5, [MDFIDFpar6]=@MDFIDFpar6, [dempcod]=@dempcod, [MDFcod]=@MDFcod, [MDFserie]=@MDFserie, [MDFLDcMunDescarga]=@MDFLDcMunDescarga  WHERE [MDFIDFSeq] = @MDFIDFSeq", GxErrorMask.GX_NOMASK,prmP00QA55)
               ,                new CursorDef("P00QA56", "INSERT INTO [MDFeIDF]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc], [MDFIDFchCTe], [MDFIDFSegCodBarra], [MDFIDFnCT], [MDFIDFCTserie], [MDFIDFCTsubser], [MDFIDFCTdEmi], [MDFIDFCTvCarga], [MDFIDFchNFe], [MDFIDFNFcnpj], [MDFIDFNFUF], [MDFIDFNFnNF], [MDFIDFNFserie], [MDFIDFNFdtEmi], [MDFIDFNFvNF], [MDFIDFNFPIN], [MDFIDFchMDFe], [MDFIDFpar1], [MDFIDFpar2], [MDFIDFpar3], [MDFIDFpar4], [MDFIDFpar5], [MDFIDFpar6]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFIDtipoDoc, @MDFIDFchCTe, @MDFIDFSegCodBarra, @MDFIDFnCT, @MDFIDFCTserie, @MDFIDFCTsubser, @MDFIDFCTdEmi, @MDFIDFCTvCarga, @MDFIDFchNFe, @MDFIDFNFcnpj, @MDFIDFNFUF, @MDFIDFNFnNF, @MDFIDFNFserie, @MDFIDFNFdtEmi, @MDFIDFNFvNF, @MDFIDFNFPIN, @MDFIDFchMDFe, @MDFIDFpar1, @MDFIDFpar2, @MDFIDFpar3, @MDFIDFpar4, @MDFIDFpar5, @MDFIDFpar6)", GxErrorMask.GX_NOMASK,prmP00QA56)
               ,                new CursorDef("P00QA57", "SELECT [MDFLnLacre], [MDFserie], [MDFcod], [dempcod] FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLnLacre] = @AV46MDFLnLacre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA57, 1, 0,true,true )
               ,                new CursorDef("P00QA58", "INSERT INTO [MDFeLacres]([dempcod], [MDFcod], [MDFserie], [MDFLnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLnLacre)", GxErrorMask.GX_NOMASK,prmP00QA58)
               ,                new CursorDef("P00QA59", "SELECT [MDFLCcMunCarrega], [MDFserie], [MDFcod], [dempcod], [MDFLCxMunCarrega], [MDFLCufCarrega], [MDFLCpar1], [MDFLCpar2], [MDFLCpar3] FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLCcMunCarrega] = @AV47MDFLCcMunCarrega ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA59, 1, 0,true,true )
               ,                new CursorDef("P00QA60", "UPDATE [MDFeLC] SET [MDFLCxMunCarrega]=@MDFLCxMunCarrega, [MDFLCufCarrega]=@MDFLCufCarrega, [MDFLCpar1]=@MDFLCpar1, [MDFLCpar2]=@MDFLCpar2, [MDFLCpar3]=@MDFLCpar3, [dempcod]=@dempcod, [MDFcod]=@MDFcod, [MDFserie]=@MDFserie  WHERE [MDFLCcMunCarrega] = @MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmP00QA60)
               ,                new CursorDef("P00QA61", "INSERT INTO [MDFeLC]([dempcod], [MDFcod], [MDFserie], [MDFLCcMunCarrega], [MDFLCxMunCarrega], [MDFLCufCarrega], [MDFLCpar1], [MDFLCpar2], [MDFLCpar3]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLCcMunCarrega, @MDFLCxMunCarrega, @MDFLCufCarrega, @MDFLCpar1, @MDFLCpar2, @MDFLCpar3)", GxErrorMask.GX_NOMASK,prmP00QA61)
               ,                new CursorDef("P00QA62", "SELECT [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFLDxMunDescarga], [MDFLDufDescarga], [MDFLDpar1], [MDFLDpar2], [MDFLDpar3], [MDFLDpar4] FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA62, 1, 0,true,true )
               ,                new CursorDef("P00QA63", "UPDATE [MDFeLD] SET [MDFLDxMunDescarga]=@MDFLDxMunDescarga, [MDFLDufDescarga]=@MDFLDufDescarga, [MDFLDpar1]=@MDFLDpar1, [MDFLDpar2]=@MDFLDpar2, [MDFLDpar3]=@MDFLDpar3, [MDFLDpar4]=@MDFLDpar4, [dempcod]=@dempcod, [MDFcod]=@MDFcod, [MDFserie]=@MDFserie  WHERE [MDFLDcMunDescarga] = @MDFLDcMunDescarga", GxErrorMask.GX_NOMASK,prmP00QA63)
               ,                new CursorDef("P00QA64", "INSERT INTO [MDFeLD]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFLDxMunDescarga], [MDFLDufDescarga], [MDFLDpar1], [MDFLDpar2], [MDFLDpar3], [MDFLDpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFLDxMunDescarga, @MDFLDufDescarga, @MDFLDpar1, @MDFLDpar2, @MDFLDpar3, @MDFLDpar4)", GxErrorMask.GX_NOMASK,prmP00QA64)
               ,                new CursorDef("P00QA65", "SELECT [MDFMRVPseq], [MDFserie], [MDFcod], [dempcod], [MDFMRVPCNPJForn], [MDFMRVPCNPJPg], [MDFMRVPnCompra], [MDFMRVPpar1], [MDFMRVPpar2], [MDFMRVPpar3], [MDFMRVPpar4], [MDFMRVPpar5] FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFMRVPseq] = @AV48MDFMRVPseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA65, 1, 0,true,true )
               ,                new CursorDef("P00QA66", "UPDATE [MDFeMRVP] SET [MDFMRVPCNPJForn]=@MDFMRVPCNPJForn, [MDFMRVPCNPJPg]=@MDFMRVPCNPJPg, [MDFMRVPnCompra]=@MDFMRVPnCompra, [MDFMRVPpar1]=@MDFMRVPpar1, [MDFMRVPpar2]=@MDFMRVPpar2, [MDFMRVPpar3]=@MDFMRVPpar3, [MDFMRVPpar4]=@MDFMRVPpar4, [MDFMRVPpar5]=@MDFMRVPpar5  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFMRVPseq] = @MDFMRVPseq", GxErrorMask.GX_NOMASK,prmP00QA66)
               ,                new CursorDef("P00QA67", "INSERT INTO [MDFeMRVP]([dempcod], [MDFcod], [MDFserie], [MDFMRVPseq], [MDFMRVPCNPJForn], [MDFMRVPCNPJPg], [MDFMRVPnCompra], [MDFMRVPpar1], [MDFMRVPpar2], [MDFMRVPpar3], [MDFMRVPpar4], [MDFMRVPpar5]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFMRVPseq, @MDFMRVPCNPJForn, @MDFMRVPCNPJPg, @MDFMRVPnCompra, @MDFMRVPpar1, @MDFMRVPpar2, @MDFMRVPpar3, @MDFMRVPpar4, @MDFMRVPpar5)", GxErrorMask.GX_NOMASK,prmP00QA67)
               ,                new CursorDef("P00QA68", "SELECT [MDFUCidUnidCarga], [MDFUCtpUnidCarga], [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFIDFSeq], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFUCqtdRat], [MDFUCpar1], [MDFUCpar2], [MDFUCpar3], [MDFUCpar4] FROM [MDFeUC] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV51MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV52MDFUCidUnidCarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA68, 1, 0,true,true )
               ,                new CursorDef("P00QA69", "UPDATE [MDFeUC] SET [MDFUCqtdRat]=@MDFUCqtdRat, [MDFUCpar1]=@MDFUCpar1, [MDFUCpar2]=@MDFUCpar2, [MDFUCpar3]=@MDFUCpar3, [MDFUCpar4]=@MDFUCpar4  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @MDFUCidUnidCarga", GxErrorMask.GX_NOMASK,prmP00QA69)
               ,                new CursorDef("P00QA70", "INSERT INTO [MDFeUC]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCqtdRat], [MDFUCpar1], [MDFUCpar2], [MDFUCpar3], [MDFUCpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUCtpUnidCarga, @MDFUCidUnidCarga, @MDFUCqtdRat, @MDFUCpar1, @MDFUCpar2, @MDFUCpar3, @MDFUCpar4)", GxErrorMask.GX_NOMASK,prmP00QA70)
               ,                new CursorDef("P00QA71", "SELECT [MDFUCnLacre], [MDFUCidUnidCarga], [MDFUCtpUnidCarga], [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFIDFSeq], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod] FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV51MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV52MDFUCidUnidCarga and [MDFUCnLacre] = @AV53MDFUCnLacre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA71, 1, 0,true,true )
               ,                new CursorDef("P00QA72", "INSERT INTO [MDFeUCL]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUCtpUnidCarga, @MDFUCidUnidCarga, @MDFUCnLacre)", GxErrorMask.GX_NOMASK,prmP00QA72)
               ,                new CursorDef("P00QA73", "SELECT [MDFUFPercurso], [MDFserie], [MDFcod], [dempcod], [MDFUFPpar1], [MDFUFPpar2], [MDFUFPpar3], [MDFUFPpar4] FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFUFPercurso] = @AV54MDFUFPercurso ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA73, 1, 0,true,true )
               ,                new CursorDef("P00QA74", "UPDATE [MDFeUFP] SET [MDFUFPpar1]=@MDFUFPpar1, [MDFUFPpar2]=@MDFUFPpar2, [MDFUFPpar3]=@MDFUFPpar3, [MDFUFPpar4]=@MDFUFPpar4  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFUFPercurso] = @MDFUFPercurso", GxErrorMask.GX_NOMASK,prmP00QA74)
               ,                new CursorDef("P00QA75", "INSERT INTO [MDFeUFP]([dempcod], [MDFcod], [MDFserie], [MDFUFPercurso], [MDFUFPpar1], [MDFUFPpar2], [MDFUFPpar3], [MDFUFPpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFUFPercurso, @MDFUFPpar1, @MDFUFPpar2, @MDFUFPpar3, @MDFUFPpar4)", GxErrorMask.GX_NOMASK,prmP00QA75)
               ,                new CursorDef("P00QA76", "SELECT [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFIDFSeq], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFUTqtdRat], [MDFUTpar1], [MDFUTpar2], [MDFUTpar3], [MDFUTpar4], [MDFUTpar5] FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA76, 1, 0,true,true )
               ,                new CursorDef("P00QA77", "UPDATE [MDFeUT] SET [MDFUTqtdRat]=@MDFUTqtdRat, [MDFUTpar1]=@MDFUTpar1, [MDFUTpar2]=@MDFUTpar2, [MDFUTpar3]=@MDFUTpar3, [MDFUTpar4]=@MDFUTpar4, [MDFUTpar5]=@MDFUTpar5  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp", GxErrorMask.GX_NOMASK,prmP00QA77)
               ,                new CursorDef("P00QA78", "INSERT INTO [MDFeUT]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTqtdRat], [MDFUTpar1], [MDFUTpar2], [MDFUTpar3], [MDFUTpar4], [MDFUTpar5]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUTqtdRat, @MDFUTpar1, @MDFUTpar2, @MDFUTpar3, @MDFUTpar4, @MDFUTpar5)", GxErrorMask.GX_NOMASK,prmP00QA78)
               ,                new CursorDef("P00QA79", "SELECT [MDFUTnLacre], [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFIDFSeq], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod] FROM [MDFeUTL] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp and [MDFUTnLacre] = @AV55MDFUTnLacre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA79, 1, 0,true,true )
               ,                new CursorDef("P00QA80", "INSERT INTO [MDFeUTL]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUTnLacre)", GxErrorMask.GX_NOMASK,prmP00QA80)
               ,                new CursorDef("P00QA81", "SELECT [dVplaca], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVrpl], [dVrpl2], [dVusr], [dVdtalt] FROM [dVeiculo] WITH (NOLOCK) WHERE [dVplaca] = @AV56dVplaca ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA81, 1, 0,true,true )
               ,                new CursorDef("P00QA82", "UPDATE [dVeiculo] SET [dVnome]=@dVnome, [dVrntrc]=@dVrntrc, [dVciot]=@dVciot, [dVtara]=@dVtara, [dVcapKG]=@dVcapKG, [dVcapM3]=@dVcapM3, [dVPropriedade]=@dVPropriedade, [dVPrntrc]=@dVPrntrc, [dVPnome]=@dVPnome, [dVPtipoFJ]=@dVPtipoFJ, [dVPcnpjcpf]=@dVPcnpjcpf, [dVPIE]=@dVPIE, [dVPuf]=@dVPuf, [dVPtpProp]=@dVPtpProp, [dVCnome]=@dVCnome, [dVCcpf]=@dVCcpf, [dVUF]=@dVUF, [dVtpRod]=@dVtpRod, [dVtpCar]=@dVtpCar, [dVtipoVeiculo]=@dVtipoVeiculo, [dVpar1]=@dVpar1, [dVpar2]=@dVpar2, [dVpar3]=@dVpar3, [dVpar4]=@dVpar4, [dVpar5]=@dVpar5, [dVpar6]=@dVpar6, [dVpar7]=@dVpar7, [dVrpl]=@dVrpl, [dVrpl2]=@dVrpl2, [dVusr]=@dVusr, [dVdtalt]=@dVdtalt  WHERE [dVplaca] = @dVplaca", GxErrorMask.GX_NOMASK,prmP00QA82)
               ,                new CursorDef("P00QA83", "INSERT INTO [dVeiculo]([dVplaca], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVrpl], [dVrpl2], [dVusr], [dVdtalt]) VALUES(@dVplaca, @dVnome, @dVrntrc, @dVciot, @dVtara, @dVcapKG, @dVcapM3, @dVPropriedade, @dVPrntrc, @dVPnome, @dVPtipoFJ, @dVPcnpjcpf, @dVPIE, @dVPuf, @dVPtpProp, @dVCnome, @dVCcpf, @dVUF, @dVtpRod, @dVtpCar, @dVtipoVeiculo, @dVpar1, @dVpar2, @dVpar3, @dVpar4, @dVpar5, @dVpar6, @dVpar7, @dVrpl, @dVrpl2, @dVusr, @dVdtalt)", GxErrorMask.GX_NOMASK,prmP00QA83)
               ,                new CursorDef("P00QA84", "SELECT [gcLnrlan], [dempcod], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLRPL], [gcLtipoRE], [gcLpar1], [gcLpar2], [gcLloteContab], [gcLfilial], [gcLpar3], [gcLpar4], [gcLContraPartida], [gcLpar50], [gcLpar51], [gcLpar52], [gcLpar53], [gcLpar54], [gcLpar55] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [gcLnrlan] = @AV57gcLnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QA84, 1, 0,true,true )
               ,                new CursorDef("P00QA85", "UPDATE [gcLan] SET [gcLdtlan]=@gcLdtlan, [gcLcc]=@gcLcc, [gcGrupo]=@gcGrupo, [gcPconta]=@gcPconta, [gcLsitF09]=@gcLsitF09, [gcLsitG09]=@gcLsitG09, [gcLdoc]=@gcLdoc, [gcLvrlan]=@gcLvrlan, [gcLdc]=@gcLdc, [gcL05]=@gcL05, [gcHcod]=@gcHcod, [gcLhis]=@gcLhis, [gcLdtalt]=@gcLdtalt, [gcLusr]=@gcLusr, [gcLRPL]=@gcLRPL, [gcLtipoRE]=@gcLtipoRE, [gcLpar1]=@gcLpar1, [gcLpar2]=@gcLpar2, [gcLloteContab]=@gcLloteContab, [gcLfilial]=@gcLfilial, [gcLpar3]=@gcLpar3, [gcLpar4]=@gcLpar4, [gcLContraPartida]=@gcLContraPartida, [gcLpar50]=@gcLpar50, [gcLpar51]=@gcLpar51, [gcLpar52]=@gcLpar52, [gcLpar53]=@gcLpar53, [gcLpar54]=@gcLpar54, [gcLpar55]=@gcLpar55  WHERE [dempcod] = @dempcod AND [gcLnrlan] = @gcLnrlan", GxErrorMask.GX_NOMASK,prmP00QA85)
               ,                new CursorDef("P00QA86", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLRPL], [gcLtipoRE], [gcLpar1], [gcLpar2], [gcLloteContab], [gcLfilial], [gcLpar3], [gcLpar4], [gcLContraPartida], [gcLpar50], [gcLpar51], [gcLpar52], [gcLpar53], [gcLpar54], [gcLpar55]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLRPL, @gcLtipoRE, @gcLpar1, @gcLpar2, @gcLloteContab, @gcLfilial, @gcLpar3, @gcLpar4, @gcLContraPartida, @gcLpar50, @gcLpar51, @gcLpar52, @gcLpar53, @gcLpar54, @gcLpar55)", GxErrorMask.GX_NOMASK,prmP00QA86)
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
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 18);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 500);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 2);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 2);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[46])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[48])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[50])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[52])[0] = rslt.wasNull(49);
                  return;
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  return;
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 13);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 2);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  return;
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  return;
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 4);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 20);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((short[]) buf[19])[0] = rslt.getShort(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 11);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 255);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 30);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 3);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 2);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 2);
                  ((int[]) buf[42])[0] = rslt.getInt(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 2);
                  ((string[]) buf[51])[0] = rslt.getString(52, 2);
                  ((int[]) buf[52])[0] = rslt.getInt(53);
                  ((long[]) buf[53])[0] = rslt.getLong(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 10);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((int[]) buf[56])[0] = rslt.getInt(57);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((string[]) buf[61])[0] = rslt.getString(62, 14);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 60);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 2);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 2);
                  ((string[]) buf[68])[0] = rslt.getString(69, 2);
                  ((string[]) buf[69])[0] = rslt.getString(70, 2);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 10);
                  ((string[]) buf[72])[0] = rslt.getString(73, 7);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((string[]) buf[77])[0] = rslt.getString(78, 1);
                  ((string[]) buf[78])[0] = rslt.getString(79, 14);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 60);
                  ((string[]) buf[81])[0] = rslt.getString(82, 14);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((string[]) buf[83])[0] = rslt.getString(84, 2);
                  ((string[]) buf[84])[0] = rslt.getString(85, 2);
                  ((string[]) buf[85])[0] = rslt.getString(86, 2);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 10);
                  ((string[]) buf[88])[0] = rslt.getString(89, 7);
                  ((int[]) buf[89])[0] = rslt.getInt(90);
                  ((int[]) buf[90])[0] = rslt.getInt(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 1);
                  ((string[]) buf[94])[0] = rslt.getString(95, 14);
                  ((int[]) buf[95])[0] = rslt.getInt(96);
                  ((string[]) buf[96])[0] = rslt.getString(97, 60);
                  ((string[]) buf[97])[0] = rslt.getString(98, 14);
                  ((string[]) buf[98])[0] = rslt.getString(99, 2);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((string[]) buf[100])[0] = rslt.getString(101, 2);
                  ((string[]) buf[101])[0] = rslt.getString(102, 2);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((string[]) buf[103])[0] = rslt.getString(104, 20);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((int[]) buf[105])[0] = rslt.getInt(106);
                  ((int[]) buf[106])[0] = rslt.getInt(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((short[]) buf[108])[0] = rslt.getShort(109);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((string[]) buf[110])[0] = rslt.getString(111, 20);
                  ((int[]) buf[111])[0] = rslt.getInt(112);
                  ((string[]) buf[112])[0] = rslt.getString(113, 20);
                  ((string[]) buf[113])[0] = rslt.getString(114, 20);
                  ((string[]) buf[114])[0] = rslt.getString(115, 20);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((string[]) buf[116])[0] = rslt.getString(117, 20);
                  ((string[]) buf[117])[0] = rslt.getString(118, 20);
                  ((string[]) buf[118])[0] = rslt.getString(119, 60);
                  ((string[]) buf[119])[0] = rslt.getString(120, 11);
                  ((string[]) buf[120])[0] = rslt.getString(121, 60);
                  ((string[]) buf[121])[0] = rslt.getString(122, 11);
                  ((string[]) buf[122])[0] = rslt.getString(123, 60);
                  ((string[]) buf[123])[0] = rslt.getString(124, 11);
                  ((string[]) buf[124])[0] = rslt.getString(125, 60);
                  ((string[]) buf[125])[0] = rslt.getString(126, 11);
                  ((string[]) buf[126])[0] = rslt.getString(127, 60);
                  ((string[]) buf[127])[0] = rslt.getString(128, 11);
                  ((string[]) buf[128])[0] = rslt.getString(129, 60);
                  ((string[]) buf[129])[0] = rslt.getString(130, 11);
                  ((string[]) buf[130])[0] = rslt.getString(131, 60);
                  ((string[]) buf[131])[0] = rslt.getString(132, 11);
                  ((string[]) buf[132])[0] = rslt.getString(133, 60);
                  ((string[]) buf[133])[0] = rslt.getString(134, 11);
                  ((string[]) buf[134])[0] = rslt.getString(135, 60);
                  return;
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 255);
                  ((string[]) buf[11])[0] = rslt.getString(12, 60);
                  ((string[]) buf[12])[0] = rslt.getString(13, 11);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  return;
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 44);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((string[]) buf[14])[0] = rslt.getString(15, 14);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((string[]) buf[16])[0] = rslt.getString(17, 12);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               case 60 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               case 63 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               case 77 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 7);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((string[]) buf[16])[0] = rslt.getString(17, 11);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 40);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 60);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  return;
               case 82 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 480);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((long[]) buf[21])[0] = rslt.getLong(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 20);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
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
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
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
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  return;
               case 20 :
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
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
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
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (decimal)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (decimal)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (decimal)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[51]);
                  }
                  stmt.SetParameter(49, (string)parms[52]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (long)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (decimal)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (decimal)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (decimal)parms[52]);
                  }
                  return;
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(8, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(11, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[19]);
                  }
                  stmt.SetParameter(14, (int)parms[20]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(10, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(14, (DateTime)parms[20]);
                  }
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  stmt.SetParameter(37, (int)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (int)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (int)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (decimal)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (long)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (long)parms[114]);
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (short)parms[120]);
                  stmt.SetParameter(122, (int)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (long)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameterDatetime(129, (DateTime)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameterDatetime(132, (DateTime)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (int)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (int)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (int)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (long)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (long)parms[117]);
                  stmt.SetParameterDatetime(119, (DateTime)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (short)parms[120]);
                  stmt.SetParameter(122, (short)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (int)parms[124]);
                  stmt.SetParameter(126, (short)parms[125]);
                  stmt.SetParameter(127, (short)parms[126]);
                  stmt.SetParameter(128, (short)parms[127]);
                  stmt.SetParameter(129, (long)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameterDatetime(132, (DateTime)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[134]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 67 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               case 70 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  return;
               case 76 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  return;
               case 82 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 83 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[11]);
                  }
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (short)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (long)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (int)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (long)parms[26]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (short)parms[29]);
                  stmt.SetParameter(30, (short)parms[30]);
                  stmt.SetParameter(31, (long)parms[31]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[13]);
                  }
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (short)parms[17]);
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (long)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (long)parms[28]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (short)parms[31]);
                  return;
         }
      }
   }

}
