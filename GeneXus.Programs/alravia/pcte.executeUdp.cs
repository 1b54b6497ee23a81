/*
 * Runs a procedure of the pcte class. It stores a long list of caller-owned values in instance
 * fields, runs the procedure body, and hands each field's final value back to the caller.
 * executeUdp copies each ref argument into its matching AV-prefixed field, calls initialize and
 * then executePrivate, and then writes those fields back into the ref arguments. The fields are
 * the channel between this entry point and executePrivate. The body reads its inputs from them,
 * and any value it changes there becomes an output. The method also returns the final value of the
 * AV186CTErecebEmail field.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcte : GXWinProcedure
   {
      /// <summary>
      /// Every argument is passed by ref and is both input and output: its value is read before the
      /// body runs and overwritten with the field's value afterwards. Callers must pass assignable
      /// variables, not literals or properties, and should expect any of them to change. Parameters
      /// are numbered from aP0 upward in the same order as the copy-in and copy-back blocks below.
      /// The AV field numbers do not follow that order, so each argument is paired with its field
      /// by the name text after the number. Each copy keeps its short, int, long, decimal, DateTime
      /// or string type unchanged.
      /// </summary>
      public string executeUdp( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTeCod ,
                           ref string aP3_CTeSerie ,
                           ref string aP4_CTEmodelo ,
                           ref DateTime aP5_CTEdhEmi ,
                           ref short aP6_focod ,
                           ref string aP7_fonome ,
                           ref short aP8_CTEtpCTe ,
                           ref string aP9_CTEmodal ,
                           ref short aP10_CTEtpServ ,
                           ref short aP11_CTEforPag ,
                           ref short aP12_CTEtpEmis ,
                           ref string aP13_CTErefCTE ,
                           ref string aP14_CTEUFEnv ,
                           ref int aP15_CTEcMunEnv ,
                           ref string aP16_CTExMunEnv ,
                           ref string aP17_CTEUFIni ,
                           ref int aP18_ctecMunIni ,
                           ref string aP19_CTExMunIni ,
                           ref string aP20_CTEUFFim ,
                           ref int aP21_CTEcMunFim ,
                           ref string aP22_CTExMunFim ,
                           ref short aP23_CTEretira ,
                           ref string aP24_CTExDetRetira ,
                           ref long aP25_cteLote ,
                           ref string aP26_CTeID ,
                           ref long aP27_CTeNrRecibo ,
                           ref DateTime aP28_CTeDataHRec ,
                           ref string aP29_CTeDigestValue ,
                           ref short aP30_CTeCodStatus ,
                           ref string aP31_CTeDescStatus ,
                           ref string aP32_CTExCaracAd ,
                           ref string aP33_CTExCaracSer ,
                           ref string aP34_CTExEmi ,
                           ref string aP35_CTEorigCalc ,
                           ref string aP36_CTEdestCalc ,
                           ref short aP37_CTEtpPer ,
                           ref DateTime aP38_CTEdtProg ,
                           ref DateTime aP39_CTEdtFim ,
                           ref DateTime aP40_CTEdtIni ,
                           ref short aP41_CTEtpHor ,
                           ref DateTime aP42_CTEhrProg ,
                           ref DateTime aP43_CTEhrIni ,
                           ref DateTime aP44_CTEhrFim ,
                           ref string aP45_CTExRota ,
                           ref string aP46_CTExOrig ,
                           ref string aP47_CTExDest ,
                           ref string aP48_CTExPass01 ,
                           ref string aP49_CTExPass02 ,
                           ref string aP50_CTExPass03 ,
                           ref string aP51_CTExPass04 ,
                           ref string aP52_CTExPass05 ,
                           ref string aP53_CTExPass06 ,
                           ref string aP54_CTExPass07 ,
                           ref string aP55_CTExPass08 ,
                           ref string aP56_CTExPass09 ,
                           ref string aP57_CTExPass10 ,
                           ref short aP58_CTEtomador ,
                           ref string aP59_CTEtomadorCNPJCPF ,
                           ref string aP60_CTEtomadorTipoFJ ,
                           ref string aP61_CTEtomadorIE ,
                           ref string aP62_CTEtomadorxNome ,
                           ref string aP63_CTEtomadorxFant ,
                           ref string aP64_CTEtomadorxLgr ,
                           ref string aP65_CTEtomadornro ,
                           ref string aP66_CTEtomadorxCpl ,
                           ref string aP67_CTEtomadorxBairro ,
                           ref int aP68_CTEtomadorCEP ,
                           ref string aP69_CTEtomadorDDD ,
                           ref long aP70_CTEtomadorTel ,
                           ref string aP71_CTEtomadorEmail ,
                           ref short aP72_CTErem01 ,
                           ref string aP73_CTEremTipoFJ ,
                           ref string aP74_CTEremCNPJCPF ,
                           ref string aP75_CTEremIE ,
                           ref string aP76_CTEremxNome ,
                           ref string aP77_CTEremxFant ,
                           ref string aP78_CTEremxLgr ,
                           ref string aP79_CTEremnro ,
                           ref string aP80_CTEremxCpl ,
                           ref string aP81_CTEremxBairro ,
                           ref int aP82_CTEremCEP ,
                           ref string aP83_CTEremDDD ,
                           ref long aP84_CTEremTel ,
                           ref string aP85_CTEremEmail ,
                           ref short aP86_CTElocColeta01 ,
                           ref string aP87_CTElocColetaTipoFJ ,
                           ref string aP88_CTElocColetaCNPJCPF ,
                           ref string aP89_CTElocColetaxNome ,
                           ref string aP90_CTElocColetaxLgr ,
                           ref string aP91_CTElocColetaNro ,
                           ref string aP92_CTElocColetaxCpl ,
                           ref string aP93_CTElocColetaxBairro ,
                           ref string aP94_CTElocColetaUF ,
                           ref int aP95_CTElocColetacMun ,
                           ref short aP96_CTEexped01 ,
                           ref string aP97_CTEexpedTipoFJ ,
                           ref string aP98_CTEexpedCNPJCPF ,
                           ref string aP99_CTEexpedIE ,
                           ref string aP100_CTEexpedxNome ,
                           ref string aP101_CTEexpedxLgr ,
                           ref string aP102_CTEexpedNro ,
                           ref string aP103_CTEexpedxCpl ,
                           ref string aP104_CTEexpedxBairro ,
                           ref int aP105_CTEexpedCEP ,
                           ref string aP106_CTEexpedDDD ,
                           ref long aP107_CTEexpedTel ,
                           ref string aP108_CTEexpedEmail ,
                           ref short aP109_CTEdest01 ,
                           ref string aP110_CTEdestTipoFJ ,
                           ref string aP111_CTEdestCNPJCPF ,
                           ref string aP112_CTEdestIE ,
                           ref string aP113_CTEdestxNome ,
                           ref string aP114_CTEdestxLgr ,
                           ref string aP115_CTEdestNro ,
                           ref string aP116_CTEdestxCpl ,
                           ref string aP117_CTEdestxBairro ,
                           ref int aP118_CTEdestCEP ,
                           ref string aP119_CTEdestDDD ,
                           ref long aP120_CTEdestTel ,
                           ref string aP121_CTEdestEmail ,
                           ref short aP122_CTElocEnt01 ,
                           ref string aP123_CTElocEntTipoFJ ,
                           ref string aP124_CTElocEntCNPJCPF ,
                           ref string aP125_CTElocEntxNome ,
                           ref string aP126_CTElocEntxLgr ,
                           ref string aP127_CTElocEntNro ,
                           ref string aP128_CTElocEntxCpl ,
                           ref string aP129_CTElocEntxBairro ,
                           ref string aP130_CTElocEntUF ,
                           ref int aP131_CTElocEntcMun ,
                           ref decimal aP132_CTEvPrestVTPrest ,
                           ref decimal aP133_CTEvPrestVRec ,
                           ref decimal aP134_CTEvTotTrib ,
                           ref string aP135_CTEvPrestCxNome01 ,
                           ref decimal aP136_CTEvPrestCvComp01 ,
                           ref string aP137_CTEvPrestCxNome02 ,
                           ref decimal aP138_CTEvPrestCvComp02 ,
                           ref string aP139_CTEvPrestCxNome03 ,
                           ref decimal aP140_CTEvPrestCvComp03 ,
                           ref string aP141_CTEvPrestCxNome04 ,
                           ref decimal aP142_CTEvPrestCvComp04 ,
                           ref string aP143_CTEvPrestCxNome05 ,
                           ref decimal aP144_CTEvPrestCvComp05 ,
                           ref string aP145_CTEvPrestCxNome06 ,
                           ref decimal aP146_CTEvPrestCvComp06 ,
                           ref string aP147_CTEvPrestCxNome07 ,
                           ref decimal aP148_CTEvPrestCvComp07 ,
                           ref string aP149_CTEvPrestCxNome08 ,
                           ref decimal aP150_CTEvPrestCvComp08 ,
                           ref string aP151_CTeicmsCST ,
                           ref decimal aP152_CTEicmspRedBC ,
                           ref decimal aP153_CTEicmsvBC ,
                           ref decimal aP154_CTEicmspICMS ,
                           ref decimal aP155_CTEicmsvICMS ,
                           ref decimal aP156_CTEicmsvCred ,
                           ref string aP157_CTEinfAdFisco ,
                           ref short aP158_CTEreceb01 ,
                           ref string aP159_CTErecebCNPJCPF ,
                           ref string aP160_CTErecebTipoFJ ,
                           ref string aP161_CTErecebIE ,
                           ref string aP162_CTErecebxNome ,
                           ref string aP163_CTErecebxLgr ,
                           ref string aP164_CTErecebNro ,
                           ref string aP165_CTErecebxCpl ,
                           ref string aP166_CTErecebxBairro ,
                           ref int aP167_CTErecebCEP ,
                           ref string aP168_CTErecebDDD ,
                           ref long aP169_CTErecebTel )
      {
         // The copy-in block must run before initialize and executePrivate, because the body reads
         // these fields, not the parameters. A field left out here would not carry the caller's
         // value into the body. Numeric and DateTime arguments are value types and strings are
         // immutable. So a later change to a field cannot reach the caller until the copy-back
         // block runs.
         this.AV12funcao019 = aP0_funcao019;
         this.AV11dempcod = aP1_dempcod;
         this.AV10CTeCod = aP2_CTeCod;
         this.AV13CTeSerie = aP3_CTeSerie;
         this.AV14CTEmodelo = aP4_CTEmodelo;
         // AV15CTEdhEmi holds its own DateTime copy. The body works on the field, and the caller's
         // variable keeps its old value until the copy-back block assigns it.
         this.AV15CTEdhEmi = aP5_CTEdhEmi;
         this.AV16focod = aP6_focod;
         this.AV17fonome = aP7_fonome;
         this.AV18CTEtpCTe = aP8_CTEtpCTe;
         this.AV19CTEmodal = aP9_CTEmodal;
         this.AV20CTEtpServ = aP10_CTEtpServ;
         this.AV21CTEforPag = aP11_CTEforPag;
         this.AV22CTEtpEmis = aP12_CTEtpEmis;
         this.AV23CTErefCTE = aP13_CTErefCTE;
         this.AV24CTEUFEnv = aP14_CTEUFEnv;
         // The field number jumps here: aP15_CTEcMunEnv lands in AV164CTEcMunEnv, while AV15 is
         // already taken by AV15CTEdhEmi from aP5. The same happens for aP18 into AV165 and aP21
         // into AV166. When adding or renaming a parameter, match fields by the text after the
         // number, never by the number itself.
         this.AV164CTEcMunEnv = aP15_CTEcMunEnv;
         this.AV25CTExMunEnv = aP16_CTExMunEnv;
         this.AV26CTEUFIni = aP17_CTEUFIni;
         this.AV165ctecMunIni = aP18_ctecMunIni;
         this.AV27CTExMunIni = aP19_CTExMunIni;
         this.AV28CTEUFFim = aP20_CTEUFFim;
         this.AV166CTEcMunFim = aP21_CTEcMunFim;
         this.AV29CTExMunFim = aP22_CTExMunFim;
         this.AV30CTEretira = aP23_CTEretira;
         this.AV31CTExDetRetira = aP24_CTExDetRetira;
         // Arguments aP25 through aP31 map onto the consecutive fields AV157 through AV163, a run
         // set apart from the AV numbers around it. With aP32 the numbering returns to the AV32
         // range.
         this.AV157cteLote = aP25_cteLote;
         this.AV158CTeID = aP26_CTeID;
         this.AV159CTeNrRecibo = aP27_CTeNrRecibo;
         this.AV160CTeDataHRec = aP28_CTeDataHRec;
         this.AV161CTeDigestValue = aP29_CTeDigestValue;
         this.AV162CTeCodStatus = aP30_CTeCodStatus;
         this.AV163CTeDescStatus = aP31_CTeDescStatus;
         // From aP32 to aP57 the argument number and the field number are equal, for example aP32
         // into AV32CTExCaracAd and aP57 into AV57CTExPass10. This is the longest run where the
         // numbers alone confirm the pairing.
         this.AV32CTExCaracAd = aP32_CTExCaracAd;
         this.AV33CTExCaracSer = aP33_CTExCaracSer;
         this.AV34CTExEmi = aP34_CTExEmi;
         this.AV35CTEorigCalc = aP35_CTEorigCalc;
         this.AV36CTEdestCalc = aP36_CTEdestCalc;
         this.AV37CTEtpPer = aP37_CTEtpPer;
         this.AV38CTEdtProg = aP38_CTEdtProg;
         this.AV39CTEdtFim = aP39_CTEdtFim;
         this.AV40CTEdtIni = aP40_CTEdtIni;
         this.AV41CTEtpHor = aP41_CTEtpHor;
         this.AV42CTEhrProg = aP42_CTEhrProg;
         this.AV43CTEhrIni = aP43_CTEhrIni;
         this.AV44CTEhrFim = aP44_CTEhrFim;
         this.AV45CTExRota = aP45_CTExRota;
         this.AV46CTExOrig = aP46_CTExOrig;
         this.AV47CTExDest = aP47_CTExDest;
         // AV48CTExPass01 to AV57CTExPass10 are ten separate string fields, not a collection. The
         // body sees exactly ten slots, and each one must be copied in and back on its own line.
         this.AV48CTExPass01 = aP48_CTExPass01;
         this.AV49CTExPass02 = aP49_CTExPass02;
         this.AV50CTExPass03 = aP50_CTExPass03;
         this.AV51CTExPass04 = aP51_CTExPass04;
         this.AV52CTExPass05 = aP52_CTExPass05;
         this.AV53CTExPass06 = aP53_CTExPass06;
         this.AV54CTExPass07 = aP54_CTExPass07;
         this.AV55CTExPass08 = aP55_CTExPass08;
         this.AV56CTExPass09 = aP56_CTExPass09;
         this.AV57CTExPass10 = aP57_CTExPass10;
         // From here to aP157 the field number runs one behind the argument number: aP58 goes into
         // AV58, then aP60 into AV59 and aP61 into AV60. The shift comes from aP59 being stored
         // out of sequence.
         this.AV58CTEtomador = aP58_CTEtomador;
         // AV174CTEtomadorCNPJCPF is the one field in this group whose number does not follow its
         // neighbours. The copy-back line for aP59 must name the same field.
         this.AV174CTEtomadorCNPJCPF = aP59_CTEtomadorCNPJCPF;
         this.AV59CTEtomadorTipoFJ = aP60_CTEtomadorTipoFJ;
         this.AV60CTEtomadorIE = aP61_CTEtomadorIE;
         this.AV61CTEtomadorxNome = aP62_CTEtomadorxNome;
         this.AV62CTEtomadorxFant = aP63_CTEtomadorxFant;
         this.AV63CTEtomadorxLgr = aP64_CTEtomadorxLgr;
         this.AV64CTEtomadornro = aP65_CTEtomadornro;
         this.AV65CTEtomadorxCpl = aP66_CTEtomadorxCpl;
         this.AV66CTEtomadorxBairro = aP67_CTEtomadorxBairro;
         this.AV67CTEtomadorCEP = aP68_CTEtomadorCEP;
         this.AV68CTEtomadorDDD = aP69_CTEtomadorDDD;
         this.AV69CTEtomadorTel = aP70_CTEtomadorTel;
         this.AV70CTEtomadorEmail = aP71_CTEtomadorEmail;
         // The fourteen arguments aP72 to aP85 share the CTErem prefix and land in AV71 to AV84.
         // Like the later locColeta, exped, dest, locEnt and receb groups, this group starts with
         // a short field whose name ends in 01, followed by the strings and numbers that go with
         // it.
         this.AV71CTErem01 = aP72_CTErem01;
         this.AV72CTEremTipoFJ = aP73_CTEremTipoFJ;
         this.AV73CTEremCNPJCPF = aP74_CTEremCNPJCPF;
         this.AV74CTEremIE = aP75_CTEremIE;
         this.AV75CTEremxNome = aP76_CTEremxNome;
         this.AV76CTEremxFant = aP77_CTEremxFant;
         this.AV77CTEremxLgr = aP78_CTEremxLgr;
         this.AV78CTEremnro = aP79_CTEremnro;
         this.AV79CTEremxCpl = aP80_CTEremxCpl;
         this.AV80CTEremxBairro = aP81_CTEremxBairro;
         this.AV81CTEremCEP = aP82_CTEremCEP;
         this.AV82CTEremDDD = aP83_CTEremDDD;
         this.AV83CTEremTel = aP84_CTEremTel;
         this.AV84CTEremEmail = aP85_CTEremEmail;
         // The locColeta group, aP86 to aP95, has no IE, CEP, telephone or e-mail argument, but
         // does carry a UF string and an int cMun. Its members differ from the rem and exped
         // groups, so code that handles these groups alike cannot assume the same fields exist.
         this.AV85CTElocColeta01 = aP86_CTElocColeta01;
         this.AV86CTElocColetaTipoFJ = aP87_CTElocColetaTipoFJ;
         this.AV87CTElocColetaCNPJCPF = aP88_CTElocColetaCNPJCPF;
         this.AV88CTElocColetaxNome = aP89_CTElocColetaxNome;
         this.AV89CTElocColetaxLgr = aP90_CTElocColetaxLgr;
         this.AV90CTElocColetaNro = aP91_CTElocColetaNro;
         this.AV91CTElocColetaxCpl = aP92_CTElocColetaxCpl;
         this.AV92CTElocColetaxBairro = aP93_CTElocColetaxBairro;
         this.AV93CTElocColetaUF = aP94_CTElocColetaUF;
         this.AV94CTElocColetacMun = aP95_CTElocColetacMun;
         // The exped group, aP96 to aP108, has IE, CEP, DDD, Tel and Email but no xFant, unlike
         // the rem group. Its thirteen values go into AV95 to AV107.
         this.AV95CTEexped01 = aP96_CTEexped01;
         this.AV96CTEexpedTipoFJ = aP97_CTEexpedTipoFJ;
         this.AV97CTEexpedCNPJCPF = aP98_CTEexpedCNPJCPF;
         this.AV98CTEexpedIE = aP99_CTEexpedIE;
         this.AV99CTEexpedxNome = aP100_CTEexpedxNome;
         this.AV100CTEexpedxLgr = aP101_CTEexpedxLgr;
         this.AV101CTEexpedNro = aP102_CTEexpedNro;
         this.AV102CTEexpedxCpl = aP103_CTEexpedxCpl;
         this.AV103CTEexpedxBairro = aP104_CTEexpedxBairro;
         this.AV104CTEexpedCEP = aP105_CTEexpedCEP;
         this.AV105CTEexpedDDD = aP106_CTEexpedDDD;
         this.AV106CTEexpedTel = aP107_CTEexpedTel;
         this.AV107CTEexpedEmail = aP108_CTEexpedEmail;
         // The dest group, aP109 to aP121, matches the exped group field for field and maps to
         // AV108 through AV120. CEP is an int and Tel a long here, as in every other group that
         // has them.
         this.AV108CTEdest01 = aP109_CTEdest01;
         this.AV109CTEdestTipoFJ = aP110_CTEdestTipoFJ;
         this.AV110CTEdestCNPJCPF = aP111_CTEdestCNPJCPF;
         this.AV111CTEdestIE = aP112_CTEdestIE;
         this.AV112CTEdestxNome = aP113_CTEdestxNome;
         this.AV113CTEdestxLgr = aP114_CTEdestxLgr;
         this.AV114CTEdestNro = aP115_CTEdestNro;
         this.AV115CTEdestxCpl = aP116_CTEdestxCpl;
         this.AV116CTEdestxBairro = aP117_CTEdestxBairro;
         this.AV117CTEdestCEP = aP118_CTEdestCEP;
         this.AV118CTEdestDDD = aP119_CTEdestDDD;
         this.AV119CTEdestTel = aP120_CTEdestTel;
         this.AV120CTEdestEmail = aP121_CTEdestEmail;
         // The locEnt group, aP122 to aP131, has the same shape as the locColeta group. It holds a
         // short ending in 01, the identifying and address strings, a UF string and an int cMun.
         this.AV121CTElocEnt01 = aP122_CTElocEnt01;
         this.AV122CTElocEntTipoFJ = aP123_CTElocEntTipoFJ;
         this.AV123CTElocEntCNPJCPF = aP124_CTElocEntCNPJCPF;
         this.AV124CTElocEntxNome = aP125_CTElocEntxNome;
         this.AV125CTElocEntxLgr = aP126_CTElocEntxLgr;
         this.AV126CTElocEntNro = aP127_CTElocEntNro;
         this.AV127CTElocEntxCpl = aP128_CTElocEntxCpl;
         this.AV128CTElocEntxBairro = aP129_CTElocEntxBairro;
         this.AV129CTElocEntUF = aP130_CTElocEntUF;
         this.AV130CTElocEntcMun = aP131_CTElocEntcMun;
         // The amounts from aP132 to aP156 are decimal, so each copy keeps the exact decimal
         // value. The CxNome names and aP151_CTeicmsCST in that range are strings.
         this.AV131CTEvPrestVTPrest = aP132_CTEvPrestVTPrest;
         this.AV132CTEvPrestVRec = aP133_CTEvPrestVRec;
         this.AV133CTEvTotTrib = aP134_CTEvTotTrib;
         // aP135 to aP150 arrive as eight pairs numbered 01 to 08, each a string CxNome followed
         // by a decimal CvComp. Each pair lands in two consecutive fields, for example aP135 in
         // AV134 and aP136 in AV135. The body therefore has eight fixed pair slots.
         this.AV134CTEvPrestCxNome01 = aP135_CTEvPrestCxNome01;
         this.AV135CTEvPrestCvComp01 = aP136_CTEvPrestCvComp01;
         this.AV136CTEvPrestCxNome02 = aP137_CTEvPrestCxNome02;
         this.AV137CTEvPrestCvComp02 = aP138_CTEvPrestCvComp02;
         this.AV138CTEvPrestCxNome03 = aP139_CTEvPrestCxNome03;
         this.AV139CTEvPrestCvComp03 = aP140_CTEvPrestCvComp03;
         this.AV140CTEvPrestCxNome04 = aP141_CTEvPrestCxNome04;
         this.AV141CTEvPrestCvComp04 = aP142_CTEvPrestCvComp04;
         this.AV142CTEvPrestCxNome05 = aP143_CTEvPrestCxNome05;
         this.AV143CTEvPrestCvComp05 = aP144_CTEvPrestCvComp05;
         this.AV144CTEvPrestCxNome06 = aP145_CTEvPrestCxNome06;
         this.AV145CTEvPrestCvComp06 = aP146_CTEvPrestCvComp06;
         this.AV146CTEvPrestCxNome07 = aP147_CTEvPrestCxNome07;
         this.AV147CTEvPrestCvComp07 = aP148_CTEvPrestCvComp07;
         this.AV148CTEvPrestCxNome08 = aP149_CTEvPrestCxNome08;
         this.AV149CTEvPrestCvComp08 = aP150_CTEvPrestCvComp08;
         // The ICMS values occupy AV150 to AV155: the CST as a string and the five figures from
         // aP152 to aP156 as decimals.
         this.AV150CTeicmsCST = aP151_CTeicmsCST;
         this.AV151CTEicmspRedBC = aP152_CTEicmspRedBC;
         this.AV152CTEicmsvBC = aP153_CTEicmsvBC;
         this.AV153CTEicmspICMS = aP154_CTEicmspICMS;
         this.AV154CTEicmsvICMS = aP155_CTEicmsvICMS;
         this.AV155CTEicmsvCred = aP156_CTEicmsvCred;
         this.AV156CTEinfAdFisco = aP157_CTEinfAdFisco;
         // AV187CTEreceb01 is numbered after the rest of its group, which fills AV175 to AV186.
         // Here the field numbers do not follow argument order at all: aP158 goes to AV187 and
         // aP159 to AV175.
         this.AV187CTEreceb01 = aP158_CTEreceb01;
         this.AV175CTErecebCNPJCPF = aP159_CTErecebCNPJCPF;
         this.AV176CTErecebTipoFJ = aP160_CTErecebTipoFJ;
         this.AV177CTErecebIE = aP161_CTErecebIE;
         this.AV178CTErecebxNome = aP162_CTErecebxNome;
         this.AV179CTErecebxLgr = aP163_CTErecebxLgr;
         this.AV180CTErecebNro = aP164_CTErecebNro;
         this.AV181CTErecebxCpl = aP165_CTErecebxCpl;
         this.AV182CTErecebxBairro = aP166_CTErecebxBairro;
         this.AV183CTErecebCEP = aP167_CTErecebCEP;
         this.AV184CTErecebDDD = aP168_CTErecebDDD;
         this.AV185CTErecebTel = aP169_CTErecebTel;
         this.AV186CTErecebEmail = aP170_CTErecebEmail;
         // The call order is fixed: inputs are stored first, then initialize, then executePrivate,
         // then the copy-back. executePrivate therefore sees the fields as they stand after
         // initialize has run.
         initialize();
         // executePrivate runs the procedure body against the fields and takes no arguments. Any
         // return value it has is not used here. Its only effect visible to the caller is through
         // the field values read back below.
         executePrivate();
         // The copy-back block writes each field into its ref argument, so values changed by
         // executePrivate reach the caller. For example, if the caller passes 0 as
         // aP30_CTeCodStatus and the body sets AV162CTeCodStatus to 100, the caller's variable
         // reads 100 after the call. Without the line for aP30, it would still read 0. Values the
         // body leaves alone come back as they went in.
         aP0_funcao019=this.AV12funcao019;
         aP1_dempcod=this.AV11dempcod;
         aP2_CTeCod=this.AV10CTeCod;
         aP3_CTeSerie=this.AV13CTeSerie;
         aP4_CTEmodelo=this.AV14CTEmodelo;
         aP5_CTEdhEmi=this.AV15CTEdhEmi;
         aP6_focod=this.AV16focod;
         aP7_fonome=this.AV17fonome;
         aP8_CTEtpCTe=this.AV18CTEtpCTe;
         aP9_CTEmodal=this.AV19CTEmodal;
         aP10_CTEtpServ=this.AV20CTEtpServ;
         aP11_CTEforPag=this.AV21CTEforPag;
         aP12_CTEtpEmis=this.AV22CTEtpEmis;
         aP13_CTErefCTE=this.AV23CTErefCTE;
         aP14_CTEUFEnv=this.AV24CTEUFEnv;
         // The crossed numbering applies on the way out too: aP15, aP18 and aP21 read from AV164,
         // AV165 and AV166. A copy-back line must name the same field as its copy-in line, or the
         // caller receives another argument's value.
         aP15_CTEcMunEnv=this.AV164CTEcMunEnv;
         aP16_CTExMunEnv=this.AV25CTExMunEnv;
         aP17_CTEUFIni=this.AV26CTEUFIni;
         aP18_ctecMunIni=this.AV165ctecMunIni;
         aP19_CTExMunIni=this.AV27CTExMunIni;
         aP20_CTEUFFim=this.AV28CTEUFFim;
         aP21_CTEcMunFim=this.AV166CTEcMunFim;
         aP22_CTExMunFim=this.AV29CTExMunFim;
         aP23_CTEretira=this.AV30CTEretira;
         aP24_CTExDetRetira=this.AV31CTExDetRetira;
         // aP25 to aP31 read back from the set-apart run AV157 to AV163. For example, aP26_CTeID
         // gets AV158CTeID and aP29_CTeDigestValue gets AV161CTeDigestValue.
         aP25_cteLote=this.AV157cteLote;
         aP26_CTeID=this.AV158CTeID;
         aP27_CTeNrRecibo=this.AV159CTeNrRecibo;
         aP28_CTeDataHRec=this.AV160CTeDataHRec;
         aP29_CTeDigestValue=this.AV161CTeDigestValue;
         aP30_CTeCodStatus=this.AV162CTeCodStatus;
         aP31_CTeDescStatus=this.AV163CTeDescStatus;
         aP32_CTExCaracAd=this.AV32CTExCaracAd;
         aP33_CTExCaracSer=this.AV33CTExCaracSer;
         aP34_CTExEmi=this.AV34CTExEmi;
         aP35_CTEorigCalc=this.AV35CTEorigCalc;
         aP36_CTEdestCalc=this.AV36CTEdestCalc;
         aP37_CTEtpPer=this.AV37CTEtpPer;
         aP38_CTEdtProg=this.AV38CTEdtProg;
         aP39_CTEdtFim=this.AV39CTEdtFim;
         aP40_CTEdtIni=this.AV40CTEdtIni;
         aP41_CTEtpHor=this.AV41CTEtpHor;
         aP42_CTEhrProg=this.AV42CTEhrProg;
         aP43_CTEhrIni=this.AV43CTEhrIni;
         aP44_CTEhrFim=this.AV44CTEhrFim;
         aP45_CTExRota=this.AV45CTExRota;
         aP46_CTExOrig=this.AV46CTExOrig;
         aP47_CTExDest=this.AV47CTExDest;
         // The ten numbered string slots come back one by one. A value the body places in AV49
         // shows up in aP49_CTExPass02, whatever slot it started in.
         aP48_CTExPass01=this.AV48CTExPass01;
         aP49_CTExPass02=this.AV49CTExPass02;
         aP50_CTExPass03=this.AV50CTExPass03;
         aP51_CTExPass04=this.AV51CTExPass04;
         aP52_CTExPass05=this.AV52CTExPass05;
         aP53_CTExPass06=this.AV53CTExPass06;
         aP54_CTExPass07=this.AV54CTExPass07;
         aP55_CTExPass08=this.AV55CTExPass08;
         aP56_CTExPass09=this.AV56CTExPass09;
         aP57_CTExPass10=this.AV57CTExPass10;
         // From aP59 on, the read-back follows the same one-behind field numbering, and
         // aP59_CTEtomadorCNPJCPF takes its value from AV174.
         aP58_CTEtomador=this.AV58CTEtomador;
         aP59_CTEtomadorCNPJCPF=this.AV174CTEtomadorCNPJCPF;
         aP60_CTEtomadorTipoFJ=this.AV59CTEtomadorTipoFJ;
         aP61_CTEtomadorIE=this.AV60CTEtomadorIE;
         aP62_CTEtomadorxNome=this.AV61CTEtomadorxNome;
         aP63_CTEtomadorxFant=this.AV62CTEtomadorxFant;
         aP64_CTEtomadorxLgr=this.AV63CTEtomadorxLgr;
         aP65_CTEtomadornro=this.AV64CTEtomadornro;
         aP66_CTEtomadorxCpl=this.AV65CTEtomadorxCpl;
         aP67_CTEtomadorxBairro=this.AV66CTEtomadorxBairro;
         aP68_CTEtomadorCEP=this.AV67CTEtomadorCEP;
         aP69_CTEtomadorDDD=this.AV68CTEtomadorDDD;
         aP70_CTEtomadorTel=this.AV69CTEtomadorTel;
         aP71_CTEtomadorEmail=this.AV70CTEtomadorEmail;
         // The rem group returns from AV71 to AV84 in the same order it went in, fourteen lines
         // for fourteen arguments.
         aP72_CTErem01=this.AV71CTErem01;
         aP73_CTEremTipoFJ=this.AV72CTEremTipoFJ;
         aP74_CTEremCNPJCPF=this.AV73CTEremCNPJCPF;
         aP75_CTEremIE=this.AV74CTEremIE;
         aP76_CTEremxNome=this.AV75CTEremxNome;
         aP77_CTEremxFant=this.AV76CTEremxFant;
         aP78_CTEremxLgr=this.AV77CTEremxLgr;
         aP79_CTEremnro=this.AV78CTEremnro;
         aP80_CTEremxCpl=this.AV79CTEremxCpl;
         aP81_CTEremxBairro=this.AV80CTEremxBairro;
         aP82_CTEremCEP=this.AV81CTEremCEP;
         aP83_CTEremDDD=this.AV82CTEremDDD;
         aP84_CTEremTel=this.AV83CTEremTel;
         aP85_CTEremEmail=this.AV84CTEremEmail;
         // The locColeta group returns its ten values, including the UF string and the int cMun,
         // from AV85 to AV94.
         aP86_CTElocColeta01=this.AV85CTElocColeta01;
         aP87_CTElocColetaTipoFJ=this.AV86CTElocColetaTipoFJ;
         aP88_CTElocColetaCNPJCPF=this.AV87CTElocColetaCNPJCPF;
         aP89_CTElocColetaxNome=this.AV88CTElocColetaxNome;
         aP90_CTElocColetaxLgr=this.AV89CTElocColetaxLgr;
         aP91_CTElocColetaNro=this.AV90CTElocColetaNro;
         aP92_CTElocColetaxCpl=this.AV91CTElocColetaxCpl;
         aP93_CTElocColetaxBairro=this.AV92CTElocColetaxBairro;
         aP94_CTElocColetaUF=this.AV93CTElocColetaUF;
         aP95_CTElocColetacMun=this.AV94CTElocColetacMun;
         // The exped group's thirteen values come back from AV95 to AV107.
         aP96_CTEexped01=this.AV95CTEexped01;
         aP97_CTEexpedTipoFJ=this.AV96CTEexpedTipoFJ;
         aP98_CTEexpedCNPJCPF=this.AV97CTEexpedCNPJCPF;
         aP99_CTEexpedIE=this.AV98CTEexpedIE;
         aP100_CTEexpedxNome=this.AV99CTEexpedxNome;
         aP101_CTEexpedxLgr=this.AV100CTEexpedxLgr;
         aP102_CTEexpedNro=this.AV101CTEexpedNro;
         aP103_CTEexpedxCpl=this.AV102CTEexpedxCpl;
         aP104_CTEexpedxBairro=this.AV103CTEexpedxBairro;
         aP105_CTEexpedCEP=this.AV104CTEexpedCEP;
         aP106_CTEexpedDDD=this.AV105CTEexpedDDD;
         aP107_CTEexpedTel=this.AV106CTEexpedTel;
         aP108_CTEexpedEmail=this.AV107CTEexpedEmail;
         // The dest group's thirteen values come back from AV108 to AV120, in the same layout as
         // the exped group.
         aP109_CTEdest01=this.AV108CTEdest01;
         aP110_CTEdestTipoFJ=this.AV109CTEdestTipoFJ;
         aP111_CTEdestCNPJCPF=this.AV110CTEdestCNPJCPF;
         aP112_CTEdestIE=this.AV111CTEdestIE;
         aP113_CTEdestxNome=this.AV112CTEdestxNome;
         aP114_CTEdestxLgr=this.AV113CTEdestxLgr;
         aP115_CTEdestNro=this.AV114CTEdestNro;
         aP116_CTEdestxCpl=this.AV115CTEdestxCpl;
         aP117_CTEdestxBairro=this.AV116CTEdestxBairro;
         aP118_CTEdestCEP=this.AV117CTEdestCEP;
         aP119_CTEdestDDD=this.AV118CTEdestDDD;
         aP120_CTEdestTel=this.AV119CTEdestTel;
         aP121_CTEdestEmail=this.AV120CTEdestEmail;
         // The locEnt group's ten values come back from AV121 to AV130.
         aP122_CTElocEnt01=this.AV121CTElocEnt01;
         aP123_CTElocEntTipoFJ=this.AV122CTElocEntTipoFJ;
         aP124_CTElocEntCNPJCPF=this.AV123CTElocEntCNPJCPF;
         aP125_CTElocEntxNome=this.AV124CTElocEntxNome;
         aP126_CTElocEntxLgr=this.AV125CTElocEntxLgr;
         aP127_CTElocEntNro=this.AV126CTElocEntNro;
         aP128_CTElocEntxCpl=this.AV127CTElocEntxCpl;
         aP129_CTElocEntxBairro=this.AV128CTElocEntxBairro;
         aP130_CTElocEntUF=this.AV129CTElocEntUF;
         aP131_CTElocEntcMun=this.AV130CTElocEntcMun;
         // Each amount comes back without conversion, since the argument and its field are both
         // decimal. The eight name-and-value pairs follow from aP135 to aP150.
         aP132_CTEvPrestVTPrest=this.AV131CTEvPrestVTPrest;
         aP133_CTEvPrestVRec=this.AV132CTEvPrestVRec;
         aP134_CTEvTotTrib=this.AV133CTEvTotTrib;
         aP135_CTEvPrestCxNome01=this.AV134CTEvPrestCxNome01;
         aP136_CTEvPrestCvComp01=this.AV135CTEvPrestCvComp01;
         aP137_CTEvPrestCxNome02=this.AV136CTEvPrestCxNome02;
         aP138_CTEvPrestCvComp02=this.AV137CTEvPrestCvComp02;
         aP139_CTEvPrestCxNome03=this.AV138CTEvPrestCxNome03;
         aP140_CTEvPrestCvComp03=this.AV139CTEvPrestCvComp03;
         aP141_CTEvPrestCxNome04=this.AV140CTEvPrestCxNome04;
         aP142_CTEvPrestCvComp04=this.AV141CTEvPrestCvComp04;
         aP143_CTEvPrestCxNome05=this.AV142CTEvPrestCxNome05;
         aP144_CTEvPrestCvComp05=this.AV143CTEvPrestCvComp05;
         aP145_CTEvPrestCxNome06=this.AV144CTEvPrestCxNome06;
         aP146_CTEvPrestCvComp06=this.AV145CTEvPrestCvComp06;
         aP147_CTEvPrestCxNome07=this.AV146CTEvPrestCxNome07;
         aP148_CTEvPrestCvComp07=this.AV147CTEvPrestCvComp07;
         aP149_CTEvPrestCxNome08=this.AV148CTEvPrestCxNome08;
         aP150_CTEvPrestCvComp08=this.AV149CTEvPrestCvComp08;
         // The ICMS values return from AV150 to AV155, then aP157_CTEinfAdFisco from AV156, the
         // last field of the one-behind run.
         aP151_CTeicmsCST=this.AV150CTeicmsCST;
         aP152_CTEicmspRedBC=this.AV151CTEicmspRedBC;
         aP153_CTEicmsvBC=this.AV152CTEicmsvBC;
         aP154_CTEicmspICMS=this.AV153CTEicmspICMS;
         aP155_CTEicmsvICMS=this.AV154CTEicmsvICMS;
         aP156_CTEicmsvCred=this.AV155CTEicmsvCred;
         aP157_CTEinfAdFisco=this.AV156CTEinfAdFisco;
         // In the receb group, aP158 reads from AV187 and the remaining arguments from AV175
         // upward, so each pairing here must also be checked by name.
         aP158_CTEreceb01=this.AV187CTEreceb01;
         aP159_CTErecebCNPJCPF=this.AV175CTErecebCNPJCPF;
         aP160_CTErecebTipoFJ=this.AV176CTErecebTipoFJ;
         aP161_CTErecebIE=this.AV177CTErecebIE;
         aP162_CTErecebxNome=this.AV178CTErecebxNome;
         aP163_CTErecebxLgr=this.AV179CTErecebxLgr;
         aP164_CTErecebNro=this.AV180CTErecebNro;
         aP165_CTErecebxCpl=this.AV181CTErecebxCpl;
         aP166_CTErecebxBairro=this.AV182CTErecebxBairro;
         aP167_CTErecebCEP=this.AV183CTErecebCEP;
         aP168_CTErecebDDD=this.AV184CTErecebDDD;
         aP169_CTErecebTel=this.AV185CTErecebTel;
         aP170_CTErecebEmail=this.AV186CTErecebEmail;
         // The return value is AV186CTErecebEmail as it stands after executePrivate. A caller that
         // only needs that value can use the result, but must still pass variables for every ref
         // argument.
         return this.AV186CTErecebEmail ;
      }

   }

}
