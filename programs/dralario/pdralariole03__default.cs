using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariole03 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole03__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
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
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00G12;
            Object[] prmP00G13;
            Object[] prmP00G14;
            Object[] prmP00G15;
            Object[] prmP00G16;
            Object[] prmP00G17;
            Object[] prmP00G18;
            Object[] prmP00G19;
            Object[] prmC8;
            Object[] prmC9;
            Object[] prmP00G112;
            Object[] prmC11;
            Object[] prmC12;
            Object[] prmP00G115;
            Object[] prmP00G116;
            Object[] prmP00G117;
            Object[] prmP00G118;
            Object[] prmP00G119;
            Object[] prmP00G120;
            Object[] prmP00G121;
            Object[] prmP00G122;
            Object[] prmP00G123;
            Object[] prmP00G124;
            Object[] prmP00G125;
            Object[] prmP00G126;
            Object[] prmP00G127;
            Object[] prmC26;
            Object[] prmC27;
            Object[] prmP00G130;
            Object[] prmP00G131;
            Object[] prmC30;
            Object[] prmP00G133;
            Object[] prmP00G134;
            Object[] prmP00G135;
            Object[] prmP00G136;
            Object[] prmP00G137;
            Object[] prmP00G138;
            Object[] prmP00G139;
            Object[] prmP00G1310;
            Object[] prmP00G1311;
            Object[] prmP00G142;
            Object[] prmP00G143;
            Object[] prmP00G144;
            Object[] prmP00G145;
            Object[] prmP00G146;
            Object[] prmP00G147;
            Object[] prmC46;
            Object[] prmC47;
            Object[] prmC48;
            Object[] prmC49;
            Object[] prmP00G152;
            Object[] prmP00G153;
            Object[] prmP00G154;
            Object[] prmP00G155;
            Object[] prmP00G156;
            Object[] prmP00G157;
            Object[] prmP00G158;
            Object[] prmP00G159;
            Object[] prmP00G160;
            Object[] prmC59;
            Object[] prmC60;
            Object[] prmP00G163;
            Object[] prmC62;
            Object[] prmP00G165;
            Object[] prmC64;
            Object[] prmC65;
            Object[] prmP00G168;
            Object[] prmC67;
            Object[] prmC68;
            prmP00G12 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G13 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV41cgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42cgseqH",SqlDbType.Int,8,0}
            } ;
            prmP00G14 = new Object[] {
            new Object[] {"@cgdocH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@cgdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgvrH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgobsH",SqlDbType.Char,70,0} ,
            new Object[] {"@cgforH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgSerH",SqlDbType.Char,20,0} ,
            new Object[] {"@cgVrpgH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgTransH",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgPar1H",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgPar2H",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgPar3H",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cGpar4H",SqlDbType.Char,20,0} ,
            new Object[] {"@cgDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cGdtcomp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cGcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgContaGC",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            } ;
            prmP00G15 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@cgseqH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgdocH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@cgdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgvrH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgobsH",SqlDbType.Char,70,0} ,
            new Object[] {"@cgforH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgSerH",SqlDbType.Char,20,0} ,
            new Object[] {"@cgVrpgH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgTransH",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgPar1H",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgPar2H",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgPar3H",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cGpar4H",SqlDbType.Char,20,0} ,
            new Object[] {"@cgDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cGdtcomp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cGcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgContaGC",SqlDbType.Char,20,0}
            } ;
            prmP00G16 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV41cgcheque",SqlDbType.Int,8,0}
            } ;
            prmP00G17 = new Object[] {
            new Object[] {"@cgcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgsta",SqlDbType.Char,1,0} ,
            new Object[] {"@cgdtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgbenef",SqlDbType.Char,30,0} ,
            new Object[] {"@cghis",SqlDbType.Char,60,0} ,
            new Object[] {"@cgcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cgcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@cglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cgGdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgNrLancto",SqlDbType.Int,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            } ;
            prmP00G18 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@cgcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgsta",SqlDbType.Char,1,0} ,
            new Object[] {"@cgdtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgbenef",SqlDbType.Char,30,0} ,
            new Object[] {"@cghis",SqlDbType.Char,60,0} ,
            new Object[] {"@cgcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cgcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@cglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cgGdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgNrLancto",SqlDbType.Int,8,0}
            } ;
            prmP00G19 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV37ccltipoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV38ccldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV39cclser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV40cclseq",SqlDbType.Int,8,0}
            } ;
            prmC8 = new Object[] {
            new Object[] {"@cclcontab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@ccLcontaC",SqlDbType.Char,15,0} ,
            new Object[] {"@ccLhis2",SqlDbType.Char,60,0} ,
            new Object[] {"@ccLdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccLdforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cclRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccldc",SqlDbType.Char,1,0} ,
            new Object[] {"@cclhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cclrecon",SqlDbType.Char,1,0} ,
            new Object[] {"@cclrecon2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cclvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cclusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccLcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLcatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLestorno01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLvroriginal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@ccltipoDoc",SqlDbType.Char,3,0} ,
            new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cclser",SqlDbType.Char,12,0} ,
            new Object[] {"@cclseq",SqlDbType.Int,8,0}
            } ;
            prmC9 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@ccltipoDoc",SqlDbType.Char,3,0} ,
            new Object[] {"@ccldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cclser",SqlDbType.Char,12,0} ,
            new Object[] {"@cclseq",SqlDbType.Int,8,0} ,
            new Object[] {"@cclcontab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@ccLcontaC",SqlDbType.Char,15,0} ,
            new Object[] {"@ccLhis2",SqlDbType.Char,60,0} ,
            new Object[] {"@ccLdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccLdforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@cclRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ccldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccldc",SqlDbType.Char,1,0} ,
            new Object[] {"@cclhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cclrecon",SqlDbType.Char,1,0} ,
            new Object[] {"@cclrecon2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccldtrecon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cclvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cclusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccLcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLcatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLestorno01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccLvroriginal",SqlDbType.Decimal,15,4}
            } ;
            prmP00G112 = new Object[] {
            new Object[] {"@AV36cacaixa",SqlDbType.SmallInt,4,0}
            } ;
            prmC11 = new Object[] {
            new Object[] {"@canome",SqlDbType.Char,30,0} ,
            new Object[] {"@casaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@casaldo5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@cadep",SqlDbType.Char,20,0} ,
            new Object[] {"@caTipoData059",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cadtultcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caGCemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cadtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@causr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPrevVV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPrevVP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPardata01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPar03",SqlDbType.Int,8,0} ,
            new Object[] {"@caPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPar05",SqlDbType.Char,20,0} ,
            new Object[] {"@caGCfecha",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caSEQlan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@caGCfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0}
            } ;
            prmC12 = new Object[] {
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@canome",SqlDbType.Char,30,0} ,
            new Object[] {"@casaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@casaldo5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@cadep",SqlDbType.Char,20,0} ,
            new Object[] {"@caTipoData059",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cadtultcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caGCemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cadtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@causr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPrevVV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPrevVP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPardata01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPar03",SqlDbType.Int,8,0} ,
            new Object[] {"@caPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPar05",SqlDbType.Char,20,0} ,
            new Object[] {"@caGCfecha",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caSEQlan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@caGCfilial",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G115 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV35dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G116 = new Object[] {
            new Object[] {"@dbcoOrnome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcoOrxFlag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G117 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOrnome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcoOrxFlag",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G118 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV34dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G119 = new Object[] {
            new Object[] {"@dbcoOenome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G120 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoOenome",SqlDbType.Char,65,0}
            } ;
            prmP00G121 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV33dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G122 = new Object[] {
            new Object[] {"@dbcoInome",SqlDbType.Char,65,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G123 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoins",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoInome",SqlDbType.Char,65,0}
            } ;
            prmP00G124 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G125 = new Object[] {
            new Object[] {"@dbcoAgnome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAgcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAguf",SqlDbType.Char,2,0} ,
            new Object[] {"@dbcoAdv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoAddd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoAtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoAcontato",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G126 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoAgnome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAgcid",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoAguf",SqlDbType.Char,2,0} ,
            new Object[] {"@dbcoAdv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoAddd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoAtel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoAcontato",SqlDbType.Char,20,0}
            } ;
            prmP00G127 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31cccon",SqlDbType.Int,8,0}
            } ;
            prmC26 = new Object[] {
            new Object[] {"@ccdv",SqlDbType.Char,2,0} ,
            new Object[] {"@ccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@ccdtext",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccnrext",SqlDbType.Int,8,0} ,
            new Object[] {"@ccsaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@ccultch",SqlDbType.Int,8,0} ,
            new Object[] {"@ccAtiva",SqlDbType.Char,1,0} ,
            new Object[] {"@ccacesso",SqlDbType.Char,20,0} ,
            new Object[] {"@ccvrlimite",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccobs",SqlDbType.Char,100,0} ,
            new Object[] {"@ccend",SqlDbType.Char,40,0} ,
            new Object[] {"@ccbai",SqlDbType.Char,20,0} ,
            new Object[] {"@cccid",SqlDbType.Char,30,0} ,
            new Object[] {"@ccuf",SqlDbType.Char,2,0} ,
            new Object[] {"@cccep",SqlDbType.Int,8,0} ,
            new Object[] {"@cctel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccAgenciaDV",SqlDbType.Char,1,0} ,
            new Object[] {"@ccTipoConta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccCentroCusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@ccpar57",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            prmC27 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@ccdv",SqlDbType.Char,2,0} ,
            new Object[] {"@ccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@ccdtext",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccnrext",SqlDbType.Int,8,0} ,
            new Object[] {"@ccsaldo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@ccultch",SqlDbType.Int,8,0} ,
            new Object[] {"@ccAtiva",SqlDbType.Char,1,0} ,
            new Object[] {"@ccacesso",SqlDbType.Char,20,0} ,
            new Object[] {"@ccvrlimite",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxL99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCs99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd20",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccxCd99",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccobs",SqlDbType.Char,100,0} ,
            new Object[] {"@ccend",SqlDbType.Char,40,0} ,
            new Object[] {"@ccbai",SqlDbType.Char,20,0} ,
            new Object[] {"@cccid",SqlDbType.Char,30,0} ,
            new Object[] {"@ccuf",SqlDbType.Char,2,0} ,
            new Object[] {"@cccep",SqlDbType.Int,8,0} ,
            new Object[] {"@cctel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccAgenciaDV",SqlDbType.Char,1,0} ,
            new Object[] {"@ccTipoConta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccCentroCusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ccpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ccpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ccpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@ccpar57",SqlDbType.DateTime,8,0}
            } ;
            prmP00G130 = new Object[] {
            new Object[] {"@AV30dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G131 = new Object[] {
            new Object[] {"@dbconome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcod1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoident",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoarq",SqlDbType.Char,15,0} ,
            new Object[] {"@dbcoseqarq",SqlDbType.Int,8,0} ,
            new Object[] {"@dbconrbco",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcodtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocontato",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoPerCob",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocart",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLagDv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLproduto",SqlDbType.Char,50,0} ,
            new Object[] {"@dbcoLcon",SqlDbType.Int,8,0} ,
            new Object[] {"@dbcoLconDv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoLCarteira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoLxnNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoGjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoJRatraso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoLtipoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoEDIenv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoEDIret",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbco9000",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcopar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseqF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcobase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar3q",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoDv",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoCob1Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob2Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob3Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobVariacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobDiasProtesto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob1COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob2COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob3COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob4COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob5COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLogoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcoPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar55",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar56",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar57",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar58",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar59",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            prmC30 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbconome",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcod1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoident",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoarq",SqlDbType.Char,15,0} ,
            new Object[] {"@dbcoseqarq",SqlDbType.Int,8,0} ,
            new Object[] {"@dbconrbco",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcodtger",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocontato",SqlDbType.Char,30,0} ,
            new Object[] {"@dbcoPerCob",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocart",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoLag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLagDv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLproduto",SqlDbType.Char,50,0} ,
            new Object[] {"@dbcoLcon",SqlDbType.Int,8,0} ,
            new Object[] {"@dbcoLconDv",SqlDbType.Char,1,0} ,
            new Object[] {"@dbcoLCarteira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoLxnNR",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoGjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoJRatraso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoLtipoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoEDIenv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoEDIret",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbco9000",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcopar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLnNRseqF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcobase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar3q",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoDv",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoCob1Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob2Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob3Vencto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobVariacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCobDiasProtesto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoCob1COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob2COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob3COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob4COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoCob5COM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoLogoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar52",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcoPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dbcoPar55",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar56",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dbcoPar57",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar58",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcoPar59",SqlDbType.Char,20,0} ,
            new Object[] {"@dbcoPar60",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G133 = new Object[] {
            new Object[] {"@AV29dmdcod",SqlDbType.Int,8,0}
            } ;
            prmP00G134 = new Object[] {
            new Object[] {"@dmdnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dmdtdoc1",SqlDbType.Char,2,0} ,
            new Object[] {"@dmdtdoc2",SqlDbType.Char,2,0} ,
            new Object[] {"@dmdtdoc3",SqlDbType.Char,2,0} ,
            new Object[] {"@dmdpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmdpar06",SqlDbType.Char,0,0} ,
            new Object[] {"@dmdpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmdRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmddtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dmdusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmddt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dmddt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dmdpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dmdpar03",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0}
            } ;
            prmP00G135 = new Object[] {
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dmdnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dmddtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dmdusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmdtdoc1",SqlDbType.Char,2,0} ,
            new Object[] {"@dmdtdoc2",SqlDbType.Char,2,0} ,
            new Object[] {"@dmdtdoc3",SqlDbType.Char,2,0} ,
            new Object[] {"@dmdpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmdpar06",SqlDbType.Char,0,0} ,
            new Object[] {"@dmdpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmdRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dmddt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dmddt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dmdpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dmdpar03",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G136 = new Object[] {
            new Object[] {"@AV27catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G137 = new Object[] {
            new Object[] {"@catnome",SqlDbType.Char,30,0} ,
            new Object[] {"@catInd",SqlDbType.Char,20,0} ,
            new Object[] {"@catTotSN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catcontad",SqlDbType.Char,15,0} ,
            new Object[] {"@catcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@cathis1",SqlDbType.Char,20,0} ,
            new Object[] {"@cathis2",SqlDbType.Char,20,0} ,
            new Object[] {"@catlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catbxpag",SqlDbType.Char,20,0} ,
            new Object[] {"@catseq",SqlDbType.Int,8,0} ,
            new Object[] {"@catcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catxvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catxvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catxvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catxvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catRD",SqlDbType.Char,20,0} ,
            new Object[] {"@catPrevi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@catusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catAlteraContaGC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caTativa01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caTes",SqlDbType.Char,20,0} ,
            new Object[] {"@catBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catConta",SqlDbType.Int,8,0} ,
            new Object[] {"@catAgencia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G138 = new Object[] {
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catnome",SqlDbType.Char,30,0} ,
            new Object[] {"@catInd",SqlDbType.Char,20,0} ,
            new Object[] {"@catTotSN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catcontad",SqlDbType.Char,15,0} ,
            new Object[] {"@catcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@cathis1",SqlDbType.Char,20,0} ,
            new Object[] {"@cathis2",SqlDbType.Char,20,0} ,
            new Object[] {"@catlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catbxpag",SqlDbType.Char,20,0} ,
            new Object[] {"@catseq",SqlDbType.Int,8,0} ,
            new Object[] {"@catcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catxvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catxvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catxvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catxvrdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catRD",SqlDbType.Char,20,0} ,
            new Object[] {"@catdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@catusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catPrevi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catAlteraContaGC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caTativa01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caTes",SqlDbType.Char,20,0} ,
            new Object[] {"@catBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catConta",SqlDbType.Int,8,0} ,
            new Object[] {"@catAgencia",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G139 = new Object[] {
            new Object[] {"@AV26agdcod",SqlDbType.Int,8,0}
            } ;
            prmP00G1310 = new Object[] {
            new Object[] {"@agdnome",SqlDbType.Char,40,0} ,
            new Object[] {"@agdend",SqlDbType.Char,40,0} ,
            new Object[] {"@agdbai",SqlDbType.Char,30,0} ,
            new Object[] {"@agdcid",SqlDbType.Char,30,0} ,
            new Object[] {"@agduf",SqlDbType.Char,2,0} ,
            new Object[] {"@agdcep",SqlDbType.Int,8,0} ,
            new Object[] {"@agdemail",SqlDbType.Char,100,0} ,
            new Object[] {"@agdsite",SqlDbType.Char,100,0} ,
            new Object[] {"@agdativ",SqlDbType.Char,30,0} ,
            new Object[] {"@agduf1",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf2",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf3",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf4",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf5",SqlDbType.Char,2,0} ,
            new Object[] {"@agdtel1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdddd1",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd2",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd3",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd4",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd5",SqlDbType.Char,4,0} ,
            new Object[] {"@agdcont1",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont2",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont3",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont4",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont5",SqlDbType.Char,150,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@agdobs2",SqlDbType.Char,200,0} ,
            new Object[] {"@agdRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@agddtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@agdusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@agdEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@agdEndCompl",SqlDbType.Char,30,0} ,
            new Object[] {"@agdobs",SqlDbType.Char,5000,0} ,
            new Object[] {"@agdcod",SqlDbType.Int,8,0}
            } ;
            prmP00G1311 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@agdnome",SqlDbType.Char,40,0} ,
            new Object[] {"@agdend",SqlDbType.Char,40,0} ,
            new Object[] {"@agdbai",SqlDbType.Char,30,0} ,
            new Object[] {"@agdcid",SqlDbType.Char,30,0} ,
            new Object[] {"@agduf",SqlDbType.Char,2,0} ,
            new Object[] {"@agdcep",SqlDbType.Int,8,0} ,
            new Object[] {"@agdemail",SqlDbType.Char,100,0} ,
            new Object[] {"@agdsite",SqlDbType.Char,100,0} ,
            new Object[] {"@agdativ",SqlDbType.Char,30,0} ,
            new Object[] {"@agduf1",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf2",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf3",SqlDbType.Char,2,0} ,
            new Object[] {"@agdtel1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdddd1",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd2",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd3",SqlDbType.Char,4,0} ,
            new Object[] {"@agdcont1",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont2",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont3",SqlDbType.Char,150,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@agdobs",SqlDbType.Char,5000,0} ,
            new Object[] {"@agddtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@agdusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@agduf4",SqlDbType.Char,2,0} ,
            new Object[] {"@agduf5",SqlDbType.Char,2,0} ,
            new Object[] {"@agdtel4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdtel5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@agdddd4",SqlDbType.Char,4,0} ,
            new Object[] {"@agdddd5",SqlDbType.Char,4,0} ,
            new Object[] {"@agdcont4",SqlDbType.Char,150,0} ,
            new Object[] {"@agdcont5",SqlDbType.Char,150,0} ,
            new Object[] {"@agdobs2",SqlDbType.Char,200,0} ,
            new Object[] {"@agdRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@agdEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@agdEndCompl",SqlDbType.Char,30,0}
            } ;
            prmP00G142 = new Object[] {
            new Object[] {"@AV26agdcod",SqlDbType.Int,8,0}
            } ;
            prmP00G143 = new Object[] {
            new Object[] {"@agdobs",SqlDbType.Char,5000,0} ,
            new Object[] {"@agdcod",SqlDbType.Int,8,0}
            } ;
            prmP00G144 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G145 = new Object[] {
            new Object[] {"@destnome",SqlDbType.Char,40,0} ,
            new Object[] {"@destfan",SqlDbType.Char,30,0} ,
            new Object[] {"@destfang",SqlDbType.Char,20,0} ,
            new Object[] {"@destSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@destID",SqlDbType.Char,32,0} ,
            new Object[] {"@destdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@desthora",SqlDbType.Int,8,0} ,
            new Object[] {"@destdatah",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destCCred",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCEstoq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destFatMin",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destImpFis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpPR01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVP101",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpCar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpConf",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpPorta",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpMsg",SqlDbType.Char,500,0} ,
            new Object[] {"@destIMP04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTPed",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGdup",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPmora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrcarta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destJrsjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcomVP",SqlDbType.Char,20,0} ,
            new Object[] {"@destDiasC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMulta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destdom",SqlDbType.Char,20,0} ,
            new Object[] {"@destEinfo",SqlDbType.Char,20,0} ,
            new Object[] {"@destVrHprod",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHrede",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHcons",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destend",SqlDbType.Char,40,0} ,
            new Object[] {"@destbai",SqlDbType.Char,20,0} ,
            new Object[] {"@destddd",SqlDbType.Char,20,0} ,
            new Object[] {"@desttel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destuf",SqlDbType.Char,20,0} ,
            new Object[] {"@destfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcep",SqlDbType.Char,20,0} ,
            new Object[] {"@destcid",SqlDbType.Char,20,0} ,
            new Object[] {"@destdtA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destdtB",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destAPcom",SqlDbType.Char,10,0} ,
            new Object[] {"@destAPpar",SqlDbType.Char,40,0} ,
            new Object[] {"@destAPgch",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destAltven",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destmoeda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNomeBib",SqlDbType.Char,60,0} ,
            new Object[] {"@destsmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@destNBpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNBitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcobLaser",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGPdtcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDirFotos",SqlDbType.Char,20,0} ,
            new Object[] {"@destFotoExt",SqlDbType.Char,20,0} ,
            new Object[] {"@destContGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxserv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBibDres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPSDcli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destsomaDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEcent",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEnotas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPrproVV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxVA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAltDEP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destG112",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBonusAP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTEF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destLoteNF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDcliCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVendExt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVestC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigDTv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpalmS",SqlDbType.Char,15,0} ,
            new Object[] {"@destDAarq",SqlDbType.Char,20,0} ,
            new Object[] {"@destPulaL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPulaGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar26",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar27",SqlDbType.Char,40,0} ,
            new Object[] {"@destMsgCab1",SqlDbType.Char,40,0} ,
            new Object[] {"@destMedidorPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destEstNeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDigQtde",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCOMatua",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDiasRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRefazP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar38",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destLimVendas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar43",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGrupoEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@destEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@destMedidorTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar55",SqlDbType.Int,8,0} ,
            new Object[] {"@destpar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destObs",SqlDbType.Char,1000,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G146 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destnome",SqlDbType.Char,40,0} ,
            new Object[] {"@destfan",SqlDbType.Char,30,0} ,
            new Object[] {"@destfang",SqlDbType.Char,20,0} ,
            new Object[] {"@destSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@destdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpFis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@desthora",SqlDbType.Int,8,0} ,
            new Object[] {"@destdatah",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destCCred",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCEstoq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destFatMin",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destImpPR01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVP101",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpCar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPulaL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpConf",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpPorta",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpMsg",SqlDbType.Char,500,0} ,
            new Object[] {"@destAPgch",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMP04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTPed",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGdup",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPmora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destDirFotos",SqlDbType.Char,20,0} ,
            new Object[] {"@destVrcarta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destJrsjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcomVP",SqlDbType.Char,20,0} ,
            new Object[] {"@destDiasC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destdom",SqlDbType.Char,20,0} ,
            new Object[] {"@destEinfo",SqlDbType.Char,20,0} ,
            new Object[] {"@destVrHprod",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHrede",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHcons",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destend",SqlDbType.Char,40,0} ,
            new Object[] {"@destbai",SqlDbType.Char,20,0} ,
            new Object[] {"@destddd",SqlDbType.Char,20,0} ,
            new Object[] {"@desttel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destuf",SqlDbType.Char,20,0} ,
            new Object[] {"@destfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcep",SqlDbType.Char,20,0} ,
            new Object[] {"@destcid",SqlDbType.Char,20,0} ,
            new Object[] {"@destImpECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destdtA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destdtB",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destAPcom",SqlDbType.Char,10,0} ,
            new Object[] {"@destAPpar",SqlDbType.Char,40,0} ,
            new Object[] {"@destMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destAltven",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMulta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destmoeda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destsmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@destNomeBib",SqlDbType.Char,60,0} ,
            new Object[] {"@destNBpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNBitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcobLaser",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGPdtcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFotoExt",SqlDbType.Char,20,0} ,
            new Object[] {"@destTxserv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destContGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBibDres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPSDcli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destsomaDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEcent",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEnotas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPrproVV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxVA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVendExt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVestC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destG112",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigDTv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpalmS",SqlDbType.Char,15,0} ,
            new Object[] {"@destPar26",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar27",SqlDbType.Char,40,0} ,
            new Object[] {"@destMsgCab1",SqlDbType.Char,40,0} ,
            new Object[] {"@destMedidorPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDAarq",SqlDbType.Char,20,0} ,
            new Object[] {"@destPulaGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAltDEP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBonusAP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTEF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destLoteNF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDcliCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destEstNeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDigQtde",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCOMatua",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDiasRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRefazP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar38",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destLimVendas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar43",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGrupoEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destID",SqlDbType.Char,32,0} ,
            new Object[] {"@destAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@destEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@destMedidorTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar55",SqlDbType.Int,8,0} ,
            new Object[] {"@destpar56",SqlDbType.Decimal,15,4}
            } ;
            prmP00G147 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmC46 = new Object[] {
            new Object[] {"@destObs",SqlDbType.Char,1000,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmC47 = new Object[] {
            new Object[] {"@AV17dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmC48 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dempnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,50,0} ,
            new Object[] {"@dempSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@dempend",SqlDbType.Char,40,0} ,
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
            new Object[] {"@dempIRPJ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNFserie",SqlDbType.Char,3,0} ,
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
            new Object[] {"@dempcei",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempbcosal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempgsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempconsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempdigsal",SqlDbType.Char,20,0} ,
            new Object[] {"@dempRHcon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempregjun",SqlDbType.Char,20,0} ,
            new Object[] {"@dempdtregjun",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempLivroDiarioNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroDiarioPag",SqlDbType.Int,8,0} ,
            new Object[] {"@demppermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dempNrFolhaE",SqlDbType.Int,8,0} ,
            new Object[] {"@dempNrFolhaS",SqlDbType.Int,8,0} ,
            new Object[] {"@dempinv",SqlDbType.Int,8,0} ,
            new Object[] {"@dempISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempnrcsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempaliqSat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempInscFol",SqlDbType.Char,20,0} ,
            new Object[] {"@dempCNAEf",SqlDbType.Int,8,0} ,
            new Object[] {"@dempsimples",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcodGPS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFPAS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar14",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar15",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dempPFpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempFtipoReg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFclassifPIS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoDIF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFcodIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempICMSbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
            new Object[] {"@dempEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIndSitEsp",SqlDbType.Char,20,0} ,
            new Object[] {"@demppar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempRHprotocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@dempGeraCredIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGeraCredICMS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCloteRH",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempLogoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dempNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCMV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNrFolhaI",SqlDbType.Int,8,0} ,
            new Object[] {"@dempAtiva01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLFdep",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLFdepEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabCOFINS",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dempNFEconsulta",SqlDbType.Char,200,0} ,
            new Object[] {"@dempMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempFGTSaprendiz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar52",SqlDbType.Char,20,0} ,
            new Object[] {"@dempar53",SqlDbType.Char,100,0} ,
            new Object[] {"@demppar54",SqlDbType.DateTime,8,0} ,
            new Object[] {"@demppar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempIndNatPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIndAtiv",SqlDbType.Char,20,0} ,
            new Object[] {"@dempRegime",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempECFveraoInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempECFveraoFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempNomeC",SqlDbType.Char,20,0} ,
            new Object[] {"@dempAtividade",SqlDbType.Char,100,0} ,
            new Object[] {"@dempNIRE",SqlDbType.Char,20,0} ,
            new Object[] {"@dempNIREdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempAtividadeDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempAtividadeDtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempRegistroOAB",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIRtipoCalc",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@demppar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar81",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar84",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar85",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar86",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadNit",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempManadCentraliza",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRepModelo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRepIP",SqlDbType.Char,20,0} ,
            new Object[] {"@dempRepPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempMDFeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempMDFeTipoAmb",SqlDbType.Char,2,0} ,
            new Object[] {"@dempMDFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmC49 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dempnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,50,0} ,
            new Object[] {"@dempSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@dempend",SqlDbType.Char,40,0} ,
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
            new Object[] {"@dempIRPJ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNFserie",SqlDbType.Char,3,0} ,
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
            new Object[] {"@dempcei",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempbcosal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempgsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempconsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempdigsal",SqlDbType.Char,20,0} ,
            new Object[] {"@dempRHcon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempregjun",SqlDbType.Char,20,0} ,
            new Object[] {"@dempdtregjun",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempLivroDiarioNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroDiarioPag",SqlDbType.Int,8,0} ,
            new Object[] {"@demppermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dempNrFolhaE",SqlDbType.Int,8,0} ,
            new Object[] {"@dempNrFolhaS",SqlDbType.Int,8,0} ,
            new Object[] {"@dempinv",SqlDbType.Int,8,0} ,
            new Object[] {"@dempISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempnrcsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempaliqSat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempInscFol",SqlDbType.Char,20,0} ,
            new Object[] {"@dempCNAEf",SqlDbType.Int,8,0} ,
            new Object[] {"@dempsimples",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcodGPS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFPAS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar14",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar15",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dempPFpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempFtipoReg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFclassifPIS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoDIF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFcodIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempICMSbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
            new Object[] {"@dempEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIndSitEsp",SqlDbType.Char,20,0} ,
            new Object[] {"@demppar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dempRHprotocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@dempGeraCredIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGeraCredICMS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCloteRH",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempLogoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dempNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCMV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNrFolhaI",SqlDbType.Int,8,0} ,
            new Object[] {"@dempAtiva01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLFdep",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLFdepEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabCOFINS",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dempNFEconsulta",SqlDbType.Char,200,0} ,
            new Object[] {"@dempMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempFGTSaprendiz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar52",SqlDbType.Char,20,0} ,
            new Object[] {"@dempar53",SqlDbType.Char,100,0} ,
            new Object[] {"@demppar54",SqlDbType.DateTime,8,0} ,
            new Object[] {"@demppar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempIndNatPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIndAtiv",SqlDbType.Char,20,0} ,
            new Object[] {"@dempECFveraoInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempECFveraoFim",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@dempNomeC",SqlDbType.Char,20,0} ,
            new Object[] {"@dempNIRE",SqlDbType.Char,20,0} ,
            new Object[] {"@dempNIREdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempAtividade",SqlDbType.Char,100,0} ,
            new Object[] {"@dempAtividadeDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempAtividadeDtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempRegistroOAB",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIRtipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRepModelo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRepIP",SqlDbType.Char,20,0} ,
            new Object[] {"@dempRepPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar81",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar84",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar85",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar86",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadNit",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempManadCentraliza",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempMDFeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempMDFeTipoAmb",SqlDbType.Char,2,0} ,
            new Object[] {"@dempMDFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRegime",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G152 = new Object[] {
            new Object[] {"@AV17dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G153 = new Object[] {
            new Object[] {"@dempobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G154 = new Object[] {
            new Object[] {"@AV18gobjCod",SqlDbType.Char,20,0}
            } ;
            prmP00G155 = new Object[] {
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gobjusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjobs",SqlDbType.Char,60,0} ,
            new Object[] {"@gobjRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjobs2",SqlDbType.Char,80,0} ,
            new Object[] {"@gobjHis1",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjHis2",SqlDbType.Char,40,0} ,
            new Object[] {"@gobjVr1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjVr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjModulo",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjKeyMsia",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjPar61",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar62",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar63",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmP00G156 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gobjusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjobs",SqlDbType.Char,60,0} ,
            new Object[] {"@gobjRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjobs2",SqlDbType.Char,80,0} ,
            new Object[] {"@gobjHis1",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjHis2",SqlDbType.Char,40,0} ,
            new Object[] {"@gobjVr1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjVr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjModulo",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjKeyMsia",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjPar61",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar62",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar63",SqlDbType.Decimal,18,0}
            } ;
            prmP00G157 = new Object[] {
            new Object[] {"@AV18gobjCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV19dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G158 = new Object[] {
            new Object[] {"@gObjUnivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjUdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gObjUusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G159 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUnivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjUdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gObjUusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUpar1",SqlDbType.SmallInt,4,0}
            } ;
            prmP00G160 = new Object[] {
            new Object[] {"@AV20dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21dclifplaca",SqlDbType.Char,20,0}
            } ;
            prmC59 = new Object[] {
            new Object[] {"@dcliFvei",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFkm",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFMedia",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFnomeO",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFdtcontato",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclIFpar13",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFmotor",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFano",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliFpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar23",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar24",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFserie",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliFuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliFtelefone1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFtelefone2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliFemail",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            prmC60 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0} ,
            new Object[] {"@dcliFdtcontato",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFmotor",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFano",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliFpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar23",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar24",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFserie",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliFuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliFpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclIFpar13",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFvei",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliFkm",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFMedia",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFnomeO",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFtelefone1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFtelefone2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliFemail",SqlDbType.Char,20,0}
            } ;
            prmP00G163 = new Object[] {
            new Object[] {"@AV20dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV45dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21dclifplaca",SqlDbType.Char,20,0}
            } ;
            prmC62 = new Object[] {
            new Object[] {"@dcliFobs",SqlDbType.Char,50,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            prmP00G165 = new Object[] {
            new Object[] {"@AV20dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV22dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            prmC64 = new Object[] {
            new Object[] {"@dcliDnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliDdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliDgrau",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0}
            } ;
            prmC65 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliDcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliDnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliDdtnas",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliDgrau",SqlDbType.Char,20,0}
            } ;
            prmP00G168 = new Object[] {
            new Object[] {"@AV20dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23edoccod",SqlDbType.Char,20,0}
            } ;
            prmC67 = new Object[] {
            new Object[] {"@eLDdtent",SqlDbType.DateTime,8,0} ,
            new Object[] {"@eLDobs",SqlDbType.Char,20,0} ,
            new Object[] {"@eLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@eLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@eLDfotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@eLDpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@eLDpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@eLDpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@eDoccod",SqlDbType.Char,20,0}
            } ;
            prmC68 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@eDoccod",SqlDbType.Char,20,0} ,
            new Object[] {"@eLDdtent",SqlDbType.DateTime,8,0} ,
            new Object[] {"@eLDobs",SqlDbType.Char,20,0} ,
            new Object[] {"@eLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@eLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@eLDfotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@eLDfotoBext",SqlDbType.Char,20,0} ,
            new Object[] {"@eLDpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@eLDpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@eLDpar3",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00G12", "SELECT [destcod], [destend], [destpar51], [destVendExt] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G12, 1, 0,true,true )
               ,                new CursorDef("P00G13", "SELECT [cgseqH], [cgcheque], [cccon], [dbcocod], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgobsH], [cgforH], [cgSerH], [cgVrpgH], [cgTransH], [cgPar1H], [cgPar2H], [cgPar3H], [cGpar4H], [cgDest], [cGdtcomp2], [cGcaixaD], [cgContaGC] FROM [CGcopiaH] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon and [cgcheque] = @AV41cgcheque and [cgseqH] = @AV42cgseqH ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G13, 1, 0,true,true )
               ,                new CursorDef("P00G14", "UPDATE [CGcopiaH] SET [cgdocH]=@cgdocH, [cgsacH]=@cgsacH, [cgdtH]=@cgdtH, [cgvrH]=@cgvrH, [cgobsH]=@cgobsH, [cgforH]=@cgforH, [cgSerH]=@cgSerH, [cgVrpgH]=@cgVrpgH, [cgTransH]=@cgTransH, [cgPar1H]=@cgPar1H, [cgPar2H]=@cgPar2H, [cgPar3H]=@cgPar3H, [cGpar4H]=@cGpar4H, [cgDest]=@cgDest, [cGdtcomp2]=@cGdtcomp2, [cGcaixaD]=@cGcaixaD, [cgContaGC]=@cgContaGC  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH", GxErrorMask.GX_NOMASK,prmP00G14)
               ,                new CursorDef("P00G15", "INSERT INTO [CGcopiaH]([dbcocod], [cccon], [cgcheque], [cgseqH], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgobsH], [cgforH], [cgSerH], [cgVrpgH], [cgTransH], [cgPar1H], [cgPar2H], [cgPar3H], [cGpar4H], [cgDest], [cGdtcomp2], [cGcaixaD], [cgContaGC]) VALUES(@dbcocod, @cccon, @cgcheque, @cgseqH, @cgdocH, @cgsacH, @cgdtH, @cgvrH, @cgobsH, @cgforH, @cgSerH, @cgVrpgH, @cgTransH, @cgPar1H, @cgPar2H, @cgPar3H, @cGpar4H, @cgDest, @cGdtcomp2, @cGcaixaD, @cgContaGC)", GxErrorMask.GX_NOMASK,prmP00G15)
               ,                new CursorDef("P00G16", "SELECT [cgcheque], [cccon], [dbcocod], [cgcx], [cgsta], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgdtalt], [cgusr], [cgRPL], [cgDestcod], [cgGClote], [cgGdtcomp], [cgNrLancto] FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon and [cgcheque] = @AV41cgcheque ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G16, 1, 0,true,true )
               ,                new CursorDef("P00G17", "UPDATE [CGcopia] SET [cgcx]=@cgcx, [cgsta]=@cgsta, [cgdtcx]=@cgdtcx, [cgdtlan]=@cgdtlan, [cgvrlan]=@cgvrlan, [cgbenef]=@cgbenef, [cghis]=@cghis, [cgcontaD]=@cgcontaD, [cgcontaC]=@cgcontaC, [cglan05]=@cglan05, [cgdtalt]=@cgdtalt, [cgusr]=@cgusr, [cgRPL]=@cgRPL, [cgDestcod]=@cgDestcod, [cgGClote]=@cgGClote, [cgGdtcomp]=@cgGdtcomp, [cgNrLancto]=@cgNrLancto  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque", GxErrorMask.GX_NOMASK,prmP00G17)
               ,                new CursorDef("P00G18", "INSERT INTO [CGcopia]([dbcocod], [cccon], [cgcheque], [cgcx], [cgsta], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgdtalt], [cgusr], [cgRPL], [cgDestcod], [cgGClote], [cgGdtcomp], [cgNrLancto]) VALUES(@dbcocod, @cccon, @cgcheque, @cgcx, @cgsta, @cgdtcx, @cgdtlan, @cgvrlan, @cgbenef, @cghis, @cgcontaD, @cgcontaC, @cglan05, @cgdtalt, @cgusr, @cgRPL, @cgDestcod, @cgGClote, @cgGdtcomp, @cgNrLancto)", GxErrorMask.GX_NOMASK,prmP00G18)
               ,                new CursorDef("P00G19", "SELECT [cclseq], [cclser], [ccldoc], [ccltipoDoc], [cccon], [dbcocod], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [cclRPL], [ccparcod], [ccldtlan], [ccldc], [cclhis], [cclrecon], [cclrecon2], [ccldtrecon], [cclvrlan], [ccldtalt], [cclusr], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal] FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon and [ccltipoDoc] = @AV37ccltipoDoc and [ccldoc] = @AV38ccldoc and [cclser] = @AV39cclser and [cclseq] = @AV40cclseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G19, 1, 0,true,true )
               ,                new CursorDef("C8", "UPDATE [cclan] SET [cclcontab09]=@cclcontab09, [ccLcontaD]=@ccLcontaD, [ccLcontaC]=@ccLcontaC, [ccLhis2]=@ccLhis2, [ccLdtemi]=@ccLdtemi, [ccLdforcod]=@ccLdforcod, [cclRPL]=@cclRPL, [ccparcod]=@ccparcod, [ccldtlan]=@ccldtlan, [ccldc]=@ccldc, [cclhis]=@cclhis, [cclrecon]=@cclrecon, [cclrecon2]=@cclrecon2, [ccldtrecon]=@ccldtrecon, [cclvrlan]=@cclvrlan, [ccldtalt]=@ccldtalt, [cclusr]=@cclusr, [ccLGClote]=@ccLGClote, [ccLcaixa]=@ccLcaixa, [ccLcatrans]=@ccLcatrans, [ccLestorno01]=@ccLestorno01  WHERE [ccLvroriginal] = @ccLvroriginal AND [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq", GxErrorMask.GX_NOMASK,prmC8)
               ,                new CursorDef("C9", "INSERT INTO [cclan]([dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [cclRPL], [ccparcod], [ccldtlan], [ccldc], [cclhis], [cclrecon], [cclrecon2], [ccldtrecon], [cclvrlan], [ccldtalt], [cclusr], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal]) VALUES(@dbcocod, @cccon, @ccltipoDoc, @ccldoc, @cclser, @cclseq, @cclcontab09, @ccLcontaD, @ccLcontaC, @ccLhis2, @ccLdtemi, @ccLdforcod, @cclRPL, @ccparcod, @ccldtlan, @ccldc, @cclhis, @cclrecon, @cclrecon2, @ccldtrecon, @cclvrlan, @ccldtalt, @cclusr, @ccLGClote, @ccLcaixa, @ccLcatrans, @ccLestorno01, @ccLvroriginal)", GxErrorMask.GX_NOMASK,prmC9)
               ,                new CursorDef("P00G112", "SELECT [cacaixa], [canome], [casaldo], [casaldo5], [caccontabil], [cadep], [caTipoData059], [cadtultcx], [caGCemp], [caTipo], [caRPL], [cadtalt], [causr], [caGCcc], [caDestcod], [caPrevVV], [caPrevVP], [caPardata01], [caPar01], [caPar02], [caPar03], [caPar04], [caPar05], [caGCfecha], [caSEQlan], [caGCfilial] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV36cacaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G112, 1, 0,true,true )
               ,                new CursorDef("C11", "UPDATE [cacx] SET [canome]=@canome, [casaldo]=@casaldo, [casaldo5]=@casaldo5, [caccontabil]=@caccontabil, [cadep]=@cadep, [caTipoData059]=@caTipoData059, [cadtultcx]=@cadtultcx, [caGCemp]=@caGCemp, [caTipo]=@caTipo, [caRPL]=@caRPL, [cadtalt]=@cadtalt, [causr]=@causr, [caGCcc]=@caGCcc, [caDestcod]=@caDestcod, [caPrevVV]=@caPrevVV, [caPrevVP]=@caPrevVP, [caPardata01]=@caPardata01, [caPar01]=@caPar01, [caPar02]=@caPar02, [caPar03]=@caPar03, [caPar04]=@caPar04, [caPar05]=@caPar05, [caGCfecha]=@caGCfecha, [caSEQlan]=@caSEQlan, [caGCfilial]=@caGCfilial  WHERE [cacaixa] = @cacaixa", GxErrorMask.GX_NOMASK,prmC11)
               ,                new CursorDef("C12", "INSERT INTO [cacx]([cacaixa], [canome], [casaldo], [casaldo5], [caccontabil], [cadep], [caTipoData059], [cadtultcx], [caGCemp], [caTipo], [caRPL], [cadtalt], [causr], [caGCcc], [caDestcod], [caPrevVV], [caPrevVP], [caPardata01], [caPar01], [caPar02], [caPar03], [caPar04], [caPar05], [caGCfecha], [caSEQlan], [caGCfilial]) VALUES(@cacaixa, @canome, @casaldo, @casaldo5, @caccontabil, @cadep, @caTipoData059, @cadtultcx, @caGCemp, @caTipo, @caRPL, @cadtalt, @causr, @caGCcc, @caDestcod, @caPrevVV, @caPrevVP, @caPardata01, @caPar01, @caPar02, @caPar03, @caPar04, @caPar05, @caGCfecha, @caSEQlan, @caGCfilial)", GxErrorMask.GX_NOMASK,prmC12)
               ,                new CursorDef("P00G115", "SELECT [dbcoOr], [dbcocod], [dbcoOrnome], [dbcoOrxFlag] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoOr] = @AV35dbcoOr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G115, 1, 0,true,true )
               ,                new CursorDef("P00G116", "UPDATE [dbcoor] SET [dbcoOrnome]=@dbcoOrnome, [dbcoOrxFlag]=@dbcoOrxFlag  WHERE [dbcocod] = @dbcocod AND [dbcoOr] = @dbcoOr", GxErrorMask.GX_NOMASK,prmP00G116)
               ,                new CursorDef("P00G117", "INSERT INTO [dbcoor]([dbcocod], [dbcoOr], [dbcoOrnome], [dbcoOrxFlag]) VALUES(@dbcocod, @dbcoOr, @dbcoOrnome, @dbcoOrxFlag)", GxErrorMask.GX_NOMASK,prmP00G117)
               ,                new CursorDef("P00G118", "SELECT [dbcoOe], [dbcocod], [dbcoOenome] FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoOe] = @AV34dbcoOe ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G118, 1, 0,true,true )
               ,                new CursorDef("P00G119", "UPDATE [dbcooe] SET [dbcoOenome]=@dbcoOenome  WHERE [dbcocod] = @dbcocod AND [dbcoOe] = @dbcoOe", GxErrorMask.GX_NOMASK,prmP00G119)
               ,                new CursorDef("P00G120", "INSERT INTO [dbcooe]([dbcocod], [dbcoOe], [dbcoOenome]) VALUES(@dbcocod, @dbcoOe, @dbcoOenome)", GxErrorMask.GX_NOMASK,prmP00G120)
               ,                new CursorDef("P00G121", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoins] = @AV33dbcoins ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G121, 1, 0,true,true )
               ,                new CursorDef("P00G122", "UPDATE [dbcoi] SET [dbcoInome]=@dbcoInome  WHERE [dbcocod] = @dbcocod AND [dbcoins] = @dbcoins", GxErrorMask.GX_NOMASK,prmP00G122)
               ,                new CursorDef("P00G123", "INSERT INTO [dbcoi]([dbcocod], [dbcoins], [dbcoInome]) VALUES(@dbcocod, @dbcoins, @dbcoInome)", GxErrorMask.GX_NOMASK,prmP00G123)
               ,                new CursorDef("P00G124", "SELECT [dbcoag], [dbcocod], [dbcoAgnome], [dbcoAgcid], [dbcoAguf], [dbcoAdv], [dbcoAddd], [dbcoAtel], [dbcoAcontato] FROM [dbcoag] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoag] = @AV32dbcoag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G124, 1, 0,true,true )
               ,                new CursorDef("P00G125", "UPDATE [dbcoag] SET [dbcoAgnome]=@dbcoAgnome, [dbcoAgcid]=@dbcoAgcid, [dbcoAguf]=@dbcoAguf, [dbcoAdv]=@dbcoAdv, [dbcoAddd]=@dbcoAddd, [dbcoAtel]=@dbcoAtel, [dbcoAcontato]=@dbcoAcontato  WHERE [dbcocod] = @dbcocod AND [dbcoag] = @dbcoag", GxErrorMask.GX_NOMASK,prmP00G125)
               ,                new CursorDef("P00G126", "INSERT INTO [dbcoag]([dbcocod], [dbcoag], [dbcoAgnome], [dbcoAgcid], [dbcoAguf], [dbcoAdv], [dbcoAddd], [dbcoAtel], [dbcoAcontato]) VALUES(@dbcocod, @dbcoag, @dbcoAgnome, @dbcoAgcid, @dbcoAguf, @dbcoAdv, @dbcoAddd, @dbcoAtel, @dbcoAcontato)", GxErrorMask.GX_NOMASK,prmP00G126)
               ,                new CursorDef("P00G127", "SELECT [cccon], [dbcocod], [ccdv], [ccnome], [ccdtext], [ccnrext], [ccsaldo], [cccontabil], [ccultch], [ccAtiva], [ccacesso], [ccvrlimite], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [ccobs], [ccend], [ccbai], [cccid], [ccuf], [cccep], [cctel], [ccdtalt], [ccusr], [ccRPL], [ccDestcod], [ccAgencia], [ccAgenciaDV], [ccTipoConta], [ccCentroCusto], [ccpar50], [ccpar51], [ccpar52], [ccpar53], [ccpar54], [ccpar55], [ccpar56], [ccpar57] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G127, 1, 0,true,true )
               ,                new CursorDef("C26", "UPDATE [cccon] SET [ccdv]=@ccdv, [ccnome]=@ccnome, [ccdtext]=@ccdtext, [ccnrext]=@ccnrext, [ccsaldo]=@ccsaldo, [cccontabil]=@cccontabil, [ccultch]=@ccultch, [ccAtiva]=@ccAtiva, [ccacesso]=@ccacesso, [ccvrlimite]=@ccvrlimite, [ccxL1]=@ccxL1, [ccxL2]=@ccxL2, [ccxL3]=@ccxL3, [ccxL4]=@ccxL4, [ccxL5]=@ccxL5, [ccxL6]=@ccxL6, [ccxL7]=@ccxL7, [ccxL8]=@ccxL8, [ccxL9]=@ccxL9, [ccxL10]=@ccxL10, [ccxL20]=@ccxL20, [ccxL30]=@ccxL30, [ccxL99]=@ccxL99, [ccxCs1]=@ccxCs1, [ccxCs2]=@ccxCs2, [ccxCs3]=@ccxCs3, [ccxCs4]=@ccxCs4, [ccxCs5]=@ccxCs5, [ccxCs6]=@ccxCs6, [ccxCs7]=@ccxCs7, [ccxCs8]=@ccxCs8, [ccxCs9]=@ccxCs9, [ccxCs10]=@ccxCs10, [ccxCs20]=@ccxCs20, [ccxCs30]=@ccxCs30, [ccxCs99]=@ccxCs99, [ccxCd1]=@ccxCd1, [ccxCd2]=@ccxCd2, [ccxCd3]=@ccxCd3, [ccxCd4]=@ccxCd4, [ccxCd5]=@ccxCd5, [ccxCd6]=@ccxCd6, [ccxCd7]=@ccxCd7, [ccxCd8]=@ccxCd8, [ccxCd9]=@ccxCd9, [ccxCd10]=@ccxCd10, [ccxCd20]=@ccxCd20, [ccxCd30]=@ccxCd30, [ccxCd99]=@ccxCd99, [ccobs]=@ccobs, [ccend]=@ccend, [ccbai]=@ccbai, [cccid]=@cccid, [ccuf]=@ccuf, [cccep]=@cccep, [cctel]=@cctel, [ccdtalt]=@ccdtalt, [ccusr]=@ccusr, [ccRPL]=@ccRPL, [ccDestcod]=@ccDestcod, [ccAgencia]=@ccAgencia, [ccAgenciaDV]=@ccAgenciaDV, [ccTipoConta]=@ccTipoConta, [ccCentroCusto]=@ccCentroCusto, [ccpar50]=@ccpar50, [ccpar51]=@ccpar51, [ccpar52]=@ccpar52, [ccpar53]=@ccpar53, [ccpar54]=@ccpar54, [ccpar55]=@ccpar55, [ccpar56]=@ccpar56, [ccpar57]=@ccpar57  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon", GxErrorMask.GX_NOMASK,prmC26)
               ,                new CursorDef("C27", "INSERT INTO [cccon]([dbcocod], [cccon], [ccdv], [ccnome], [ccdtext], [ccnrext], [ccsaldo], [cccontabil], [ccultch], [ccAtiva], [ccacesso], [ccvrlimite], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [ccobs], [ccend], [ccbai], [cccid], [ccuf], [cccep], [cctel], [ccdtalt], [ccusr], [ccRPL], [ccDestcod], [ccAgencia], [ccAgenciaDV], [ccTipoConta], [ccCentroCusto], [ccpar50], [ccpar51], [ccpar52], [ccpar53], [ccpar54], [ccpar55], [ccpar56], [ccpar57]) VALUES(@dbcocod, @cccon, @ccdv, @ccnome, @ccdtext, @ccnrext, @ccsaldo, @cccontabil, @ccultch, @ccAtiva, @ccacesso, @ccvrlimite, @ccxL1, @ccxL2, @ccxL3, @ccxL4, @ccxL5, @ccxL6, @ccxL7, @ccxL8, @ccxL9, @ccxL10, @ccxL20, @ccxL30, @ccxL99, @ccxCs1, @ccxCs2, @ccxCs3, @ccxCs4, @ccxCs5, @ccxCs6, @ccxCs7, @ccxCs8, @ccxCs9, @ccxCs10, @ccxCs20, @ccxCs30, @ccxCs99, @ccxCd1, @ccxCd2, @ccxCd3, @ccxCd4, @ccxCd5, @ccxCd6, @ccxCd7, @ccxCd8, @ccxCd9, @ccxCd10, @ccxCd20, @ccxCd30, @ccxCd99, @ccobs, @ccend, @ccbai, @cccid, @ccuf, @cccep, @cctel, @ccdtalt, @ccusr, @ccRPL, @ccDestcod, @ccAgencia, @ccAgenciaDV, @ccTipoConta, @ccCentroCusto, @ccpar50, @ccpar51, @ccpar52, @ccpar53, @ccpar54, @ccpar55, @ccpar56, @ccpar57)", GxErrorMask.GX_NOMASK,prmC27)
               ,                new CursorDef("P00G130", "SELECT [dbcocod], [dbconome], [dbcod1], [dbcoident], [dbcoarq], [dbcoseqarq], [dbconrbco], [dbcodtger], [dbcocontato], [dbcoPerCob], [dbcoAtraso], [dbcodtalt], [dbcousr], [dbcocart], [dbcoLag], [dbcoLagDv], [dbcoLproduto], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoLnNRseq], [dbcoLxnNR], [dbcoGjr], [dbcoJRatraso], [dbcoLtipoCob], [dbcoEDIenv], [dbcoEDIret], [dbco9000], [dbcopar1], [dbcoLnNRseqF], [dbcobase], [dbcoLdestcod], [dbcoRPL], [dbcoPar3q], [dbcoDv], [dbcoCob1Vencto], [dbcoCob2Vencto], [dbcoCob3Vencto], [dbcoCobVariacao], [dbcoCobDiasProtesto], [dbcoCob1COM], [dbcoCob2COM], [dbcoCob3COM], [dbcoCob4COM], [dbcoCob5COM], [dbcoAtivo01], [dbcoLogoBext], [dbcoPar50], [dbcoPar51], [dbcoPar52], [dbcoPar53], [dbcoPar54], [dbcoPar55], [dbcoPar56], [dbcoPar57], [dbcoPar58], [dbcoPar59], [dbcoPar60] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G130, 1, 0,true,true )
               ,                new CursorDef("P00G131", "UPDATE [dbco] SET [dbconome]=@dbconome, [dbcod1]=@dbcod1, [dbcoident]=@dbcoident, [dbcoarq]=@dbcoarq, [dbcoseqarq]=@dbcoseqarq, [dbconrbco]=@dbconrbco, [dbcodtger]=@dbcodtger, [dbcocontato]=@dbcocontato, [dbcoPerCob]=@dbcoPerCob, [dbcoAtraso]=@dbcoAtraso, [dbcodtalt]=@dbcodtalt, [dbcousr]=@dbcousr, [dbcocart]=@dbcocart, [dbcoLag]=@dbcoLag, [dbcoLagDv]=@dbcoLagDv, [dbcoLproduto]=@dbcoLproduto, [dbcoLcon]=@dbcoLcon, [dbcoLconDv]=@dbcoLconDv, [dbcoLCarteira]=@dbcoLCarteira, [dbcoLnNRseq]=@dbcoLnNRseq, [dbcoLxnNR]=@dbcoLxnNR, [dbcoGjr]=@dbcoGjr, [dbcoJRatraso]=@dbcoJRatraso, [dbcoLtipoCob]=@dbcoLtipoCob, [dbcoEDIenv]=@dbcoEDIenv, [dbcoEDIret]=@dbcoEDIret, [dbco9000]=@dbco9000, [dbcopar1]=@dbcopar1, [dbcoLnNRseqF]=@dbcoLnNRseqF, [dbcobase]=@dbcobase, [dbcoLdestcod]=@dbcoLdestcod, [dbcoRPL]=@dbcoRPL, [dbcoPar3q]=@dbcoPar3q, [dbcoDv]=@dbcoDv, [dbcoCob1Vencto]=@dbcoCob1Vencto, [dbcoCob2Vencto]=@dbcoCob2Vencto, [dbcoCob3Vencto]=@dbcoCob3Vencto, [dbcoCobVariacao]=@dbcoCobVariacao, [dbcoCobDiasProtesto]=@dbcoCobDiasProtesto, [dbcoCob1COM]=@dbcoCob1COM, [dbcoCob2COM]=@dbcoCob2COM, [dbcoCob3COM]=@dbcoCob3COM, [dbcoCob4COM]=@dbcoCob4COM, [dbcoCob5COM]=@dbcoCob5COM, [dbcoAtivo01]=@dbcoAtivo01, [dbcoLogoBext]=@dbcoLogoBext, [dbcoPar50]=@dbcoPar50, [dbcoPar51]=@dbcoPar51, [dbcoPar52]=@dbcoPar52, [dbcoPar53]=@dbcoPar53, [dbcoPar54]=@dbcoPar54, [dbcoPar55]=@dbcoPar55, [dbcoPar56]=@dbcoPar56, [dbcoPar57]=@dbcoPar57, [dbcoPar58]=@dbcoPar58, [dbcoPar59]=@dbcoPar59, [dbcoPar60]=@dbcoPar60  WHERE [dbcocod] = @dbcocod", GxErrorMask.GX_NOMASK,prmP00G131)
               ,                new CursorDef("C30", "INSERT INTO [dbco]([dbcocod], [dbconome], [dbcod1], [dbcoident], [dbcoarq], [dbcoseqarq], [dbconrbco], [dbcodtger], [dbcocontato], [dbcoPerCob], [dbcoAtraso], [dbcodtalt], [dbcousr], [dbcocart], [dbcoLag], [dbcoLagDv], [dbcoLproduto], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoLnNRseq], [dbcoLxnNR], [dbcoGjr], [dbcoJRatraso], [dbcoLtipoCob], [dbcoEDIenv], [dbcoEDIret], [dbco9000], [dbcopar1], [dbcoLnNRseqF], [dbcobase], [dbcoLdestcod], [dbcoRPL], [dbcoPar3q], [dbcoDv], [dbcoCob1Vencto], [dbcoCob2Vencto], [dbcoCob3Vencto], [dbcoCobVariacao], [dbcoCobDiasProtesto], [dbcoCob1COM], [dbcoCob2COM], [dbcoCob3COM], [dbcoCob4COM], [dbcoCob5COM], [dbcoAtivo01], [dbcoLogoB], [dbcoLogoBext], [dbcoPar50], [dbcoPar51], [dbcoPar52], [dbcoPar53], [dbcoPar54], [dbcoPar55], [dbcoPar56], [dbcoPar57], [dbcoPar58], [dbcoPar59], [dbcoPar60]) VALUES(@dbcocod, @dbconome, @dbcod1, @dbcoident, @dbcoarq, @dbcoseqarq, @dbconrbco, @dbcodtger, @dbcocontato, @dbcoPerCob, @dbcoAtraso, @dbcodtalt, @dbcousr, @dbcocart, @dbcoLag, @dbcoLagDv, @dbcoLproduto, @dbcoLcon, @dbcoLconDv, @dbcoLCarteira, @dbcoLnNRseq, @dbcoLxnNR, @dbcoGjr, @dbcoJRatraso, @dbcoLtipoCob, @dbcoEDIenv, @dbcoEDIret, @dbco9000, @dbcopar1, @dbcoLnNRseqF, @dbcobase, @dbcoLdestcod, @dbcoRPL, @dbcoPar3q, @dbcoDv, @dbcoCob1Vencto, @dbcoCob2Vencto, @dbcoCob3Vencto, @dbcoCobVariacao, @dbcoCobDiasProtesto, @dbcoCob1COM, @dbcoCob2COM, @dbcoCob3COM, @dbcoCob4COM, @dbcoCob5COM, @dbcoAtivo01, @dbcoLogoB, @dbcoLogoBext, @dbcoPar50, @dbcoPar51, @dbcoPar52, @dbcoPar53, @dbcoPar54, @dbcoPar55, @dbcoPar56, @dbcoPar57, @dbcoPar58, @dbcoPar59, @dbcoPar60)", GxErrorMask.GX_NOMASK,prmC30)
               ,                new CursorDef("P00G133", "SELECT [dmdcod], [dmdnome], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3], [dmdpar01], [dmdpar06], [dmdpar05], [dmdRPL], [dmddtalt], [dmdusr], [dmddt1], [dmddt2], [dmdpar02], [dmdpar03] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV29dmdcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G133, 1, 0,true,true )
               ,                new CursorDef("P00G134", "UPDATE [dmd] SET [dmdnome]=@dmdnome, [dmdtdoc1]=@dmdtdoc1, [dmdtdoc2]=@dmdtdoc2, [dmdtdoc3]=@dmdtdoc3, [dmdpar01]=@dmdpar01, [dmdpar06]=@dmdpar06, [dmdpar05]=@dmdpar05, [dmdRPL]=@dmdRPL, [dmddtalt]=@dmddtalt, [dmdusr]=@dmdusr, [dmddt1]=@dmddt1, [dmddt2]=@dmddt2, [dmdpar02]=@dmdpar02, [dmdpar03]=@dmdpar03  WHERE [dmdcod] = @dmdcod", GxErrorMask.GX_NOMASK,prmP00G134)
               ,                new CursorDef("P00G135", "INSERT INTO [dmd]([dmdcod], [dmdnome], [dmddtalt], [dmdusr], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3], [dmdpar01], [dmdpar06], [dmdpar05], [dmdRPL], [dmddt1], [dmddt2], [dmdpar02], [dmdpar03]) VALUES(@dmdcod, @dmdnome, @dmddtalt, @dmdusr, @dmdtdoc1, @dmdtdoc2, @dmdtdoc3, @dmdpar01, @dmdpar06, @dmdpar05, @dmdRPL, @dmddt1, @dmddt2, @dmdpar02, @dmdpar03)", GxErrorMask.GX_NOMASK,prmP00G135)
               ,                new CursorDef("P00G136", "SELECT [catrans], [catnome], [catInd], [catTotSN], [catcontad], [catcontac], [cathis1], [cathis2], [catlan05], [catbxpag], [catseq], [catcx], [catxvrlan], [catxvrcom], [catxvrjr], [catxvrdescto], [catRD], [catPrevi], [catpar1], [catpar2], [catRPL], [catdtalt], [catusr], [catAlteraContaGC], [caTativa01], [caTes], [catBanco], [catConta], [catAgencia] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV27catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G136, 1, 0,true,true )
               ,                new CursorDef("P00G137", "UPDATE [catrans] SET [catnome]=@catnome, [catInd]=@catInd, [catTotSN]=@catTotSN, [catcontad]=@catcontad, [catcontac]=@catcontac, [cathis1]=@cathis1, [cathis2]=@cathis2, [catlan05]=@catlan05, [catbxpag]=@catbxpag, [catseq]=@catseq, [catcx]=@catcx, [catxvrlan]=@catxvrlan, [catxvrcom]=@catxvrcom, [catxvrjr]=@catxvrjr, [catxvrdescto]=@catxvrdescto, [catRD]=@catRD, [catPrevi]=@catPrevi, [catpar1]=@catpar1, [catpar2]=@catpar2, [catRPL]=@catRPL, [catdtalt]=@catdtalt, [catusr]=@catusr, [catAlteraContaGC]=@catAlteraContaGC, [caTativa01]=@caTativa01, [caTes]=@caTes, [catBanco]=@catBanco, [catConta]=@catConta, [catAgencia]=@catAgencia  WHERE [catrans] = @catrans", GxErrorMask.GX_NOMASK,prmP00G137)
               ,                new CursorDef("P00G138", "INSERT INTO [catrans]([catrans], [catnome], [catInd], [catTotSN], [catcontad], [catcontac], [cathis1], [cathis2], [catlan05], [catbxpag], [catseq], [catcx], [catxvrlan], [catxvrcom], [catxvrjr], [catxvrdescto], [catRD], [catdtalt], [catusr], [catPrevi], [catpar1], [catpar2], [catRPL], [catAlteraContaGC], [caTativa01], [caTes], [catBanco], [catConta], [catAgencia]) VALUES(@catrans, @catnome, @catInd, @catTotSN, @catcontad, @catcontac, @cathis1, @cathis2, @catlan05, @catbxpag, @catseq, @catcx, @catxvrlan, @catxvrcom, @catxvrjr, @catxvrdescto, @catRD, @catdtalt, @catusr, @catPrevi, @catpar1, @catpar2, @catRPL, @catAlteraContaGC, @caTativa01, @caTes, @catBanco, @catConta, @catAgencia)", GxErrorMask.GX_NOMASK,prmP00G138)
               ,                new CursorDef("P00G139", "SELECT [agdcod], [agdnome], [agdend], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agduf4], [agduf5], [agdtel1], [agdtel2], [agdtel3], [agdtel4], [agdtel5], [agdddd1], [agdddd2], [agdddd3], [agdddd4], [agdddd5], [agdcont1], [agdcont2], [agdcont3], [agdcont4], [agdcont5], [dmdcod], [agdobs2], [agdRPL], [agddtalt], [agdusr], [agdEndNr], [agdEndCompl], [agdobs] FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @AV26agdcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G139, 1, 0,true,true )
               ,                new CursorDef("P00G1310", "UPDATE [agenda] SET [agdnome]=@agdnome, [agdend]=@agdend, [agdbai]=@agdbai, [agdcid]=@agdcid, [agduf]=@agduf, [agdcep]=@agdcep, [agdemail]=@agdemail, [agdsite]=@agdsite, [agdativ]=@agdativ, [agduf1]=@agduf1, [agduf2]=@agduf2, [agduf3]=@agduf3, [agduf4]=@agduf4, [agduf5]=@agduf5, [agdtel1]=@agdtel1, [agdtel2]=@agdtel2, [agdtel3]=@agdtel3, [agdtel4]=@agdtel4, [agdtel5]=@agdtel5, [agdddd1]=@agdddd1, [agdddd2]=@agdddd2, [agdddd3]=@agdddd3, [agdddd4]=@agdddd4, [agdddd5]=@agdddd5, [agdcont1]=@agdcont1, [agdcont2]=@agdcont2, [agdcont3]=@agdcont3, [agdcont4]=@agdcont4, [agdcont5]=@agdcont5, [dmdcod]=@dmdcod, [agdobs2]=@agdobs2, [agdRPL]=@agdRPL, [agddtalt]=@agddtalt, [agdusr]=@agdusr, [agdEndNr]=@agdEndNr, [agdEndCompl]=@agdEndCompl, [agdobs]=@agdobs  WHERE [agdcod] = @agdcod", GxErrorMask.GX_NOMASK,prmP00G1310)
               ,                new CursorDef("P00G1311", "INSERT INTO [agenda]([agdcod], [agdnome], [agdend], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agdtel1], [agdtel2], [agdtel3], [agdddd1], [agdddd2], [agdddd3], [agdcont1], [agdcont2], [agdcont3], [dmdcod], [agdobs], [agddtalt], [agdusr], [agduf4], [agduf5], [agdtel4], [agdtel5], [agdddd4], [agdddd5], [agdcont4], [agdcont5], [agdobs2], [agdRPL], [agdEndNr], [agdEndCompl]) VALUES(@agdcod, @agdnome, @agdend, @agdbai, @agdcid, @agduf, @agdcep, @agdemail, @agdsite, @agdativ, @agduf1, @agduf2, @agduf3, @agdtel1, @agdtel2, @agdtel3, @agdddd1, @agdddd2, @agdddd3, @agdcont1, @agdcont2, @agdcont3, @dmdcod, @agdobs, @agddtalt, @agdusr, @agduf4, @agduf5, @agdtel4, @agdtel5, @agdddd4, @agdddd5, @agdcont4, @agdcont5, @agdobs2, @agdRPL, @agdEndNr, @agdEndCompl)", GxErrorMask.GX_NOMASK,prmP00G1311)
               ,                new CursorDef("P00G142", "SELECT [agdcod], [agdRPL], [agdobs] FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @AV26agdcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G142, 1, 0,true,true )
               ,                new CursorDef("P00G143", "UPDATE [agenda] SET [agdobs]=@agdobs  WHERE [agdcod] = @agdcod", GxErrorMask.GX_NOMASK,prmP00G143)
               ,                new CursorDef("P00G144", "SELECT [destPar38], [destLimVendas], [destPar40], [destPar41], [destPar42], [destPar43], [destdtalt], [destusr], [destRPL], [destGrupoEmp], [destAtivo01], [destEndNr], [destEndCompl], [destMedidorTipo], [destpar1], [destpar50], [destpar52], [destpar53], [destpar54], [destpar55], [destpar56], [destObs], [destcod], [destnome], [destfan], [destfang], [destSIC], [destID], [destdata], [desthora], [destdatah], [destCCred], [destCEstoq], [destFator], [destFatMin], [destImpFis], [destImpPR01], [destVP101], [destImpCar], [destImpRec], [destImpConf], [destImpPorta], [destImpMsg], [destIMP04], [destImpECF], [destTPed], [destGdup], [destGfat], [destPmora], [destPdescto], [destVrcarta], [destAtraso], [destJrsjr], [destcomVP], [destDiasC], [destMulta], [destdom], [destEinfo], [destVrHprod], [destVrHrede], [destVrHcons], [destend], [destbai], [destddd], [desttel], [destuf], [destfax], [destcep], [destcid], [destdtA], [destdtB], [destAPcom], [destAPpar], [destAPgch], [destMdepcod], [destAltven], [destNFitens], [destmoeda], [destNomeBib], [destsmoeda], [destNBpreco], [destNBitens], [destGav01], [destTcobLaser], [destGPdtcx], [destDirFotos], [destFotoExt], [destContGP], [destTxserv], [destBibDres], [destIMPSDcli], [destsomaDP], [destAEcent], [destAEnotas], [destPrproVV], [destTxVA], [destAltDEP], [destG112], [destBonusAP], [destTEF], [destLoteNF], [destDcliCPF], [destVendExt], [destIMPt01], [destVestC], [destAPpreco], [destAPdigCPF], [destAPdigDTv], [destpalmS], [destDAarq], [destPulaL], [destPulaGP], [destPar26], [destPar27], [destMsgCab1], [destMedidorPorta], [destEstNeg], [destDigQtde], [destCOMatua], [destTcusto], [destDiasRec], [destRefazP] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G144, 1, 0,true,true )
               ,                new CursorDef("P00G145", "UPDATE [dest] SET [destnome]=@destnome, [destfan]=@destfan, [destfang]=@destfang, [destSIC]=@destSIC, [destID]=@destID, [destdata]=@destdata, [desthora]=@desthora, [destdatah]=@destdatah, [destCCred]=@destCCred, [destCEstoq]=@destCEstoq, [destFator]=@destFator, [destFatMin]=@destFatMin, [destImpFis]=@destImpFis, [destImpPR01]=@destImpPR01, [destVP101]=@destVP101, [destImpCar]=@destImpCar, [destImpRec]=@destImpRec, [destImpConf]=@destImpConf, [destImpPorta]=@destImpPorta, [destImpMsg]=@destImpMsg, [destIMP04]=@destIMP04, [destImpECF]=@destImpECF, [destTPed]=@destTPed, [destGdup]=@destGdup, [destGfat]=@destGfat, [destPmora]=@destPmora, [destPdescto]=@destPdescto, [destVrcarta]=@destVrcarta, [destAtraso]=@destAtraso, [destJrsjr]=@destJrsjr, [destcomVP]=@destcomVP, [destDiasC]=@destDiasC, [destMulta]=@destMulta, [destdom]=@destdom, [destEinfo]=@destEinfo, [destVrHprod]=@destVrHprod, [destVrHrede]=@destVrHrede, [destVrHcons]=@destVrHcons, [destend]=@destend, [destbai]=@destbai, [destddd]=@destddd, [desttel]=@desttel, [destuf]=@destuf, [destfax]=@destfax, [destcep]=@destcep, [destcid]=@destcid, [destdtA]=@destdtA, [destdtB]=@destdtB, [destAPcom]=@destAPcom, [destAPpar]=@destAPpar, [destAPgch]=@destAPgch, [destMdepcod]=@destMdepcod, [destAltven]=@destAltven, [destNFitens]=@destNFitens, [destmoeda]=@destmoeda, [destNomeBib]=@destNomeBib, [destsmoeda]=@destsmoeda, [destNBpreco]=@destNBpreco, [destNBitens]=@destNBitens, [destGav01]=@destGav01, [destTcobLaser]=@destTcobLaser, [destGPdtcx]=@destGPdtcx, [destDirFotos]=@destDirFotos, [destFotoExt]=@destFotoExt, [destContGP]=@destContGP, [destTxserv]=@destTxserv, [destBibDres]=@destBibDres, [destIMPSDcli]=@destIMPSDcli, [destsomaDP]=@destsomaDP, [destAEcent]=@destAEcent, [destAEnotas]=@destAEnotas, [destPrproVV]=@destPrproVV, [destTxVA]=@destTxVA, [destAltDEP]=@destAltDEP, [destG112]=@destG112, [destBonusAP]=@destBonusAP, [destTEF]=@destTEF, [destLoteNF]=@destLoteNF, [destDcliCPF]=@destDcliCPF, [destVendExt]=@destVendExt, [destIMPt01]=@destIMPt01, [destVestC]=@destVestC, [destAPpreco]=@destAPpreco, [destAPdigCPF]=@destAPdigCPF, [destAPdigDTv]=@destAPdigDTv, [destpalmS]=@destpalmS, [destDAarq]=@destDAarq, [destPulaL]=@destPulaL, [destPulaGP]=@destPulaGP, [destPar26]=@destPar26, [destPar27]=@destPar27, [destMsgCab1]=@destMsgCab1, [destMedidorPorta]=@destMedidorPorta, [destEstNeg]=@destEstNeg, [destDigQtde]=@destDigQtde, [destCOMatua]=@destCOMatua, [destTcusto]=@destTcusto, [destDiasRec]=@destDiasRec, [destRefazP]=@destRefazP, [destPar38]=@destPar38, [destLimVendas]=@destLimVendas, [destPar40]=@destPar40, [destPar41]=@destPar41, [destPar42]=@destPar42, [destPar43]=@destPar43, [destdtalt]=@destdtalt, [destusr]=@destusr, [destRPL]=@destRPL, [destGrupoEmp]=@destGrupoEmp, [destAtivo01]=@destAtivo01, [destEndNr]=@destEndNr, [destEndCompl]=@destEndCompl, [destMedidorTipo]=@destMedidorTipo, [destpar1]=@destpar1, [destpar50]=@destpar50, [destpar52]=@destpar52, [destpar53]=@destpar53, [destpar54]=@destpar54, [destpar55]=@destpar55, [destpar56]=@destpar56, [destObs]=@destObs  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK,prmP00G145)
               ,                new CursorDef("P00G146", "INSERT INTO [dest]([destcod], [destnome], [destfan], [destfang], [destSIC], [destdtalt], [destusr], [destImpFis], [destImpRec], [destbase], [destdata], [desthora], [destdatah], [destCCred], [destCEstoq], [destFator], [destFatMin], [destImpPR01], [destVP101], [destImpCar], [destPulaL], [destImpConf], [destImpPorta], [destImpMsg], [destAPgch], [destIMP04], [destTPed], [destGdup], [destGfat], [destPmora], [destDirFotos], [destVrcarta], [destAtraso], [destJrsjr], [destcomVP], [destDiasC], [destdom], [destEinfo], [destVrHprod], [destVrHrede], [destVrHcons], [destend], [destbai], [destddd], [desttel], [destuf], [destfax], [destcep], [destcid], [destImpECF], [destdtA], [destdtB], [destAPcom], [destAPpar], [destMdepcod], [destAltven], [destMulta], [destNFitens], [destmoeda], [destsmoeda], [destNomeBib], [destNBpreco], [destNBitens], [destPdescto], [destGav01], [destTcobLaser], [destGPdtcx], [destFotoExt], [destTxserv], [destContGP], [destBibDres], [destIMPSDcli], [destsomaDP], [destAEcent], [destAEnotas], [destPrproVV], [destTxVA], [destVendExt], [destIMPt01], [destVestC], [destG112], [destAPpreco], [destAPdigCPF], [destAPdigDTv], [destpalmS], [destPar26], [destPar27], [destMsgCab1], [destMedidorPorta], [destDAarq], [destPulaGP], [destAltDEP], [destBonusAP], [destTEF], [destLoteNF], [destDcliCPF], [destEstNeg], [destDigQtde], [destCOMatua], [destTcusto], [destDiasRec], [destRefazP], [destPar38], [destRPL], [destLimVendas], [destPar40], [destPar41], [destPar42], [destPar43], [destGrupoEmp], [destID], [destAtivo01], [destEndNr], [destEndCompl], [destMedidorTipo], [destpar1], [destpar50], [destpar52], [destpar53], [destpar54], [destpar55], [destpar56]) VALUES(@destcod, @destnome, @destfan, @destfang, @destSIC, @destdtalt, @destusr, @destImpFis, @destImpRec, @destbase, @destdata, @desthora, @destdatah, @destCCred, @destCEstoq, @destFator, @destFatMin, @destImpPR01, @destVP101, @destImpCar, @destPulaL, @destImpConf, @destImpPorta, @destImpMsg, @destAPgch, @destIMP04, @destTPed, @destGdup, @destGfat, @destPmora, @destDirFotos, @destVrcarta, @destAtraso, @destJrsjr, @destcomVP, @destDiasC, @destdom, @destEinfo, @destVrHprod, @destVrHrede, @destVrHcons, @destend, @destbai, @destddd, @desttel, @destuf, @destfax, @destcep, @destcid, @destImpECF, @destdtA, @destdtB, @destAPcom, @destAPpar, @destMdepcod, @destAltven, @destMulta, @destNFitens, @destmoeda, @destsmoeda, @destNomeBib, @destNBpreco, @destNBitens, @destPdescto, @destGav01, @destTcobLaser, @destGPdtcx, @destFotoExt, @destTxserv, @destContGP, @destBibDres, @destIMPSDcli, @destsomaDP, @destAEcent, @destAEnotas, @destPrproVV, @destTxVA, @destVendExt, @destIMPt01, @destVestC, @destG112, @destAPpreco, @destAPdigCPF, @destAPdigDTv, @destpalmS, @destPar26, @destPar27, @destMsgCab1, @destMedidorPorta, @destDAarq, @destPulaGP, @destAltDEP, @destBonusAP, @destTEF, @destLoteNF, @destDcliCPF, @destEstNeg, @destDigQtde, @destCOMatua, @destTcusto, @destDiasRec, @destRefazP, @destPar38, @destRPL, @destLimVendas, @destPar40, @destPar41, @destPar42, @destPar43, @destGrupoEmp, @destID, @destAtivo01, @destEndNr, @destEndCompl, @destMedidorTipo, @destpar1, @destpar50, @destpar52, @destpar53, @destpar54, @destpar55, @destpar56)", GxErrorMask.GX_NOMASK,prmP00G146)
               ,                new CursorDef("P00G147", "SELECT [destcod], [destend], [destObs] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G147, 1, 0,true,true )
               ,                new CursorDef("C46", "UPDATE [dest] SET [destObs]=@destObs  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK,prmC46)
               ,                new CursorDef("C47", "SELECT [demppar86], [dempManadNit], [dempManadCentraliza], [dempRepModelo], [dempRepIP], [dempRepPorta], [dempMDFeSerie], [dempMDFeTipoAmb], [dempMDFeVersao], [dempobs], [dempPFpar2], [dempPar16], [dempPar17], [dempTabPISaliq], [dempTabCOFINSaliq], [dempRPL], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [gcPMcod], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerContato], [dempEndComp], [dempIndSitEsp], [demppar23], [dempRHprotocolo], [dempGeraCredIPI], [dempGeraCredICMS], [dempGCloteRH], [dempLogoBext], [dempNFitens], [dempCMV], [dempNrFolhaI], [dempAtiva01], [dempGCfilial], [dempGCemp], [dempLFdep], [dempLFdepEst], [dempTabPIS], [dempTabCOFINS], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempSuframa], [dempSuframaDtval], [dempINDPERFIL], [dempANP], [dempCAGED1dec], [dempCAGEDaltera], [dempCAGEDporteEmp], [dempNFEconsulta], [dempMD5], [dempFGTSaprendiz], [demppar51], [demppar52], [dempar53], [demppar54], [demppar55], [demppar56], [dempIndNatPJ], [dempIndAtiv], [dempRegime], [dempECFveraoInicio], [dempECFveraoFim], [dempNomeC], [dempAtividade], [dempNIRE], [dempNIREdata], [dempAtividadeDtInicio], [dempAtividadeDtFim], [dempRegistroOAB], [dempIRtipoCalc], [dempLivroEntradaNr], [dempLivroEntradaPag], [dempLivroSaidaNr], [dempLivroSaidaPag], [dempLivroApuraICMSnr], [dempLivroApuraICMSpag], [dempLivroApuraIPInr], [dempLivroApuraIPIpag], [dempLivroApuraISSnr], [dempLivroApuraISSpag], [dempLivroInvNr], [dempLivroInvPag], [dempLivroEstoqueNr], [dempLivroEstoquePag], [dempLivroLMCnr], [dempLivroMLCpag], [dempManadContDtInicio], [dempManadContDtFim], [dempManadInfoDtInicio], [dempManadInfoDtFim], [demppar80], [demppar81], [demppar82], [demppar83], [demppar84], [demppar85], [dempcod], [dcepcod], [dempnome], [dempfan], [dempSIC], [dempend], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempdtultat], [dempIRPJ], [dempNFserie], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempRHcon], [dempregjun], [dempdtregjun], [dempLivroDiarioNr], [dempLivroDiarioPag], [demppermora], [dempdtalt], [dempusr], [dempEndNR], [dempNrFolhaE], [dempNrFolhaS], [dempinv], [dempISS], [dempnrcsal], [dempaliqSat], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempFPAS], [dempGCcc], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempPFpar1] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV17dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC47, 1, 0,true,true )
               ,                new CursorDef("C48", "UPDATE [demp] SET [dcepcod]=@dcepcod, [dempnome]=@dempnome, [dempfan]=@dempfan, [dempSIC]=@dempSIC, [dempend]=@dempend, [dempbai]=@dempbai, [dempddd]=@dempddd, [demptel]=@demptel, [dempfax]=@dempfax, [dempemail]=@dempemail, [dempsite]=@dempsite, [dempativid]=@dempativid, [dempregsci]=@dempregsci, [dempmoeda]=@dempmoeda, [dempsmoeda]=@dempsmoeda, [dempdtultat]=@dempdtultat, [dempIRPJ]=@dempIRPJ, [dempNFserie]=@dempNFserie, [dempcgc]=@dempcgc, [dempinscest]=@dempinscest, [dempinscmun]=@dempinscmun, [dempinscsub]=@dempinscsub, [dempmincra]=@dempmincra, [dempmiapas]=@dempmiapas, [demphstrames]=@demphstrames, [dempperqui]=@dempperqui, [demparred]=@demparred, [dempRHmes]=@dempRHmes, [dempRHano]=@dempRHano, [dempRHanu]=@dempRHanu, [dempRHtri]=@dempRHtri, [dempRHqui]=@dempRHqui, [dempnrpro]=@dempnrpro, [dempfolq]=@dempfolq, [dempfolm]=@dempfolm, [dempfol1]=@dempfol1, [dempfol2]=@dempfol2, [dempfolc]=@dempfolc, [dempfols]=@dempfols, [demprecemp]=@demprecemp, [demprecter]=@demprecter, [demprecaut]=@demprecaut, [dempdedterc]=@dempdedterc, [dempfgts]=@dempfgts, [dempincra]=@dempincra, [dempsenai]=@dempsenai, [dempsesi]=@dempsesi, [dempsebrae]=@dempsebrae, [dempsaledu]=@dempsaledu, [dempoutros]=@dempoutros, [dempnatrais]=@dempnatrais, [dempnatjur]=@dempnatjur, [dempmessin]=@dempmessin, [dempcodcid]=@dempcodcid, [dempcodfgts]=@dempcodfgts, [dempcodsat]=@dempcodsat, [dempcei]=@dempcei, [dempbcosal]=@dempbcosal, [dempgsal]=@dempgsal, [dempconsal]=@dempconsal, [dempdigsal]=@dempdigsal, [dempRHcon]=@dempRHcon, [dempregjun]=@dempregjun, [dempdtregjun]=@dempdtregjun, [dempLivroDiarioNr]=@dempLivroDiarioNr, [dempLivroDiarioPag]=@dempLivroDiarioPag, [demppermora]=@demppermora, [dempdtalt]=@dempdtalt, [dempusr]=@dempusr, [dempEndNR]=@dempEndNR, [dempNrFolhaE]=@dempNrFolhaE, [dempNrFolhaS]=@dempNrFolhaS, [dempinv]=@dempinv, [dempISS]=@dempISS, [dempnrcsal]=@dempnrcsal, [dempaliqSat]=@dempaliqSat, [dempInscFol]=@dempInscFol, [dempCNAEf]=@dempCNAEf, [dempsimples]=@dempsimples, [dempcodGPS]=@dempcodGPS, [dempFPAS]=@dempFPAS, [dempGCcc]=@dempGCcc, [dempPar10]=@dempPar10, [dempPar11]=@dempPar11, [dempPar12]=@dempPar12, [dempGrupo]=@dempGrupo, [dempPar14]=@dempPar14, [dempPar15]=@dempPar15, [dempNFesp]=@dempNFesp, [dempPFtipo]=@dempPFtipo, [dempPFcifVr]=@dempPFcifVr, [dempPFcifP]=@dempPFcifP, [dempPFbCIF]=@dempPFbCIF, [dempPFencG]=@dempPFencG, [dempPFencM]=@dempPFencM, [dempPFiCIF]=@dempPFiCIF, [dempPFfator]=@dempPFfator, [dempPFbCusto]=@dempPFbCusto, [dempPFpar1]=@dempPFpar1, [dempPFpar2]=@dempPFpar2, [dempPar16]=@dempPar16, [dempPar17]=@dempPar17, [dempTabPISaliq]=@dempTabPISaliq, [dempTabCOFINSaliq]=@dempTabCOFINSaliq, [dempRPL]=@dempRPL, [dempGerNome]=@dempGerNome, [dempGerfuncao]=@dempGerfuncao, [dempGerCPF]=@dempGerCPF, [dempFtipoReg]=@dempFtipoReg, [dempFtipoIPI]=@dempFtipoIPI, [dempFclassifPIS]=@dempFclassifPIS, [dempFtipoDIF]=@dempFtipoDIF, [dempFcodIBGE]=@dempFcodIBGE, [gcPMcod]=@gcPMcod, [dempCSLL]=@dempCSLL, [dempICMSbase]=@dempICMSbase, [dempICMS]=@dempICMS, [dempGerContato]=@dempGerContato, [dempEndComp]=@dempEndComp, [dempIndSitEsp]=@dempIndSitEsp, [demppar23]=@demppar23, [dempRHprotocolo]=@dempRHprotocolo, [dempGeraCredIPI]=@dempGeraCredIPI, [dempGeraCredICMS]=@dempGeraCredICMS, [dempGCloteRH]=@dempGCloteRH, [dempLogoBext]=@dempLogoBext, [dempNFitens]=@dempNFitens, [dempCMV]=@dempCMV, [dempNrFolhaI]=@dempNrFolhaI, [dempAtiva01]=@dempAtiva01, [dempGCfilial]=@dempGCfilial, [dempGCemp]=@dempGCemp, [dempLFdep]=@dempLFdep, [dempLFdepEst]=@dempLFdepEst, [dempTabPIS]=@dempTabPIS, [dempTabCOFINS]=@dempTabCOFINS, [dempEmailNome]=@dempEmailNome, [dempEmailAddress]=@dempEmailAddress, [dempEmailAuth]=@dempEmailAuth, [dempEmailHost]=@dempEmailHost, [dempEmailUser]=@dempEmailUser, [dempEmailPassword]=@dempEmailPassword, [dempEmailSecure]=@dempEmailSecure, [dempEmailPort]=@dempEmailPort, [dempSuframa]=@dempSuframa, [dempSuframaDtval]=@dempSuframaDtval, [dempINDPERFIL]=@dempINDPERFIL, [dempANP]=@dempANP, [dempCAGED1dec]=@dempCAGED1dec, [dempCAGEDaltera]=@dempCAGEDaltera, [dempCAGEDporteEmp]=@dempCAGEDporteEmp, [dempNFEconsulta]=@dempNFEconsulta, [dempMD5]=@dempMD5, [dempFGTSaprendiz]=@dempFGTSaprendiz, [demppar51]=@demppar51, [demppar52]=@demppar52, [dempar53]=@dempar53, [demppar54]=@demppar54, [demppar55]=@demppar55, [demppar56]=@demppar56, [dempIndNatPJ]=@dempIndNatPJ, [dempIndAtiv]=@dempIndAtiv, [dempRegime]=@dempRegime, [dempECFveraoInicio]=@dempECFveraoInicio, [dempECFveraoFim]=@dempECFveraoFim, [dempNomeC]=@dempNomeC, [dempAtividade]=@dempAtividade, [dempNIRE]=@dempNIRE, [dempNIREdata]=@dempNIREdata, [dempAtividadeDtInicio]=@dempAtividadeDtInicio, [dempAtividadeDtFim]=@dempAtividadeDtFim, [dempRegistroOAB]=@dempRegistroOAB, [dempIRtipoCalc]=@dempIRtipoCalc, [dempLivroEntradaNr]=@dempLivroEntradaNr, [dempLivroEntradaPag]=@dempLivroEntradaPag, [dempLivroSaidaNr]=@dempLivroSaidaNr, [dempLivroSaidaPag]=@dempLivroSaidaPag, [dempLivroApuraICMSnr]=@dempLivroApuraICMSnr, [dempLivroApuraICMSpag]=@dempLivroApuraICMSpag, [dempLivroApuraIPInr]=@dempLivroApuraIPInr, [dempLivroApuraIPIpag]=@dempLivroApuraIPIpag, [dempLivroApuraISSnr]=@dempLivroApuraISSnr, [dempLivroApuraISSpag]=@dempLivroApuraISSpag, [dempLivroInvNr]=@dempLivroInvNr, [dempLivroInvPag]=@dempLivroInvPag, [dempLivroEstoqueNr]=@dempLivroEstoqueNr, [dempLivroEstoquePag]=@dempLivroEstoquePag, [dempLivroLMCnr]=@dempLivroLMCnr, [dempLivroMLCpag]=@dempLivroMLCpag, [dempManadContDtInicio]=@dempManadContDtInicio, [dempManadContDtFim]=@dempManadContDtFim, [dempManadInfoDtInicio]=@dempManadInfoDtInicio, [dempManadInfoDtFim]=@dempManadInfoDtFim, [demppar80]=@demppar80, [demppar81]=@demppar81, [demppar82]=@demppar82, [demppar83]=@demppar83, [demppar84]=@demppar84, [demppar85]=@demppar85, [demppar86]=@demppar86, [dempManadNit]=@dempManadNit, [dempManadCentraliza]=@dempManadCentraliza, [dempRepModelo]=@dempRepModelo, [dempRepIP]=@dempRepIP, [dempRepPorta]=@dempRepPorta, [dempMDFeSerie]=@dempMDFeSerie, [dempMDFeTipoAmb]=@dempMDFeTipoAmb, [dempMDFeVersao]=@dempMDFeVersao, [dempobs]=@dempobs  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmC48)
               ,                new CursorDef("C49", "INSERT INTO [demp]([dempcod], [dcepcod], [dempnome], [dempfan], [dempSIC], [dempend], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempdtultat], [dempIRPJ], [dempNFserie], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempRHcon], [dempregjun], [dempdtregjun], [dempLivroDiarioNr], [dempLivroDiarioPag], [demppermora], [dempdtalt], [dempusr], [dempEndNR], [dempNrFolhaE], [dempNrFolhaS], [dempinv], [dempISS], [dempnrcsal], [dempaliqSat], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempFPAS], [dempGCcc], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempPFpar1], [dempPFpar2], [dempPar16], [dempPar17], [dempTabPISaliq], [dempTabCOFINSaliq], [dempRPL], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [gcPMcod], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerContato], [dempEndComp], [dempIndSitEsp], [demppar23], [dempLogoB], [dempRHprotocolo], [dempGeraCredIPI], [dempGeraCredICMS], [dempGCloteRH], [dempLogoBext], [dempNFitens], [dempCMV], [dempNrFolhaI], [dempAtiva01], [dempGCfilial], [dempGCemp], [dempLFdep], [dempLFdepEst], [dempTabPIS], [dempTabCOFINS], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempSuframa], [dempSuframaDtval], [dempINDPERFIL], [dempANP], [dempCAGED1dec], [dempCAGEDaltera], [dempCAGEDporteEmp], [dempNFEconsulta], [dempMD5], [dempFGTSaprendiz], [demppar51], [demppar52], [dempar53], [demppar54], [demppar55], [demppar56], [dempIndNatPJ], [dempIndAtiv], [dempECFveraoInicio], [dempECFveraoFim], [dempLivroEntradaNr], [dempLivroEntradaPag], [dempLivroSaidaNr], [dempLivroSaidaPag], [dempLivroApuraICMSnr], [dempLivroApuraICMSpag], [dempLivroApuraIPInr], [dempLivroApuraIPIpag], [dempLivroApuraISSnr], [dempLivroApuraISSpag], [dempLivroInvNr], [dempLivroInvPag], [dempLivroEstoqueNr], [dempLivroEstoquePag], [dempLivroLMCnr], [dempLivroMLCpag], [dempManadContDtInicio], [dempManadContDtFim], [dempManadInfoDtInicio], [dempManadInfoDtFim], [dempNomeC], [dempNIRE], [dempNIREdata], [dempAtividade], [dempAtividadeDtInicio], [dempAtividadeDtFim], [dempRegistroOAB], [dempIRtipoCalc], [dempRepModelo], [dempRepIP], [dempRepPorta], [demppar80], [demppar81], [demppar82], [demppar83], [demppar84], [demppar85], [demppar86], [dempManadNit], [dempManadCentraliza], [dempMDFeSerie], [dempMDFeTipoAmb], [dempMDFeVersao], [dempRegime]) VALUES(@dempcod, @dcepcod, @dempnome, @dempfan, @dempSIC, @dempend, @dempbai, @dempddd, @demptel, @dempfax, @dempemail, @dempsite, @dempativid, @dempregsci, @dempmoeda, @dempsmoeda, @dempdtultat, @dempIRPJ, @dempNFserie, @dempcgc, @dempinscest, @dempinscmun, @dempinscsub, @dempmincra, @dempmiapas, @demphstrames, @dempperqui, @demparred, @dempRHmes, @dempRHano, @dempRHanu, @dempRHtri, @dempRHqui, @dempnrpro, @dempfolq, @dempfolm, @dempfol1, @dempfol2, @dempfolc, @dempfols, @demprecemp, @demprecter, @demprecaut, @dempdedterc, @dempfgts, @dempincra, @dempsenai, @dempsesi, @dempsebrae, @dempsaledu, @dempoutros, @dempnatrais, @dempnatjur, @dempmessin, @dempcodcid, @dempcodfgts, @dempcodsat, @dempcei, @dempbcosal, @dempgsal, @dempconsal, @dempdigsal, @dempRHcon, @dempregjun, @dempdtregjun, @dempLivroDiarioNr, @dempLivroDiarioPag, @demppermora, @dempdtalt, @dempusr, @dempEndNR, @dempNrFolhaE, @dempNrFolhaS, @dempinv, @dempISS, @dempnrcsal, @dempaliqSat, @dempInscFol, @dempCNAEf, @dempsimples, @dempcodGPS, @dempFPAS, @dempGCcc, @dempPar10, @dempPar11, @dempPar12, @dempGrupo, @dempPar14, @dempPar15, @dempNFesp, @dempPFtipo, @dempPFcifVr, @dempPFcifP, @dempPFbCIF, @dempPFencG, @dempPFencM, @dempPFiCIF, @dempPFfator, @dempPFbCusto, @dempPFpar1, @dempPFpar2, @dempPar16, @dempPar17, @dempTabPISaliq, @dempTabCOFINSaliq, @dempRPL, @dempGerNome, @dempGerfuncao, @dempGerCPF, @dempFtipoReg, @dempFtipoIPI, @dempFclassifPIS, @dempFtipoDIF, @dempFcodIBGE, @gcPMcod, @dempCSLL, @dempICMSbase, @dempICMS, @dempGerContato, @dempEndComp, @dempIndSitEsp, @demppar23, @dempLogoB, @dempRHprotocolo, @dempGeraCredIPI, @dempGeraCredICMS, @dempGCloteRH, @dempLogoBext, @dempNFitens, @dempCMV, @dempNrFolhaI, @dempAtiva01, @dempGCfilial, @dempGCemp, @dempLFdep, @dempLFdepEst, @dempTabPIS, @dempTabCOFINS, @dempEmailNome, @dempEmailAddress, @dempEmailAuth, @dempEmailHost, @dempEmailUser, @dempEmailPassword, @dempEmailSecure, @dempEmailPort, @dempSuframa, @dempSuframaDtval, @dempINDPERFIL, @dempANP, @dempCAGED1dec, @dempCAGEDaltera, @dempCAGEDporteEmp, @dempNFEconsulta, @dempMD5, @dempFGTSaprendiz, @demppar51, @demppar52, @dempar53, @demppar54, @demppar55, @demppar56, @dempIndNatPJ, @dempIndAtiv, @dempECFveraoInicio, @dempECFveraoFim, @dempLivroEntradaNr, @dempLivroEntradaPag, @dempLivroSaidaNr, @dempLivroSaidaPag, @dempLivroApuraICMSnr, @dempLivroApuraICMSpag, @dempLivroApuraIPInr, @dempLivroApuraIPIpag, @dempLivroApuraISSnr, @dempLivroApuraISSpag, @dempLivroInvNr, @dempLivroInvPag, @dempLivroEstoqueNr, @dempLivroEstoquePag, @dempLivroLMCnr, @dempLivroMLCpag, @dempManadContDtInicio, @dempManadContDtFim, @dempManadInfoDtInicio, @dempManadInfoDtFim, @dempNomeC, @dempNIRE, @dempNIREdata, @dempAtividade, @dempAtividadeDtInicio, @dempAtividadeDtFim, @dempRegistroOAB, @dempIRtipoCalc, @dempRepModelo, @dempRepIP, @dempRepPorta, @demppar80, @demppar81, @demppar82, @demppar83, @demppar84, @demppar85, @demppar86, @dempManadNit, @dempManadCentraliza, @dempMDFeSerie, @dempMDFeTipoAmb, @dempMDFeVersao, @dempRegime)", GxErrorMask.GX_NOMASK,prmC49)
               ,                new CursorDef("P00G152", "SELECT [dempcod], [dempnome], [dempobs] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV17dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G152, 1, 0,true,true )
               ,                new CursorDef("P00G153", "UPDATE [demp] SET [dempobs]=@dempobs  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmP00G153)
               ,                new CursorDef("P00G154", "SELECT [gobjCod], [gobjmodo], [gobjdtalt], [gobjusr], [gobjobs], [gobjRPL], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjobs2], [gobjHis1], [gobjHis2], [gobjVr1], [gobjVr2], [gobjModulo], [gobjKeyMsia], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @AV18gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G154, 1, 0,true,true )
               ,                new CursorDef("P00G155", "UPDATE [gobj] SET [gobjmodo]=@gobjmodo, [gobjdtalt]=@gobjdtalt, [gobjusr]=@gobjusr, [gobjobs]=@gobjobs, [gobjRPL]=@gobjRPL, [gobjpar1]=@gobjpar1, [gobjpar2]=@gobjpar2, [gobjpar3]=@gobjpar3, [gobjpar4]=@gobjpar4, [gobjpar5]=@gobjpar5, [gobjobs2]=@gobjobs2, [gobjHis1]=@gobjHis1, [gobjHis2]=@gobjHis2, [gobjVr1]=@gobjVr1, [gobjVr2]=@gobjVr2, [gobjModulo]=@gobjModulo, [gobjKeyMsia]=@gobjKeyMsia, [gobjPar60]=@gobjPar60, [gobjPar61]=@gobjPar61, [gobjPar62]=@gobjPar62, [gobjPar63]=@gobjPar63  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK,prmP00G155)
               ,                new CursorDef("P00G156", "INSERT INTO [gobj]([gobjCod], [gobjmodo], [gobjdtalt], [gobjusr], [gobjobs], [gobjRPL], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjobs2], [gobjHis1], [gobjHis2], [gobjVr1], [gobjVr2], [gobjModulo], [gobjKeyMsia], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63]) VALUES(@gobjCod, @gobjmodo, @gobjdtalt, @gobjusr, @gobjobs, @gobjRPL, @gobjpar1, @gobjpar2, @gobjpar3, @gobjpar4, @gobjpar5, @gobjobs2, @gobjHis1, @gobjHis2, @gobjVr1, @gobjVr2, @gobjModulo, @gobjKeyMsia, @gobjPar60, @gobjPar61, @gobjPar62, @gobjPar63)", GxErrorMask.GX_NOMASK,prmP00G156)
               ,                new CursorDef("P00G157", "SELECT [dusrcod], [gobjCod], [gObjUnivel], [gobjUdtalt], [gObjUusr], [gObjUpar1] FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @AV18gobjCod and [dusrcod] = @AV19dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G157, 1, 0,true,true )
               ,                new CursorDef("P00G158", "UPDATE [gobjU] SET [gObjUnivel]=@gObjUnivel, [gobjUdtalt]=@gobjUdtalt, [gObjUusr]=@gObjUusr, [gObjUpar1]=@gObjUpar1  WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmP00G158)
               ,                new CursorDef("P00G159", "INSERT INTO [gobjU]([gobjCod], [dusrcod], [gObjUnivel], [gobjUdtalt], [gObjUusr], [gObjUpar1]) VALUES(@gobjCod, @dusrcod, @gObjUnivel, @gobjUdtalt, @gObjUusr, @gObjUpar1)", GxErrorMask.GX_NOMASK,prmP00G159)
               ,                new CursorDef("P00G160", "SELECT [dcliFplaca], [dcliFtipoReg], [dclicod], [dcliFvei], [dcliFfrota], [dcliFkm], [dcliFdt], [dcliFMedia], [dcliFRPL], [dcliFnomeO], [dcliFdtcontato], [dcliFpar01], [dcliFpar03], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFserie], [dcliFuf], [dcliFtelefone1], [dcliFtelefone2], [dcliFemail] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [dcliFtipoReg] = @AV45dcliFtipoReg and [dcliFplaca] = @AV21dclifplaca ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G160, 1, 0,true,true )
               ,                new CursorDef("C59", "UPDATE [dcliFrota] SET [dcliFvei]=@dcliFvei, [dcliFfrota]=@dcliFfrota, [dcliFkm]=@dcliFkm, [dcliFdt]=@dcliFdt, [dcliFMedia]=@dcliFMedia, [dcliFRPL]=@dcliFRPL, [dcliFnomeO]=@dcliFnomeO, [dcliFdtcontato]=@dcliFdtcontato, [dcliFpar01]=@dcliFpar01, [dcliFpar03]=@dcliFpar03, [dcliFpar10]=@dcliFpar10, [dcliFpar11]=@dcliFpar11, [dcliFpar12]=@dcliFpar12, [dclIFpar13]=@dclIFpar13, [dcliFmodelo]=@dcliFmodelo, [dcliFmotor]=@dcliFmotor, [dcliFano]=@dcliFano, [dcliFativo]=@dcliFativo, [dcliFpar20]=@dcliFpar20, [dcliFpar21]=@dcliFpar21, [dcliFpar22]=@dcliFpar22, [dcliFpar23]=@dcliFpar23, [dcliFpar24]=@dcliFpar24, [dcliFserie]=@dcliFserie, [dcliFuf]=@dcliFuf, [dcliFtelefone1]=@dcliFtelefone1, [dcliFtelefone2]=@dcliFtelefone2, [dcliFemail]=@dcliFemail  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmC59)
               ,                new CursorDef("C60", "INSERT INTO [dcliFrota]([dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFdtcontato], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dcliFvei], [dcliFkm], [dcliFMedia], [dcliFRPL], [dcliFnomeO], [dcliFfrota], [dcliFdt], [dcliFpar01], [dcliFpar03], [dcliFtelefone1], [dcliFtelefone2], [dcliFemail]) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFdtcontato, @dcliFmodelo, @dcliFmotor, @dcliFano, @dcliFativo, @dcliFpar20, @dcliFpar21, @dcliFpar22, @dcliFpar23, @dcliFpar24, @dcliFserie, @dcliFuf, @dcliFpar10, @dcliFpar11, @dcliFpar12, @dclIFpar13, @dcliFvei, @dcliFkm, @dcliFMedia, @dcliFRPL, @dcliFnomeO, @dcliFfrota, @dcliFdt, @dcliFpar01, @dcliFpar03, @dcliFtelefone1, @dcliFtelefone2, @dcliFemail)", GxErrorMask.GX_NOMASK,prmC60)
               ,                new CursorDef("P00G163", "SELECT [dcliFplaca], [dcliFtipoReg], [dclicod], [dcliFMedia], [dcliFobs] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [dcliFtipoReg] = @AV45dcliFtipoReg and [dcliFplaca] = @AV21dclifplaca ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G163, 1, 0,true,true )
               ,                new CursorDef("C62", "UPDATE [dcliFrota] SET [dcliFobs]=@dcliFobs  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmC62)
               ,                new CursorDef("P00G165", "SELECT [dcliDcod], [dclicod], [dcliDnome], [dcliDdtnas], [dcliDgrau] FROM [dcliDep] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [dcliDcod] = @AV22dcliDcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G165, 1, 0,true,true )
               ,                new CursorDef("C64", "UPDATE [dcliDep] SET [dcliDnome]=@dcliDnome, [dcliDdtnas]=@dcliDdtnas, [dcliDgrau]=@dcliDgrau, [dclicod]=@dclicod  WHERE [dcliDcod] = @dcliDcod", GxErrorMask.GX_NOMASK,prmC64)
               ,                new CursorDef("C65", "INSERT INTO [dcliDep]([dclicod], [dcliDcod], [dcliDnome], [dcliDdtnas], [dcliDgrau]) VALUES(@dclicod, @dcliDcod, @dcliDnome, @dcliDdtnas, @dcliDgrau)", GxErrorMask.GX_NOMASK,prmC65)
               ,                new CursorDef("P00G168", "SELECT [eDoccod], [dclicod], [eLDdtent], [eLDobs], [eLDdtalt], [eLDusr], [eLDfotoBext], [eLDpar1], [eLDpar2], [eLDpar3] FROM [dcliAE] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [eDoccod] = @AV23edoccod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G168, 1, 0,true,true )
               ,                new CursorDef("C67", "UPDATE [dcliAE] SET [eLDdtent]=@eLDdtent, [eLDobs]=@eLDobs, [eLDdtalt]=@eLDdtalt, [eLDusr]=@eLDusr, [eLDfotoBext]=@eLDfotoBext, [eLDpar1]=@eLDpar1, [eLDpar2]=@eLDpar2, [eLDpar3]=@eLDpar3, [dclicod]=@dclicod  WHERE [eDoccod] = @eDoccod", GxErrorMask.GX_NOMASK,prmC67)
               ,                new CursorDef("C68", "INSERT INTO [dcliAE]([dclicod], [eDoccod], [eLDdtent], [eLDobs], [eLDdtalt], [eLDusr], [eLDfotoB], [eLDfotoBext], [eLDpar1], [eLDpar2], [eLDpar3]) VALUES(@dclicod, @eDoccod, @eLDdtent, @eLDobs, @eLDdtalt, @eLDusr, @eLDfotoB, @eLDfotoBext, @eLDpar1, @eLDpar2, @eLDpar3)", GxErrorMask.GX_NOMASK,prmC68)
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
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 70);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  return;
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  return;
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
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
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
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
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 100);
                  ((string[]) buf[52])[0] = rslt.getString(53, 40);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 30);
                  ((string[]) buf[55])[0] = rslt.getString(56, 2);
                  ((int[]) buf[56])[0] = rslt.getInt(57);
                  ((long[]) buf[57])[0] = rslt.getLong(58);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 1);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((short[]) buf[68])[0] = rslt.getShort(69);
                  ((long[]) buf[69])[0] = rslt.getLong(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  return;
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 50);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((long[]) buf[53])[0] = rslt.getLong(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  return;
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 0);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  return;
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 4);
                  ((string[]) buf[21])[0] = rslt.getString(22, 4);
                  ((string[]) buf[22])[0] = rslt.getString(23, 4);
                  ((string[]) buf[23])[0] = rslt.getString(24, 4);
                  ((string[]) buf[24])[0] = rslt.getString(25, 4);
                  ((string[]) buf[25])[0] = rslt.getString(26, 150);
                  ((string[]) buf[26])[0] = rslt.getString(27, 150);
                  ((string[]) buf[27])[0] = rslt.getString(28, 150);
                  ((string[]) buf[28])[0] = rslt.getString(29, 150);
                  ((string[]) buf[29])[0] = rslt.getString(30, 150);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 200);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 10);
                  ((string[]) buf[36])[0] = rslt.getString(37, 30);
                  ((string[]) buf[37])[0] = rslt.getString(38, 5000);
                  return;
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5000);
                  return;
               case 42 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1000);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 40);
                  ((string[]) buf[24])[0] = rslt.getString(25, 30);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((string[]) buf[27])[0] = rslt.getString(28, 32);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((long[]) buf[34])[0] = rslt.getLong(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 60);
                  ((string[]) buf[41])[0] = rslt.getString(42, 60);
                  ((string[]) buf[42])[0] = rslt.getString(43, 500);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((string[]) buf[61])[0] = rslt.getString(62, 40);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((long[]) buf[66])[0] = rslt.getLong(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 20);
                  ((string[]) buf[68])[0] = rslt.getString(69, 20);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 10);
                  ((string[]) buf[72])[0] = rslt.getString(73, 40);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 60);
                  ((string[]) buf[79])[0] = rslt.getString(80, 20);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((short[]) buf[81])[0] = rslt.getShort(82);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((short[]) buf[83])[0] = rslt.getShort(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 20);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((short[]) buf[89])[0] = rslt.getShort(90);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((short[]) buf[98])[0] = rslt.getShort(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((short[]) buf[104])[0] = rslt.getShort(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((string[]) buf[108])[0] = rslt.getString(109, 15);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((string[]) buf[113])[0] = rslt.getString(114, 40);
                  ((string[]) buf[114])[0] = rslt.getString(115, 40);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((short[]) buf[117])[0] = rslt.getShort(118);
                  ((short[]) buf[118])[0] = rslt.getShort(119);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((short[]) buf[121])[0] = rslt.getShort(122);
                  return;
               case 45 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1000);
                  return;
               case 47 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 3);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getString(10, 1000);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(15);
                  ((short[]) buf[24])[0] = rslt.getShort(16);
                  ((string[]) buf[25])[0] = rslt.getString(17, 40);
                  ((string[]) buf[26])[0] = rslt.getString(18, 40);
                  ((string[]) buf[27])[0] = rslt.getString(19, 20);
                  ((short[]) buf[28])[0] = rslt.getShort(20);
                  ((short[]) buf[29])[0] = rslt.getShort(21);
                  ((short[]) buf[30])[0] = rslt.getShort(22);
                  ((short[]) buf[31])[0] = rslt.getShort(23);
                  ((int[]) buf[32])[0] = rslt.getInt(24);
                  ((short[]) buf[33])[0] = rslt.getShort(25);
                  ((bool[]) buf[34])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(26);
                  ((short[]) buf[36])[0] = rslt.getShort(27);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(28);
                  ((string[]) buf[38])[0] = rslt.getString(29, 40);
                  ((string[]) buf[39])[0] = rslt.getString(30, 20);
                  ((string[]) buf[40])[0] = rslt.getString(31, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(32);
                  ((int[]) buf[42])[0] = rslt.getInt(33);
                  ((short[]) buf[43])[0] = rslt.getShort(34);
                  ((short[]) buf[44])[0] = rslt.getShort(35);
                  ((long[]) buf[45])[0] = rslt.getLong(36);
                  ((string[]) buf[46])[0] = rslt.getString(37, 4);
                  ((short[]) buf[47])[0] = rslt.getShort(38);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(39);
                  ((int[]) buf[49])[0] = rslt.getInt(40);
                  ((short[]) buf[50])[0] = rslt.getShort(41);
                  ((short[]) buf[51])[0] = rslt.getShort(42);
                  ((short[]) buf[52])[0] = rslt.getShort(43);
                  ((int[]) buf[53])[0] = rslt.getInt(44);
                  ((short[]) buf[54])[0] = rslt.getShort(45);
                  ((string[]) buf[55])[0] = rslt.getString(46, 20);
                  ((string[]) buf[56])[0] = rslt.getString(47, 20);
                  ((string[]) buf[57])[0] = rslt.getString(48, 80);
                  ((string[]) buf[58])[0] = rslt.getString(49, 60);
                  ((short[]) buf[59])[0] = rslt.getShort(50);
                  ((string[]) buf[60])[0] = rslt.getString(51, 80);
                  ((string[]) buf[61])[0] = rslt.getString(52, 80);
                  ((string[]) buf[62])[0] = rslt.getString(53, 80);
                  ((short[]) buf[63])[0] = rslt.getShort(54);
                  ((short[]) buf[64])[0] = rslt.getShort(55);
                  ((string[]) buf[65])[0] = rslt.getString(56, 10);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(57);
                  ((string[]) buf[67])[0] = rslt.getString(58, 20);
                  ((string[]) buf[68])[0] = rslt.getString(59, 10);
                  ((short[]) buf[69])[0] = rslt.getShort(60);
                  ((short[]) buf[70])[0] = rslt.getShort(61);
                  ((short[]) buf[71])[0] = rslt.getShort(62);
                  ((string[]) buf[72])[0] = rslt.getString(63, 200);
                  ((string[]) buf[73])[0] = rslt.getString(64, 20);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(66);
                  ((string[]) buf[76])[0] = rslt.getString(67, 20);
                  ((string[]) buf[77])[0] = rslt.getString(68, 100);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(69);
                  ((short[]) buf[79])[0] = rslt.getShort(70);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(71);
                  ((string[]) buf[81])[0] = rslt.getString(72, 20);
                  ((string[]) buf[82])[0] = rslt.getString(73, 20);
                  ((short[]) buf[83])[0] = rslt.getShort(74);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(75);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(76);
                  ((string[]) buf[86])[0] = rslt.getString(77, 20);
                  ((string[]) buf[87])[0] = rslt.getString(78, 100);
                  ((string[]) buf[88])[0] = rslt.getString(79, 20);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(80);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(82);
                  ((string[]) buf[92])[0] = rslt.getString(83, 20);
                  ((short[]) buf[93])[0] = rslt.getShort(84);
                  ((int[]) buf[94])[0] = rslt.getInt(85);
                  ((int[]) buf[95])[0] = rslt.getInt(86);
                  ((int[]) buf[96])[0] = rslt.getInt(87);
                  ((int[]) buf[97])[0] = rslt.getInt(88);
                  ((int[]) buf[98])[0] = rslt.getInt(89);
                  ((int[]) buf[99])[0] = rslt.getInt(90);
                  ((int[]) buf[100])[0] = rslt.getInt(91);
                  ((int[]) buf[101])[0] = rslt.getInt(92);
                  ((int[]) buf[102])[0] = rslt.getInt(93);
                  ((int[]) buf[103])[0] = rslt.getInt(94);
                  ((int[]) buf[104])[0] = rslt.getInt(95);
                  ((int[]) buf[105])[0] = rslt.getInt(96);
                  ((int[]) buf[106])[0] = rslt.getInt(97);
                  ((int[]) buf[107])[0] = rslt.getInt(98);
                  ((int[]) buf[108])[0] = rslt.getInt(99);
                  ((int[]) buf[109])[0] = rslt.getInt(100);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(101);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(102);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(103);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(104);
                  ((short[]) buf[114])[0] = rslt.getShort(105);
                  ((bool[]) buf[115])[0] = rslt.wasNull(105);
                  ((short[]) buf[116])[0] = rslt.getShort(106);
                  ((bool[]) buf[117])[0] = rslt.wasNull(106);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(107);
                  ((bool[]) buf[119])[0] = rslt.wasNull(107);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(108);
                  ((bool[]) buf[121])[0] = rslt.wasNull(108);
                  ((short[]) buf[122])[0] = rslt.getShort(109);
                  ((bool[]) buf[123])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(110);
                  ((bool[]) buf[125])[0] = rslt.wasNull(110);
                  ((short[]) buf[126])[0] = rslt.getShort(111);
                  ((int[]) buf[127])[0] = rslt.getInt(112);
                  ((string[]) buf[128])[0] = rslt.getString(113, 40);
                  ((string[]) buf[129])[0] = rslt.getString(114, 50);
                  ((string[]) buf[130])[0] = rslt.getString(115, 1);
                  ((string[]) buf[131])[0] = rslt.getString(116, 40);
                  ((string[]) buf[132])[0] = rslt.getString(117, 30);
                  ((string[]) buf[133])[0] = rslt.getString(118, 4);
                  ((long[]) buf[134])[0] = rslt.getLong(119);
                  ((long[]) buf[135])[0] = rslt.getLong(120);
                  ((string[]) buf[136])[0] = rslt.getString(121, 60);
                  ((string[]) buf[137])[0] = rslt.getString(122, 50);
                  ((int[]) buf[138])[0] = rslt.getInt(123);
                  ((long[]) buf[139])[0] = rslt.getLong(124);
                  ((string[]) buf[140])[0] = rslt.getString(125, 1);
                  ((string[]) buf[141])[0] = rslt.getString(126, 3);
                  ((DateTime[]) buf[142])[0] = rslt.getGXDate(127);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(128);
                  ((string[]) buf[144])[0] = rslt.getString(129, 3);
                  ((long[]) buf[145])[0] = rslt.getLong(130);
                  ((string[]) buf[146])[0] = rslt.getString(131, 20);
                  ((string[]) buf[147])[0] = rslt.getString(132, 12);
                  ((string[]) buf[148])[0] = rslt.getString(133, 12);
                  ((string[]) buf[149])[0] = rslt.getString(134, 13);
                  ((string[]) buf[150])[0] = rslt.getString(135, 13);
                  ((short[]) buf[151])[0] = rslt.getShort(136);
                  ((short[]) buf[152])[0] = rslt.getShort(137);
                  ((short[]) buf[153])[0] = rslt.getShort(138);
                  ((short[]) buf[154])[0] = rslt.getShort(139);
                  ((short[]) buf[155])[0] = rslt.getShort(140);
                  ((short[]) buf[156])[0] = rslt.getShort(141);
                  ((short[]) buf[157])[0] = rslt.getShort(142);
                  ((short[]) buf[158])[0] = rslt.getShort(143);
                  ((int[]) buf[159])[0] = rslt.getInt(144);
                  ((string[]) buf[160])[0] = rslt.getString(145, 20);
                  ((string[]) buf[161])[0] = rslt.getString(146, 20);
                  ((string[]) buf[162])[0] = rslt.getString(147, 20);
                  ((string[]) buf[163])[0] = rslt.getString(148, 20);
                  ((string[]) buf[164])[0] = rslt.getString(149, 20);
                  ((string[]) buf[165])[0] = rslt.getString(150, 20);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(161);
                  ((short[]) buf[177])[0] = rslt.getShort(162);
                  ((string[]) buf[178])[0] = rslt.getString(163, 20);
                  ((short[]) buf[179])[0] = rslt.getShort(164);
                  ((long[]) buf[180])[0] = rslt.getLong(165);
                  ((long[]) buf[181])[0] = rslt.getLong(166);
                  ((int[]) buf[182])[0] = rslt.getInt(167);
                  ((long[]) buf[183])[0] = rslt.getLong(168);
                  ((short[]) buf[184])[0] = rslt.getShort(169);
                  ((int[]) buf[185])[0] = rslt.getInt(170);
                  ((int[]) buf[186])[0] = rslt.getInt(171);
                  ((string[]) buf[187])[0] = rslt.getString(172, 20);
                  ((short[]) buf[188])[0] = rslt.getShort(173);
                  ((string[]) buf[189])[0] = rslt.getString(174, 20);
                  ((DateTime[]) buf[190])[0] = rslt.getGXDate(175);
                  ((int[]) buf[191])[0] = rslt.getInt(176);
                  ((int[]) buf[192])[0] = rslt.getInt(177);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(178);
                  ((DateTime[]) buf[194])[0] = rslt.getGXDate(179);
                  ((short[]) buf[195])[0] = rslt.getShort(180);
                  ((string[]) buf[196])[0] = rslt.getString(181, 10);
                  ((int[]) buf[197])[0] = rslt.getInt(182);
                  ((int[]) buf[198])[0] = rslt.getInt(183);
                  ((int[]) buf[199])[0] = rslt.getInt(184);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(185);
                  ((int[]) buf[201])[0] = rslt.getInt(186);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(187);
                  ((string[]) buf[203])[0] = rslt.getString(188, 20);
                  ((int[]) buf[204])[0] = rslt.getInt(189);
                  ((short[]) buf[205])[0] = rslt.getShort(190);
                  ((short[]) buf[206])[0] = rslt.getShort(191);
                  ((short[]) buf[207])[0] = rslt.getShort(192);
                  ((short[]) buf[208])[0] = rslt.getShort(193);
                  ((short[]) buf[209])[0] = rslt.getShort(194);
                  ((short[]) buf[210])[0] = rslt.getShort(195);
                  ((short[]) buf[211])[0] = rslt.getShort(196);
                  ((short[]) buf[212])[0] = rslt.getShort(197);
                  ((short[]) buf[213])[0] = rslt.getShort(198);
                  ((int[]) buf[214])[0] = rslt.getInt(199);
                  ((string[]) buf[215])[0] = rslt.getString(200, 3);
                  ((string[]) buf[216])[0] = rslt.getString(201, 20);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(202);
                  ((decimal[]) buf[218])[0] = rslt.getDecimal(203);
                  ((string[]) buf[219])[0] = rslt.getString(204, 20);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(205);
                  ((decimal[]) buf[221])[0] = rslt.getDecimal(206);
                  ((short[]) buf[222])[0] = rslt.getShort(207);
                  ((decimal[]) buf[223])[0] = rslt.getDecimal(208);
                  ((short[]) buf[224])[0] = rslt.getShort(209);
                  ((decimal[]) buf[225])[0] = rslt.getDecimal(210);
                  return;
               case 50 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1000);
                  return;
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  return;
               case 55 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 9);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 10);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 40);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 2);
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((short[]) buf[30])[0] = rslt.getShort(29);
                  ((long[]) buf[31])[0] = rslt.getLong(30);
                  ((string[]) buf[32])[0] = rslt.getString(31, 20);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 9);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  return;
               case 63 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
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
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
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
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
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
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  stmt.SetParameter(56, (long)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (long)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameterDatetime(72, (DateTime)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (int)parms[73]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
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
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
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
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (int)parms[56]);
                  stmt.SetParameter(58, (long)parms[57]);
                  stmt.SetParameterDatetime(59, (DateTime)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (long)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameterDatetime(74, (DateTime)parms[73]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (long)parms[51]);
                  stmt.SetParameter(53, (long)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (long)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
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
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (long)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (long)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[46]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (short)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (short)parms[121]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (long)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (long)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameterDatetime(52, (DateTime)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (int)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (short)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (short)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (int)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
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
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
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
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (long)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (int)parms[55]);
                  stmt.SetParameter(57, (long)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (int)parms[58]);
                  stmt.SetParameter(60, (int)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameterDatetime(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (int)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (int)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (int)parms[112]);
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 114 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(114, (short)parms[114]);
                  }
                  stmt.SetParameter(115, (decimal)parms[115]);
                  stmt.SetParameter(116, (short)parms[116]);
                  stmt.SetParameter(117, (decimal)parms[117]);
                  stmt.SetParameter(118, (string)parms[118]);
                  stmt.SetParameter(119, (string)parms[119]);
                  stmt.SetParameter(120, (string)parms[120]);
                  stmt.SetParameter(121, (decimal)parms[121]);
                  stmt.SetParameter(122, (int)parms[122]);
                  stmt.SetParameter(123, (short)parms[123]);
                  stmt.SetParameter(124, (short)parms[124]);
                  stmt.SetParameter(125, (long)parms[125]);
                  stmt.SetParameter(126, (string)parms[126]);
                  stmt.SetParameter(127, (short)parms[127]);
                  stmt.SetParameter(128, (decimal)parms[128]);
                  stmt.SetParameter(129, (int)parms[129]);
                  stmt.SetParameter(130, (short)parms[130]);
                  stmt.SetParameter(131, (short)parms[131]);
                  stmt.SetParameter(132, (short)parms[132]);
                  stmt.SetParameter(133, (int)parms[133]);
                  stmt.SetParameter(134, (short)parms[134]);
                  stmt.SetParameter(135, (string)parms[135]);
                  stmt.SetParameter(136, (string)parms[136]);
                  stmt.SetParameter(137, (string)parms[137]);
                  stmt.SetParameter(138, (string)parms[138]);
                  stmt.SetParameter(139, (short)parms[139]);
                  stmt.SetParameter(140, (string)parms[140]);
                  stmt.SetParameter(141, (string)parms[141]);
                  stmt.SetParameter(142, (string)parms[142]);
                  stmt.SetParameter(143, (short)parms[143]);
                  stmt.SetParameter(144, (short)parms[144]);
                  stmt.SetParameter(145, (string)parms[145]);
                  stmt.SetParameterDatetime(146, (DateTime)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  stmt.SetParameter(148, (string)parms[148]);
                  stmt.SetParameter(149, (short)parms[149]);
                  stmt.SetParameter(150, (short)parms[150]);
                  stmt.SetParameter(151, (short)parms[151]);
                  stmt.SetParameter(152, (string)parms[152]);
                  stmt.SetParameter(153, (string)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (string)parms[156]);
                  stmt.SetParameter(157, (string)parms[157]);
                  stmt.SetParameterDatetime(158, (DateTime)parms[158]);
                  stmt.SetParameter(159, (short)parms[159]);
                  stmt.SetParameter(160, (decimal)parms[160]);
                  stmt.SetParameter(161, (string)parms[161]);
                  stmt.SetParameter(162, (string)parms[162]);
                  stmt.SetParameter(163, (short)parms[163]);
                  stmt.SetParameterDatetime(164, (DateTime)parms[164]);
                  stmt.SetParameterDatetime(165, (DateTime)parms[165]);
                  stmt.SetParameter(166, (string)parms[166]);
                  stmt.SetParameter(167, (string)parms[167]);
                  stmt.SetParameter(168, (string)parms[168]);
                  stmt.SetParameterDatetime(169, (DateTime)parms[169]);
                  stmt.SetParameterDatetime(170, (DateTime)parms[170]);
                  stmt.SetParameterDatetime(171, (DateTime)parms[171]);
                  stmt.SetParameter(172, (string)parms[172]);
                  stmt.SetParameter(173, (short)parms[173]);
                  stmt.SetParameter(174, (int)parms[174]);
                  stmt.SetParameter(175, (int)parms[175]);
                  stmt.SetParameter(176, (int)parms[176]);
                  stmt.SetParameter(177, (int)parms[177]);
                  stmt.SetParameter(178, (int)parms[178]);
                  stmt.SetParameter(179, (int)parms[179]);
                  stmt.SetParameter(180, (int)parms[180]);
                  stmt.SetParameter(181, (int)parms[181]);
                  stmt.SetParameter(182, (int)parms[182]);
                  stmt.SetParameter(183, (int)parms[183]);
                  stmt.SetParameter(184, (int)parms[184]);
                  stmt.SetParameter(185, (int)parms[185]);
                  stmt.SetParameter(186, (int)parms[186]);
                  stmt.SetParameter(187, (int)parms[187]);
                  stmt.SetParameter(188, (int)parms[188]);
                  stmt.SetParameter(189, (int)parms[189]);
                  stmt.SetParameterDatetime(190, (DateTime)parms[190]);
                  stmt.SetParameterDatetime(191, (DateTime)parms[191]);
                  stmt.SetParameterDatetime(192, (DateTime)parms[192]);
                  stmt.SetParameterDatetime(193, (DateTime)parms[193]);
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 194 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(194, (short)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 195 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(195, (short)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 196 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(196, (decimal)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 197 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(197, (decimal)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 198 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(198, (short)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 199 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(199, (decimal)parms[205]);
                  }
                  if ( (bool)parms[206] )
                  {
                     stmt.setNull( 200 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(200, (DateTime)parms[207]);
                  }
                  if ( (bool)parms[208] )
                  {
                     stmt.setNull( 201 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(201, (long)parms[209]);
                  }
                  if ( (bool)parms[210] )
                  {
                     stmt.setNull( 202 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(202, (short)parms[211]);
                  }
                  if ( (bool)parms[212] )
                  {
                     stmt.setNull( 203 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(203, (short)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 204 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(204, (string)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 205 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(205, (short)parms[217]);
                  }
                  if ( (bool)parms[218] )
                  {
                     stmt.setNull( 206 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(206, (string)parms[219]);
                  }
                  if ( (bool)parms[220] )
                  {
                     stmt.setNull( 207 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(207, (string)parms[221]);
                  }
                  if ( (bool)parms[222] )
                  {
                     stmt.setNull( 208 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(208, (short)parms[223]);
                  }
                  stmt.SetParameter(209, (string)parms[224]);
                  stmt.SetParameter(210, (short)parms[225]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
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
                  stmt.SetParameter(58, (long)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (int)parms[59]);
                  stmt.SetParameter(61, (int)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameterDatetime(65, (DateTime)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameterDatetime(69, (DateTime)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (int)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (decimal)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (int)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (int)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 115 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(115, (short)parms[115]);
                  }
                  stmt.SetParameter(116, (decimal)parms[116]);
                  stmt.SetParameter(117, (short)parms[117]);
                  stmt.SetParameter(118, (decimal)parms[118]);
                  stmt.SetParameter(119, (string)parms[119]);
                  stmt.SetParameter(120, (string)parms[120]);
                  stmt.SetParameter(121, (string)parms[121]);
                  stmt.SetParameter(122, (decimal)parms[122]);
                  stmt.SetParameter(123, (string)parms[123]);
                  stmt.SetParameter(124, (int)parms[124]);
                  stmt.SetParameter(125, (short)parms[125]);
                  stmt.SetParameter(126, (short)parms[126]);
                  stmt.SetParameter(127, (long)parms[127]);
                  stmt.SetParameter(128, (string)parms[128]);
                  stmt.SetParameter(129, (short)parms[129]);
                  stmt.SetParameter(130, (decimal)parms[130]);
                  stmt.SetParameter(131, (int)parms[131]);
                  stmt.SetParameter(132, (short)parms[132]);
                  stmt.SetParameter(133, (short)parms[133]);
                  stmt.SetParameter(134, (short)parms[134]);
                  stmt.SetParameter(135, (int)parms[135]);
                  stmt.SetParameter(136, (short)parms[136]);
                  stmt.SetParameter(137, (string)parms[137]);
                  stmt.SetParameter(138, (string)parms[138]);
                  stmt.SetParameter(139, (string)parms[139]);
                  stmt.SetParameter(140, (string)parms[140]);
                  stmt.SetParameter(141, (short)parms[141]);
                  stmt.SetParameter(142, (string)parms[142]);
                  stmt.SetParameter(143, (string)parms[143]);
                  stmt.SetParameter(144, (string)parms[144]);
                  stmt.SetParameter(145, (short)parms[145]);
                  stmt.SetParameter(146, (short)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  stmt.SetParameterDatetime(148, (DateTime)parms[148]);
                  stmt.SetParameter(149, (string)parms[149]);
                  stmt.SetParameter(150, (string)parms[150]);
                  stmt.SetParameter(151, (short)parms[151]);
                  stmt.SetParameter(152, (short)parms[152]);
                  stmt.SetParameter(153, (short)parms[153]);
                  stmt.SetParameter(154, (string)parms[154]);
                  stmt.SetParameter(155, (string)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  stmt.SetParameter(157, (decimal)parms[157]);
                  stmt.SetParameter(158, (string)parms[158]);
                  stmt.SetParameter(159, (string)parms[159]);
                  stmt.SetParameterDatetime(160, (DateTime)parms[160]);
                  stmt.SetParameter(161, (short)parms[161]);
                  stmt.SetParameter(162, (decimal)parms[162]);
                  stmt.SetParameter(163, (string)parms[163]);
                  stmt.SetParameter(164, (string)parms[164]);
                  stmt.SetParameterDatetime(165, (DateTime)parms[165]);
                  stmt.SetParameterDatetime(166, (DateTime)parms[166]);
                  stmt.SetParameter(167, (int)parms[167]);
                  stmt.SetParameter(168, (int)parms[168]);
                  stmt.SetParameter(169, (int)parms[169]);
                  stmt.SetParameter(170, (int)parms[170]);
                  stmt.SetParameter(171, (int)parms[171]);
                  stmt.SetParameter(172, (int)parms[172]);
                  stmt.SetParameter(173, (int)parms[173]);
                  stmt.SetParameter(174, (int)parms[174]);
                  stmt.SetParameter(175, (int)parms[175]);
                  stmt.SetParameter(176, (int)parms[176]);
                  stmt.SetParameter(177, (int)parms[177]);
                  stmt.SetParameter(178, (int)parms[178]);
                  stmt.SetParameter(179, (int)parms[179]);
                  stmt.SetParameter(180, (int)parms[180]);
                  stmt.SetParameter(181, (int)parms[181]);
                  stmt.SetParameter(182, (int)parms[182]);
                  stmt.SetParameterDatetime(183, (DateTime)parms[183]);
                  stmt.SetParameterDatetime(184, (DateTime)parms[184]);
                  stmt.SetParameterDatetime(185, (DateTime)parms[185]);
                  stmt.SetParameterDatetime(186, (DateTime)parms[186]);
                  stmt.SetParameter(187, (string)parms[187]);
                  stmt.SetParameter(188, (string)parms[188]);
                  stmt.SetParameterDatetime(189, (DateTime)parms[189]);
                  stmt.SetParameter(190, (string)parms[190]);
                  stmt.SetParameterDatetime(191, (DateTime)parms[191]);
                  stmt.SetParameterDatetime(192, (DateTime)parms[192]);
                  stmt.SetParameter(193, (string)parms[193]);
                  stmt.SetParameter(194, (short)parms[194]);
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 195 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(195, (short)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 196 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(196, (string)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 197 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(197, (short)parms[200]);
                  }
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 198 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(198, (short)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 199 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(199, (short)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 200 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(200, (decimal)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 201 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(201, (decimal)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 202 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(202, (short)parms[210]);
                  }
                  if ( (bool)parms[211] )
                  {
                     stmt.setNull( 203 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(203, (decimal)parms[212]);
                  }
                  if ( (bool)parms[213] )
                  {
                     stmt.setNull( 204 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(204, (DateTime)parms[214]);
                  }
                  if ( (bool)parms[215] )
                  {
                     stmt.setNull( 205 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(205, (long)parms[216]);
                  }
                  if ( (bool)parms[217] )
                  {
                     stmt.setNull( 206 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(206, (short)parms[218]);
                  }
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 207 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(207, (string)parms[220]);
                  }
                  if ( (bool)parms[221] )
                  {
                     stmt.setNull( 208 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(208, (string)parms[222]);
                  }
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 209 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(209, (short)parms[224]);
                  }
                  stmt.SetParameter(210, (short)parms[225]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[26]);
                  }
                  stmt.SetParameter(26, (short)parms[27]);
                  stmt.SetParameter(27, (long)parms[28]);
                  stmt.SetParameter(28, (string)parms[29]);
                  stmt.SetParameter(29, (int)parms[30]);
                  stmt.SetParameter(30, (int)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[16]);
                  }
                  stmt.SetParameter(16, (short)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[19]);
                  stmt.SetParameter(19, (int)parms[20]);
                  stmt.SetParameter(20, (string)parms[21]);
                  stmt.SetParameter(21, (int)parms[22]);
                  stmt.SetParameter(22, (decimal)parms[23]);
                  stmt.SetParameter(23, (short)parms[24]);
                  stmt.SetParameter(24, (string)parms[25]);
                  stmt.SetParameter(25, (short)parms[26]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                  stmt.SetParameter(27, (short)parms[28]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[29]);
                  stmt.SetParameter(29, (short)parms[30]);
                  stmt.SetParameter(30, (long)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 67 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
         }
      }
   }

}
