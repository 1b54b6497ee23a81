using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnordenorproc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pnordenorproc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new UpdateCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new UpdateCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new UpdateCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new UpdateCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new UpdateCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new UpdateCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new UpdateCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP004Q2;
            Object[] prmP004Q3;
            Object[] prmP004Q4;
            Object[] prmP004Q5;
            Object[] prmP004Q6;
            Object[] prmP004Q7;
            Object[] prmP004Q8;
            Object[] prmP004Q9;
            Object[] prmP004Q10;
            Object[] prmP004Q11;
            Object[] prmP004Q12;
            Object[] prmP004Q13;
            Object[] prmP004Q14;
            Object[] prmP004Q15;
            Object[] prmP004Q16;
            Object[] prmP004Q17;
            Object[] prmP004Q18;
            Object[] prmP004Q19;
            Object[] prmP004Q20;
            Object[] prmP004Q21;
            Object[] prmP004Q22;
            Object[] prmP004Q23;
            Object[] prmP004Q24;
            Object[] prmP004Q25;
            Object[] prmP004Q26;
            Object[] prmP004Q27;
            Object[] prmP004Q28;
            Object[] prmP004Q29;
            Object[] prmP004Q30;
            Object[] prmP004Q31;
            Object[] prmP004Q32;
            Object[] prmP004Q33;
            Object[] prmP004Q34;
            Object[] prmP004Q35;
            Object[] prmP004Q36;
            Object[] prmP004Q37;
            Object[] prmP004Q38;
            Object[] prmP004Q39;
            Object[] prmP004Q40;
            Object[] prmP004Q41;
            Object[] prmP004Q42;
            Object[] prmP004Q43;
            Object[] prmP004Q44;
            Object[] prmP004Q45;
            Object[] prmP004Q46;
            Object[] prmP004Q47;
            Object[] prmP004Q48;
            Object[] prmP004Q49;
            Object[] prmP004Q50;
            Object[] prmP004Q51;
            Object[] prmP004Q52;
            Object[] prmP004Q53;
            Object[] prmP004Q54;
            Object[] prmP004Q55;
            Object[] prmP004Q56;
            Object[] prmP004Q57;
            Object[] prmP004Q58;
            Object[] prmP004Q59;
            Object[] prmP004Q60;
            Object[] prmP004Q61;
            Object[] prmP004Q62;
            Object[] prmP004Q63;
            Object[] prmP004Q64;
            Object[] prmP004Q65;
            Object[] prmP004Q66;
            Object[] prmP004Q67;
            Object[] prmP004Q68;
            Object[] prmP004Q69;
            Object[] prmP004Q70;
            Object[] prmP004Q71;
            Object[] prmP004Q72;
            Object[] prmP004Q73;
            Object[] prmP004Q74;
            Object[] prmP004Q75;
            Object[] prmP004Q76;
            Object[] prmP004Q77;
            Object[] prmP004Q78;
            Object[] prmP004Q79;
            Object[] prmP004Q80;
            Object[] prmP004Q81;
            Object[] prmP004Q82;
            Object[] prmP004Q83;
            Object[] prmP004Q84;
            Object[] prmP004Q85;
            Object[] prmP004Q86;
            Object[] prmP004Q87;
            Object[] prmP004Q88;
            Object[] prmP004Q89;
            Object[] prmP004Q90;
            Object[] prmP004Q91;
            Object[] prmP004Q92;
            Object[] prmP004Q93;
            Object[] prmP004Q94;
            Object[] prmP004Q95;
            prmP004Q2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q5 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q6 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q7 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q8 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q9 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q10 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q11 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q12 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q14 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q15 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q16 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q17 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q18 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q19 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q20 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q21 = new Object[] {
            new Object[] {"@AV59usr",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q22 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q23 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q24 = new Object[] {
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            prmP004Q25 = new Object[] {
            } ;
            prmP004Q26 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q27 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q28 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV228nrDevolCredito",SqlDbType.Int,8,0}
            } ;
            prmP004Q29 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q30 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q31 = new Object[] {
            new Object[] {"@AV253capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV170capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV252capSeqECF",SqlDbType.Int,8,0}
            } ;
            prmP004Q32 = new Object[] {
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpCHvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCHusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHempOri",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHnrCx",SqlDbType.Int,8,0}
            } ;
            prmP004Q33 = new Object[] {
            new Object[] {"@AV92capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV20dtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0}
            } ;
            prmP004Q34 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q35 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRevisaoUsr",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q36 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagrep",SqlDbType.Int,8,0} ,
            new Object[] {"@rpaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rpagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@rpagdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rpagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagTipoBaixa",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q37 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q38 = new Object[] {
            new Object[] {"@dclisaldodv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q39 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q40 = new Object[] {
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q41 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q42 = new Object[] {
            new Object[] {"@AV144drepcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q43 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q44 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calped",SqlDbType.Int,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@calcfiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@calvrcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q45 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q46 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0} ,
            new Object[] {"@calDvr",SqlDbType.Decimal,15,4}
            } ;
            prmP004Q47 = new Object[] {
            new Object[] {"@AV133mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0}
            } ;
            prmP004Q48 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calped",SqlDbType.Int,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@calvrcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q49 = new Object[] {
            new Object[] {"@AV21vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            prmP004Q50 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0} ,
            new Object[] {"@calDvr",SqlDbType.Decimal,15,4}
            } ;
            prmP004Q51 = new Object[] {
            new Object[] {"@AV21vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0}
            } ;
            prmP004Q52 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q53 = new Object[] {
            new Object[] {"@mtsDocpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            prmP004Q54 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q55 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q56 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@capRep2p",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPDAdestLocal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPDAlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@caPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q57 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q58 = new Object[] {
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q59 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q60 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q61 = new Object[] {
            new Object[] {"@AV99caixaVV",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q62 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q63 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q64 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0}
            } ;
            prmP004Q65 = new Object[] {
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q66 = new Object[] {
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q67 = new Object[] {
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q68 = new Object[] {
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q69 = new Object[] {
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q70 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q71 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV191capseqitem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            prmP004Q72 = new Object[] {
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q73 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP004Q74 = new Object[] {
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q75 = new Object[] {
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q76 = new Object[] {
            new Object[] {"@AV195doctipoX",SqlDbType.Char,20,0}
            } ;
            prmP004Q77 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            prmP004Q78 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarpar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarTransf01",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q79 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            prmP004Q80 = new Object[] {
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            prmP004Q81 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q82 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis1",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q83 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV199codDevolucao",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmP004Q84 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            prmP004Q85 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV199codDevolucao",SqlDbType.Int,8,0}
            } ;
            prmP004Q86 = new Object[] {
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
            prmP004Q87 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV199codDevolucao",SqlDbType.Int,8,0}
            } ;
            prmP004Q88 = new Object[] {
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
            prmP004Q89 = new Object[] {
            new Object[] {"@AV9catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmP004Q90 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@calnrCH",SqlDbType.Int,8,0}
            } ;
            prmP004Q91 = new Object[] {
            new Object[] {"@AV244mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            prmP004Q92 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183mpsSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            prmP004Q93 = new Object[] {
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP004Q94 = new Object[] {
            new Object[] {"@AV141doctipoP",SqlDbType.Char,20,0}
            } ;
            prmP004Q95 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P004Q2", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempend], TM1.[dempSIC], T2.[dufcod], TM1.[dempPar15] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q2, 1, 0,true,true )
               ,                new CursorDef("P004Q3", "SELECT [capcod], [destcod], [capdtemi], [capttliq] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q3, 1, 0,true,true )
               ,                new CursorDef("P004Q4", "SELECT [capcod], [destcod], [capdtemi], [capTP], [capTPdv] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q4, 1, 0,true,true )
               ,                new CursorDef("P004Q5", "UPDATE [caped] SET [capTP]=@capTP, [capTPdv]=@capTPdv  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q5)
               ,                new CursorDef("P004Q6", "UPDATE [caped] SET [capTP]=@capTP, [capTPdv]=@capTPdv  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q6)
               ,                new CursorDef("P004Q7", "SELECT T4.[dcepIBGE], TM1.[capcod], TM1.[destcod], T2.[dcepcod], TM1.[dclicod], TM1.[capTP], TM1.[capECFoffLine], TM1.[capFfreteED], TM1.[capmerEnt], TM1.[capusr], TM1.[capcx], TM1.[capObsG], TM1.[capCupomSubSerie], TM1.[captranscx], TM1.[capTPdv], TM1.[caprep], TM1.[capTPecf], TM1.[capnrNF], TM1.[capNrCx], TM1.[capdoctipo], T4.[dufcod], TM1.[capVrDescto], TM1.[capttliq], TM1.[cappar33], TM1.[capRep2], T2.[dclidtcadUsr], TM1.[caplan05], TM1.[capcc], TM1.[capdepto], T2.[dclinome], T2.[dclibco2], TM1.[capobsC3], TM1.[mtabcod], TM1.[capNrParc], TM1.[capVrEnt], TM1.[capDt1Parc], TM1.[capVrParc], TM1.[calcp], T3.[destMdepcod], TM1.[capdtemi], TM1.[capdtDv], TM1.[capVrPago], TM1.[capCPFCGC], TM1.[capFcobbco], TM1.[capdoccx], TM1.[capobs5], TM1.[capdp1], TM1.[capdt1], TM1.[capdp2], TM1.[capdt2], TM1.[capdp3], TM1.[capdt3], TM1.[capdp4], TM1.[capdt4], TM1.[capdp5], TM1.[capdt5], TM1.[capdp6], TM1.[capdt6], TM1.[capdp7], TM1.[capdt7], TM1.[capdp8], TM1.[capdt8], TM1.[capdp9], TM1.[capdt9], TM1.[capdp10], TM1.[capdt10], TM1.[capdp11], TM1.[capdt11], TM1.[capdp12], TM1.[capdt12], TM1.[capemiNF], TM1.[capFdesfrete], TM1.[capFipiFrete], TM1.[caplibfin], TM1.[capttcom], TM1.[capttcom2], TM1.[fLcod], TM1.[cappar36], T4.[dcepcid], T2.[dcliinscest], T2.[dclibai], T2.[dcliendNR], T2.[dcliend], T2.[dclicgccpf], TM1.[capdtalt], TM1.[capRPL], TM1.[focod], TM1.[capGPvar], TM1.[capNrDev] FROM ((([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) INNER JOIN [dest] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q7, 1, 0,true,true )
               ,                new CursorDef("P004Q8", "SELECT [dcepcod], [dempcod], [dempNFserie], [dempsmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q8, 1, 0,true,true )
               ,                new CursorDef("P004Q9", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q9)
               ,                new CursorDef("P004Q10", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q10)
               ,                new CursorDef("P004Q11", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q11)
               ,                new CursorDef("P004Q12", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q12)
               ,                new CursorDef("P004Q13", "SELECT [destcod], [capcod], [mtsDoctipo], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q13, 1, 0,true,true )
               ,                new CursorDef("P004Q14", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q14)
               ,                new CursorDef("P004Q15", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q15)
               ,                new CursorDef("P004Q16", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q16)
               ,                new CursorDef("P004Q17", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q17)
               ,                new CursorDef("P004Q18", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q18)
               ,                new CursorDef("P004Q19", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q19)
               ,                new CursorDef("P004Q20", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q20)
               ,                new CursorDef("P004Q21", "SELECT [dusrcod], [dusrPar1] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV59usr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q21, 1, 0,true,true )
               ,                new CursorDef("P004Q22", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q22)
               ,                new CursorDef("P004Q23", "SELECT [capcod], [destcod], [mtsDocVr], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q23, 1, 0,true,true )
               ,                new CursorDef("P004Q24", "UPDATE [NordeNorD] SET [mtsDocVr]=@mtsDocVr  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmP004Q24)
               ,                new CursorDef("P004Q25", "UPDATE [caped] SET [capcod] = [capcod] WHERE 1 = 0", GxErrorMask.GX_NOMASK,prmP004Q25)
               ,                new CursorDef("P004Q26", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q26)
               ,                new CursorDef("P004Q27", "UPDATE [caped] SET [capTP]=@capTP, [capECFoffLine]=@capECFoffLine, [capFfreteED]=@capFfreteED, [capusr]=@capusr, [capcx]=@capcx, [capObsG]=@capObsG, [capCupomSubSerie]=@capCupomSubSerie, [captranscx]=@captranscx, [capttliq]=@capttliq, [cappar33]=@cappar33, [capRep2]=@capRep2, [capNrParc]=@capNrParc, [capVrEnt]=@capVrEnt, [calcp]=@calcp, [capdtemi]=@capdtemi, [capdtDv]=@capdtDv, [capVrPago]=@capVrPago, [capdp1]=@capdp1, [capdt1]=@capdt1, [capdp2]=@capdp2, [capdt2]=@capdt2, [capdp3]=@capdp3, [capdt3]=@capdt3, [capdp4]=@capdp4, [capdt4]=@capdt4, [capdp5]=@capdp5, [capdt5]=@capdt5, [capdp6]=@capdp6, [capdt6]=@capdt6, [capdp7]=@capdp7, [capdt7]=@capdt7, [capdp8]=@capdp8, [capdt8]=@capdt8, [capdp9]=@capdp9, [capdt9]=@capdt9, [capdp10]=@capdp10, [capdt10]=@capdt10, [capdp11]=@capdp11, [capdt11]=@capdt11, [capdp12]=@capdp12, [capdt12]=@capdt12, [capemiNF]=@capemiNF, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [caplibfin]=@caplibfin, [capttcom]=@capttcom, [capttcom2]=@capttcom2, [fLcod]=@fLcod, [cappar36]=@cappar36, [capdtalt]=@capdtalt, [capRPL]=@capRPL, [focod]=@focod, [capNrDev]=@capNrDev  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP004Q27)
               ,                new CursorDef("P004Q28", "SELECT [rtitvrab], [rtitcod], [destcod], [rtitser], [dclicod], [rtitGCcon], [dclinome], [rdoctipo] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [Nr_Devolucao_Credito] = @AV228nrDevolCredito ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q28, 1, 0,true,true )
               ,                new CursorDef("P004Q29", "SELECT T2.[mctcod], TM1.[capcod], TM1.[destcod], TM1.[mpsseq], TM1.[mprocod], T3.[mctpar50], TM1.[mpsCod] FROM (([nordenor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T2.[mctcod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q29, 1, 0,true,true )
               ,                new CursorDef("P004Q30", "SELECT TM1.[lfserie], T2.[lfSit], TM1.[lfclifor], TM1.[lfdoc], TM1.[lfES], TM1.[dempcod], TM1.[lfProSeqItem], TM1.[lfProPrtot], TM1.[lfProQtde], TM1.[lfProduto] FROM ([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfes] = TM1.[lfes] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @AV8destcod and TM1.[lfdoc] = @AV14pedido and TM1.[lfclifor] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q30, 1, 0,true,true )
               ,                new CursorDef("P004Q31", "UPDATE [capedP] SET [capprTot]=@AV253capprTot, [capprliq]=@AV170capprliq  WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido and [capSeqECF] = @AV252capSeqECF", GxErrorMask.GX_NOMASK,prmP004Q31)
               ,                new CursorDef("P004Q32", "INSERT INTO [gpCH]([gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHvr], [gpCHdt], [gpCHhis], [gpCHusr], [gpCHdtalt], [gpCHcli], [gpCHempOri], [gpCHnrCx]) VALUES(@gpCHbco, @gpCHag, @gpCHnr, @gpCHcpfcgc, @gpCHvr, @gpCHdt, @gpCHhis, @gpCHusr, @gpCHdtalt, @gpCHcli, @gpCHempOri, @gpCHnrCx)", GxErrorMask.GX_NOMASK,prmP004Q32)
               ,                new CursorDef("P004Q33", "UPDATE [gpCH] SET [gpCHvr]=@AV92capttliq, [gpCHdt]=@AV20dtemi  WHERE [gpCHbco] = @gpCHbco and [gpCHag] = @gpCHag and [gpCHnr] = @gpCHnr and [gpCHcpfcgc] = @gpCHcpfcgc", GxErrorMask.GX_NOMASK,prmP004Q33)
               ,                new CursorDef("P004Q34", "SELECT [capcod], [destcod], [mtsDoc], [mtsDocVr], [mtsDocVen], [mtsDocpar6], [mtsDoctipo], [mtsDocHis] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q34, 1, 0,true,true )
               ,                new CursorDef("P004Q35", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitlan05], [rtitlote], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitrep2], [rtitpercom2], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtitRevisaoUsr]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitvrfat, @rtitlan05, @rtitlote, @rtitaviso, @rtitemidup, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitcc, @rtitdepto, @rtitCCcon, @rtitdtalt, @rtitusr, @rtitGCcon, @rtitrep2, @rtitpercom2, @rtitCHbco, @rtitCHag, @rtitCHnr, @rtitRevisaoUsr)", GxErrorMask.GX_NOMASK,prmP004Q35)
               ,                new CursorDef("P004Q36", "INSERT INTO [rpag]([destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagdtalt], [rpagusr], [rpagTipoBaixa]) VALUES(@destcod, @rpagtit, @rpagser, @rpagtipo, @rparcod, @dclicod, @rpagdtemi, @rpagdtven, @rpagdtpg, @rpagvrpg, @rpagvrtit, @rpagvrraz, @rpagtipodoc, @rpagsit, @rpagbco, @rpagrep, @rpaglan05, @rpagpercom, @rpagperlucro, @rpagcaixa, @rpaghis, @rpagdtalt, @rpagusr, @rpagTipoBaixa)", GxErrorMask.GX_NOMASK,prmP004Q36)
               ,                new CursorDef("P004Q37", "SELECT [dclicod], [dclisaldodv], [dclimaifat], [dclidtmaifat], [dclimaiacu], [dclidtmaiacu], [dclivrultcom], [dclidtultcom] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q37, 1, 0,true,true )
               ,                new CursorDef("P004Q38", "UPDATE [dcli] SET [dclisaldodv]=@dclisaldodv, [dclimaifat]=@dclimaifat, [dclidtmaifat]=@dclidtmaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP004Q38)
               ,                new CursorDef("P004Q39", "SELECT [dclicod], [dclimaifat], [dclidtmaifat], [dclivrultcom], [dclidtultcom] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q39, 1, 0,true,true )
               ,                new CursorDef("P004Q40", "UPDATE [dcli] SET [dclimaifat]=@dclimaifat, [dclidtmaifat]=@dclidtmaifat, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP004Q40)
               ,                new CursorDef("P004Q41", "SELECT [caltabRP], [calclifor], [calser], [caldoc], [catrans], [destcod] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [catrans] = @AV9catrans and [caldoc] = @AV10caldoc and [calser] = @AV11calser and [calclifor] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q41, 1, 0,true,true )
               ,                new CursorDef("P004Q42", "SELECT [drepcod], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome], [drepcoma2], [drepcomb2], [drepcomc2], [drepcomd2], [drepcome2] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV144drepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q42, 1, 0,true,true )
               ,                new CursorDef("P004Q43", "SELECT [destcod], [destPmora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q43, 1, 0,true,true )
               ,                new CursorDef("P004Q44", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calped], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calhis1], [calhispag], [calcfiscal], [caldtalt], [calusr], [calpar1], [calRep2], [calvrcom2], [calSeq], [calnrCH], [calcp]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calped, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calhis1, @calhispag, @calcfiscal, @caldtalt, @calusr, @calpar1, @calRep2, @calvrcom2, @calSeq, @calnrCH, @calcp)", GxErrorMask.GX_NOMASK,prmP004Q44)
               ,                new CursorDef("P004Q45", "SELECT [mtsDoc], [mtsDoctipo], [mtsDocVr], [capcod], [destcod] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q45, 1, 0,true,true )
               ,                new CursorDef("P004Q46", "INSERT INTO [calanD]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDcod], [calDseq], [calDvr]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @calDcod, @calDseq, @calDvr)", GxErrorMask.GX_NOMASK,prmP004Q46)
               ,                new CursorDef("P004Q47", "UPDATE [calanD] SET [calDvr]=@AV133mtsDocVr  WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor and [calDcod] = @calDcod and [calDseq] = @calDseq", GxErrorMask.GX_NOMASK,prmP004Q47)
               ,                new CursorDef("P004Q48", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calped], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calcontad], [calcontac], [callan05], [calhis1], [calhispag], [caldtalt], [calusr], [calRep2], [calvrcom2], [calSeq], [calnrCH], [calcp]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calped, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calcontad, @calcontac, @callan05, @calhis1, @calhispag, @caldtalt, @calusr, @calRep2, @calvrcom2, @calSeq, @calnrCH, @calcp)", GxErrorMask.GX_NOMASK,prmP004Q48)
               ,                new CursorDef("P004Q49", "UPDATE [calan] SET [calvrlan]=@AV21vrlan  WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor", GxErrorMask.GX_NOMASK,prmP004Q49)
               ,                new CursorDef("P004Q50", "INSERT INTO [calanD]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDcod], [calDseq], [calDvr]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @calDcod, @calDseq, @calDvr)", GxErrorMask.GX_NOMASK,prmP004Q50)
               ,                new CursorDef("P004Q51", "UPDATE [calanD] SET [calDvr]=@AV21vrlan  WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor and [calDcod] = @calDcod and [calDseq] = @calDseq", GxErrorMask.GX_NOMASK,prmP004Q51)
               ,                new CursorDef("P004Q52", "SELECT [capcod], [destcod], [mtsDocVr], [mtsDoc], [mtsDoctipo], [mtsDocpar6], [mtsDocpar2], [mtsDocVen] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q52, 1, 0,true,true )
               ,                new CursorDef("P004Q53", "UPDATE [NordeNorD] SET [mtsDocpar2]=@mtsDocpar2  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmP004Q53)
               ,                new CursorDef("P004Q54", "SELECT TM1.[mprocod], T2.[mctcod], TM1.[capcod], TM1.[destcod], TM1.[capXprliq], TM1.[capXqtped], TM1.[capXprtab], TM1.[capXrep2], TM1.[capXlocal], TM1.[capXdestcod], TM1.[capXpdaLocal], TM1.[capXpar10], TM1.[capXpar8], TM1.[mpsseq], T2.[mproprcusM], T2.[mprocms], T3.[mctpar50], TM1.[capXgrade], TM1.[mpsCod] FROM (([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T2.[mctcod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q54, 1, 0,true,true )
               ,                new CursorDef("P004Q55", "DELETE FROM [capedP]  WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido", GxErrorMask.GX_NOMASK,prmP004Q55)
               ,                new CursorDef("P004Q56", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [capRep2p], [mdepcod], [capqtped], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capprtab], [capprliq], [capprTot], [capd2], [capd3], [capprliqI], [capprcusM], [capprcusS], [capPDAdestLocal], [capPDAlocal], [caPcmv], [capOrigem], [capNat]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @capRep2p, @mdepcod, @capqtped, @capqtfat, @capqtpend, @capqtdv, @capxqtDv, @capprtab, @capprliq, @capprTot, @capd2, @capd3, @capprliqI, @capprcusM, @capprcusS, @capPDAdestLocal, @capPDAlocal, @caPcmv, @capOrigem, @capNat)", GxErrorMask.GX_NOMASK,prmP004Q56)
               ,                new CursorDef("P004Q57", "SELECT [destcod], [capcod], [capSEQitem], [mprocod], [capqtped], [capqtfat], [capprtab], [capprTot], [capprliq], [capprliqI], [capprcusM], [capprcusS], [capOrigem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q57, 1, 0,true,true )
               ,                new CursorDef("P004Q58", "UPDATE [capedP] SET [capqtped]=@capqtped, [capqtfat]=@capqtfat, [capprtab]=@capprtab, [capprTot]=@capprTot, [capprliq]=@capprliq, [capprliqI]=@capprliqI, [capprcusM]=@capprcusM, [capprcusS]=@capprcusS, [capOrigem]=@capOrigem  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q58)
               ,                new CursorDef("P004Q59", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = 'RTITSIT' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q59, 1, 0,true,true )
               ,                new CursorDef("P004Q60", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = 'RTITBCO' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q60, 1, 0,true,true )
               ,                new CursorDef("P004Q61", "SELECT [cacaixa], [canome], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV99caixaVV ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q61, 1, 0,true,true )
               ,                new CursorDef("P004Q62", "SELECT [capcod], [destcod], [mdepcod], [mprocod], [capRep2p], [capprTabCheio], [capPDAdestLocal], [capPDAlocal], [capqtped], [capxqtDv], [capSEQitem], [capqtfat], [capqtdv], [capprTot], [capprliq], [capprtab], [capvrcom], [capvrcom2p] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q62, 1, 0,true,true )
               ,                new CursorDef("P004Q63", "SELECT [mumcod], [mproprven], [mpropar22], [mprocmc], [mprocms], [mproprcus], [mprocompro], [mpropercom], [mprobascal], [mproprcusM] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q63, 1, 0,true,true )
               ,                new CursorDef("P004Q64", "SELECT [mdepAtivo] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @destcod and [mdepcod] = @mdepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q64, 1, 0,true,true )
               ,                new CursorDef("P004Q65", "UPDATE [capedP] SET [capprTabCheio]=@capprTabCheio, [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprTot]=@capprTot, [capprliq]=@capprliq, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q65)
               ,                new CursorDef("P004Q66", "UPDATE [capedP] SET [capprTabCheio]=@capprTabCheio, [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprTot]=@capprTot, [capprliq]=@capprliq, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q66)
               ,                new CursorDef("P004Q67", "UPDATE [capedP] SET [capprTabCheio]=@capprTabCheio, [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprTot]=@capprTot, [capprliq]=@capprliq, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q67)
               ,                new CursorDef("P004Q68", "UPDATE [capedP] SET [capprTabCheio]=@capprTabCheio, [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprTot]=@capprTot, [capprliq]=@capprliq, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q68)
               ,                new CursorDef("P004Q69", "UPDATE [capedP] SET [capprTabCheio]=@capprTabCheio, [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprTot]=@capprTot, [capprliq]=@capprliq, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q69)
               ,                new CursorDef("P004Q70", "SELECT [capcod], [destcod], [capqtfat], [capprTot], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q70, 1, 0,true,true )
               ,                new CursorDef("P004Q71", "SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capqtfat], [capprTot], [capqtped], [capprliq] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido and [capSEQitem] = @AV191capseqitem and [mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q71, 1, 0,true,true )
               ,                new CursorDef("P004Q72", "UPDATE [capedP] SET [capprTot]=@capprTot, [capprliq]=@capprliq  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q72)
               ,                new CursorDef("P004Q73", "SELECT [destcod], [capcod], [capqtfat], [capprTot], [capprliq], [capqtped], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q73, 1, 0,true,true )
               ,                new CursorDef("P004Q74", "UPDATE [capedP] SET [capprTot]=@capprTot, [capprliq]=@capprliq  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q74)
               ,                new CursorDef("P004Q75", "UPDATE [capedP] SET [capprTot]=@capprTot, [capprliq]=@capprliq  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q75)
               ,                new CursorDef("P004Q76", "SELECT [rdoctipo], [rdocdesc], [rdocCaixaVP], [rdocpercom], [rdocpar10], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV195doctipoX ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q76, 1, 0,true,true )
               ,                new CursorDef("P004Q77", "SELECT TM1.[pfabRef], TM1.[mprocod], T2.[mumcod], TM1.[pcomQtde], TM1.[pcomEtapa] FROM ([pfabcom] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q77, 1, 0,true,true )
               ,                new CursorDef("P004Q78", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis1], [mkarhis2], [mkarpar02], [mkarTransf01], [mkarusr]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis1, @mkarhis2, @mkarpar02, @mkarTransf01, @mkarusr)", GxErrorMask.GX_NOMASK,prmP004Q78)
               ,                new CursorDef("P004Q79", "SELECT [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarlan05], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarqtde], [mkarestdes], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarhis1], [mkarhis2], [mkarusr], [mkarRPL] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q79, 1, 0,true,true )
               ,                new CursorDef("P004Q80", "UPDATE [mkar] SET [mkarlan05]=@mkarlan05, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [mkardtlan]=@mkardtlan, [mkarES]=@mkarES, [mkartipolan]=@mkartipolan, [mkarqtde]=@mkarqtde, [mkarestdes]=@mkarestdes, [mkarcmc]=@mkarcmc, [mkarcms]=@mkarcms, [mkarprvcc]=@mkarprvcc, [mkarprcus]=@mkarprcus, [mkarhis1]=@mkarhis1, [mkarhis2]=@mkarhis2, [mkarusr]=@mkarusr, [mkarRPL]=@mkarRPL  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP004Q80)
               ,                new CursorDef("P004Q81", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis1], [mkarhis2], [mkarusr]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis1, @mkarhis2, @mkarusr)", GxErrorMask.GX_NOMASK,prmP004Q81)
               ,                new CursorDef("P004Q82", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis1], [mkarhis2], [mkarusr]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis1, @mkarhis2, @mkarusr)", GxErrorMask.GX_NOMASK,prmP004Q82)
               ,                new CursorDef("P004Q83", "SELECT [dclicod], [rtitcod], [destcod], [rtitdtven], [rtitvrab], [rtitser], [rtitvrtit], [rtitdtemi], [dclinome] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [Nr_Devolucao_Credito] = @AV199codDevolucao and [dclicod] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q83, 1, 0,true,true )
               ,                new CursorDef("P004Q84", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP004Q84)
               ,                new CursorDef("P004Q85", "SELECT [capmsg2], [capmsg1], [focod], [capobsC3], [capobsC2], [capVrPago], [capVrEnt], [capDt1Parc], [capVrParc], [capNrParc], [capfrota], [capCPFCGC], [capNrCx], [capkmA], [capkm], [capplaca], [capttcomDv], [capttcom], [capttliq], [capdtDv], [capnrNF], [capmerEnt], [capdtEnt], [capdoccx], [captranscx], [capcx], [capTPgp], [capusr], [capdtalt], [capobs5], [capobs4], [capobs3], [capobs2], [capobs1], [capobsC], [capdt12], [capdt11], [capdt10], [capdt9], [capdt8], [capdt7], [capdt6], [capdt5], [capdt4], [capdt3], [capdt2], [capdt1], [capdp12], [capdp11], [capdp10], [capdp9], [capdp8], [capdp7], [capdp6], [capdp5], [capdp4], [capdp3], [capdp2], [capdp1], [capblfipi], [capblficm], [capcontac], [capcontad], [caphiscont], [capcontato], [capseguro], [capfrete], [capicm], [capdepto], [capcc], [capnomeR], [capred], [dtracod], [caprep], [calcp], [capdg3], [capdg2], [capdg1], [capdoctipo], [cappedven], [caplan05], [capimp], [caplibsip], [caplibfin], [capdtemi], [dclicod], [fLcod], [capTPecf], [capTPdv], [capTP], [capcod], [destcod], [caPpar102], [caPpar101], [capIndFinal], [capIndPres], [capIdDest], [capICMSvr], [capICMS4], [capYtpRest], [capYtpOP], [capPVstatus], [capPV], [capPar65], [capPar64], [capPar63], [capPar62], [capPar61], [capTipoVenda], [capSitefValor], [capSitefRede], [capSitefNSUadm], [capSitefNSU], [capPar60], [capGPstatus], [capMD5], [capECFtotalizado], [capObsNFe], [capTabela], [capCupomSubSerie], [capCupomSerie], [capECFoffLine], [cappar36], [cappar35], [cappar34], [cappar33], [cappar32], [cappar31], [cappar30], [capECFproprietario], [capECFModelo], [capECFNrSerie], [capDclicod2], [capTxServ], [capECFnrCCF], [capLoteM], [capVrDescto], [capANTT], [capECFdata], [capVrOutras], [capVrseguro], [capTransfDep], [capTransfEst], [capECFdataH], [capDtFesta], [capQtdeP], [capNrDev], [capnrECF], [capMPFstatus], [capMPFpriori], [capMPFplano], [capttcom2], [capRep2], [capemail], [capObsG], [capRPL], [capemiNF], [mtabcod], [capFcobcon], [capVendAP], [capPdescto], [capGPvar], [capDtproc], [capvrfrete], [capFfcFrete], [capFemiDup], [capFmnS], [capFhsS], [capFdtsai], [capFdtemi], [capFufplaca], [capFlote], [capFpesoEmb], [capFespVol], [capFqtVol], [capFnrVol], [capFmarVol], [capFcobsit], [capFcobbco], [capFbdesfat], [capFdesfat], [capfatorzf], [capFipiFrete], [capFdesfrete], [capFfreteED], [capmsg3] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV199codDevolucao ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q85, 1, 0,true,true )
               ,                new CursorDef("P004Q86", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capdtalt], [capusr], [capTP], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco], [capFcobsit], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capRPL], [capObsG], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capICMS4], [capICMSvr], [capIdDest], [capIndPres], [capIndFinal], [caPpar101], [caPpar102]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdoctipo, @capdg1, @capdg2, @capdg3, @calcp, @caprep, @dtracod, @capred, @capnomeR, @capcc, @capdepto, @capicm, @capfrete, @capseguro, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capdtalt, @capusr, @capTP, @capTPdv, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capplaca, @capkm, @capkmA, @capNrCx, @capCPFCGC, @capfrota, @capNrParc, @capVrParc, @capDt1Parc, @capVrEnt, @capVrPago, @capTPecf, @capobsC2, @capobsC3, @focod, @capmsg1, @capmsg2, @capmsg3, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFcobbco, @capFcobsit, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @fLcod, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFemiDup, @capFfcFrete, @capvrfrete, @capDtproc, @capGPvar, @capPdescto, @capVendAP, @capFcobcon, @mtabcod, @capemiNF, @capRPL, @capObsG, @capemail, @capRep2, @capttcom2, @capMPFplano, @capMPFpriori, @capMPFstatus, @capnrECF, @capNrDev, @capQtdeP, @capDtFesta, @capECFdataH, @capTransfEst, @capTransfDep, @capVrseguro, @capVrOutras, @capECFdata, @capANTT, @capVrDescto, @capLoteM, @capECFnrCCF, @capTxServ, @capDclicod2, @capECFNrSerie, @capECFModelo, @capECFproprietario, @cappar30, @cappar31, @cappar32, @cappar33, @cappar34, @cappar35, @cappar36, @capECFoffLine, @capCupomSerie, @capCupomSubSerie, @capTabela, @capObsNFe, @capECFtotalizado, @capMD5, @capGPstatus, @capPar60, @capSitefNSU, @capSitefNSUadm, @capSitefRede, @capSitefValor, @capTipoVenda, @capPar61, @capPar62, @capPar63, @capPar64, @capPar65, @capPV, @capPVstatus, @capYtpOP, @capYtpRest, @capICMS4, @capICMSvr, @capIdDest, @capIndPres, @capIndFinal, @caPpar101, @caPpar102)", GxErrorMask.GX_NOMASK,prmP004Q86)
               ,                new CursorDef("P004Q87", "SELECT [capXqtDevolvida], [capcod], [destcod], [capXpar83], [capXpar82], [capXpar81], [capXpar80], [capXdclicod2], [capXmtab], [capXpdaLocal], [capXecfItem], [capXpar10], [capXpar9], [capXpar8], [capXpar7], [capXpar6], [capXpar5], [capXpar4], [capXprcusM], [capXprcusS], [capXdestcod], [capXdesctoP], [capXdesctoVr], [capXgrade], [capXgerente], [capXpar3], [capXpar2], [capXpar1], [capXlocal], [capXd2], [capXprliqI], [capXvrcom], [capXprTot], [capXprliq], [capXprven], [capXprtab], [capXqtped], [capXrep2], [mpsCod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV199codDevolucao ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q87, 1, 0,true,true )
               ,                new CursorDef("P004Q88", "INSERT INTO [NordeNor]([destcod], [capcod], [mpsseq], [mpsCod], [capXrep2], [capXqtped], [capXprtab], [capXprven], [capXprliq], [capXprTot], [capXvrcom], [capXprliqI], [capXd2], [capXlocal], [capXpar1], [capXpar2], [capXpar3], [capXgerente], [capXgrade], [capXdesctoVr], [capXdesctoP], [capXdestcod], [capXprcusS], [capXprcusM], [capXqtDevolvida], [capXpar4], [capXpar5], [capXpar6], [capXpar7], [capXpar8], [capXpar9], [capXpar10], [capXecfItem], [capXpdaLocal], [capXmtab], [capXdclicod2], [capXpar80], [capXpar81], [capXpar82], [capXpar83]) VALUES(@destcod, @capcod, @mpsseq, @mpsCod, @capXrep2, @capXqtped, @capXprtab, @capXprven, @capXprliq, @capXprTot, @capXvrcom, @capXprliqI, @capXd2, @capXlocal, @capXpar1, @capXpar2, @capXpar3, @capXgerente, @capXgrade, @capXdesctoVr, @capXdesctoP, @capXdestcod, @capXprcusS, @capXprcusM, @capXqtDevolvida, @capXpar4, @capXpar5, @capXpar6, @capXpar7, @capXpar8, @capXpar9, @capXpar10, @capXecfItem, @capXpdaLocal, @capXmtab, @capXdclicod2, @capXpar80, @capXpar81, @capXpar82, @capXpar83)", GxErrorMask.GX_NOMASK,prmP004Q88)
               ,                new CursorDef("P004Q89", "SELECT [catrans], [cathis1] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV9catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q89, 1, 0,true,true )
               ,                new CursorDef("P004Q90", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calhis1], [calhispag], [caldtalt], [calusr], [caldtcomp], [calSeq], [calnrCH]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calhis1, @calhispag, @caldtalt, @calusr, @caldtcomp, @calSeq, @calnrCH)", GxErrorMask.GX_NOMASK,prmP004Q90)
               ,                new CursorDef("P004Q91", "SELECT [mprocod], [mtabcod], [mtabprven] FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @AV244mtabcod and [mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q91, 1, 0,true,true )
               ,                new CursorDef("P004Q92", "SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capNat], [capqtped], [capxqtDv], [capOrigem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido and [capSEQitem] = @AV183mpsSeq and [mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q92, 1, 0,true,true )
               ,                new CursorDef("P004Q93", "UPDATE [capedP] SET [capNat]=@capNat, [capxqtDv]=@capxqtDv, [capOrigem]=@capOrigem  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004Q93)
               ,                new CursorDef("P004Q94", "SELECT [rdoctipo], [rdocpercom] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV141doctipoP ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q94, 1, 0,true,true )
               ,                new CursorDef("P004Q95", "SELECT [dempcod], [dempNFserie], [dempNFesp], [dempsmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Q95, 1, 0,true,true )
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
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 500);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 40);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 60);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((bool[]) buf[33])[0] = rslt.wasNull(33);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((short[]) buf[38])[0] = rslt.getShort(38);
                  ((int[]) buf[39])[0] = rslt.getInt(39);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(40);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((long[]) buf[43])[0] = rslt.getLong(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((int[]) buf[45])[0] = rslt.getInt(45);
                  ((string[]) buf[46])[0] = rslt.getString(46, 60);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(50);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(56);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(57);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(58);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(59);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDate(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(70);
                  ((string[]) buf[71])[0] = rslt.getString(71, 200);
                  ((string[]) buf[72])[0] = rslt.getString(72, 200);
                  ((string[]) buf[73])[0] = rslt.getString(73, 200);
                  ((string[]) buf[74])[0] = rslt.getString(74, 1);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((long[]) buf[77])[0] = rslt.getLong(77);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
                  ((string[]) buf[79])[0] = rslt.getString(79, 30);
                  ((string[]) buf[80])[0] = rslt.getString(80, 15);
                  ((string[]) buf[81])[0] = rslt.getString(81, 50);
                  ((string[]) buf[82])[0] = rslt.getString(82, 10);
                  ((string[]) buf[83])[0] = rslt.getString(83, 40);
                  ((string[]) buf[84])[0] = rslt.getString(84, 18);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(85);
                  ((short[]) buf[86])[0] = rslt.getShort(86);
                  ((short[]) buf[87])[0] = rslt.getShort(87);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                  ((int[]) buf[89])[0] = rslt.getInt(89);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  return;
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 26 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 35);
                  return;
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  return;
               case 35 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  return;
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 50 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 4);
                  ((string[]) buf[18])[0] = rslt.getString(19, 15);
                  return;
               case 55 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 200);
                  return;
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 59 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               case 60 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               case 62 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 68 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               case 71 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  return;
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  return;
               case 77 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((string[]) buf[20])[0] = rslt.getString(21, 10);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  return;
               case 81 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  return;
               case 83 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 7);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 60);
                  ((string[]) buf[30])[0] = rslt.getString(31, 200);
                  ((string[]) buf[31])[0] = rslt.getString(32, 60);
                  ((string[]) buf[32])[0] = rslt.getString(33, 60);
                  ((string[]) buf[33])[0] = rslt.getString(34, 60);
                  ((string[]) buf[34])[0] = rslt.getString(35, 80);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(41);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((string[]) buf[59])[0] = rslt.getString(60, 200);
                  ((string[]) buf[60])[0] = rslt.getString(61, 200);
                  ((string[]) buf[61])[0] = rslt.getString(62, 15);
                  ((string[]) buf[62])[0] = rslt.getString(63, 15);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((string[]) buf[64])[0] = rslt.getString(65, 200);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((short[]) buf[68])[0] = rslt.getShort(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((string[]) buf[70])[0] = rslt.getString(71, 200);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((short[]) buf[74])[0] = rslt.getShort(75);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 2);
                  ((string[]) buf[79])[0] = rslt.getString(80, 200);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 1);
                  ((string[]) buf[82])[0] = rslt.getString(83, 200);
                  ((string[]) buf[83])[0] = rslt.getString(84, 1);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((long[]) buf[86])[0] = rslt.getLong(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 1);
                  ((string[]) buf[88])[0] = rslt.getString(89, 1);
                  ((string[]) buf[89])[0] = rslt.getString(90, 1);
                  ((int[]) buf[90])[0] = rslt.getInt(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((string[]) buf[92])[0] = rslt.getString(93, 200);
                  ((bool[]) buf[93])[0] = rslt.wasNull(93);
                  ((string[]) buf[94])[0] = rslt.getString(94, 200);
                  ((bool[]) buf[95])[0] = rslt.wasNull(94);
                  ((short[]) buf[96])[0] = rslt.getShort(95);
                  ((bool[]) buf[97])[0] = rslt.wasNull(95);
                  ((short[]) buf[98])[0] = rslt.getShort(96);
                  ((bool[]) buf[99])[0] = rslt.wasNull(96);
                  ((short[]) buf[100])[0] = rslt.getShort(97);
                  ((bool[]) buf[101])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[103])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(99);
                  ((bool[]) buf[105])[0] = rslt.wasNull(99);
                  ((short[]) buf[106])[0] = rslt.getShort(100);
                  ((bool[]) buf[107])[0] = rslt.wasNull(100);
                  ((short[]) buf[108])[0] = rslt.getShort(101);
                  ((bool[]) buf[109])[0] = rslt.wasNull(101);
                  ((short[]) buf[110])[0] = rslt.getShort(102);
                  ((bool[]) buf[111])[0] = rslt.wasNull(102);
                  ((long[]) buf[112])[0] = rslt.getLong(103);
                  ((bool[]) buf[113])[0] = rslt.wasNull(103);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(104);
                  ((bool[]) buf[115])[0] = rslt.wasNull(104);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(105);
                  ((bool[]) buf[117])[0] = rslt.wasNull(105);
                  ((int[]) buf[118])[0] = rslt.getInt(106);
                  ((bool[]) buf[119])[0] = rslt.wasNull(106);
                  ((short[]) buf[120])[0] = rslt.getShort(107);
                  ((bool[]) buf[121])[0] = rslt.wasNull(107);
                  ((short[]) buf[122])[0] = rslt.getShort(108);
                  ((bool[]) buf[123])[0] = rslt.wasNull(108);
                  ((short[]) buf[124])[0] = rslt.getShort(109);
                  ((bool[]) buf[125])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(110);
                  ((bool[]) buf[127])[0] = rslt.wasNull(110);
                  ((string[]) buf[128])[0] = rslt.getString(111, 200);
                  ((bool[]) buf[129])[0] = rslt.wasNull(111);
                  ((long[]) buf[130])[0] = rslt.getLong(112);
                  ((bool[]) buf[131])[0] = rslt.wasNull(112);
                  ((long[]) buf[132])[0] = rslt.getLong(113);
                  ((bool[]) buf[133])[0] = rslt.wasNull(113);
                  ((string[]) buf[134])[0] = rslt.getString(114, 200);
                  ((bool[]) buf[135])[0] = rslt.wasNull(114);
                  ((short[]) buf[136])[0] = rslt.getShort(115);
                  ((bool[]) buf[137])[0] = rslt.wasNull(115);
                  ((string[]) buf[138])[0] = rslt.getString(116, 200);
                  ((bool[]) buf[139])[0] = rslt.wasNull(116);
                  ((short[]) buf[140])[0] = rslt.getShort(117);
                  ((string[]) buf[141])[0] = rslt.getString(118, 4000);
                  ((short[]) buf[142])[0] = rslt.getShort(119);
                  ((string[]) buf[143])[0] = rslt.getString(120, 3);
                  ((string[]) buf[144])[0] = rslt.getString(121, 3);
                  ((short[]) buf[145])[0] = rslt.getShort(122);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(129);
                  ((short[]) buf[153])[0] = rslt.getShort(130);
                  ((string[]) buf[154])[0] = rslt.getString(131, 20);
                  ((string[]) buf[155])[0] = rslt.getString(132, 20);
                  ((int[]) buf[156])[0] = rslt.getInt(133);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(134);
                  ((int[]) buf[158])[0] = rslt.getInt(135);
                  ((int[]) buf[159])[0] = rslt.getInt(136);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(137);
                  ((string[]) buf[161])[0] = rslt.getString(138, 20);
                  ((DateTime[]) buf[162])[0] = rslt.getGXDate(139);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(141);
                  ((int[]) buf[165])[0] = rslt.getInt(142);
                  ((short[]) buf[166])[0] = rslt.getShort(143);
                  ((DateTime[]) buf[167])[0] = rslt.getGXDate(144);
                  ((DateTime[]) buf[168])[0] = rslt.getGXDate(145);
                  ((short[]) buf[169])[0] = rslt.getShort(146);
                  ((int[]) buf[170])[0] = rslt.getInt(147);
                  ((short[]) buf[171])[0] = rslt.getShort(148);
                  ((short[]) buf[172])[0] = rslt.getShort(149);
                  ((short[]) buf[173])[0] = rslt.getShort(150);
                  ((int[]) buf[174])[0] = rslt.getInt(151);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(152);
                  ((int[]) buf[176])[0] = rslt.getInt(153);
                  ((string[]) buf[177])[0] = rslt.getString(154, 200);
                  ((string[]) buf[178])[0] = rslt.getString(155, 500);
                  ((short[]) buf[179])[0] = rslt.getShort(156);
                  ((string[]) buf[180])[0] = rslt.getString(157, 200);
                  ((short[]) buf[181])[0] = rslt.getShort(158);
                  ((bool[]) buf[182])[0] = rslt.wasNull(158);
                  ((int[]) buf[183])[0] = rslt.getInt(159);
                  ((int[]) buf[184])[0] = rslt.getInt(160);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(161);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(162);
                  ((DateTime[]) buf[187])[0] = rslt.getGXDate(163);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(165);
                  ((string[]) buf[190])[0] = rslt.getString(166, 200);
                  ((short[]) buf[191])[0] = rslt.getShort(167);
                  ((short[]) buf[192])[0] = rslt.getShort(168);
                  ((DateTime[]) buf[193])[0] = rslt.getGXDate(169);
                  ((DateTime[]) buf[194])[0] = rslt.getGXDate(170);
                  ((string[]) buf[195])[0] = rslt.getString(171, 2);
                  ((short[]) buf[196])[0] = rslt.getShort(172);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(173);
                  ((string[]) buf[198])[0] = rslt.getString(174, 15);
                  ((int[]) buf[199])[0] = rslt.getInt(175);
                  ((string[]) buf[200])[0] = rslt.getString(176, 8);
                  ((string[]) buf[201])[0] = rslt.getString(177, 10);
                  ((string[]) buf[202])[0] = rslt.getString(178, 200);
                  ((short[]) buf[203])[0] = rslt.getShort(179);
                  ((string[]) buf[204])[0] = rslt.getString(180, 200);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(181);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(182);
                  ((string[]) buf[207])[0] = rslt.getString(183, 200);
                  ((string[]) buf[208])[0] = rslt.getString(184, 200);
                  ((string[]) buf[209])[0] = rslt.getString(185, 1);
                  ((int[]) buf[210])[0] = rslt.getInt(186);
                  return;
               case 85 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((short[]) buf[17])[0] = rslt.getShort(14);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(16);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(17);
                  ((short[]) buf[21])[0] = rslt.getShort(18);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                  ((short[]) buf[24])[0] = rslt.getShort(21);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(23);
                  ((string[]) buf[27])[0] = rslt.getString(24, 4);
                  ((short[]) buf[28])[0] = rslt.getShort(25);
                  ((string[]) buf[29])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(27);
                  ((short[]) buf[31])[0] = rslt.getShort(28);
                  ((int[]) buf[32])[0] = rslt.getInt(29);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(37);
                  ((int[]) buf[41])[0] = rslt.getInt(38);
                  ((string[]) buf[42])[0] = rslt.getString(39, 15);
                  ((short[]) buf[43])[0] = rslt.getShort(40);
                  return;
               case 87 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 89 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 90 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 200);
                  return;
               case 92 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 93 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameterDatetime(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (int)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (int)parms[25]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[26]);
                  stmt.SetParameter(27, (short)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (int)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (short)parms[31]);
                  stmt.SetParameter(32, (short)parms[32]);
                  stmt.SetParameter(33, (int)parms[33]);
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[35]);
                  }
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  stmt.SetParameter(5, (int)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[7]);
                  }
                  stmt.SetParameter(7, (decimal)parms[8]);
                  stmt.SetParameter(8, (decimal)parms[9]);
                  stmt.SetParameter(9, (decimal)parms[10]);
                  stmt.SetParameter(10, (decimal)parms[11]);
                  stmt.SetParameter(11, (decimal)parms[12]);
                  stmt.SetParameter(12, (decimal)parms[13]);
                  stmt.SetParameter(13, (decimal)parms[14]);
                  stmt.SetParameter(14, (decimal)parms[15]);
                  stmt.SetParameter(15, (decimal)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameter(18, (decimal)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameter(20, (short)parms[21]);
                  stmt.SetParameter(21, (int)parms[22]);
                  stmt.SetParameter(22, (decimal)parms[23]);
                  stmt.SetParameter(23, (string)parms[24]);
                  stmt.SetParameter(24, (short)parms[25]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  return;
               case 56 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[13]);
                  }
                  return;
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 61 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 63 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               case 64 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               case 65 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               case 66 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               case 67 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               case 68 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 70 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[6]);
                  }
                  return;
               case 71 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[6]);
                  }
                  return;
               case 73 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[6]);
                  }
                  return;
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 76 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  return;
               case 77 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[17]);
                  }
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (int)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (int)parms[22]);
                  stmt.SetParameter(23, (int)parms[23]);
                  return;
               case 79 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  return;
               case 80 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 82 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 83 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 84 :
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
                  stmt.SetParameter(125, (string)parms[125]);
                  stmt.SetParameter(126, (int)parms[126]);
                  stmt.SetParameter(127, (decimal)parms[127]);
                  stmt.SetParameter(128, (int)parms[128]);
                  stmt.SetParameter(129, (short)parms[129]);
                  stmt.SetParameter(130, (short)parms[130]);
                  stmt.SetParameter(131, (short)parms[131]);
                  stmt.SetParameter(132, (int)parms[132]);
                  stmt.SetParameter(133, (short)parms[133]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[134]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[135]);
                  stmt.SetParameter(136, (short)parms[136]);
                  stmt.SetParameter(137, (int)parms[137]);
                  stmt.SetParameter(138, (decimal)parms[138]);
                  stmt.SetParameter(139, (decimal)parms[139]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[140]);
                  stmt.SetParameter(141, (string)parms[141]);
                  stmt.SetParameter(142, (decimal)parms[142]);
                  stmt.SetParameter(143, (int)parms[143]);
                  stmt.SetParameter(144, (int)parms[144]);
                  stmt.SetParameter(145, (decimal)parms[145]);
                  stmt.SetParameter(146, (int)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  stmt.SetParameter(148, (string)parms[148]);
                  stmt.SetParameter(149, (short)parms[149]);
                  stmt.SetParameter(150, (decimal)parms[150]);
                  stmt.SetParameter(151, (decimal)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  stmt.SetParameter(157, (short)parms[157]);
                  stmt.SetParameter(158, (string)parms[158]);
                  stmt.SetParameter(159, (string)parms[159]);
                  stmt.SetParameter(160, (short)parms[160]);
                  stmt.SetParameter(161, (string)parms[161]);
                  stmt.SetParameter(162, (short)parms[162]);
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 163 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(163, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 164 , SqlDbType.SmallInt );
                  }
                  else
                  {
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
                     stmt.SetParameter(166, (long)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (long)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 168 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(168, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (decimal)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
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
                     stmt.SetParameterDatetime(175, (DateTime)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(176, (long)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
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
                     stmt.SetParameter(185, (string)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 186 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(186, (string)parms[210]);
                  }
                  return;
               case 85 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 86 :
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
               case 87 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 88 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  return;
               case 89 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 91 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               case 92 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 93 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
