using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariole02 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole02__default : DataStoreHelperBase, IDataStoreHelper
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
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new UpdateCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new UpdateCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new UpdateCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new UpdateCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new UpdateCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new UpdateCursor(def[87])
         ,new UpdateCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new UpdateCursor(def[90])
         ,new UpdateCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new UpdateCursor(def[93])
         ,new UpdateCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CN2;
            Object[] prmP00CN3;
            Object[] prmP00CN4;
            Object[] prmP00CN5;
            Object[] prmP00CN6;
            Object[] prmP00CN7;
            Object[] prmP00CN8;
            Object[] prmP00CN9;
            Object[] prmP00CN10;
            Object[] prmP00CN11;
            Object[] prmP00CN12;
            Object[] prmP00CN13;
            Object[] prmP00CN14;
            Object[] prmP00CN15;
            Object[] prmP00CN16;
            Object[] prmP00CN17;
            Object[] prmP00CN18;
            Object[] prmP00CN19;
            Object[] prmP00CN20;
            Object[] prmP00CN21;
            Object[] prmP00CN22;
            Object[] prmP00CN23;
            Object[] prmP00CN24;
            Object[] prmP00CN25;
            Object[] prmP00CN26;
            Object[] prmP00CN27;
            Object[] prmP00CN28;
            Object[] prmP00CN29;
            Object[] prmP00CN30;
            Object[] prmP00CN31;
            Object[] prmP00CN32;
            Object[] prmP00CN33;
            Object[] prmP00CN34;
            Object[] prmP00CN35;
            Object[] prmP00CN36;
            Object[] prmP00CN37;
            Object[] prmP00CN38;
            Object[] prmP00CN39;
            Object[] prmP00CN40;
            Object[] prmP00CN41;
            Object[] prmP00CN42;
            Object[] prmP00CN43;
            Object[] prmP00CN44;
            Object[] prmP00CN45;
            Object[] prmP00CN46;
            Object[] prmP00CN47;
            Object[] prmP00CN48;
            Object[] prmP00CN49;
            Object[] prmP00CN50;
            Object[] prmP00CN51;
            Object[] prmP00CN52;
            Object[] prmP00CN53;
            Object[] prmP00CN54;
            Object[] prmP00CN55;
            Object[] prmP00CN56;
            Object[] prmP00CN57;
            Object[] prmP00CN58;
            Object[] prmP00CN59;
            Object[] prmP00CN60;
            Object[] prmP00CN61;
            Object[] prmP00CN62;
            Object[] prmP00CN63;
            Object[] prmP00CN64;
            Object[] prmP00CN65;
            Object[] prmP00CN66;
            Object[] prmP00CN67;
            Object[] prmP00CN68;
            Object[] prmP00CN69;
            Object[] prmP00CN70;
            Object[] prmP00CN71;
            Object[] prmP00CN72;
            Object[] prmP00CN73;
            Object[] prmP00CN74;
            Object[] prmP00CN75;
            Object[] prmP00CN76;
            Object[] prmP00CN77;
            Object[] prmP00CN78;
            Object[] prmP00CN79;
            Object[] prmP00CN80;
            Object[] prmP00CN81;
            Object[] prmP00CN82;
            Object[] prmP00CN83;
            Object[] prmP00CN84;
            Object[] prmP00CN85;
            Object[] prmP00CN86;
            Object[] prmP00CN87;
            Object[] prmP00CN88;
            Object[] prmP00CN89;
            Object[] prmP00CN90;
            Object[] prmP00CN91;
            Object[] prmP00CN92;
            Object[] prmP00CN93;
            Object[] prmP00CN94;
            Object[] prmP00CN95;
            Object[] prmP00CN96;
            Object[] prmP00CN97;
            Object[] prmP00CN98;
            prmP00CN2 = new Object[] {
            new Object[] {"@AV81tadest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82tatab",SqlDbType.Char,20,0} ,
            new Object[] {"@AV83tadatah",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127taSEQ",SqlDbType.Int,8,0}
            } ;
            prmP00CN3 = new Object[] {
            new Object[] {"@taModo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taEstDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taCliFor",SqlDbType.Int,8,0} ,
            new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@taSer",SqlDbType.Char,2,0} ,
            new Object[] {"@taVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taVrOld",SqlDbType.Decimal,15,4} ,
            new Object[] {"@tadtemiOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtvenOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar4D",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taPar4Dold",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taContab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taContaD",SqlDbType.Char,20,0} ,
            new Object[] {"@taContaC",SqlDbType.Char,20,0} ,
            new Object[] {"@taRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taDocX",SqlDbType.Char,15,0} ,
            new Object[] {"@taNome",SqlDbType.Char,60,0} ,
            new Object[] {"@taNome2",SqlDbType.Char,20,0} ,
            new Object[] {"@taRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@taLFINVdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar61",SqlDbType.Int,8,0} ,
            new Object[] {"@taPar62",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar63",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar64",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taPar66",SqlDbType.Char,20,0} ,
            new Object[] {"@taPar67",SqlDbType.Char,100,0} ,
            new Object[] {"@taObs",SqlDbType.Char,4000,0} ,
            new Object[] {"@taDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taTab",SqlDbType.Char,10,0} ,
            new Object[] {"@taDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taSEQ",SqlDbType.Int,8,0}
            } ;
            prmP00CN4 = new Object[] {
            new Object[] {"@taDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taTab",SqlDbType.Char,10,0} ,
            new Object[] {"@taDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taSEQ",SqlDbType.Int,8,0} ,
            new Object[] {"@taModo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taEstDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taCliFor",SqlDbType.Int,8,0} ,
            new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@taSer",SqlDbType.Char,2,0} ,
            new Object[] {"@taVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taVrOld",SqlDbType.Decimal,15,4} ,
            new Object[] {"@tadtemiOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtvenOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar4D",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taPar4Dold",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taContab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taContaD",SqlDbType.Char,20,0} ,
            new Object[] {"@taContaC",SqlDbType.Char,20,0} ,
            new Object[] {"@taDocX",SqlDbType.Char,15,0} ,
            new Object[] {"@taNome",SqlDbType.Char,60,0} ,
            new Object[] {"@taNome2",SqlDbType.Char,20,0} ,
            new Object[] {"@taRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@taLFINVdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar61",SqlDbType.Int,8,0} ,
            new Object[] {"@taPar62",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar63",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar64",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taPar66",SqlDbType.Char,20,0} ,
            new Object[] {"@taPar67",SqlDbType.Char,100,0}
            } ;
            prmP00CN5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23capcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN8 = new Object[] {
            new Object[] {"@AV81tadest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82tatab",SqlDbType.Char,20,0} ,
            new Object[] {"@AV83tadatah",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127taSEQ",SqlDbType.Int,8,0}
            } ;
            prmP00CN9 = new Object[] {
            new Object[] {"@taObs",SqlDbType.Char,4000,0} ,
            new Object[] {"@taDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taTab",SqlDbType.Char,10,0} ,
            new Object[] {"@taDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taSEQ",SqlDbType.Int,8,0}
            } ;
            prmP00CN10 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            prmP00CN12 = new Object[] {
            new Object[] {"@AV16rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN13 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN14 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN15 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN16 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN17 = new Object[] {
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN18 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00CN19 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00CN20 = new Object[] {
            new Object[] {"@AV29mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00CN21 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN22 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN23 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN24 = new Object[] {
            new Object[] {"@AV63dforcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN25 = new Object[] {
            new Object[] {"@AV88dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV142lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV143lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV144lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV145lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00CN26 = new Object[] {
            new Object[] {"@AV88dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV142lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV143lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV144lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV145lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00CN27 = new Object[] {
            new Object[] {"@AV88dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV142lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV143lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV144lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV145lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00CN28 = new Object[] {
            new Object[] {"@AV88dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV142lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV143lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV144lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV145lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00CN29 = new Object[] {
            new Object[] {"@AV85vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN30 = new Object[] {
            new Object[] {"@AV85vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV47dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00CN31 = new Object[] {
            new Object[] {"@AV87dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN32 = new Object[] {
            new Object[] {"@dusrnome",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrsenha",SqlDbType.Char,10,0} ,
            new Object[] {"@dusrdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrstabl",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrend",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrcep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dusrtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dusresp",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrobs",SqlDbType.Char,120,0} ,
            new Object[] {"@dusrCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@dusrHab",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrRepB",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrEstB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnomec",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrCaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMsg",SqlDbType.Char,300,0} ,
            new Object[] {"@dusrEspec",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrSerial",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMtip",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrUF",SqlDbType.Char,2,0} ,
            new Object[] {"@dusrHabVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtacessoU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrAEprof",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrConect01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrTELMEREL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrMatGer",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrSACGer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrDiasRetroativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrDiasPosterior",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPerfil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN33 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnome",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrsenha",SqlDbType.Char,10,0} ,
            new Object[] {"@dusrdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrstabl",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrend",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrcep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dusrtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dusresp",SqlDbType.Char,60,0} ,
            new Object[] {"@dusrobs",SqlDbType.Char,120,0} ,
            new Object[] {"@dusrCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@dusrHab",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrRepB",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrEstB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnomec",SqlDbType.Char,40,0} ,
            new Object[] {"@dusrCaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMsg",SqlDbType.Char,300,0} ,
            new Object[] {"@dusrEspec",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrSerial",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dusrpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXestB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEstB3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMtip",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrUF",SqlDbType.Char,2,0} ,
            new Object[] {"@dusrHabVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtacessoU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrdtadm",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrFotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrAEprof",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrConect01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrXAEacervoB",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrCdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrTELMEREL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrMatTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrMatGer",SqlDbType.Int,8,0} ,
            new Object[] {"@dusrSACGer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dusrDiasRetroativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrDiasPosterior",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrPerfil",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN34 = new Object[] {
            new Object[] {"@AV86drepcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN35 = new Object[] {
            new Object[] {"@drepest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepnome",SqlDbType.Char,40,0} ,
            new Object[] {"@drepfan",SqlDbType.Char,30,0} ,
            new Object[] {"@drepend",SqlDbType.Char,40,0} ,
            new Object[] {"@drepbai",SqlDbType.Char,20,0} ,
            new Object[] {"@drepcep",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcid",SqlDbType.Char,20,0} ,
            new Object[] {"@dreppais",SqlDbType.Char,20,0} ,
            new Object[] {"@drepmd",SqlDbType.Int,8,0} ,
            new Object[] {"@drepddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dreptel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@drepfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@drepemail",SqlDbType.Char,50,0} ,
            new Object[] {"@drepsite",SqlDbType.Char,50,0} ,
            new Object[] {"@dreptipofj",SqlDbType.Char,0,0} ,
            new Object[] {"@drepcgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@drepinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@drepdtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepcoma",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcome",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcoma2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomc2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcome2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dreplimdes",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepobs",SqlDbType.Char,500,0} ,
            new Object[] {"@drepdtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcxAF",SqlDbType.Char,0,0} ,
            new Object[] {"@drepAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepFotoBext",SqlDbType.Char,0,0} ,
            new Object[] {"@drepCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dreppendNr",SqlDbType.Char,0,0} ,
            new Object[] {"@drependCompl",SqlDbType.Char,0,0} ,
            new Object[] {"@drepContato",SqlDbType.Char,0,0} ,
            new Object[] {"@drepGPcredenicada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dreppar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dreppar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dreppar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dreppar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepar14",SqlDbType.Char,100,0} ,
            new Object[] {"@drepcod",SqlDbType.Int,8,0}
            } ;
            prmP00CN36 = new Object[] {
            new Object[] {"@drepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@drepest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepnome",SqlDbType.Char,40,0} ,
            new Object[] {"@drepfan",SqlDbType.Char,30,0} ,
            new Object[] {"@drepend",SqlDbType.Char,40,0} ,
            new Object[] {"@drepbai",SqlDbType.Char,20,0} ,
            new Object[] {"@drepcep",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcid",SqlDbType.Char,20,0} ,
            new Object[] {"@dreppais",SqlDbType.Char,20,0} ,
            new Object[] {"@drepmd",SqlDbType.Int,8,0} ,
            new Object[] {"@drepddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dreptel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@drepfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@drepemail",SqlDbType.Char,50,0} ,
            new Object[] {"@drepsite",SqlDbType.Char,50,0} ,
            new Object[] {"@dreptipofj",SqlDbType.Char,0,0} ,
            new Object[] {"@drepcgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@drepinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@drepdtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepcoma",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcome",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcoma2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomc2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcomd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepcome2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dreplimdes",SqlDbType.Decimal,15,4} ,
            new Object[] {"@drepobs",SqlDbType.Char,500,0} ,
            new Object[] {"@drepdtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@drepcxAF",SqlDbType.Char,0,0} ,
            new Object[] {"@drepAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepFotoB",SqlDbType.Char,0,0} ,
            new Object[] {"@drepFotoBext",SqlDbType.Char,0,0} ,
            new Object[] {"@drepCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@drepDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dreppendNr",SqlDbType.Char,0,0} ,
            new Object[] {"@drependCompl",SqlDbType.Char,0,0} ,
            new Object[] {"@drepContato",SqlDbType.Char,0,0} ,
            new Object[] {"@drepGPcredenicada",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dreppar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dreppar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dreppar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dreppar13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@drepar14",SqlDbType.Char,100,0}
            } ;
            prmP00CN37 = new Object[] {
            new Object[] {"@AV113gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89gcPconta",SqlDbType.Char,20,0}
            } ;
            prmP00CN38 = new Object[] {
            new Object[] {"@gcPcontaR",SqlDbType.Char,15,0} ,
            new Object[] {"@gcPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@gcPnome",SqlDbType.Char,40,0} ,
            new Object[] {"@gcPgrau",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPtipoAS",SqlDbType.Char,1,0} ,
            new Object[] {"@gcPnat",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcPusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPtipoRE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcPpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPredutora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPcorrecao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPDBconta",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPDBcontaM",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPDBseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParCatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParDforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gcParDiaVencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParServico",SqlDbType.Int,8,0} ,
            new Object[] {"@gcParDrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gcParCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParHis",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcParConta1",SqlDbType.Char,20,0} ,
            new Object[] {"@gcParConta2",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPintegradora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,15,0}
            } ;
            prmP00CN39 = new Object[] {
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,15,0} ,
            new Object[] {"@gcPcontaR",SqlDbType.Char,15,0} ,
            new Object[] {"@gcPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@gcPnome",SqlDbType.Char,40,0} ,
            new Object[] {"@gcPgrau",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPtipoAS",SqlDbType.Char,1,0} ,
            new Object[] {"@gcPnat",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcPusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPtipoRE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gcPpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPredutora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPcorrecao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPDBconta",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPDBcontaM",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPDBseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParCatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParDforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gcParDiaVencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParServico",SqlDbType.Int,8,0} ,
            new Object[] {"@gcParDrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gcParCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcParHis",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcParConta1",SqlDbType.Char,20,0} ,
            new Object[] {"@gcParConta2",SqlDbType.Char,20,0} ,
            new Object[] {"@gcPintegradora",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN40 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN41 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN42 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN43 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN44 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN45 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN46 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN47 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN48 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN49 = new Object[] {
            new Object[] {"@gpLrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtAbre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLsdIni",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLobs",SqlDbType.Char,80,0} ,
            new Object[] {"@gpLRecres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVPROres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVCBres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTrCHres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTrDNres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLPagOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLPagOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLVVres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCAres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLNPres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGcb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTurno",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLgcLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmP00CN50 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtAbre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLsdIni",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLobs",SqlDbType.Char,80,0} ,
            new Object[] {"@gpLRecres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVPROres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVCBres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTrCHres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTrDNres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLPagOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLPagOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLVVres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCAres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLNPres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGcb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLTurno",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLgcLote",SqlDbType.Decimal,18,0}
            } ;
            prmP00CN51 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN52 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV114gpLRdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV92gpLrtit",SqlDbType.Int,8,0} ,
            new Object[] {"@AV93gpLRser",SqlDbType.Char,20,0}
            } ;
            prmP00CN53 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLRdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLRdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLRvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpar03",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLRgcConta",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRser",SqlDbType.Char,20,0}
            } ;
            prmP00CN54 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRser",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLRdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLRdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLRvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRpar03",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLRgcConta",SqlDbType.Char,20,0}
            } ;
            prmP00CN55 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN56 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV94gpBico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN57 = new Object[] {
            new Object[] {"@gpLBAencLt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBAencVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBttcbLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBttcbVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencLtant",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencVrAnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBVrVen",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBafe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBqtAbast",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLBvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBqtdis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLBmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLBpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLBpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLBpar05",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLBmpronome",SqlDbType.Char,50,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN58 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLBAencLt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBAencVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBttcbLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBttcbVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencLtant",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencVrAnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBVrVen",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBafe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBqtAbast",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLBvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBqtdis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLBmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLBpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLBpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLBpar05",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLBmpronome",SqlDbType.Char,50,0}
            } ;
            prmP00CN59 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN60 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV95gpLmpro",SqlDbType.Char,20,0}
            } ;
            prmP00CN61 = new Object[] {
            new Object[] {"@gpLMqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMrtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMcpf",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLMdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMttvenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfCancel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMafericao01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdoc2",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMkm",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdoc1",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc3",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc4",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc5",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc6",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMdoc1Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc2Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc3Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc4Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc5Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc6Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMkmM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMmd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar7",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMecfDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMbonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            prmP00CN62 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLMqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMrtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMcpf",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLMdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMttvenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfCancel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMafericao01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdoc2",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMkm",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdoc1",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc3",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc4",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc5",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMdoc6",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMdoc1Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc2Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc3Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc4Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc5Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMdoc6Vr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMkmM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMmd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMpar7",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMecfDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMbonus",SqlDbType.Decimal,18,0}
            } ;
            prmP00CN63 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN64 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV96gpLtseq",SqlDbType.Int,8,0}
            } ;
            prmP00CN65 = new Object[] {
            new Object[] {"@gpLTcd",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLTvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLThis",SqlDbType.Char,30,0} ,
            new Object[] {"@gpLTmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLTdclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTbonus",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLTpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            prmP00CN66 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTcd",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLTvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLThis",SqlDbType.Char,30,0} ,
            new Object[] {"@gpLTmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLTdclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTbonus",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLTpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTusr",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN67 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN68 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV97gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123gpLCdoctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV126gpLCseq",SqlDbType.Int,8,0}
            } ;
            prmP00CN69 = new Object[] {
            new Object[] {"@gpLCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCpre",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLChis",SqlDbType.Char,128,0} ,
            new Object[] {"@gpLCvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCobs",SqlDbType.Char,128,0} ,
            new Object[] {"@gpLClote",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCcontaGC",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLCsitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCsitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCsitefRede",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLCsitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCpar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCpar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCpar52",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLCpar53",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            prmP00CN70 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCpre",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLChis",SqlDbType.Char,128,0} ,
            new Object[] {"@gpLCvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCobs",SqlDbType.Char,128,0} ,
            new Object[] {"@gpLClote",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCcontaGC",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLCsitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCsitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCsitefRede",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLCsitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCpar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCpar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCpar52",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLCpar53",SqlDbType.DateTime,8,0}
            } ;
            prmP00CN71 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN72 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV129gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@AV98gpladoc",SqlDbType.Char,20,0}
            } ;
            prmP00CN73 = new Object[] {
            new Object[] {"@gpLAvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrGNV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrSangriaGNV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAfecha",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLApar3",SqlDbType.Char,1,0} ,
            new Object[] {"@gplApar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00CN74 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0} ,
            new Object[] {"@gpLAvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrGNV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrSangriaGNV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAfecha",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLApar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar3",SqlDbType.Char,1,0} ,
            new Object[] {"@gplApar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN75 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0}
            } ;
            prmP00CN76 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91gplnrcx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV128gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmP00CN77 = new Object[] {
            new Object[] {"@gpLDcatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDser",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLDclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLDpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmP00CN78 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDcatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDser",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLDclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLDpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN79 = new Object[] {
            new Object[] {"@AV99gpchbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV100gpchag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV101gpchnr",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102gpchcpfcgc",SqlDbType.Decimal,18,0}
            } ;
            prmP00CN80 = new Object[] {
            new Object[] {"@gpCHvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHfundos",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCHhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCHcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHempOri",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHdtCx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHpedido",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHpg01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHpgdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHpgvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHconta",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0}
            } ;
            prmP00CN81 = new Object[] {
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpCHvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHfundos",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCHhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCHusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHempOri",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHdtCx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHpedido",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHpg01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHpgdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHpgvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHconta",SqlDbType.Int,8,0}
            } ;
            prmP00CN82 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV94gpBico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN83 = new Object[] {
            new Object[] {"@gpBdesc",SqlDbType.Char,30,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpBprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBAfe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencLt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencAlt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencAvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBcanal",SqlDbType.Char,2,0} ,
            new Object[] {"@gpBvLit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBvppL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBvTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBsta09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBmprocod",SqlDbType.Char,6,0} ,
            new Object[] {"@gpBcanalRTF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBencONlt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencONvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBprpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBdtIpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBdtFpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBfatorB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBevaporacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBgnv01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBlacre",SqlDbType.Char,0,0} ,
            new Object[] {"@gpBdtAtivacao",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN84 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBdesc",SqlDbType.Char,30,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpBprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBAfe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencLt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencAlt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencAvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBcanal",SqlDbType.Char,2,0} ,
            new Object[] {"@gpBvLit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBvppL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBvTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBsta09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBmprocod",SqlDbType.Char,6,0} ,
            new Object[] {"@gpBcanalRTF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBencONlt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencONvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBprpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBdtIpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBdtFpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBvraux",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBfatorB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBevaporacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBgnv01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBlacre",SqlDbType.Char,0,0} ,
            new Object[] {"@gpBdtAtivacao",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0}
            } ;
            prmP00CN85 = new Object[] {
            new Object[] {"@AV116gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV103gptan",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN86 = new Object[] {
            new Object[] {"@gpTQtDis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTQtmax",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTqtmin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpTprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTprpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTdtIpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTdtFpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTmedidorAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTdtal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTdtAtivacao",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTsituacao",SqlDbType.Char,0,0} ,
            new Object[] {"@gpTmedidor1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpTpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTpar55",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTpar56",SqlDbType.Char,0,0} ,
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN87 = new Object[] {
            new Object[] {"@gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTQtDis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTQtmax",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTqtmin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpTprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTprpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTdtIpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTdtFpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTmedidorAtivo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTdtal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTdtAtivacao",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTsituacao",SqlDbType.Char,0,0} ,
            new Object[] {"@gpTmedidor1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTmedidor5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpTpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpTpar55",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpTpar56",SqlDbType.Char,0,0}
            } ;
            prmP00CN88 = new Object[] {
            new Object[] {"@AV104gpPdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@AV105gpPmprocod",SqlDbType.Char,20,0}
            } ;
            prmP00CN89 = new Object[] {
            new Object[] {"@gpPprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPHloc",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHcid",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHuf",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPHhis",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHhis2",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPdtval2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPativo2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPpar13",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpPmprocod",SqlDbType.Char,15,0}
            } ;
            prmP00CN90 = new Object[] {
            new Object[] {"@gpPdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpPmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpPprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPHloc",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHcid",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHuf",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPHhis",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPHhis2",SqlDbType.Char,0,0} ,
            new Object[] {"@gpPrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPdtval2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPativo2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpPpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpPpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpPpar13",SqlDbType.Char,0,0}
            } ;
            prmP00CN91 = new Object[] {
            new Object[] {"@AV125paramPlano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV124paramCod",SqlDbType.Char,20,0}
            } ;
            prmP00CN92 = new Object[] {
            new Object[] {"@paramDeb",SqlDbType.Char,20,0} ,
            new Object[] {"@paramCre",SqlDbType.Char,20,0} ,
            new Object[] {"@paramHis",SqlDbType.Char,20,0} ,
            new Object[] {"@paramCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@paramPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar3",SqlDbType.Char,20,0} ,
            new Object[] {"@paramRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramDtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@paramUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramCatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramDforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@paramProtServ",SqlDbType.Int,8,0} ,
            new Object[] {"@paramDiaVencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@paramPar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@paramPar8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@paramCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramRep",SqlDbType.Int,8,0} ,
            new Object[] {"@paramPlano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramCod",SqlDbType.Char,20,0}
            } ;
            prmP00CN93 = new Object[] {
            new Object[] {"@paramPlano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramCod",SqlDbType.Char,20,0} ,
            new Object[] {"@paramDeb",SqlDbType.Char,20,0} ,
            new Object[] {"@paramCre",SqlDbType.Char,20,0} ,
            new Object[] {"@paramHis",SqlDbType.Char,20,0} ,
            new Object[] {"@paramCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@paramPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar3",SqlDbType.Char,20,0} ,
            new Object[] {"@paramRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramDtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@paramUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramCatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramDforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@paramProtServ",SqlDbType.Int,8,0} ,
            new Object[] {"@paramDiaVencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramPar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@paramPar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@paramPar8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@paramCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@paramRep",SqlDbType.Int,8,0}
            } ;
            prmP00CN94 = new Object[] {
            new Object[] {"@AV119mgrade",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN95 = new Object[] {
            new Object[] {"@mGnome",SqlDbType.Char,20,0} ,
            new Object[] {"@mGtam01",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam02",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam03",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam04",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam05",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam06",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam07",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam08",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam09",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam10",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam11",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam12",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam13",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam14",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam15",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam16",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam17",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam18",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam19",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam20",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam01d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam02d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam03d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam04d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam05d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam06d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam07d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam08d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam09d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam10d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam11d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam12d",SqlDbType.Char,3,0} ,
            new Object[] {"@mgtam13d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam14d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam15d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam16d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam17d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam18d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam19d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam20d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam01Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam02Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam03Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam04Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam05Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam06Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam07Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam08Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam09Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam10Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam11Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam12Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam13Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam14Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam15Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam16Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam17Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam18Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam19Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam20Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam01Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam02Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam03Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam04Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam05Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam06Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam07Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam08Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam09Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam10Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam11Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam12Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam13Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam14Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam15Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam16Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam17Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam18Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam19Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam20Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor01",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor02",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor03",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor04",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor05",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor06",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor07",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor08",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor09",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor10",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor01d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor02d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor03d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor04d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor05d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor06d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor07d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor08d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor09d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor10d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor01Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor02Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor03Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor04Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor05Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor06Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor07Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor08Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor09Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor10Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor01Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor02Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor03Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor04Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor05Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor06Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor07Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor08Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor09Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor10Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mGusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CN96 = new Object[] {
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mGdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mGusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mGnome",SqlDbType.Char,20,0} ,
            new Object[] {"@mGtam01",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam02",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam03",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam04",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam05",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam06",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam07",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam08",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam09",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam10",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam11",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam12",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam13",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam14",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam15",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam16",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam17",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam18",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam19",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam20",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam01d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam02d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam03d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam04d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam05d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam06d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam07d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam08d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam09d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam10d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam11d",SqlDbType.Char,3,0} ,
            new Object[] {"@mGtam12d",SqlDbType.Char,3,0} ,
            new Object[] {"@mgtam13d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam14d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam15d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam16d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam17d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam18d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam19d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam20d",SqlDbType.Char,0,0} ,
            new Object[] {"@mGtam01Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam02Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam03Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam04Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam05Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam06Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam07Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam08Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam09Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam10Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam11Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam12Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam13Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam14Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam15Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam16Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam17Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam18Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam19Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam20Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam02Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam03Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam04Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam05Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam06Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam07Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam08Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam09Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam10Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam11Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam12Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam13Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam14Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam15Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam16Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam17Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam18Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam19Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam20Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor01",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor02",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor03",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor04",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor05",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor06",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor07",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor08",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor09",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor10",SqlDbType.Char,2,0} ,
            new Object[] {"@mGcor01d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor02d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor03d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor04d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor05d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor06d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor07d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor08d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor09d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor10d",SqlDbType.Char,10,0} ,
            new Object[] {"@mGcor01Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor02Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor03Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor04Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor05Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor06Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor07Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor08Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor09Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor10Xqt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor01Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor02Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor03Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor04Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor05Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor06Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor07Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor08Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor09Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGcor10Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGtam01Xqt",SqlDbType.Decimal,15,4}
            } ;
            prmP00CN97 = new Object[] {
            new Object[] {"@AV135taEstDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV136taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV137taSer",SqlDbType.Char,20,0}
            } ;
            prmP00CN98 = new Object[] {
            new Object[] {"@AV136taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV137taSer",SqlDbType.Char,20,0} ,
            new Object[] {"@AV134taCliFor",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00CN2", "SELECT [taSEQ], [taDataH], [taTab], [taDest], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtven], [tadtvenOld], [tadtemi], [taUsr], [taPar1], [taPar2], [taPar3], [taPar4D], [taPar4Dold], [taContab09], [taContaD], [taContaC], [taRPL], [taDocX], [taNome], [taNome2], [taRPL2], [taLFINVdataH], [taPar60], [taPar61], [taPar62], [taPar63], [taPar64], [taPar65], [taPar66], [taPar67], [taObs] FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV81tadest and [taTab] = @AV82tatab and [taDataH] = @AV83tadatah and [taSEQ] = @AV127taSEQ ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN2, 1, 0,true,true )
               ,                new CursorDef("P00CN3", "UPDATE [auditoria] SET [taModo]=@taModo, [taEstDoc]=@taEstDoc, [taCliFor]=@taCliFor, [taDoc]=@taDoc, [taSer]=@taSer, [taVr]=@taVr, [taVrOld]=@taVrOld, [tadtemiOld]=@tadtemiOld, [tadtven]=@tadtven, [tadtvenOld]=@tadtvenOld, [tadtemi]=@tadtemi, [taUsr]=@taUsr, [taPar1]=@taPar1, [taPar2]=@taPar2, [taPar3]=@taPar3, [taPar4D]=@taPar4D, [taPar4Dold]=@taPar4Dold, [taContab09]=@taContab09, [taContaD]=@taContaD, [taContaC]=@taContaC, [taRPL]=@taRPL, [taDocX]=@taDocX, [taNome]=@taNome, [taNome2]=@taNome2, [taRPL2]=@taRPL2, [taLFINVdataH]=@taLFINVdataH, [taPar60]=@taPar60, [taPar61]=@taPar61, [taPar62]=@taPar62, [taPar63]=@taPar63, [taPar64]=@taPar64, [taPar65]=@taPar65, [taPar66]=@taPar66, [taPar67]=@taPar67, [taObs]=@taObs  WHERE [taDest] = @taDest AND [taTab] = @taTab AND [taDataH] = @taDataH AND [taSEQ] = @taSEQ", GxErrorMask.GX_NOMASK,prmP00CN3)
               ,                new CursorDef("P00CN4", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtven], [tadtvenOld], [tadtemi], [taUsr], [taPar1], [taPar2], [taPar3], [taPar4D], [taPar4Dold], [taContab09], [taContaD], [taContaC], [taDocX], [taNome], [taNome2], [taRPL], [taRPL2], [taLFINVdataH], [taPar60], [taPar61], [taPar62], [taPar63], [taPar64], [taPar65], [taPar66], [taPar67]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taSer, @taVr, @taVrOld, @tadtemiOld, @tadtven, @tadtvenOld, @tadtemi, @taUsr, @taPar1, @taPar2, @taPar3, @taPar4D, @taPar4Dold, @taContab09, @taContaD, @taContaC, @taDocX, @taNome, @taNome2, @taRPL, @taRPL2, @taLFINVdataH, @taPar60, @taPar61, @taPar62, @taPar63, @taPar64, @taPar65, @taPar66, @taPar67)", GxErrorMask.GX_NOMASK,prmP00CN4)
               ,                new CursorDef("P00CN5", "SELECT [capcod], [destcod], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV23capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN5, 1, 0,true,true )
               ,                new CursorDef("P00CN6", "UPDATE [capedP] SET [destcod]=@destcod  WHERE [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00CN6)
               ,                new CursorDef("P00CN7", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00CN7)
               ,                new CursorDef("P00CN8", "SELECT [taSEQ], [taDataH], [taTab], [taDest], [taUsr], [taObs] FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV81tadest and [taTab] = @AV82tatab and [taDataH] = @AV83tadatah and [taSEQ] = @AV127taSEQ ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN8, 1, 0,true,true )
               ,                new CursorDef("P00CN9", "UPDATE [auditoria] SET [taObs]=@taObs  WHERE [taDest] = @taDest AND [taTab] = @taTab AND [taDataH] = @taDataH AND [taSEQ] = @taSEQ", GxErrorMask.GX_NOMASK,prmP00CN9)
               ,                new CursorDef("P00CN10", "SELECT [dclicod], [rtitser], [rtitcod], [destcod], [rtitdtemi], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser and [dclicod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN10, 1, 0,true,true )
               ,                new CursorDef("P00CN11", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00CN11)
               ,                new CursorDef("P00CN12", "SELECT [ptitser], [ptitcod], [dforcod], [ptitdtemi], [ptitvrab] FROM [ptit] WITH (UPDLOCK) WHERE [ptitcod] = @AV16rtitcod and [ptitser] = @AV17rtitser and [dforcod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN12, 1, 0,true,true )
               ,                new CursorDef("P00CN13", "DELETE FROM [ptit]  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00CN13)
               ,                new CursorDef("P00CN14", "SELECT [dclicod], [rtitdtven], [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN14, 1, 0,true,true )
               ,                new CursorDef("P00CN15", "SELECT [dclicod], [rpagdtemi], [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN15, 1, 0,true,true )
               ,                new CursorDef("P00CN16", "DELETE FROM [dcli]  WHERE [dclicod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CN16)
               ,                new CursorDef("P00CN17", "UPDATE [dcli] SET [dcliEmiBloq]=1  WHERE [dclicod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CN17)
               ,                new CursorDef("P00CN18", "SELECT [mprocod], [mestqtdis], [destcod], [mdepcod] FROM [mest] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN18, 1, 0,true,true )
               ,                new CursorDef("P00CN19", "DELETE FROM [mpro]  WHERE [mprocod] = @AV29mprocod", GxErrorMask.GX_NOMASK,prmP00CN19)
               ,                new CursorDef("P00CN20", "UPDATE [mpro] SET [mproativo]='N'  WHERE [mprocod] = @AV29mprocod", GxErrorMask.GX_NOMASK,prmP00CN20)
               ,                new CursorDef("P00CN21", "SELECT [dforcod], [ptitdtven], [ptitcod], [ptitser] FROM [ptit] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN21, 1, 0,true,true )
               ,                new CursorDef("P00CN22", "SELECT [dforcod], [ppagdtemi], [ppagtit], [ppagser], [ppagtipo], [pparcod] FROM [ppag] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN22, 1, 0,true,true )
               ,                new CursorDef("P00CN23", "DELETE FROM [dfor]  WHERE [dforcod] = @AV63dforcod", GxErrorMask.GX_NOMASK,prmP00CN23)
               ,                new CursorDef("P00CN24", "UPDATE [dfor] SET [dforAtivo]=0  WHERE [dforcod] = @AV63dforcod", GxErrorMask.GX_NOMASK,prmP00CN24)
               ,                new CursorDef("P00CN25", "DELETE FROM [lflan]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor", GxErrorMask.GX_NOMASK,prmP00CN25)
               ,                new CursorDef("P00CN26", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor", GxErrorMask.GX_NOMASK,prmP00CN26)
               ,                new CursorDef("P00CN27", "DELETE FROM [lflanFat]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor", GxErrorMask.GX_NOMASK,prmP00CN27)
               ,                new CursorDef("P00CN28", "DELETE FROM [lflanPro]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor", GxErrorMask.GX_NOMASK,prmP00CN28)
               ,                new CursorDef("P00CN29", "UPDATE [dcli] SET [dclisd]=[dclisd] + @AV85vrlan  WHERE [dclicod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CN29)
               ,                new CursorDef("P00CN30", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV85vrlan  WHERE [dforcod] = @AV47dclicod", GxErrorMask.GX_NOMASK,prmP00CN30)
               ,                new CursorDef("P00CN31", "SELECT [dusrcod], [dusrnome], [dusrsenha], [dusrdtnas], [dusrstabl], [dusrend], [dusrbai], [dusrcid], [dusrcep], [dusrddd], [dusrtel], [dusresp], [dusrobs], [dusrCPF], [dusrHab], [dusrRepB], [dusrEstB], [dusrdtalt], [dusrusr], [dusrnomec], [dusrCaixa], [dusrLocal], [dusrPar1], [dusrPar2], [dusrMsg], [dusrEspec], [dusrPdescto], [dusrSerial], [dusrPar3], [dusrpar4], [dusrpar5], [dusrRPL], [dusrEstB2], [dusrEstB3], [dusrMtip], [dusrUF], [dusrHabVal], [dusrPDV], [dusrdtacessoU], [dusrnrECF], [dusrXemp], [dusrGav01], [dusrdtadm], [dusrFotoBext], [dusrAEprof], [dusrConect01], [dusrAEacervoB], [dusrXAEacervoB], [dusrCcusto], [dusrCdepto], [dusrTELMEREL], [dusrMatTransfEst], [dusrMatTransfDep], [dusrMatGer], [dusrSACGer], [dusrEndNr], [dusrEndCompl], [dusrDiasRetroativo], [dusrDiasPosterior], [dusrPerfil] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV87dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN31, 1, 0,true,true )
               ,                new CursorDef("P00CN32", "UPDATE [dusr] SET [dusrnome]=@dusrnome, [dusrsenha]=@dusrsenha, [dusrdtnas]=@dusrdtnas, [dusrstabl]=@dusrstabl, [dusrend]=@dusrend, [dusrbai]=@dusrbai, [dusrcid]=@dusrcid, [dusrcep]=@dusrcep, [dusrddd]=@dusrddd, [dusrtel]=@dusrtel, [dusresp]=@dusresp, [dusrobs]=@dusrobs, [dusrCPF]=@dusrCPF, [dusrHab]=@dusrHab, [dusrRepB]=@dusrRepB, [dusrEstB]=@dusrEstB, [dusrdtalt]=@dusrdtalt, [dusrusr]=@dusrusr, [dusrnomec]=@dusrnomec, [dusrCaixa]=@dusrCaixa, [dusrLocal]=@dusrLocal, [dusrPar1]=@dusrPar1, [dusrPar2]=@dusrPar2, [dusrMsg]=@dusrMsg, [dusrEspec]=@dusrEspec, [dusrPdescto]=@dusrPdescto, [dusrSerial]=@dusrSerial, [dusrPar3]=@dusrPar3, [dusrpar4]=@dusrpar4, [dusrpar5]=@dusrpar5, [dusrRPL]=@dusrRPL, [dusrEstB2]=@dusrEstB2, [dusrEstB3]=@dusrEstB3, [dusrMtip]=@dusrMtip, [dusrUF]=@dusrUF, [dusrHabVal]=@dusrHabVal, [dusrPDV]=@dusrPDV, [dusrdtacessoU]=@dusrdtacessoU, [dusrnrECF]=@dusrnrECF, [dusrXemp]=@dusrXemp, [dusrGav01]=@dusrGav01, [dusrdtadm]=@dusrdtadm, [dusrFotoBext]=@dusrFotoBext, [dusrAEprof]=@dusrAEprof, [dusrConect01]=@dusrConect01, [dusrAEacervoB]=@dusrAEacervoB, [dusrXAEacervoB]=@dusrXAEacervoB, [dusrCcusto]=@dusrCcusto, [dusrCdepto]=@dusrCdepto, [dusrTELMEREL]=@dusrTELMEREL, [dusrMatTransfEst]=@dusrMatTransfEst, [dusrMatTransfDep]=@dusrMatTransfDep, [dusrMatGer]=@dusrMatGer, [dusrSACGer]=@dusrSACGer, [dusrEndNr]=@dusrEndNr, [dusrEndCompl]=@dusrEndCompl, [dusrDiasRetroativo]=@dusrDiasRetroativo, [dusrDiasPosterior]=@dusrDiasPosterior, [dusrPerfil]=@dusrPerfil  WHERE [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmP00CN32)
               ,                new CursorDef("P00CN33", "INSERT INTO [dusr]([dusrcod], [dusrnome], [dusrsenha], [dusrdtnas], [dusrstabl], [dusrend], [dusrbai], [dusrcid], [dusrcep], [dusrddd], [dusrtel], [dusresp], [dusrobs], [dusrCPF], [dusrHab], [dusrRepB], [dusrEstB], [dusrdtalt], [dusrusr], [dusrnomec], [dusrCaixa], [dusrLocal], [dusrPar1], [dusrPar2], [dusrMsg], [dusrEspec], [dusrPdescto], [dusrSerial], [dusrPar3], [dusrpar4], [dusrpar5], [dusrRPL], [dusrXestB], [dusrEstB2], [dusrEstB3], [dusrMtip], [dusrUF], [dusrHabVal], [dusrPDV], [dusrdtacessoU], [dusrnrECF], [dusrXemp], [dusrFotoB], [dusrGav01], [dusrdtadm], [dusrFotoBext], [dusrAEprof], [dusrConect01], [dusrAEacervoB], [dusrXAEacervoB], [dusrCcusto], [dusrCdepto], [dusrTELMEREL], [dusrMatTransfEst], [dusrMatTransfDep], [dusrMatGer], [dusrSACGer], [dusrEndNr], [dusrEndCompl], [dusrDiasRetroativo], [dusrDiasPosterior], [dusrPerfil]) VALUES(@dusrcod, @dusrnome, @dusrsenha, @dusrdtnas, @dusrstabl, @dusrend, @dusrbai, @dusrcid, @dusrcep, @dusrddd, @dusrtel, @dusresp, @dusrobs, @dusrCPF, @dusrHab, @dusrRepB, @dusrEstB, @dusrdtalt, @dusrusr, @dusrnomec, @dusrCaixa, @dusrLocal, @dusrPar1, @dusrPar2, @dusrMsg, @dusrEspec, @dusrPdescto, @dusrSerial, @dusrPar3, @dusrpar4, @dusrpar5, @dusrRPL, @dusrXestB, @dusrEstB2, @dusrEstB3, @dusrMtip, @dusrUF, @dusrHabVal, @dusrPDV, @dusrdtacessoU, @dusrnrECF, @dusrXemp, @dusrFotoB, @dusrGav01, @dusrdtadm, @dusrFotoBext, @dusrAEprof, @dusrConect01, @dusrAEacervoB, @dusrXAEacervoB, @dusrCcusto, @dusrCdepto, @dusrTELMEREL, @dusrMatTransfEst, @dusrMatTransfDep, @dusrMatGer, @dusrSACGer, @dusrEndNr, @dusrEndCompl, @dusrDiasRetroativo, @dusrDiasPosterior, @dusrPerfil)", GxErrorMask.GX_NOMASK,prmP00CN33)
               ,                new CursorDef("P00CN34", "SELECT [drepcod], [drepest], [drepnome], [drepfan], [drepend], [drepbai], [drepcep], [drepcid], [dreppais], [drepmd], [drepddd], [dreptel], [drepfax], [drepemail], [drepsite], [dreptipofj], [drepcgccpf], [drepinscest], [drepdtcad], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2], [dreplimdes], [drepobs], [drepdtcx], [drepNrCx], [drepcxAF], [drepAtivo], [drepRPL], [drepdtalt], [drepusr], [drepFotoBext], [drepCC], [drepDepto], [dreppendNr], [drependCompl], [drepContato], [drepGPcredenicada], [dreppar10], [dreppar11], [dreppar12], [dreppar13], [drepar14] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV86drepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN34, 1, 0,true,true )
               ,                new CursorDef("P00CN35", "UPDATE [drep] SET [drepest]=@drepest, [drepnome]=@drepnome, [drepfan]=@drepfan, [drepend]=@drepend, [drepbai]=@drepbai, [drepcep]=@drepcep, [drepcid]=@drepcid, [dreppais]=@dreppais, [drepmd]=@drepmd, [drepddd]=@drepddd, [dreptel]=@dreptel, [drepfax]=@drepfax, [drepemail]=@drepemail, [drepsite]=@drepsite, [dreptipofj]=@dreptipofj, [drepcgccpf]=@drepcgccpf, [drepinscest]=@drepinscest, [drepdtcad]=@drepdtcad, [drepcoma]=@drepcoma, [drepcomb]=@drepcomb, [drepcomc]=@drepcomc, [drepcomd]=@drepcomd, [drepcome]=@drepcome, [drepcoma2]=@drepcoma2, [drepcomb2]=@drepcomb2, [drepcomc2]=@drepcomc2, [drepcomd2]=@drepcomd2, [drepcome2]=@drepcome2, [dreplimdes]=@dreplimdes, [drepobs]=@drepobs, [drepdtcx]=@drepdtcx, [drepNrCx]=@drepNrCx, [drepcxAF]=@drepcxAF, [drepAtivo]=@drepAtivo, [drepRPL]=@drepRPL, [drepdtalt]=@drepdtalt, [drepusr]=@drepusr, [drepFotoBext]=@drepFotoBext, [drepCC]=@drepCC, [drepDepto]=@drepDepto, [dreppendNr]=@dreppendNr, [drependCompl]=@drependCompl, [drepContato]=@drepContato, [drepGPcredenicada]=@drepGPcredenicada, [dreppar10]=@dreppar10, [dreppar11]=@dreppar11, [dreppar12]=@dreppar12, [dreppar13]=@dreppar13, [drepar14]=@drepar14  WHERE [drepcod] = @drepcod", GxErrorMask.GX_NOMASK,prmP00CN35)
               ,                new CursorDef("P00CN36", "INSERT INTO [drep]([drepcod], [drepest], [drepnome], [drepfan], [drepend], [drepbai], [drepcep], [drepcid], [dreppais], [drepmd], [drepddd], [dreptel], [drepfax], [drepemail], [drepsite], [dreptipofj], [drepcgccpf], [drepinscest], [drepdtcad], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2], [dreplimdes], [drepobs], [drepdtcx], [drepNrCx], [drepcxAF], [drepAtivo], [drepRPL], [drepdtalt], [drepusr], [drepFotoB], [drepFotoBext], [drepCC], [drepDepto], [dreppendNr], [drependCompl], [drepContato], [drepGPcredenicada], [dreppar10], [dreppar11], [dreppar12], [dreppar13], [drepar14]) VALUES(@drepcod, @drepest, @drepnome, @drepfan, @drepend, @drepbai, @drepcep, @drepcid, @dreppais, @drepmd, @drepddd, @dreptel, @drepfax, @drepemail, @drepsite, @dreptipofj, @drepcgccpf, @drepinscest, @drepdtcad, @drepcoma, @drepcomb, @drepcomc, @drepcomd, @drepcome, @drepcoma2, @drepcomb2, @drepcomc2, @drepcomd2, @drepcome2, @dreplimdes, @drepobs, @drepdtcx, @drepNrCx, @drepcxAF, @drepAtivo, @drepRPL, @drepdtalt, @drepusr, @drepFotoB, @drepFotoBext, @drepCC, @drepDepto, @dreppendNr, @drependCompl, @drepContato, @drepGPcredenicada, @dreppar10, @dreppar11, @dreppar12, @dreppar13, @drepar14)", GxErrorMask.GX_NOMASK,prmP00CN36)
               ,                new CursorDef("P00CN37", "SELECT TM1.[gcPconta], TM1.[gcPMcod], TM1.[gcPcontaR], TM1.[gcPdv], TM1.[gcPnome], TM1.[gcPgrau], TM1.[gcPtipoAS], TM1.[gcPnat], TM1.[gcPRPL], TM1.[gcPdtalt], TM1.[gcPusr], TM1.[gcPtipoRE], TM1.[gcPpar1], TM1.[gcPpar2], TM1.[gcPpar3], TM1.[gcPredutora], TM1.[gcPcorrecao], TM1.[gcPDBconta], TM1.[gcPDBcontaM], TM1.[gcPDBseq], TM1.[gcParCatrans], TM1.[gcParDforcod], TM1.[gcParDiaVencto], TM1.[gcParServico], TM1.[gcParDrep], TM1.[gcParCC], TM1.[gcParDepto], TM1.[gcParHis], TM1.[gcPar4], TM1.[gcPar5], TM1.[gcPar6], TM1.[gcParConta1], TM1.[gcParConta2], TM1.[gcPintegradora] FROM [gcPlano] TM1 WITH (UPDLOCK) WHERE TM1.[gcPMcod] = @AV113gcPMcod and TM1.[gcPconta] = @AV89gcPconta ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN37, 1, 0,true,true )
               ,                new CursorDef("P00CN38", "UPDATE [gcPlano] SET [gcPcontaR]=@gcPcontaR, [gcPdv]=@gcPdv, [gcPnome]=@gcPnome, [gcPgrau]=@gcPgrau, [gcPtipoAS]=@gcPtipoAS, [gcPnat]=@gcPnat, [gcPRPL]=@gcPRPL, [gcPdtalt]=@gcPdtalt, [gcPusr]=@gcPusr, [gcPtipoRE]=@gcPtipoRE, [gcPpar1]=@gcPpar1, [gcPpar2]=@gcPpar2, [gcPpar3]=@gcPpar3, [gcPredutora]=@gcPredutora, [gcPcorrecao]=@gcPcorrecao, [gcPDBconta]=@gcPDBconta, [gcPDBcontaM]=@gcPDBcontaM, [gcPDBseq]=@gcPDBseq, [gcParCatrans]=@gcParCatrans, [gcParDforcod]=@gcParDforcod, [gcParDiaVencto]=@gcParDiaVencto, [gcParServico]=@gcParServico, [gcParDrep]=@gcParDrep, [gcParCC]=@gcParCC, [gcParDepto]=@gcParDepto, [gcParHis]=@gcParHis, [gcPar4]=@gcPar4, [gcPar5]=@gcPar5, [gcPar6]=@gcPar6, [gcParConta1]=@gcParConta1, [gcParConta2]=@gcParConta2, [gcPintegradora]=@gcPintegradora  WHERE [gcPMcod] = @gcPMcod AND [gcPconta] = @gcPconta", GxErrorMask.GX_NOMASK,prmP00CN38)
               ,                new CursorDef("P00CN39", "INSERT INTO [gcPlano]([gcPMcod], [gcPconta], [gcPcontaR], [gcPdv], [gcPnome], [gcPgrau], [gcPtipoAS], [gcPnat], [gcPRPL], [gcPdtalt], [gcPusr], [gcPtipoRE], [gcPpar1], [gcPpar2], [gcPpar3], [gcPredutora], [gcPcorrecao], [gcPDBconta], [gcPDBcontaM], [gcPDBseq], [gcParCatrans], [gcParDforcod], [gcParDiaVencto], [gcParServico], [gcParDrep], [gcParCC], [gcParDepto], [gcParHis], [gcPar4], [gcPar5], [gcPar6], [gcParConta1], [gcParConta2], [gcPintegradora]) VALUES(@gcPMcod, @gcPconta, @gcPcontaR, @gcPdv, @gcPnome, @gcPgrau, @gcPtipoAS, @gcPnat, @gcPRPL, @gcPdtalt, @gcPusr, @gcPtipoRE, @gcPpar1, @gcPpar2, @gcPpar3, @gcPredutora, @gcPcorrecao, @gcPDBconta, @gcPDBcontaM, @gcPDBseq, @gcParCatrans, @gcParDforcod, @gcParDiaVencto, @gcParServico, @gcParDrep, @gcParCC, @gcParDepto, @gcParHis, @gcPar4, @gcPar5, @gcPar6, @gcParConta1, @gcParConta2, @gcPintegradora)", GxErrorMask.GX_NOMASK,prmP00CN39)
               ,                new CursorDef("P00CN40", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN40, 1, 0,true,true )
               ,                new CursorDef("P00CN41", "DELETE FROM [gpLanLA]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN41)
               ,                new CursorDef("P00CN42", "DELETE FROM [gpLanLB]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN42)
               ,                new CursorDef("P00CN43", "DELETE FROM [gpLanLC]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN43)
               ,                new CursorDef("P00CN44", "DELETE FROM [gpLanLD]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN44)
               ,                new CursorDef("P00CN45", "DELETE FROM [gpLanLM]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN45)
               ,                new CursorDef("P00CN46", "DELETE FROM [gpLanLR]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN46)
               ,                new CursorDef("P00CN47", "DELETE FROM [gpLanLT]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx", GxErrorMask.GX_NOMASK,prmP00CN47)
               ,                new CursorDef("P00CN48", "SELECT [gpLnrCx], [destcod], [gpLrep], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLRecres], [gpLVPROres], [gpLVCBres], [gpLTrCHres], [gpLTrDNres], [gpLRecOres], [gpLRecOhis], [gpLPagOres], [gpLPagOhis], [gpLVVres], [gpLCAres], [gpLNPres], [gpLttGcb], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLrpl], [gpLdtalt], [gpLusr], [gpLgcLote] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN48, 1, 0,true,true )
               ,                new CursorDef("P00CN49", "UPDATE [gpLan] SET [gpLrep]=@gpLrep, [gpLdrep]=@gpLdrep, [gpLdata]=@gpLdata, [gpLdtAbre]=@gpLdtAbre, [gpLdtFecha]=@gpLdtFecha, [gpLcaixaD]=@gpLcaixaD, [gpLfech]=@gpLfech, [gpLsdIni]=@gpLsdIni, [gpLobs]=@gpLobs, [gpLRecres]=@gpLRecres, [gpLVPROres]=@gpLVPROres, [gpLVCBres]=@gpLVCBres, [gpLTrCHres]=@gpLTrCHres, [gpLTrDNres]=@gpLTrDNres, [gpLRecOres]=@gpLRecOres, [gpLRecOhis]=@gpLRecOhis, [gpLPagOres]=@gpLPagOres, [gpLPagOhis]=@gpLPagOhis, [gpLVVres]=@gpLVVres, [gpLCAres]=@gpLCAres, [gpLNPres]=@gpLNPres, [gpLttGcb]=@gpLttGcb, [gpLttGpro]=@gpLttGpro, [gpLTurno]=@gpLTurno, [gpLpdv]=@gpLpdv, [gpLvarCB]=@gpLvarCB, [gpLvarPRO]=@gpLvarPRO, [gpLrpl]=@gpLrpl, [gpLdtalt]=@gpLdtalt, [gpLusr]=@gpLusr, [gpLgcLote]=@gpLgcLote  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP00CN49)
               ,                new CursorDef("P00CN50", "INSERT INTO [gpLan]([destcod], [gpLnrCx], [gpLrep], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLRecres], [gpLVPROres], [gpLVCBres], [gpLTrCHres], [gpLTrDNres], [gpLRecOres], [gpLRecOhis], [gpLPagOres], [gpLPagOhis], [gpLVVres], [gpLCAres], [gpLNPres], [gpLttGcb], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLrpl], [gpLdtalt], [gpLusr], [gpLgcLote]) VALUES(@destcod, @gpLnrCx, @gpLrep, @gpLdrep, @gpLdata, @gpLdtAbre, @gpLdtFecha, @gpLcaixaD, @gpLfech, @gpLsdIni, @gpLobs, @gpLRecres, @gpLVPROres, @gpLVCBres, @gpLTrCHres, @gpLTrDNres, @gpLRecOres, @gpLRecOhis, @gpLPagOres, @gpLPagOhis, @gpLVVres, @gpLCAres, @gpLNPres, @gpLttGcb, @gpLttGpro, @gpLTurno, @gpLpdv, @gpLvarCB, @gpLvarPRO, @gpLrpl, @gpLdtalt, @gpLusr, @gpLgcLote)", GxErrorMask.GX_NOMASK,prmP00CN50)
               ,                new CursorDef("P00CN51", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN51, 1, 0,true,true )
               ,                new CursorDef("P00CN52", "SELECT TM1.[gpLRser], TM1.[gpLRtit], TM1.[gpLRdestcod], TM1.[gpLnrCx], TM1.[destcod], TM1.[dclicod], TM1.[gpLRtipodoc], TM1.[gpLRdtemi], TM1.[gpLRdtven], TM1.[gpLRvrab], TM1.[gpLRvrpg], TM1.[gpLRcc], TM1.[gpLRdepto], TM1.[gpLRrep], TM1.[gpLRrep2], TM1.[gpLRpercom], TM1.[gpLRpercom2], TM1.[gpLRpar01], TM1.[gpLRpar02], TM1.[gpLRpar03], TM1.[gpLRpar04], TM1.[gpLRgcConta] FROM [gpLanLR] TM1 WITH (UPDLOCK) WHERE TM1.[destcod] = @AV9destcod and TM1.[gpLnrCx] = @AV91gplnrcx and TM1.[gpLRdestcod] = @AV114gpLRdestcod and TM1.[gpLRtit] = @AV92gpLrtit and TM1.[gpLRser] = @AV93gpLRser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN52, 1, 0,true,true )
               ,                new CursorDef("P00CN53", "UPDATE [gpLanLR] SET [dclicod]=@dclicod, [gpLRtipodoc]=@gpLRtipodoc, [gpLRdtemi]=@gpLRdtemi, [gpLRdtven]=@gpLRdtven, [gpLRvrab]=@gpLRvrab, [gpLRvrpg]=@gpLRvrpg, [gpLRcc]=@gpLRcc, [gpLRdepto]=@gpLRdepto, [gpLRrep]=@gpLRrep, [gpLRrep2]=@gpLRrep2, [gpLRpercom]=@gpLRpercom, [gpLRpercom2]=@gpLRpercom2, [gpLRpar01]=@gpLRpar01, [gpLRpar02]=@gpLRpar02, [gpLRpar03]=@gpLRpar03, [gpLRpar04]=@gpLRpar04, [gpLRgcConta]=@gpLRgcConta  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLRdestcod] = @gpLRdestcod AND [gpLRtit] = @gpLRtit AND [gpLRser] = @gpLRser", GxErrorMask.GX_NOMASK,prmP00CN53)
               ,                new CursorDef("P00CN54", "INSERT INTO [gpLanLR]([destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser], [dclicod], [gpLRtipodoc], [gpLRdtemi], [gpLRdtven], [gpLRvrab], [gpLRvrpg], [gpLRcc], [gpLRdepto], [gpLRrep], [gpLRrep2], [gpLRpercom], [gpLRpercom2], [gpLRpar01], [gpLRpar02], [gpLRpar03], [gpLRpar04], [gpLRgcConta]) VALUES(@destcod, @gpLnrCx, @gpLRdestcod, @gpLRtit, @gpLRser, @dclicod, @gpLRtipodoc, @gpLRdtemi, @gpLRdtven, @gpLRvrab, @gpLRvrpg, @gpLRcc, @gpLRdepto, @gpLRrep, @gpLRrep2, @gpLRpercom, @gpLRpercom2, @gpLRpar01, @gpLRpar02, @gpLRpar03, @gpLRpar04, @gpLRgcConta)", GxErrorMask.GX_NOMASK,prmP00CN54)
               ,                new CursorDef("P00CN55", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN55, 1, 0,true,true )
               ,                new CursorDef("P00CN56", "SELECT TM1.[gpBico], TM1.[gpLnrCx], TM1.[destcod], TM1.[gpLBAencLt], TM1.[gpLBAencVr], TM1.[gpLBencLT], TM1.[gpLBencVR], TM1.[gpLBttcbLT], TM1.[gpLBttcbVR], TM1.[gpLBencLtant], TM1.[gpLBencVrAnt], TM1.[gpLBVrVen], TM1.[gpLBafe], TM1.[gpLBprtab], TM1.[gpLBqtAbast], TM1.[gpLBvarCB], TM1.[gpLBecfQT], TM1.[gpLBecfVR], TM1.[gpLBpar1], TM1.[gpLBpar2], TM1.[gpLBprcus], TM1.[gpLBqtdis], TM1.[gpLBmprocod], TM1.[gpLBpar01], TM1.[gpLBpar02], TM1.[gpLBpar03], TM1.[gpLBpar04], TM1.[gpLBpar05], TM1.[gpLBmpronome] FROM [gpLanLB] TM1 WITH (UPDLOCK) WHERE TM1.[destcod] = @AV9destcod and TM1.[gpLnrCx] = @AV91gplnrcx and TM1.[gpBico] = @AV94gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN56, 1, 0,true,true )
               ,                new CursorDef("P00CN57", "UPDATE [gpLanLB] SET [gpLBAencLt]=@gpLBAencLt, [gpLBAencVr]=@gpLBAencVr, [gpLBencLT]=@gpLBencLT, [gpLBencVR]=@gpLBencVR, [gpLBttcbLT]=@gpLBttcbLT, [gpLBttcbVR]=@gpLBttcbVR, [gpLBencLtant]=@gpLBencLtant, [gpLBencVrAnt]=@gpLBencVrAnt, [gpLBVrVen]=@gpLBVrVen, [gpLBafe]=@gpLBafe, [gpLBprtab]=@gpLBprtab, [gpLBqtAbast]=@gpLBqtAbast, [gpLBvarCB]=@gpLBvarCB, [gpLBecfQT]=@gpLBecfQT, [gpLBecfVR]=@gpLBecfVR, [gpLBpar1]=@gpLBpar1, [gpLBpar2]=@gpLBpar2, [gpLBprcus]=@gpLBprcus, [gpLBqtdis]=@gpLBqtdis, [gpLBmprocod]=@gpLBmprocod, [gpLBpar01]=@gpLBpar01, [gpLBpar02]=@gpLBpar02, [gpLBpar03]=@gpLBpar03, [gpLBpar04]=@gpLBpar04, [gpLBpar05]=@gpLBpar05, [gpLBmpronome]=@gpLBmpronome  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00CN57)
               ,                new CursorDef("P00CN58", "INSERT INTO [gpLanLB]([destcod], [gpLnrCx], [gpBico], [gpLBAencLt], [gpLBAencVr], [gpLBencLT], [gpLBencVR], [gpLBttcbLT], [gpLBttcbVR], [gpLBencLtant], [gpLBencVrAnt], [gpLBVrVen], [gpLBafe], [gpLBprtab], [gpLBqtAbast], [gpLBvarCB], [gpLBecfQT], [gpLBecfVR], [gpLBpar1], [gpLBpar2], [gpLBprcus], [gpLBqtdis], [gpLBmprocod], [gpLBpar01], [gpLBpar02], [gpLBpar03], [gpLBpar04], [gpLBpar05], [gpLBmpronome]) VALUES(@destcod, @gpLnrCx, @gpBico, @gpLBAencLt, @gpLBAencVr, @gpLBencLT, @gpLBencVR, @gpLBttcbLT, @gpLBttcbVR, @gpLBencLtant, @gpLBencVrAnt, @gpLBVrVen, @gpLBafe, @gpLBprtab, @gpLBqtAbast, @gpLBvarCB, @gpLBecfQT, @gpLBecfVR, @gpLBpar1, @gpLBpar2, @gpLBprcus, @gpLBqtdis, @gpLBmprocod, @gpLBpar01, @gpLBpar02, @gpLBpar03, @gpLBpar04, @gpLBpar05, @gpLBmpronome)", GxErrorMask.GX_NOMASK,prmP00CN58)
               ,                new CursorDef("P00CN59", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN59, 1, 0,true,true )
               ,                new CursorDef("P00CN60", "SELECT [gpLMpro], [gpLMnrlan], [gpLnrCx], [destcod], [gpLMqtven], [gpLMqtdis], [gpLMttven], [gpLMprtab], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMpar1], [gpLMprcus], [gpLMrtit], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMhis], [gpLMprliq], [gpLMpar2], [gpLMttvenda], [gpLMpar4], [gpLMpar5], [gpLMpar6], [gpLMrep], [gpLMusr], [gpLMdocTipo], [gpLMecfNr], [gpLMecfCancel], [gpLMafericao01], [gpLMdoc2], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMdoc1], [gpLMdoc3], [gpLMdoc4], [gpLMdoc5], [gpLMdoc6], [gpLMdoc1Vr], [gpLMdoc2Vr], [gpLMdoc3Vr], [gpLMdoc4Vr], [gpLMdoc5Vr], [gpLMdoc6Vr], [gpLMkmM], [gpLMnrECF], [gpLMbico], [gpLMpar10], [gpLMvrcom], [gpLMmd], [gpLMpar7], [gpLMecfData], [gpLMecfDataH], [gpLMbonus] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLMnrlan] = @AV115gpLMnrlan and [gpLMpro] = @AV95gpLmpro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN60, 1, 0,true,true )
               ,                new CursorDef("P00CN61", "UPDATE [gpLanLM] SET [gpLMqtven]=@gpLMqtven, [gpLMqtdis]=@gpLMqtdis, [gpLMttven]=@gpLMttven, [gpLMprtab]=@gpLMprtab, [gpLMvarPRO]=@gpLMvarPRO, [gpLMecfQT]=@gpLMecfQT, [gpLMecfVR]=@gpLMecfVR, [gpLMpar1]=@gpLMpar1, [gpLMprcus]=@gpLMprcus, [gpLMrtit]=@gpLMrtit, [gpLMdcli]=@gpLMdcli, [gpLMbco]=@gpLMbco, [gpLMag]=@gpLMag, [gpLMnrCH]=@gpLMnrCH, [gpLMcpf]=@gpLMcpf, [gpLMdtven]=@gpLMdtven, [gpLMdtemi]=@gpLMdtemi, [gpLMhis]=@gpLMhis, [gpLMprliq]=@gpLMprliq, [gpLMpar2]=@gpLMpar2, [gpLMttvenda]=@gpLMttvenda, [gpLMpar4]=@gpLMpar4, [gpLMpar5]=@gpLMpar5, [gpLMpar6]=@gpLMpar6, [gpLMrep]=@gpLMrep, [gpLMusr]=@gpLMusr, [gpLMdocTipo]=@gpLMdocTipo, [gpLMecfNr]=@gpLMecfNr, [gpLMecfCancel]=@gpLMecfCancel, [gpLMafericao01]=@gpLMafericao01, [gpLMdoc2]=@gpLMdoc2, [gpLMplaca]=@gpLMplaca, [gpLMkm]=@gpLMkm, [gpLMkmA]=@gpLMkmA, [gpLMdoc1]=@gpLMdoc1, [gpLMdoc3]=@gpLMdoc3, [gpLMdoc4]=@gpLMdoc4, [gpLMdoc5]=@gpLMdoc5, [gpLMdoc6]=@gpLMdoc6, [gpLMdoc1Vr]=@gpLMdoc1Vr, [gpLMdoc2Vr]=@gpLMdoc2Vr, [gpLMdoc3Vr]=@gpLMdoc3Vr, [gpLMdoc4Vr]=@gpLMdoc4Vr, [gpLMdoc5Vr]=@gpLMdoc5Vr, [gpLMdoc6Vr]=@gpLMdoc6Vr, [gpLMkmM]=@gpLMkmM, [gpLMnrECF]=@gpLMnrECF, [gpLMbico]=@gpLMbico, [gpLMpar10]=@gpLMpar10, [gpLMvrcom]=@gpLMvrcom, [gpLMmd]=@gpLMmd, [gpLMpar7]=@gpLMpar7, [gpLMecfData]=@gpLMecfData, [gpLMecfDataH]=@gpLMecfDataH, [gpLMbonus]=@gpLMbonus, [destcod]=@destcod  WHERE [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK,prmP00CN61)
               ,                new CursorDef("P00CN62", "INSERT INTO [gpLanLM]([destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro], [gpLMqtven], [gpLMqtdis], [gpLMttven], [gpLMprtab], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMpar1], [gpLMprcus], [gpLMrtit], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMhis], [gpLMprliq], [gpLMpar2], [gpLMttvenda], [gpLMpar4], [gpLMpar5], [gpLMpar6], [gpLMrep], [gpLMusr], [gpLMdocTipo], [gpLMecfNr], [gpLMecfCancel], [gpLMafericao01], [gpLMdoc2], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMdoc1], [gpLMdoc3], [gpLMdoc4], [gpLMdoc5], [gpLMdoc6], [gpLMdoc1Vr], [gpLMdoc2Vr], [gpLMdoc3Vr], [gpLMdoc4Vr], [gpLMdoc5Vr], [gpLMdoc6Vr], [gpLMkmM], [gpLMnrECF], [gpLMbico], [gpLMpar10], [gpLMvrcom], [gpLMmd], [gpLMpar7], [gpLMecfData], [gpLMecfDataH], [gpLMbonus]) VALUES(@destcod, @gpLnrCx, @gpLMnrlan, @gpLMpro, @gpLMqtven, @gpLMqtdis, @gpLMttven, @gpLMprtab, @gpLMvarPRO, @gpLMecfQT, @gpLMecfVR, @gpLMpar1, @gpLMprcus, @gpLMrtit, @gpLMdcli, @gpLMbco, @gpLMag, @gpLMnrCH, @gpLMcpf, @gpLMdtven, @gpLMdtemi, @gpLMhis, @gpLMprliq, @gpLMpar2, @gpLMttvenda, @gpLMpar4, @gpLMpar5, @gpLMpar6, @gpLMrep, @gpLMusr, @gpLMdocTipo, @gpLMecfNr, @gpLMecfCancel, @gpLMafericao01, @gpLMdoc2, @gpLMplaca, @gpLMkm, @gpLMkmA, @gpLMdoc1, @gpLMdoc3, @gpLMdoc4, @gpLMdoc5, @gpLMdoc6, @gpLMdoc1Vr, @gpLMdoc2Vr, @gpLMdoc3Vr, @gpLMdoc4Vr, @gpLMdoc5Vr, @gpLMdoc6Vr, @gpLMkmM, @gpLMnrECF, @gpLMbico, @gpLMpar10, @gpLMvrcom, @gpLMmd, @gpLMpar7, @gpLMecfData, @gpLMecfDataH, @gpLMbonus)", GxErrorMask.GX_NOMASK,prmP00CN62)
               ,                new CursorDef("P00CN63", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN63, 1, 0,true,true )
               ,                new CursorDef("P00CN64", "SELECT [gpLTseq], [gpLnrCx], [destcod], [gpLTcd], [gpLTvr], [gpLThis], [gpLTmprocod], [gpLTdclicod], [gpLTbonus], [gpLTpar1], [gpLTpar2], [gpLTusr] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLTseq] = @AV96gpLtseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN64, 1, 0,true,true )
               ,                new CursorDef("P00CN65", "UPDATE [gpLanLT] SET [gpLTcd]=@gpLTcd, [gpLTvr]=@gpLTvr, [gpLThis]=@gpLThis, [gpLTmprocod]=@gpLTmprocod, [gpLTdclicod]=@gpLTdclicod, [gpLTbonus]=@gpLTbonus, [gpLTpar1]=@gpLTpar1, [gpLTpar2]=@gpLTpar2, [gpLTusr]=@gpLTusr  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK,prmP00CN65)
               ,                new CursorDef("P00CN66", "INSERT INTO [gpLanLT]([destcod], [gpLnrCx], [gpLTseq], [gpLTcd], [gpLTvr], [gpLThis], [gpLTmprocod], [gpLTdclicod], [gpLTbonus], [gpLTpar1], [gpLTpar2], [gpLTusr]) VALUES(@destcod, @gpLnrCx, @gpLTseq, @gpLTcd, @gpLTvr, @gpLThis, @gpLTmprocod, @gpLTdclicod, @gpLTbonus, @gpLTpar1, @gpLTpar2, @gpLTusr)", GxErrorMask.GX_NOMASK,prmP00CN66)
               ,                new CursorDef("P00CN67", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN67, 1, 0,true,true )
               ,                new CursorDef("P00CN68", "SELECT [gpLCseq], [gpLCdoctipo], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCvarCB], [gpLCvarPRO], [gpLCobs], [gpLClote], [gpLCpar1], [gpLCpar2], [gpLCcontaGC], [gpLCsitefNSU], [gpLCsitefNSUadm], [gpLCsitefRede], [gpLCsitefValor], [gpLCpar50], [gpLCpar51], [gpLCpar52], [gpLCpar53] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLCnrlan] = @AV97gpLCnrlan and [gpLCdoctipo] = @AV123gpLCdoctipo and [gpLCseq] = @AV126gpLCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN68, 1, 0,true,true )
               ,                new CursorDef("P00CN69", "UPDATE [gpLanLC] SET [gpLCbco]=@gpLCbco, [gpLCag]=@gpLCag, [gpLCnr]=@gpLCnr, [gpLCcpfcgc]=@gpLCcpfcgc, [gpLCdcli]=@gpLCdcli, [gpLCVr]=@gpLCVr, [gpLCVrON]=@gpLCVrON, [gpLCdt]=@gpLCdt, [gpLCdtemi]=@gpLCdtemi, [gpLCpre]=@gpLCpre, [gpLChis]=@gpLChis, [gpLCvarCB]=@gpLCvarCB, [gpLCvarPRO]=@gpLCvarPRO, [gpLCobs]=@gpLCobs, [gpLClote]=@gpLClote, [gpLCpar1]=@gpLCpar1, [gpLCpar2]=@gpLCpar2, [gpLCcontaGC]=@gpLCcontaGC, [gpLCsitefNSU]=@gpLCsitefNSU, [gpLCsitefNSUadm]=@gpLCsitefNSUadm, [gpLCsitefRede]=@gpLCsitefRede, [gpLCsitefValor]=@gpLCsitefValor, [gpLCpar50]=@gpLCpar50, [gpLCpar51]=@gpLCpar51, [gpLCpar52]=@gpLCpar52, [gpLCpar53]=@gpLCpar53  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00CN69)
               ,                new CursorDef("P00CN70", "INSERT INTO [gpLanLC]([destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCvarCB], [gpLCvarPRO], [gpLCobs], [gpLClote], [gpLCpar1], [gpLCpar2], [gpLCcontaGC], [gpLCsitefNSU], [gpLCsitefNSUadm], [gpLCsitefRede], [gpLCsitefValor], [gpLCpar50], [gpLCpar51], [gpLCpar52], [gpLCpar53]) VALUES(@destcod, @gpLnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCbco, @gpLCag, @gpLCnr, @gpLCcpfcgc, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLCdt, @gpLCdtemi, @gpLCpre, @gpLChis, @gpLCvarCB, @gpLCvarPRO, @gpLCobs, @gpLClote, @gpLCpar1, @gpLCpar2, @gpLCcontaGC, @gpLCsitefNSU, @gpLCsitefNSUadm, @gpLCsitefRede, @gpLCsitefValor, @gpLCpar50, @gpLCpar51, @gpLCpar52, @gpLCpar53)", GxErrorMask.GX_NOMASK,prmP00CN70)
               ,                new CursorDef("P00CN71", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN71, 1, 0,true,true )
               ,                new CursorDef("P00CN72", "SELECT [gpLAdoc], [gpLAfrentista], [gpLnrCx], [destcod], [gpLAvr], [gpLAvrON], [gpLApar1], [gpLApar2], [gpLAvrGNV], [gpLAvrSangria], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar3], [gplApar4], [gpLApar5] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLAfrentista] = @AV129gpLAfrentista and [gpLAdoc] = @AV98gpladoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN72, 1, 0,true,true )
               ,                new CursorDef("P00CN73", "UPDATE [gpLanLA] SET [gpLAvr]=@gpLAvr, [gpLAvrON]=@gpLAvrON, [gpLApar1]=@gpLApar1, [gpLApar2]=@gpLApar2, [gpLAvrGNV]=@gpLAvrGNV, [gpLAvrSangria]=@gpLAvrSangria, [gpLAvrSangriaGNV]=@gpLAvrSangriaGNV, [gpLAfecha]=@gpLAfecha, [gpLApar3]=@gpLApar3, [gplApar4]=@gplApar4, [gpLApar5]=@gpLApar5  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00CN73)
               ,                new CursorDef("P00CN74", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvr], [gpLAvrGNV], [gpLAvrON], [gpLAvrSangria], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar1], [gpLApar2], [gpLApar3], [gplApar4], [gpLApar5]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvr, @gpLAvrGNV, @gpLAvrON, @gpLAvrSangria, @gpLAvrSangriaGNV, @gpLAfecha, @gpLApar1, @gpLApar2, @gpLApar3, @gplApar4, @gpLApar5)", GxErrorMask.GX_NOMASK,prmP00CN74)
               ,                new CursorDef("P00CN75", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLrep], [gpLrpl], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN75, 1, 0,true,true )
               ,                new CursorDef("P00CN76", "SELECT [gpLDseq], [gpLnrCx], [destcod], [gpLDcatrans], [gpLDvalor], [gpLDcc], [gpLDdepto], [gpLDdoc], [gpLDser], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [gpLDpar01], [gpLDpar02], [gpLDpar03], [gpLpar04], [catrans] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLDseq] = @AV128gpLDseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN76, 1, 0,true,true )
               ,                new CursorDef("P00CN77", "UPDATE [gpLanD] SET [gpLDcatrans]=@gpLDcatrans, [gpLDvalor]=@gpLDvalor, [gpLDcc]=@gpLDcc, [gpLDdepto]=@gpLDdepto, [gpLDdoc]=@gpLDdoc, [gpLDser]=@gpLDser, [gpLDclifor]=@gpLDclifor, [gpLDhis]=@gpLDhis, [gpLDusr]=@gpLDusr, [gpLDdtalt]=@gpLDdtalt, [gpLDpar01]=@gpLDpar01, [gpLDpar02]=@gpLDpar02, [gpLDpar03]=@gpLDpar03, [gpLpar04]=@gpLpar04, [catrans]=@catrans  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq", GxErrorMask.GX_NOMASK,prmP00CN77)
               ,                new CursorDef("P00CN78", "INSERT INTO [gpLanD]([destcod], [gpLnrCx], [gpLDseq], [gpLDcatrans], [gpLDvalor], [gpLDcc], [gpLDdepto], [gpLDdoc], [gpLDser], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [gpLDpar01], [gpLDpar02], [gpLDpar03], [gpLpar04], [catrans]) VALUES(@destcod, @gpLnrCx, @gpLDseq, @gpLDcatrans, @gpLDvalor, @gpLDcc, @gpLDdepto, @gpLDdoc, @gpLDser, @gpLDclifor, @gpLDhis, @gpLDusr, @gpLDdtalt, @gpLDpar01, @gpLDpar02, @gpLDpar03, @gpLpar04, @catrans)", GxErrorMask.GX_NOMASK,prmP00CN78)
               ,                new CursorDef("P00CN79", "SELECT [gpCHcpfcgc], [gpCHnr], [gpCHag], [gpCHbco], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHusr], [gpCHdtalt], [gpCHrpl], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta] FROM [gpCH] WITH (NOLOCK) WHERE [gpCHbco] = @AV99gpchbco and [gpCHag] = @AV100gpchag and [gpCHnr] = @AV101gpchnr and [gpCHcpfcgc] = @AV102gpchcpfcgc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN79, 1, 0,true,true )
               ,                new CursorDef("P00CN80", "UPDATE [gpCH] SET [gpCHvr]=@gpCHvr, [gpCHdt]=@gpCHdt, [gpCHfundos]=@gpCHfundos, [gpCHhis]=@gpCHhis, [gpCHcli]=@gpCHcli, [gpCHempOri]=@gpCHempOri, [gpCHnrCx]=@gpCHnrCx, [gpCHusr]=@gpCHusr, [gpCHdtalt]=@gpCHdtalt, [gpCHrpl]=@gpCHrpl, [gpCHdtCx]=@gpCHdtCx, [gpCHpedido]=@gpCHpedido, [gpCHdrep]=@gpCHdrep, [gpCHpg01]=@gpCHpg01, [gpCHpgdt]=@gpCHpgdt, [gpCHpgvr]=@gpCHpgvr, [gpCHconta]=@gpCHconta, [gpCHbco]=@gpCHbco  WHERE [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc", GxErrorMask.GX_NOMASK,prmP00CN80)
               ,                new CursorDef("P00CN81", "INSERT INTO [gpCH]([gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHusr], [gpCHdtalt], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHrpl], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta]) VALUES(@gpCHbco, @gpCHag, @gpCHnr, @gpCHcpfcgc, @gpCHvr, @gpCHdt, @gpCHfundos, @gpCHhis, @gpCHusr, @gpCHdtalt, @gpCHcli, @gpCHempOri, @gpCHnrCx, @gpCHrpl, @gpCHdtCx, @gpCHpedido, @gpCHdrep, @gpCHpg01, @gpCHpgdt, @gpCHpgvr, @gpCHconta)", GxErrorMask.GX_NOMASK,prmP00CN81)
               ,                new CursorDef("P00CN82", "SELECT [gpBico], [destcod], [gpBdesc], [gpTan], [mprocod], [gpBprven], [gpBAfe], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr], [gpBcanal], [gpBvLit], [gpBvppL], [gpBvTot], [gpBsta09], [gpBativo], [gpBmprocod], [gpBcanalRTF], [gpBencONlt], [gpBencONvr], [gpBpdv], [gpBprpro], [gpBdtIpro], [gpBdtFpro], [gpBvraux], [gpBfatorB], [gpBpar1], [gpBpar2], [gpBpar3], [gpBevaporacao], [gpBgnv01], [gpBrpl], [gpBdtalt], [gpBusr], [gpBlacre], [gpBdtAtivacao], [gpBombaCod] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV94gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN82, 1, 0,true,true )
               ,                new CursorDef("P00CN83", "UPDATE [gpBico] SET [gpBdesc]=@gpBdesc, [gpTan]=@gpTan, [mprocod]=@mprocod, [gpBprven]=@gpBprven, [gpBAfe]=@gpBAfe, [gpBencLt]=@gpBencLt, [gpBencVr]=@gpBencVr, [gpBencAlt]=@gpBencAlt, [gpBencAvr]=@gpBencAvr, [gpBcanal]=@gpBcanal, [gpBvLit]=@gpBvLit, [gpBvppL]=@gpBvppL, [gpBvTot]=@gpBvTot, [gpBsta09]=@gpBsta09, [gpBativo]=@gpBativo, [gpBmprocod]=@gpBmprocod, [gpBcanalRTF]=@gpBcanalRTF, [gpBencONlt]=@gpBencONlt, [gpBencONvr]=@gpBencONvr, [gpBpdv]=@gpBpdv, [gpBprpro]=@gpBprpro, [gpBdtIpro]=@gpBdtIpro, [gpBdtFpro]=@gpBdtFpro, [gpBvraux]=@gpBvraux, [gpBfatorB]=@gpBfatorB, [gpBpar1]=@gpBpar1, [gpBpar2]=@gpBpar2, [gpBpar3]=@gpBpar3, [gpBevaporacao]=@gpBevaporacao, [gpBgnv01]=@gpBgnv01, [gpBrpl]=@gpBrpl, [gpBdtalt]=@gpBdtalt, [gpBusr]=@gpBusr, [gpBlacre]=@gpBlacre, [gpBdtAtivacao]=@gpBdtAtivacao, [gpBombaCod]=@gpBombaCod  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00CN83)
               ,                new CursorDef("P00CN84", "INSERT INTO [gpBico]([destcod], [gpBico], [gpBdesc], [gpTan], [mprocod], [gpBprven], [gpBAfe], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr], [gpBcanal], [gpBvLit], [gpBvppL], [gpBvTot], [gpBsta09], [gpBativo], [gpBmprocod], [gpBcanalRTF], [gpBencONlt], [gpBencONvr], [gpBpdv], [gpBprpro], [gpBdtIpro], [gpBdtFpro], [gpBvraux], [gpBfatorB], [gpBpar1], [gpBpar2], [gpBpar3], [gpBevaporacao], [gpBgnv01], [gpBrpl], [gpBdtalt], [gpBusr], [gpBlacre], [gpBdtAtivacao], [gpBombaCod]) VALUES(@destcod, @gpBico, @gpBdesc, @gpTan, @mprocod, @gpBprven, @gpBAfe, @gpBencLt, @gpBencVr, @gpBencAlt, @gpBencAvr, @gpBcanal, @gpBvLit, @gpBvppL, @gpBvTot, @gpBsta09, @gpBativo, @gpBmprocod, @gpBcanalRTF, @gpBencONlt, @gpBencONvr, @gpBpdv, @gpBprpro, @gpBdtIpro, @gpBdtFpro, @gpBvraux, @gpBfatorB, @gpBpar1, @gpBpar2, @gpBpar3, @gpBevaporacao, @gpBgnv01, @gpBrpl, @gpBdtalt, @gpBusr, @gpBlacre, @gpBdtAtivacao, @gpBombaCod)", GxErrorMask.GX_NOMASK,prmP00CN84)
               ,                new CursorDef("P00CN85", "SELECT [gpTan], [gpTdestcod], [gpTQtDis], [gpTQtmax], [gpTqtmin], [mprocod], [gpTprven], [gpTprpro], [gpTdtIpro], [gpTdtFpro], [gpTpar1], [gpTar2], [gpTpar3], [gpTpar4], [gpTmedidorAtivo], [gpTrpl], [gpTdtal], [gpTusr], [gpTdtAtivacao], [gpTsituacao], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5], [gpTpar50], [gpTpar51], [gpTpar52], [gpTpar53], [gpTpar54], [gpTpar55], [gpTpar56] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV116gpTdestcod and [gpTan] = @AV103gptan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN85, 1, 0,true,true )
               ,                new CursorDef("P00CN86", "UPDATE [gpTan] SET [gpTQtDis]=@gpTQtDis, [gpTQtmax]=@gpTQtmax, [gpTqtmin]=@gpTqtmin, [mprocod]=@mprocod, [gpTprven]=@gpTprven, [gpTprpro]=@gpTprpro, [gpTdtIpro]=@gpTdtIpro, [gpTdtFpro]=@gpTdtFpro, [gpTpar1]=@gpTpar1, [gpTar2]=@gpTar2, [gpTpar3]=@gpTpar3, [gpTpar4]=@gpTpar4, [gpTmedidorAtivo]=@gpTmedidorAtivo, [gpTrpl]=@gpTrpl, [gpTdtal]=@gpTdtal, [gpTusr]=@gpTusr, [gpTdtAtivacao]=@gpTdtAtivacao, [gpTsituacao]=@gpTsituacao, [gpTmedidor1]=@gpTmedidor1, [gpTmedidor2]=@gpTmedidor2, [gpTmedidor3]=@gpTmedidor3, [gpTmedidor4]=@gpTmedidor4, [gpTmedidor5]=@gpTmedidor5, [gpTpar50]=@gpTpar50, [gpTpar51]=@gpTpar51, [gpTpar52]=@gpTpar52, [gpTpar53]=@gpTpar53, [gpTpar54]=@gpTpar54, [gpTpar55]=@gpTpar55, [gpTpar56]=@gpTpar56  WHERE [gpTdestcod] = @gpTdestcod AND [gpTan] = @gpTan", GxErrorMask.GX_NOMASK,prmP00CN86)
               ,                new CursorDef("P00CN87", "INSERT INTO [gpTan]([gpTdestcod], [gpTan], [gpTQtDis], [gpTQtmax], [gpTqtmin], [mprocod], [gpTprven], [gpTprpro], [gpTdtIpro], [gpTdtFpro], [gpTpar1], [gpTar2], [gpTpar3], [gpTpar4], [gpTmedidorAtivo], [gpTrpl], [gpTdtal], [gpTusr], [gpTdtAtivacao], [gpTsituacao], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5], [gpTpar50], [gpTpar51], [gpTpar52], [gpTpar53], [gpTpar54], [gpTpar55], [gpTpar56]) VALUES(@gpTdestcod, @gpTan, @gpTQtDis, @gpTQtmax, @gpTqtmin, @mprocod, @gpTprven, @gpTprpro, @gpTdtIpro, @gpTdtFpro, @gpTpar1, @gpTar2, @gpTpar3, @gpTpar4, @gpTmedidorAtivo, @gpTrpl, @gpTdtal, @gpTusr, @gpTdtAtivacao, @gpTsituacao, @gpTmedidor1, @gpTmedidor2, @gpTmedidor3, @gpTmedidor4, @gpTmedidor5, @gpTpar50, @gpTpar51, @gpTpar52, @gpTpar53, @gpTpar54, @gpTpar55, @gpTpar56)", GxErrorMask.GX_NOMASK,prmP00CN87)
               ,                new CursorDef("P00CN88", "SELECT [gpPmprocod], [gpPdcli], [gpPprven], [gpPdescto], [gpPdtalt], [gpPusr], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPrpl], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @AV104gpPdcli and [gpPmprocod] = @AV105gpPmprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN88, 1, 0,true,true )
               ,                new CursorDef("P00CN89", "UPDATE [gpPolP] SET [gpPprven]=@gpPprven, [gpPdescto]=@gpPdescto, [gpPdtalt]=@gpPdtalt, [gpPusr]=@gpPusr, [gpPHloc]=@gpPHloc, [gpPHcid]=@gpPHcid, [gpPHuf]=@gpPHuf, [gpPHano]=@gpPHano, [gpPHhis]=@gpPHhis, [gpPHhis2]=@gpPHhis2, [gpPrpl]=@gpPrpl, [gpPdtval2]=@gpPdtval2, [gpPativo2]=@gpPativo2, [gpPpar10]=@gpPpar10, [gpPpar11]=@gpPpar11, [gpPpar12]=@gpPpar12, [gpPpar13]=@gpPpar13  WHERE [gpPdcli] = @gpPdcli AND [gpPmprocod] = @gpPmprocod", GxErrorMask.GX_NOMASK,prmP00CN89)
               ,                new CursorDef("P00CN90", "INSERT INTO [gpPolP]([gpPdcli], [gpPmprocod], [gpPprven], [gpPdescto], [gpPdtalt], [gpPusr], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPrpl], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13]) VALUES(@gpPdcli, @gpPmprocod, @gpPprven, @gpPdescto, @gpPdtalt, @gpPusr, @gpPHloc, @gpPHcid, @gpPHuf, @gpPHano, @gpPHhis, @gpPHhis2, @gpPrpl, @gpPdtval2, @gpPativo2, @gpPpar10, @gpPpar11, @gpPpar12, @gpPpar13)", GxErrorMask.GX_NOMASK,prmP00CN90)
               ,                new CursorDef("P00CN91", "SELECT TM1.[paramCod], TM1.[paramPlano], TM1.[paramDeb], TM1.[paramCre], TM1.[paramHis], TM1.[paramCodHis], TM1.[paramPar1], TM1.[paramPar2], TM1.[paramPar3], TM1.[paramRPL], TM1.[paramDtalt], TM1.[paramUsr], TM1.[paramCatrans], TM1.[paramDforcod], TM1.[paramProtServ], TM1.[paramDiaVencto], TM1.[paramPar4], TM1.[paramPar5], TM1.[paramPar6], TM1.[paramPar7], TM1.[paramPar8], TM1.[paramCC], TM1.[paramDepto], TM1.[paramRep] FROM [paramgc] TM1 WITH (UPDLOCK) WHERE TM1.[paramPlano] = @AV125paramPlano and TM1.[paramCod] = @AV124paramCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN91, 1, 0,true,true )
               ,                new CursorDef("P00CN92", "UPDATE [paramGC] SET [paramDeb]=@paramDeb, [paramCre]=@paramCre, [paramHis]=@paramHis, [paramCodHis]=@paramCodHis, [paramPar1]=@paramPar1, [paramPar2]=@paramPar2, [paramPar3]=@paramPar3, [paramRPL]=@paramRPL, [paramDtalt]=@paramDtalt, [paramUsr]=@paramUsr, [paramCatrans]=@paramCatrans, [paramDforcod]=@paramDforcod, [paramProtServ]=@paramProtServ, [paramDiaVencto]=@paramDiaVencto, [paramPar4]=@paramPar4, [paramPar5]=@paramPar5, [paramPar6]=@paramPar6, [paramPar7]=@paramPar7, [paramPar8]=@paramPar8, [paramCC]=@paramCC, [paramDepto]=@paramDepto, [paramRep]=@paramRep, [paramPlano]=@paramPlano  WHERE [paramCod] = @paramCod", GxErrorMask.GX_NOMASK,prmP00CN92)
               ,                new CursorDef("P00CN93", "INSERT INTO [paramgc]([paramPlano], [paramCod], [paramDeb], [paramCre], [paramHis], [paramCodHis], [paramPar1], [paramPar2], [paramPar3], [paramRPL], [paramDtalt], [paramUsr], [paramCatrans], [paramDforcod], [paramProtServ], [paramDiaVencto], [paramPar4], [paramPar5], [paramPar6], [paramPar7], [paramPar8], [paramCC], [paramDepto], [paramRep]) VALUES(@paramPlano, @paramCod, @paramDeb, @paramCre, @paramHis, @paramCodHis, @paramPar1, @paramPar2, @paramPar3, @paramRPL, @paramDtalt, @paramUsr, @paramCatrans, @paramDforcod, @paramProtServ, @paramDiaVencto, @paramPar4, @paramPar5, @paramPar6, @paramPar7, @paramPar8, @paramCC, @paramDepto, @paramRep)", GxErrorMask.GX_NOMASK,prmP00CN93)
               ,                new CursorDef("P00CN94", "SELECT [mGcor09d], [mGcor10d], [mGcor01Xqt], [mGcor02Xqt], [mGcor03Xqt], [mGcor04Xqt], [mGcor05Xqt], [mGcor06Xqt], [mGcor07Xqt], [mGcor08Xqt], [mGcor09Xqt], [mGcor10Xqt], [mGcor01Xvr], [mGcor02Xvr], [mGcor03Xvr], [mGcor04Xvr], [mGcor05Xvr], [mGcor06Xvr], [mGcor07Xvr], [mGcor08Xvr], [mGcor09Xvr], [mGcor10Xvr], [mGdtalt], [mGusr], [mGrade], [mGnome], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d], [mgtam13d], [mGtam14d], [mGtam15d], [mGtam16d], [mGtam17d], [mGtam18d], [mGtam19d], [mGtam20d], [mGtam01Xvr], [mGtam02Xvr], [mGtam03Xvr], [mGtam04Xvr], [mGtam05Xvr], [mGtam06Xvr], [mGtam07Xvr], [mGtam08Xvr], [mGtam09Xvr], [mGtam10Xvr], [mGtam11Xvr], [mGtam12Xvr], [mGtam13Xvr], [mGtam14Xvr], [mGtam15Xvr], [mGtam16Xvr], [mGtam17Xvr], [mGtam18Xvr], [mGtam19Xvr], [mGtam20Xvr], [mGtam01Xqt], [mGtam02Xqt], [mGtam03Xqt], [mGtam04Xqt], [mGtam05Xqt], [mGtam06Xqt], [mGtam07Xqt], [mGtam08Xqt], [mGtam09Xqt], [mGtam10Xqt], [mGtam11Xqt], [mGtam12Xqt], [mGtam13Xqt], [mGtam14Xqt], [mGtam15Xqt], [mGtam16Xqt], [mGtam17Xqt], [mGtam18Xqt], [mGtam19Xqt], [mGtam20Xqt], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d], [mGcor08d] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV119mgrade ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN94, 1, 0,true,true )
               ,                new CursorDef("P00CN95", "UPDATE [mGrade] SET [mGnome]=@mGnome, [mGtam01]=@mGtam01, [mGtam02]=@mGtam02, [mGtam03]=@mGtam03, [mGtam04]=@mGtam04, [mGtam05]=@mGtam05, [mGtam06]=@mGtam06, [mGtam07]=@mGtam07, [mGtam08]=@mGtam08, [mGtam09]=@mGtam09, [mGtam10]=@mGtam10, [mGtam11]=@mGtam11, [mGtam12]=@mGtam12, [mGtam13]=@mGtam13, [mGtam14]=@mGtam14, [mGtam15]=@mGtam15, [mGtam16]=@mGtam16, [mGtam17]=@mGtam17, [mGtam18]=@mGtam18, [mGtam19]=@mGtam19, [mGtam20]=@mGtam20, [mGtam01d]=@mGtam01d, [mGtam02d]=@mGtam02d, [mGtam03d]=@mGtam03d, [mGtam04d]=@mGtam04d, [mGtam05d]=@mGtam05d, [mGtam06d]=@mGtam06d, [mGtam07d]=@mGtam07d, [mGtam08d]=@mGtam08d, [mGtam09d]=@mGtam09d, [mGtam10d]=@mGtam10d, [mGtam11d]=@mGtam11d, [mGtam12d]=@mGtam12d, [mgtam13d]=@mgtam13d, [mGtam14d]=@mGtam14d, [mGtam15d]=@mGtam15d, [mGtam16d]=@mGtam16d, [mGtam17d]=@mGtam17d, [mGtam18d]=@mGtam18d, [mGtam19d]=@mGtam19d, [mGtam20d]=@mGtam20d, [mGtam01Xvr]=@mGtam01Xvr, [mGtam02Xvr]=@mGtam02Xvr, [mGtam03Xvr]=@mGtam03Xvr, [mGtam04Xvr]=@mGtam04Xvr, [mGtam05Xvr]=@mGtam05Xvr, [mGtam06Xvr]=@mGtam06Xvr, [mGtam07Xvr]=@mGtam07Xvr, [mGtam08Xvr]=@mGtam08Xvr, [mGtam09Xvr]=@mGtam09Xvr, [mGtam10Xvr]=@mGtam10Xvr, [mGtam11Xvr]=@mGtam11Xvr, [mGtam12Xvr]=@mGtam12Xvr, [mGtam13Xvr]=@mGtam13Xvr, [mGtam14Xvr]=@mGtam14Xvr, [mGtam15Xvr]=@mGtam15Xvr, [mGtam16Xvr]=@mGtam16Xvr, [mGtam17Xvr]=@mGtam17Xvr, [mGtam18Xvr]=@mGtam18Xvr, [mGtam19Xvr]=@mGtam19Xvr, [mGtam20Xvr]=@mGtam20Xvr, [mGtam01Xqt]=@mGtam01Xqt, [mGtam02Xqt]=@mGtam02Xqt, [mGtam03Xqt]=@mGtam03Xqt, [mGtam04Xqt]=@mGtam04Xqt, [mGtam05Xqt]=@mGtam05Xqt, [mGtam06Xqt]=@mGtam06Xqt, [mGtam07Xqt]=@mGtam07Xqt, [mGtam08Xqt]=@mGtam08Xqt, [mGtam09Xqt]=@mGtam09Xqt, [mGtam10Xqt]=@mGtam10Xqt, [mGtam11Xqt]=@mGtam11Xqt, [mGtam12Xqt]=@mGtam12Xqt, [mGtam13Xqt]=@mGtam13Xqt, [mGtam14Xqt]=@mGtam14Xqt, [mGtam15Xqt]=@mGtam15Xqt, [mGtam16Xqt]=@mGtam16Xqt, [mGtam17Xqt]=@mGtam17Xqt, [mGtam18Xqt]=@mGtam18Xqt, [mGtam19Xqt]=@mGtam19Xqt, [mGtam20Xqt]=@mGtam20Xqt, [mGcor01]=@mGcor01, [mGcor02]=@mGcor02, [mGcor03]=@mGcor03, [mGcor04]=@mGcor04, [mGcor05]=@mGcor05, [mGcor06]=@mGcor06, [mGcor07]=@mGcor07, [mGcor08]=@mGcor08, [mGcor09]=@mGcor09, [mGcor10]=@mGcor10, [mGcor01d]=@mGcor01d, [mGcor02d]=@mGcor02d, [mGcor03d]=@mGcor03d, [mGcor04d]=@mGcor04d, [mGcor05d]=@mGcor05d, [mGcor06d]=@mGcor06d, [mGcor07d]=@mGcor07d, [mGcor08d]=@mGcor08d, [mGcor09d]=@mGcor09d, [mGcor10d]=@mGcor10d, [mGcor01Xqt]=@mGcor01Xqt, [mGcor02Xqt]=@mGcor02Xqt, [mGcor03Xqt]=@mGcor03Xqt, [mGcor04Xqt]=@mGcor04Xqt, [mGcor05Xqt]=@mGcor05Xqt, [mGcor06Xqt]=@mGcor06Xqt, [mGcor07Xqt]=@mGcor07Xqt, [mGcor08Xqt]=@mGcor08Xqt, [mGcor09Xqt]=@mGcor09Xqt, [mGcor10Xqt]=@mGcor10Xqt, [mGcor01Xvr]=@mGcor01Xvr, [mGcor02Xvr]=@mGcor02Xvr, [mGcor03Xvr]=@mGcor03Xvr, [mGcor04Xvr]=@mGcor04Xvr, [mGcor05Xvr]=@mGcor05Xvr, [mGcor06Xvr]=@mGcor06Xvr, [mGcor07Xvr]=@mGcor07Xvr, [mGcor08Xvr]=@mGcor08Xvr, [mGcor09Xvr]=@mGcor09Xvr, [mGcor10Xvr]=@mGcor10Xvr, [mGdtalt]=@mGdtalt, [mGusr]=@mGusr  WHERE [mGrade] = @mGrade", GxErrorMask.GX_NOMASK,prmP00CN95)
               ,                new CursorDef("P00CN96", "INSERT INTO [mGrade]([mGrade], [mGdtalt], [mGusr], [mGnome], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d], [mgtam13d], [mGtam14d], [mGtam15d], [mGtam16d], [mGtam17d], [mGtam18d], [mGtam19d], [mGtam20d], [mGtam01Xvr], [mGtam02Xvr], [mGtam03Xvr], [mGtam04Xvr], [mGtam05Xvr], [mGtam06Xvr], [mGtam07Xvr], [mGtam08Xvr], [mGtam09Xvr], [mGtam10Xvr], [mGtam11Xvr], [mGtam12Xvr], [mGtam13Xvr], [mGtam14Xvr], [mGtam15Xvr], [mGtam16Xvr], [mGtam17Xvr], [mGtam18Xvr], [mGtam19Xvr], [mGtam20Xvr], [mGtam02Xqt], [mGtam03Xqt], [mGtam04Xqt], [mGtam05Xqt], [mGtam06Xqt], [mGtam07Xqt], [mGtam08Xqt], [mGtam09Xqt], [mGtam10Xqt], [mGtam11Xqt], [mGtam12Xqt], [mGtam13Xqt], [mGtam14Xqt], [mGtam15Xqt], [mGtam16Xqt], [mGtam17Xqt], [mGtam18Xqt], [mGtam19Xqt], [mGtam20Xqt], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d], [mGcor08d], [mGcor09d], [mGcor10d], [mGcor01Xqt], [mGcor02Xqt], [mGcor03Xqt], [mGcor04Xqt], [mGcor05Xqt], [mGcor06Xqt], [mGcor07Xqt], [mGcor08Xqt], [mGcor09Xqt], [mGcor10Xqt], [mGcor01Xvr], [mGcor02Xvr], [mGcor03Xvr], [mGcor04Xvr], [mGcor05Xvr], [mGcor06Xvr], [mGcor07Xvr], [mGcor08Xvr], [mGcor09Xvr], [mGcor10Xvr], [mGtam01Xqt]) VALUES(@mGrade, @mGdtalt, @mGusr, @mGnome, @mGtam01, @mGtam02, @mGtam03, @mGtam04, @mGtam05, @mGtam06, @mGtam07, @mGtam08, @mGtam09, @mGtam10, @mGtam11, @mGtam12, @mGtam13, @mGtam14, @mGtam15, @mGtam16, @mGtam17, @mGtam18, @mGtam19, @mGtam20, @mGtam01d, @mGtam02d, @mGtam03d, @mGtam04d, @mGtam05d, @mGtam06d, @mGtam07d, @mGtam08d, @mGtam09d, @mGtam10d, @mGtam11d, @mGtam12d, @mgtam13d, @mGtam14d, @mGtam15d, @mGtam16d, @mGtam17d, @mGtam18d, @mGtam19d, @mGtam20d, @mGtam01Xvr, @mGtam02Xvr, @mGtam03Xvr, @mGtam04Xvr, @mGtam05Xvr, @mGtam06Xvr, @mGtam07Xvr, @mGtam08Xvr, @mGtam09Xvr, @mGtam10Xvr, @mGtam11Xvr, @mGtam12Xvr, @mGtam13Xvr, @mGtam14Xvr, @mGtam15Xvr, @mGtam16Xvr, @mGtam17Xvr, @mGtam18Xvr, @mGtam19Xvr, @mGtam20Xvr, @mGtam02Xqt, @mGtam03Xqt, @mGtam04Xqt, @mGtam05Xqt, @mGtam06Xqt, @mGtam07Xqt, @mGtam08Xqt, @mGtam09Xqt, @mGtam10Xqt, @mGtam11Xqt, @mGtam12Xqt, @mGtam13Xqt, @mGtam14Xqt, @mGtam15Xqt, @mGtam16Xqt, @mGtam17Xqt, @mGtam18Xqt, @mGtam19Xqt, @mGtam20Xqt, @mGcor01, @mGcor02, @mGcor03, @mGcor04, @mGcor05, @mGcor06, @mGcor07, @mGcor08, @mGcor09, @mGcor10, @mGcor01d, @mGcor02d, @mGcor03d, @mGcor04d, @mGcor05d, @mGcor06d, @mGcor07d, @mGcor08d, @mGcor09d, @mGcor10d, @mGcor01Xqt, @mGcor02Xqt, @mGcor03Xqt, @mGcor04Xqt, @mGcor05Xqt, @mGcor06Xqt, @mGcor07Xqt, @mGcor08Xqt, @mGcor09Xqt, @mGcor10Xqt, @mGcor01Xvr, @mGcor02Xvr, @mGcor03Xvr, @mGcor04Xvr, @mGcor05Xvr, @mGcor06Xvr, @mGcor07Xvr, @mGcor08Xvr, @mGcor09Xvr, @mGcor10Xvr, @mGtam01Xqt)", GxErrorMask.GX_NOMASK,prmP00CN96)
               ,                new CursorDef("P00CN97", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV135taEstDoc and [rtitcod] = @AV136taDoc and [rtitser] = @AV137taSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN97, 1, 0,true,true )
               ,                new CursorDef("P00CN98", "SELECT [dforcod], [ptitser], [ptitcod], [ptitdtemi] FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV136taDoc and [ptitser] = @AV137taSer and [dforcod] = @AV134taCliFor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN98, 1, 0,true,true )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 15);
                  ((string[]) buf[26])[0] = rslt.getString(27, 60);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
                  ((bool[]) buf[31])[0] = rslt.wasNull(30);
                  ((short[]) buf[32])[0] = rslt.getShort(31);
                  ((bool[]) buf[33])[0] = rslt.wasNull(31);
                  ((int[]) buf[34])[0] = rslt.getInt(32);
                  ((bool[]) buf[35])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(33);
                  ((bool[]) buf[37])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[39])[0] = rslt.wasNull(34);
                  ((short[]) buf[40])[0] = rslt.getShort(35);
                  ((bool[]) buf[41])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(36);
                  ((bool[]) buf[43])[0] = rslt.wasNull(36);
                  ((string[]) buf[44])[0] = rslt.getString(37, 20);
                  ((bool[]) buf[45])[0] = rslt.wasNull(37);
                  ((string[]) buf[46])[0] = rslt.getString(38, 100);
                  ((bool[]) buf[47])[0] = rslt.wasNull(38);
                  ((string[]) buf[48])[0] = rslt.getString(39, 4000);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 4000);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 4);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 60);
                  ((string[]) buf[12])[0] = rslt.getString(13, 120);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 40);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 300);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((string[]) buf[35])[0] = rslt.getString(36, 2);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((int[]) buf[52])[0] = rslt.getInt(53);
                  ((int[]) buf[53])[0] = rslt.getInt(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  return;
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 20);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 4);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 50);
                  ((string[]) buf[15])[0] = rslt.getString(15, 50);
                  ((string[]) buf[16])[0] = rslt.getString(16, 0);
                  ((string[]) buf[17])[0] = rslt.getString(17, 14);
                  ((string[]) buf[18])[0] = rslt.getString(18, 17);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((string[]) buf[31])[0] = rslt.getString(31, 500);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  ((string[]) buf[34])[0] = rslt.getString(34, 0);
                  ((short[]) buf[35])[0] = rslt.getShort(35);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
                  ((short[]) buf[38])[0] = rslt.getShort(38);
                  ((string[]) buf[39])[0] = rslt.getString(39, 0);
                  ((short[]) buf[40])[0] = rslt.getShort(40);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((string[]) buf[42])[0] = rslt.getString(42, 0);
                  ((string[]) buf[43])[0] = rslt.getString(43, 0);
                  ((string[]) buf[44])[0] = rslt.getString(44, 0);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 100);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  return;
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               case 46 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 80);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 60);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  return;
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  return;
               case 53 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 54 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 15);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 50);
                  return;
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 2);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 2);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(58);
                  ((long[]) buf[58])[0] = rslt.getLong(59);
                  return;
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  return;
               case 65 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 66 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getString(16, 128);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 128);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 60);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((long[]) buf[25])[0] = rslt.getLong(25);
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getString(26, 60);
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[34])[0] = rslt.wasNull(29);
                  ((string[]) buf[35])[0] = rslt.getString(30, 1);
                  ((bool[]) buf[36])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(31);
                  ((bool[]) buf[38])[0] = rslt.wasNull(31);
                  return;
               case 69 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
               case 73 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               case 74 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               case 77 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  return;
               case 80 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 6);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 0);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  return;
               case 83 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 0);
                  return;
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 0);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 0);
                  ((string[]) buf[11])[0] = rslt.getString(12, 0);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 0);
                  return;
               case 89 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  return;
               case 92 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  ((string[]) buf[27])[0] = rslt.getString(28, 3);
                  ((string[]) buf[28])[0] = rslt.getString(29, 3);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((string[]) buf[30])[0] = rslt.getString(31, 3);
                  ((string[]) buf[31])[0] = rslt.getString(32, 3);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  ((string[]) buf[33])[0] = rslt.getString(34, 3);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((string[]) buf[35])[0] = rslt.getString(36, 3);
                  ((string[]) buf[36])[0] = rslt.getString(37, 3);
                  ((string[]) buf[37])[0] = rslt.getString(38, 3);
                  ((string[]) buf[38])[0] = rslt.getString(39, 0);
                  ((string[]) buf[39])[0] = rslt.getString(40, 0);
                  ((string[]) buf[40])[0] = rslt.getString(41, 0);
                  ((string[]) buf[41])[0] = rslt.getString(42, 0);
                  ((string[]) buf[42])[0] = rslt.getString(43, 0);
                  ((string[]) buf[43])[0] = rslt.getString(44, 0);
                  ((string[]) buf[44])[0] = rslt.getString(45, 0);
                  ((string[]) buf[45])[0] = rslt.getString(46, 0);
                  ((string[]) buf[46])[0] = rslt.getString(47, 3);
                  ((string[]) buf[47])[0] = rslt.getString(48, 3);
                  ((string[]) buf[48])[0] = rslt.getString(49, 3);
                  ((string[]) buf[49])[0] = rslt.getString(50, 3);
                  ((string[]) buf[50])[0] = rslt.getString(51, 3);
                  ((string[]) buf[51])[0] = rslt.getString(52, 3);
                  ((string[]) buf[52])[0] = rslt.getString(53, 3);
                  ((string[]) buf[53])[0] = rslt.getString(54, 3);
                  ((string[]) buf[54])[0] = rslt.getString(55, 3);
                  ((string[]) buf[55])[0] = rslt.getString(56, 3);
                  ((string[]) buf[56])[0] = rslt.getString(57, 3);
                  ((string[]) buf[57])[0] = rslt.getString(58, 3);
                  ((string[]) buf[58])[0] = rslt.getString(59, 0);
                  ((string[]) buf[59])[0] = rslt.getString(60, 0);
                  ((string[]) buf[60])[0] = rslt.getString(61, 0);
                  ((string[]) buf[61])[0] = rslt.getString(62, 0);
                  ((string[]) buf[62])[0] = rslt.getString(63, 0);
                  ((string[]) buf[63])[0] = rslt.getString(64, 0);
                  ((string[]) buf[64])[0] = rslt.getString(65, 0);
                  ((string[]) buf[65])[0] = rslt.getString(66, 0);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 2);
                  ((string[]) buf[107])[0] = rslt.getString(108, 2);
                  ((string[]) buf[108])[0] = rslt.getString(109, 2);
                  ((string[]) buf[109])[0] = rslt.getString(110, 2);
                  ((string[]) buf[110])[0] = rslt.getString(111, 2);
                  ((string[]) buf[111])[0] = rslt.getString(112, 2);
                  ((string[]) buf[112])[0] = rslt.getString(113, 2);
                  ((string[]) buf[113])[0] = rslt.getString(114, 2);
                  ((string[]) buf[114])[0] = rslt.getString(115, 2);
                  ((string[]) buf[115])[0] = rslt.getString(116, 2);
                  ((string[]) buf[116])[0] = rslt.getString(117, 10);
                  ((string[]) buf[117])[0] = rslt.getString(118, 10);
                  ((string[]) buf[118])[0] = rslt.getString(119, 10);
                  ((string[]) buf[119])[0] = rslt.getString(120, 10);
                  ((string[]) buf[120])[0] = rslt.getString(121, 10);
                  ((string[]) buf[121])[0] = rslt.getString(122, 10);
                  ((string[]) buf[122])[0] = rslt.getString(123, 10);
                  ((string[]) buf[123])[0] = rslt.getString(124, 10);
                  return;
               case 95 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               case 96 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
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
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 25 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(25, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (decimal)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(32, (DateTime)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 34 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[43]);
                  }
                  stmt.SetParameter(35, (string)parms[44]);
                  stmt.SetParameter(36, (short)parms[45]);
                  stmt.SetParameter(37, (string)parms[46]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[47]);
                  stmt.SetParameter(39, (int)parms[48]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(30, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (decimal)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 36 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(36, (DateTime)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 38 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[47]);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (int)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (long)parms[11]);
                  stmt.SetParameter(12, (long)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[31]);
                  stmt.SetParameter(32, (int)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (short)parms[34]);
                  stmt.SetParameter(35, (short)parms[35]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[36]);
                  stmt.SetParameter(37, (short)parms[37]);
                  stmt.SetParameter(38, (string)parms[38]);
                  stmt.SetParameter(39, (short)parms[39]);
                  stmt.SetParameter(40, (short)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (string)parms[42]);
                  stmt.SetParameter(43, (string)parms[43]);
                  stmt.SetParameter(44, (short)parms[44]);
                  stmt.SetParameter(45, (short)parms[45]);
                  stmt.SetParameter(46, (decimal)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (int)parms[50]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (int)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (long)parms[12]);
                  stmt.SetParameter(13, (long)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[32]);
                  stmt.SetParameter(33, (int)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  stmt.SetParameter(35, (short)parms[35]);
                  stmt.SetParameter(36, (short)parms[36]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[37]);
                  stmt.SetParameter(38, (short)parms[38]);
                  stmt.SetParameter(39, (string)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (short)parms[41]);
                  stmt.SetParameter(42, (short)parms[42]);
                  stmt.SetParameter(43, (string)parms[43]);
                  stmt.SetParameter(44, (string)parms[44]);
                  stmt.SetParameter(45, (string)parms[45]);
                  stmt.SetParameter(46, (short)parms[46]);
                  stmt.SetParameter(47, (short)parms[47]);
                  stmt.SetParameter(48, (decimal)parms[48]);
                  stmt.SetParameter(49, (decimal)parms[49]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[50]);
                  stmt.SetParameter(51, (string)parms[51]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (int)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (int)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[57]);
                  stmt.SetParameter(59, (long)parms[58]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 67 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (long)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (long)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (decimal)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(26, (DateTime)parms[33]);
                  }
                  stmt.SetParameter(27, (short)parms[34]);
                  stmt.SetParameter(28, (int)parms[35]);
                  stmt.SetParameter(29, (int)parms[36]);
                  stmt.SetParameter(30, (string)parms[37]);
                  stmt.SetParameter(31, (int)parms[38]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (long)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(25, (long)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (decimal)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (decimal)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(31, (DateTime)parms[38]);
                  }
                  return;
               case 69 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 70 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               case 76 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
               case 80 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  return;
               case 82 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  return;
               case 83 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  return;
               case 85 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  return;
               case 86 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 87 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  return;
               case 88 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  return;
               case 89 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  return;
               case 91 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               case 92 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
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
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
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
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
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
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameterDatetime(122, (DateTime)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  return;
               case 94 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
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
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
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
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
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
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  return;
               case 95 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 96 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
