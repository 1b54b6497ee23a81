/*
 * Packs one document's values onto a separate pcte instance and runs that instance's work on a
 * thread-pool thread while the caller carries on. executeSubmit copies all 171 ref parameters (aP0
 * to aP170) into objpcte's fields, seeds objpcte's context from the caller's context, calls
 * initialize, queues executePrivateCatch with objpcte as the state object, and then reloads every
 * ref parameter from the calling instance's own fields. On the pool thread, executePrivateCatch
 * casts the state back, calls executePrivate on it and sends any exception to the event log. The
 * calling instance and objpcte share no fields, so the queued object is the only hand-off between
 * the two threads.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcte : GXWinProcedure
   {
      /// <summary>
      /// Queues one document for background processing and returns without waiting for it. The
      /// caller's instance only forwards values: a fresh pcte instance carries this document's data
      /// to the worker, so several submits can be in flight at once without sharing fields. Every
      /// parameter is passed by ref, and each one gets a value back after queuing. The parameter
      /// order here fixes the positional contract with callers, so inserting or reordering
      /// parameters means updating every call site.
      /// </summary>
      public void executeSubmit( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTeCod ,
                           ref String aP3_CTeSerie ,
                           ref String aP4_CTEmodelo ,
                           ref DateTime aP5_CTEdhEmi ,
                           ref short aP6_focod ,
                           ref String aP7_fonome ,
                           ref short aP8_CTEtpCTe ,
                           ref String aP9_CTEmodal ,
                           ref short aP10_CTEtpServ ,
                           ref short aP11_CTEforPag ,
                           ref short aP12_CTEtpEmis ,
                           ref String aP13_CTErefCTE ,
                           ref String aP14_CTEUFEnv ,
                           ref int aP15_CTEcMunEnv ,
                           ref String aP16_CTExMunEnv ,
                           ref String aP17_CTEUFIni ,
                           ref int aP18_ctecMunIni ,
                           ref String aP19_CTExMunIni ,
                           ref String aP20_CTEUFFim ,
                           ref int aP21_CTEcMunFim ,
                           ref String aP22_CTExMunFim ,
                           ref short aP23_CTEretira ,
                           ref String aP24_CTExDetRetira ,
                           ref long aP25_cteLote ,
                           ref String aP26_CTeID ,
                           ref long aP27_CTeNrRecibo ,
                           ref DateTime aP28_CTeDataHRec ,
                           ref String aP29_CTeDigestValue ,
                           ref short aP30_CTeCodStatus ,
                           ref String aP31_CTeDescStatus ,
                           ref String aP32_CTExCaracAd ,
                           ref String aP33_CTExCaracSer ,
                           ref String aP34_CTExEmi ,
                           ref String aP35_CTEorigCalc ,
                           ref String aP36_CTEdestCalc ,
                           ref short aP37_CTEtpPer ,
                           ref DateTime aP38_CTEdtProg ,
                           ref DateTime aP39_CTEdtFim ,
                           ref DateTime aP40_CTEdtIni ,
                           ref short aP41_CTEtpHor ,
                           ref DateTime aP42_CTEhrProg ,
                           ref DateTime aP43_CTEhrIni ,
                           ref DateTime aP44_CTEhrFim ,
                           ref String aP45_CTExRota ,
                           ref String aP46_CTExOrig ,
                           ref String aP47_CTExDest ,
                           ref String aP48_CTExPass01 ,
                           ref String aP49_CTExPass02 ,
                           ref String aP50_CTExPass03 ,
                           ref String aP51_CTExPass04 ,
                           ref String aP52_CTExPass05 ,
                           ref String aP53_CTExPass06 ,
                           ref String aP54_CTExPass07 ,
                           ref String aP55_CTExPass08 ,
                           ref String aP56_CTExPass09 ,
                           ref String aP57_CTExPass10 ,
                           ref short aP58_CTEtomador ,
                           ref String aP59_CTEtomadorCNPJCPF ,
                           ref String aP60_CTEtomadorTipoFJ ,
                           ref String aP61_CTEtomadorIE ,
                           ref String aP62_CTEtomadorxNome ,
                           ref String aP63_CTEtomadorxFant ,
                           ref String aP64_CTEtomadorxLgr ,
                           ref String aP65_CTEtomadornro ,
                           ref String aP66_CTEtomadorxCpl ,
                           ref String aP67_CTEtomadorxBairro ,
                           ref int aP68_CTEtomadorCEP ,
                           ref String aP69_CTEtomadorDDD ,
                           ref long aP70_CTEtomadorTel ,
                           ref String aP71_CTEtomadorEmail ,
                           ref short aP72_CTErem01 ,
                           ref String aP73_CTEremTipoFJ ,
                           ref String aP74_CTEremCNPJCPF ,
                           ref String aP75_CTEremIE ,
                           ref String aP76_CTEremxNome ,
                           ref String aP77_CTEremxFant ,
                           ref String aP78_CTEremxLgr ,
                           ref String aP79_CTEremnro ,
                           ref String aP80_CTEremxCpl ,
                           ref String aP81_CTEremxBairro ,
                           ref int aP82_CTEremCEP ,
                           ref String aP83_CTEremDDD ,
                           ref long aP84_CTEremTel ,
                           ref String aP85_CTEremEmail ,
                           ref short aP86_CTElocColeta01 ,
                           ref String aP87_CTElocColetaTipoFJ ,
                           ref String aP88_CTElocColetaCNPJCPF ,
                           ref String aP89_CTElocColetaxNome ,
                           ref String aP90_CTElocColetaxLgr ,
                           ref String aP91_CTElocColetaNro ,
                           ref String aP92_CTElocColetaxCpl ,
                           ref String aP93_CTElocColetaxBairro ,
                           ref String aP94_CTElocColetaUF ,
                           ref int aP95_CTElocColetacMun ,
                           ref short aP96_CTEexped01 ,
                           ref String aP97_CTEexpedTipoFJ ,
                           ref String aP98_CTEexpedCNPJCPF ,
                           ref String aP99_CTEexpedIE ,
                           ref String aP100_CTEexpedxNome ,
                           ref String aP101_CTEexpedxLgr ,
                           ref String aP102_CTEexpedNro ,
                           ref String aP103_CTEexpedxCpl ,
                           ref String aP104_CTEexpedxBairro ,
                           ref int aP105_CTEexpedCEP ,
                           ref String aP106_CTEexpedDDD ,
                           ref long aP107_CTEexpedTel ,
                           ref String aP108_CTEexpedEmail ,
                           ref short aP109_CTEdest01 ,
                           ref String aP110_CTEdestTipoFJ ,
                           ref String aP111_CTEdestCNPJCPF ,
                           ref String aP112_CTEdestIE ,
                           ref String aP113_CTEdestxNome ,
                           ref String aP114_CTEdestxLgr ,
                           ref String aP115_CTEdestNro ,
                           ref String aP116_CTEdestxCpl ,
                           ref String aP117_CTEdestxBairro ,
                           ref int aP118_CTEdestCEP ,
                           ref String aP119_CTEdestDDD ,
                           ref long aP120_CTEdestTel ,
                           ref String aP121_CTEdestEmail ,
                           ref short aP122_CTElocEnt01 ,
                           ref String aP123_CTElocEntTipoFJ ,
                           ref String aP124_CTElocEntCNPJCPF ,
                           ref String aP125_CTElocEntxNome ,
                           ref String aP126_CTElocEntxLgr ,
                           ref String aP127_CTElocEntNro ,
                           ref String aP128_CTElocEntxCpl ,
                           ref String aP129_CTElocEntxBairro ,
                           ref String aP130_CTElocEntUF ,
                           ref int aP131_CTElocEntcMun ,
                           ref decimal aP132_CTEvPrestVTPrest ,
                           ref decimal aP133_CTEvPrestVRec ,
                           ref decimal aP134_CTEvTotTrib ,
                           ref String aP135_CTEvPrestCxNome01 ,
                           ref decimal aP136_CTEvPrestCvComp01 ,
                           ref String aP137_CTEvPrestCxNome02 ,
                           ref decimal aP138_CTEvPrestCvComp02 ,
                           ref String aP139_CTEvPrestCxNome03 ,
                           ref decimal aP140_CTEvPrestCvComp03 ,
                           ref String aP141_CTEvPrestCxNome04 ,
                           ref decimal aP142_CTEvPrestCvComp04 ,
                           ref String aP143_CTEvPrestCxNome05 ,
                           ref decimal aP144_CTEvPrestCvComp05 ,
                           ref String aP145_CTEvPrestCxNome06 ,
                           ref decimal aP146_CTEvPrestCvComp06 ,
                           ref String aP147_CTEvPrestCxNome07 ,
                           ref decimal aP148_CTEvPrestCvComp07 ,
                           ref String aP149_CTEvPrestCxNome08 ,
                           ref decimal aP150_CTEvPrestCvComp08 ,
                           ref String aP151_CTeicmsCST ,
                           ref decimal aP152_CTEicmspRedBC ,
                           ref decimal aP153_CTEicmsvBC ,
                           ref decimal aP154_CTEicmspICMS ,
                           ref decimal aP155_CTEicmsvICMS ,
                           ref decimal aP156_CTEicmsvCred ,
                           ref String aP157_CTEinfAdFisco ,
                           ref short aP158_CTEreceb01 ,
                           ref String aP159_CTErecebCNPJCPF ,
                           ref String aP160_CTErecebTipoFJ ,
                           ref String aP161_CTErecebIE ,
                           ref String aP162_CTErecebxNome ,
                           ref String aP163_CTErecebxLgr ,
                           ref String aP164_CTErecebNro ,
                           ref String aP165_CTErecebxCpl ,
                           ref String aP166_CTErecebxBairro ,
                           ref int aP167_CTErecebCEP ,
                           ref String aP168_CTErecebDDD ,
                           ref long aP169_CTErecebTel ,
                           ref String aP170_CTErecebEmail )
      {
         // The worker owns this separate instance from the moment it is queued. Nothing on the
         // calling thread should touch it after the QueueUserWorkItem call, because the two
         // threads would then race on its fields.
         pcte objpcte;
         // Construction comes before any copy, so any field of pcte that is not in the list below
         // reaches initialize with whatever value construction left in it; only the 171 listed
         // fields carry the caller's data to the worker.
         objpcte = new pcte();
         // Each input is copied into the new instance's field of the same base name. The numeric
         // prefixes on the fields do not match the parameter positions (for example aP15 goes to
         // AV164), so match pairs by name, not by number, when adding a field.
         objpcte.AV12funcao019 = aP0_funcao019;
         objpcte.AV11dempcod = aP1_dempcod;
         // AV12, AV11 and AV10 take the first three parameters in descending order, so even at the
         // head of the list the field number gives no hint of the parameter position. From aP3 to
         // aP14 the field number is the parameter number plus 10, for example aP3 to AV13 and aP14
         // to AV24.
         objpcte.AV10CTeCod = aP2_CTeCod;
         objpcte.AV13CTeSerie = aP3_CTeSerie;
         objpcte.AV14CTEmodelo = aP4_CTEmodelo;
         objpcte.AV15CTEdhEmi = aP5_CTEdhEmi;
         objpcte.AV16focod = aP6_focod;
         objpcte.AV17fonome = aP7_fonome;
         objpcte.AV18CTEtpCTe = aP8_CTEtpCTe;
         objpcte.AV19CTEmodal = aP9_CTEmodal;
         objpcte.AV20CTEtpServ = aP10_CTEtpServ;
         objpcte.AV21CTEforPag = aP11_CTEforPag;
         objpcte.AV22CTEtpEmis = aP12_CTEtpEmis;
         objpcte.AV23CTErefCTE = aP13_CTErefCTE;
         objpcte.AV24CTEUFEnv = aP14_CTEUFEnv;
         // The municipality codes for the sending, start and end places sit between the state and
         // the name fields here. Their field numbers (164 to 166) are out of sequence with their
         // neighbours, so a search by number will not find them next to the other route fields.
         objpcte.AV164CTEcMunEnv = aP15_CTEcMunEnv;
         // After the AV164 detour the name field rejoins the plain run at AV25, so within the
         // route block only the three cMun codes break the sequence AV24 to AV29. The same state,
         // code and name triple repeats for the start and end places.
         objpcte.AV25CTExMunEnv = aP16_CTExMunEnv;
         objpcte.AV26CTEUFIni = aP17_CTEUFIni;
         objpcte.AV165ctecMunIni = aP18_ctecMunIni;
         objpcte.AV27CTExMunIni = aP19_CTExMunIni;
         objpcte.AV28CTEUFFim = aP20_CTEUFFim;
         objpcte.AV166CTEcMunFim = aP21_CTEcMunFim;
         objpcte.AV29CTExMunFim = aP22_CTExMunFim;
         // CTEretira is a short and CTExDetRetira a String, and both are copied unconditionally,
         // so this method does not tie the detail text to any particular value of the short.
         objpcte.AV30CTEretira = aP23_CTEretira;
         objpcte.AV31CTExDetRetira = aP24_CTExDetRetira;
         // cteLote through CTeDescStatus (aP25 to aP31) map to AV157 to AV163, a second
         // out-of-sequence run sitting between AV31 and AV32. Here the field number is the
         // parameter number plus 132, so aP25 goes to AV157 and aP31 to AV163.
         objpcte.AV157cteLote = aP25_cteLote;
         objpcte.AV158CTeID = aP26_CTeID;
         // CTeNrRecibo, like cteLote, is a long, so values outside the int range pass through this
         // copy unchanged.
         objpcte.AV159CTeNrRecibo = aP27_CTeNrRecibo;
         objpcte.AV160CTeDataHRec = aP28_CTeDataHRec;
         objpcte.AV161CTeDigestValue = aP29_CTeDigestValue;
         objpcte.AV162CTeCodStatus = aP30_CTeCodStatus;
         objpcte.AV163CTeDescStatus = aP31_CTeDescStatus;
         // The ordinary run resumes at AV32. From aP32 to aP58 the field and parameter numbers
         // coincide exactly (aP32 to AV32, aP58 to AV58), which makes this the easiest stretch to
         // check by eye.
         objpcte.AV32CTExCaracAd = aP32_CTExCaracAd;
         objpcte.AV33CTExCaracSer = aP33_CTExCaracSer;
         objpcte.AV34CTExEmi = aP34_CTExEmi;
         objpcte.AV35CTEorigCalc = aP35_CTEorigCalc;
         objpcte.AV36CTEdestCalc = aP36_CTEdestCalc;
         objpcte.AV37CTEtpPer = aP37_CTEtpPer;
         objpcte.AV38CTEdtProg = aP38_CTEdtProg;
         // In the parameter list CTEdtFim comes before CTEdtIni, while CTEhrIni comes before
         // CTEhrFim. Positional callers must follow this exact order, because swapping two
         // DateTime arguments of the same type compiles without complaint and silently exchanges
         // the values.
         objpcte.AV39CTEdtFim = aP39_CTEdtFim;
         objpcte.AV40CTEdtIni = aP40_CTEdtIni;
         objpcte.AV41CTEtpHor = aP41_CTEtpHor;
         objpcte.AV42CTEhrProg = aP42_CTEhrProg;
         objpcte.AV43CTEhrIni = aP43_CTEhrIni;
         objpcte.AV44CTEhrFim = aP44_CTEhrFim;
         objpcte.AV45CTExRota = aP45_CTExRota;
         objpcte.AV46CTExOrig = aP46_CTExOrig;
         objpcte.AV47CTExDest = aP47_CTExDest;
         // CTExPass01 to CTExPass10 are ten fixed fields, AV48 to AV57, not a collection. An
         // eleventh value would need a new parameter, a new field and a line in both the inbound
         // and the outbound copy lists.
         objpcte.AV48CTExPass01 = aP48_CTExPass01;
         objpcte.AV49CTExPass02 = aP49_CTExPass02;
         objpcte.AV50CTExPass03 = aP50_CTExPass03;
         objpcte.AV51CTExPass04 = aP51_CTExPass04;
         objpcte.AV52CTExPass05 = aP52_CTExPass05;
         objpcte.AV53CTExPass06 = aP53_CTExPass06;
         objpcte.AV54CTExPass07 = aP54_CTExPass07;
         objpcte.AV55CTExPass08 = aP55_CTExPass08;
         objpcte.AV56CTExPass09 = aP56_CTExPass09;
         objpcte.AV57CTExPass10 = aP57_CTExPass10;
         // CTEtomador is a short copied on its own ahead of its block's string and number values.
         // This method does not read it to choose which of the following values to pass, so all of
         // them are always copied.
         objpcte.AV58CTEtomador = aP58_CTEtomador;
         // The taker's tax identifier is stored in AV174, while the rest of the taker's fields run
         // from AV58 to AV70. Keep this pairing if the taker block is ever reordered.
         objpcte.AV174CTEtomadorCNPJCPF = aP59_CTEtomadorCNPJCPF;
         // From aP60 onward every field number is the parameter number minus one (aP60 to AV59,
         // aP157 to AV156). The rule runs through the CTEtomador, CTErem, CTElocColeta, CTEexped,
         // CTEdest, CTElocEnt, value and tax blocks.
         objpcte.AV59CTEtomadorTipoFJ = aP60_CTEtomadorTipoFJ;
         objpcte.AV60CTEtomadorIE = aP61_CTEtomadorIE;
         objpcte.AV61CTEtomadorxNome = aP62_CTEtomadorxNome;
         objpcte.AV62CTEtomadorxFant = aP63_CTEtomadorxFant;
         objpcte.AV63CTEtomadorxLgr = aP64_CTEtomadorxLgr;
         objpcte.AV64CTEtomadornro = aP65_CTEtomadornro;
         objpcte.AV65CTEtomadorxCpl = aP66_CTEtomadorxCpl;
         objpcte.AV66CTEtomadorxBairro = aP67_CTEtomadorxBairro;
         // CEP arrives as an int and the phone number as a long, while DDD stays a String. The
         // same three types recur in the CTErem, CTEexped, CTEdest and CTEreceb blocks.
         objpcte.AV67CTEtomadorCEP = aP68_CTEtomadorCEP;
         objpcte.AV68CTEtomadorDDD = aP69_CTEtomadorDDD;
         objpcte.AV69CTEtomadorTel = aP70_CTEtomadorTel;
         objpcte.AV70CTEtomadorEmail = aP71_CTEtomadorEmail;
         objpcte.AV71CTErem01 = aP72_CTErem01;
         // In CTErem the TipoFJ parameter comes before CNPJCPF, whereas the CTEtomador and
         // CTEreceb blocks put CNPJCPF first. Both are Strings, so swapping them in a positional
         // call would compile and silently exchange the two values.
         objpcte.AV72CTEremTipoFJ = aP73_CTEremTipoFJ;
         objpcte.AV73CTEremCNPJCPF = aP74_CTEremCNPJCPF;
         objpcte.AV74CTEremIE = aP75_CTEremIE;
         objpcte.AV75CTEremxNome = aP76_CTEremxNome;
         objpcte.AV76CTEremxFant = aP77_CTEremxFant;
         objpcte.AV77CTEremxLgr = aP78_CTEremxLgr;
         objpcte.AV78CTEremnro = aP79_CTEremnro;
         objpcte.AV79CTEremxCpl = aP80_CTEremxCpl;
         objpcte.AV80CTEremxBairro = aP81_CTEremxBairro;
         objpcte.AV81CTEremCEP = aP82_CTEremCEP;
         objpcte.AV82CTEremDDD = aP83_CTEremDDD;
         objpcte.AV83CTEremTel = aP84_CTEremTel;
         objpcte.AV84CTEremEmail = aP85_CTEremEmail;
         // The CTElocColeta block is ten values long (aP86 to aP95). It has no IE, xFant, CEP,
         // DDD, phone or e-mail, and instead ends with a state and an int municipality code, the
         // same shape CTElocEnt uses at aP122 to aP131.
         objpcte.AV85CTElocColeta01 = aP86_CTElocColeta01;
         objpcte.AV86CTElocColetaTipoFJ = aP87_CTElocColetaTipoFJ;
         objpcte.AV87CTElocColetaCNPJCPF = aP88_CTElocColetaCNPJCPF;
         objpcte.AV88CTElocColetaxNome = aP89_CTElocColetaxNome;
         objpcte.AV89CTElocColetaxLgr = aP90_CTElocColetaxLgr;
         objpcte.AV90CTElocColetaNro = aP91_CTElocColetaNro;
         objpcte.AV91CTElocColetaxCpl = aP92_CTElocColetaxCpl;
         objpcte.AV92CTElocColetaxBairro = aP93_CTElocColetaxBairro;
         objpcte.AV93CTElocColetaUF = aP94_CTElocColetaUF;
         objpcte.AV94CTElocColetacMun = aP95_CTElocColetacMun;
         // CTEexped runs from aP96 to aP108, thirteen values in all. It matches CTErem in order
         // and types except that it has no xFant.
         objpcte.AV95CTEexped01 = aP96_CTEexped01;
         objpcte.AV96CTEexpedTipoFJ = aP97_CTEexpedTipoFJ;
         objpcte.AV97CTEexpedCNPJCPF = aP98_CTEexpedCNPJCPF;
         objpcte.AV98CTEexpedIE = aP99_CTEexpedIE;
         objpcte.AV99CTEexpedxNome = aP100_CTEexpedxNome;
         objpcte.AV100CTEexpedxLgr = aP101_CTEexpedxLgr;
         objpcte.AV101CTEexpedNro = aP102_CTEexpedNro;
         objpcte.AV102CTEexpedxCpl = aP103_CTEexpedxCpl;
         objpcte.AV103CTEexpedxBairro = aP104_CTEexpedxBairro;
         objpcte.AV104CTEexpedCEP = aP105_CTEexpedCEP;
         objpcte.AV105CTEexpedDDD = aP106_CTEexpedDDD;
         objpcte.AV106CTEexpedTel = aP107_CTEexpedTel;
         objpcte.AV107CTEexpedEmail = aP108_CTEexpedEmail;
         // CTEdest has the same thirteen-value shape as CTEexped, aP109 to aP121, so one block can
         // be checked against the other field by field.
         objpcte.AV108CTEdest01 = aP109_CTEdest01;
         objpcte.AV109CTEdestTipoFJ = aP110_CTEdestTipoFJ;
         objpcte.AV110CTEdestCNPJCPF = aP111_CTEdestCNPJCPF;
         objpcte.AV111CTEdestIE = aP112_CTEdestIE;
         objpcte.AV112CTEdestxNome = aP113_CTEdestxNome;
         objpcte.AV113CTEdestxLgr = aP114_CTEdestxLgr;
         objpcte.AV114CTEdestNro = aP115_CTEdestNro;
         objpcte.AV115CTEdestxCpl = aP116_CTEdestxCpl;
         objpcte.AV116CTEdestxBairro = aP117_CTEdestxBairro;
         objpcte.AV117CTEdestCEP = aP118_CTEdestCEP;
         objpcte.AV118CTEdestDDD = aP119_CTEdestDDD;
         objpcte.AV119CTEdestTel = aP120_CTEdestTel;
         objpcte.AV120CTEdestEmail = aP121_CTEdestEmail;
         // CTElocEnt repeats the CTElocColeta shape in the same order and ends with its UF string
         // and int cMun.
         objpcte.AV121CTElocEnt01 = aP122_CTElocEnt01;
         objpcte.AV122CTElocEntTipoFJ = aP123_CTElocEntTipoFJ;
         objpcte.AV123CTElocEntCNPJCPF = aP124_CTElocEntCNPJCPF;
         objpcte.AV124CTElocEntxNome = aP125_CTElocEntxNome;
         objpcte.AV125CTElocEntxLgr = aP126_CTElocEntxLgr;
         objpcte.AV126CTElocEntNro = aP127_CTElocEntNro;
         objpcte.AV127CTElocEntxCpl = aP128_CTElocEntxCpl;
         objpcte.AV128CTElocEntxBairro = aP129_CTElocEntxBairro;
         objpcte.AV129CTElocEntUF = aP130_CTElocEntUF;
         objpcte.AV130CTElocEntcMun = aP131_CTElocEntcMun;
         // Monetary and tax figures are passed as decimal, so these values keep their exact
         // decimal digits and carry no binary rounding into the worker.
         objpcte.AV131CTEvPrestVTPrest = aP132_CTEvPrestVTPrest;
         objpcte.AV132CTEvPrestVRec = aP133_CTEvPrestVRec;
         objpcte.AV133CTEvTotTrib = aP134_CTEvTotTrib;
         // Eight name and value pairs follow, name first. Pair n takes parameters aP(133+2n) and
         // aP(134+2n) into AV(132+2n) and AV(133+2n). So pair 1 is aP135 and aP136 into AV134 and
         // AV135, and pair 8 is aP149 and aP150 into AV148 and AV149.
         objpcte.AV134CTEvPrestCxNome01 = aP135_CTEvPrestCxNome01;
         objpcte.AV135CTEvPrestCvComp01 = aP136_CTEvPrestCvComp01;
         objpcte.AV136CTEvPrestCxNome02 = aP137_CTEvPrestCxNome02;
         objpcte.AV137CTEvPrestCvComp02 = aP138_CTEvPrestCvComp02;
         objpcte.AV138CTEvPrestCxNome03 = aP139_CTEvPrestCxNome03;
         objpcte.AV139CTEvPrestCvComp03 = aP140_CTEvPrestCvComp03;
         objpcte.AV140CTEvPrestCxNome04 = aP141_CTEvPrestCxNome04;
         objpcte.AV141CTEvPrestCvComp04 = aP142_CTEvPrestCvComp04;
         objpcte.AV142CTEvPrestCxNome05 = aP143_CTEvPrestCxNome05;
         objpcte.AV143CTEvPrestCvComp05 = aP144_CTEvPrestCvComp05;
         objpcte.AV144CTEvPrestCxNome06 = aP145_CTEvPrestCxNome06;
         objpcte.AV145CTEvPrestCvComp06 = aP146_CTEvPrestCvComp06;
         objpcte.AV146CTEvPrestCxNome07 = aP147_CTEvPrestCxNome07;
         objpcte.AV147CTEvPrestCvComp07 = aP148_CTEvPrestCvComp07;
         objpcte.AV148CTEvPrestCxNome08 = aP149_CTEvPrestCxNome08;
         objpcte.AV149CTEvPrestCvComp08 = aP150_CTEvPrestCvComp08;
         // CTeicmsCST is the only String in the tax group, and the five values after it are
         // decimals. This method passes CST through as text without parsing it.
         objpcte.AV150CTeicmsCST = aP151_CTeicmsCST;
         objpcte.AV151CTEicmspRedBC = aP152_CTEicmspRedBC;
         objpcte.AV152CTEicmsvBC = aP153_CTEicmsvBC;
         objpcte.AV153CTEicmspICMS = aP154_CTEicmspICMS;
         objpcte.AV154CTEicmsvICMS = aP155_CTEicmsvICMS;
         objpcte.AV155CTEicmsvCred = aP156_CTEicmsvCred;
         // CTEinfAdFisco (aP157 to AV156) is the last value that follows the minus-one rule. The
         // CTEreceb block after it breaks the pattern.
         objpcte.AV156CTEinfAdFisco = aP157_CTEinfAdFisco;
         // The receiver block is the last one in the parameter list, but its fields are numbered
         // AV175 to AV187. Its leading flag, CTEreceb01, is stored in the highest of them, AV187.
         objpcte.AV187CTEreceb01 = aP158_CTEreceb01;
         // After the flag in AV187, the rest of CTEreceb maps to the parameter number plus 16
         // (aP159 to AV175, aP170 to AV186). Its thirteen values follow the CTEtomador order
         // without xFant: CNPJCPF, TipoFJ, IE, then address and contact.
         objpcte.AV175CTErecebCNPJCPF = aP159_CTErecebCNPJCPF;
         objpcte.AV176CTErecebTipoFJ = aP160_CTErecebTipoFJ;
         objpcte.AV177CTErecebIE = aP161_CTErecebIE;
         objpcte.AV178CTErecebxNome = aP162_CTErecebxNome;
         objpcte.AV179CTErecebxLgr = aP163_CTErecebxLgr;
         objpcte.AV180CTErecebNro = aP164_CTErecebNro;
         objpcte.AV181CTErecebxCpl = aP165_CTErecebxCpl;
         objpcte.AV182CTErecebxBairro = aP166_CTErecebxBairro;
         objpcte.AV183CTErecebCEP = aP167_CTErecebCEP;
         objpcte.AV184CTErecebDDD = aP168_CTErecebDDD;
         objpcte.AV185CTErecebTel = aP169_CTErecebTel;
         // This is the final inbound assignment, aP170. objpcte now holds one field per parameter,
         // 171 in all, before its context and initialization are set up.
         objpcte.AV186CTErecebEmail = aP170_CTErecebEmail;
         // This must run before initialize and before queuing. The worker's context takes its
         // submit configuration from the caller's context at this point, and later changes to the
         // caller's context are not guaranteed to reach it.
         objpcte.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so any setup error surfaces to the caller here.
         // Once the item is queued, an error is reported only through the event log.
         objpcte.initialize();
         // Every field of objpcte must be assigned before this line, because the pool may start
         // executePrivateCatch immediately. The instance travels as the state argument rather than
         // through this, so the worker reads only the copy built above.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpcte);
         // From here on, each ref parameter receives the matching field of the instance this
         // method was called on, not of objpcte. The method returns as soon as the item is queued,
         // so nothing written by the worker is available to the caller through these parameters.
         aP0_funcao019=this.AV12funcao019;
         // The outbound list mirrors the inbound one pair for pair, so a parameter added above
         // also needs a line here. Without that line, the ref argument would simply keep the value
         // the caller passed in.
         aP1_dempcod=this.AV11dempcod;
         // executePrivateCatch works only on its state object, so these reads of this do not race
         // with the worker. For example, a call passing aP2_CTeCod = 5 on an instance whose
         // AV10CTeCod holds 0 returns with the caller's variable set to 0, not 5.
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
         // As on the inbound side, aP15 pairs with AV164. The outbound list repeats every
         // out-of-sequence pairing, so the two lists must be edited together.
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
         // aP25 to aP31 read back from AV157 to AV163, using the same plus-132 offset as the
         // inbound copy.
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
         // aP39 reads AV39CTEdtFim and aP40 reads AV40CTEdtIni, keeping the same Fim-before-Ini
         // order as the parameter list.
         aP39_CTEdtFim=this.AV39CTEdtFim;
         aP40_CTEdtIni=this.AV40CTEdtIni;
         aP41_CTEtpHor=this.AV41CTEtpHor;
         aP42_CTEhrProg=this.AV42CTEhrProg;
         aP43_CTEhrIni=this.AV43CTEhrIni;
         aP44_CTEhrFim=this.AV44CTEhrFim;
         aP45_CTExRota=this.AV45CTExRota;
         aP46_CTExOrig=this.AV46CTExOrig;
         aP47_CTExDest=this.AV47CTExDest;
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
         aP58_CTEtomador=this.AV58CTEtomador;
         // aP59 reads back from AV174, so the CTEtomador identifier stays paired with the same
         // out-of-sequence field as in the inbound copy.
         aP59_CTEtomadorCNPJCPF=this.AV174CTEtomadorCNPJCPF;
         // From here to aP157 the minus-one rule holds on the way out as well, for example aP60
         // from AV59 and aP157 from AV156.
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
         aP72_CTErem01=this.AV71CTErem01;
         // On the way back CTErem keeps TipoFJ before CNPJCPF, matching its inbound order rather
         // than the CTEtomador order above it.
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
         aP132_CTEvPrestVTPrest=this.AV131CTEvPrestVTPrest;
         aP133_CTEvPrestVRec=this.AV132CTEvPrestVRec;
         aP134_CTEvTotTrib=this.AV133CTEvTotTrib;
         // Each of the eight component pairs reads back with the same offsets as on the way in:
         // pair n fills aP(133+2n) from AV(132+2n) and aP(134+2n) from AV(133+2n).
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
         aP151_CTeicmsCST=this.AV150CTeicmsCST;
         aP152_CTEicmspRedBC=this.AV151CTEicmspRedBC;
         aP153_CTEicmsvBC=this.AV152CTEicmsvBC;
         aP154_CTEicmspICMS=this.AV153CTEicmspICMS;
         aP155_CTEicmsvICMS=this.AV154CTEicmsvICMS;
         aP156_CTEicmsvCred=this.AV155CTEicmsvCred;
         aP157_CTEinfAdFisco=this.AV156CTEinfAdFisco;
         // aP158 takes AV187, the highest field number in this method. The other CTEreceb values
         // then follow from AV175 with the same plus-16 offset.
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
         // This is the last outbound assignment, and the method returns right after it. The
         // boolean returned by QueueUserWorkItem is not kept, and nothing here waits on the queued
         // item, so the return alone does not show whether executePrivate has started, finished or
         // failed.
         aP170_CTErecebEmail=this.AV186CTErecebEmail;
      }

      /// <summary>
      /// The thread pool entry point. stateInfo is always the pcte instance built in executeSubmit,
      /// so the cast cannot fail for calls made from that method. Work runs on that instance, not
      /// on the instance whose delegate was queued.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // There is no caller on this thread to receive a failure, so the event log entry is the
         // only record of it kept by this method.
         try
         {
            ((pcte)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The fixed label passed here is the source under which failures are grouped in the
            // Windows event log. Changing it moves new entries under a different source from the
            // existing ones.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         }
      }

   }

}
