/*
 * Supplies the initialize override for the partial class pcte, which puts the procedure's working
 * state into a known empty form. It first clears the scalar record fields, setting text to "" and
 * date and time fields to DateTime.MinValue. It then allocates one-element arrays that serve as
 * fetch buffers for two result sets, P01E63 and P01E64. Those arrays are handed, row by row, to a
 * new DataStoreProvider built on pcte__default, so the provider and the procedure hold the same
 * array objects. Last, the context's error code is set to zero, and the buffers must exist before
 * the provider is built because it keeps the references it receives.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Programs;
using java.sql;
using GeneXus.Programs.dados;
using GeneXus.Programs.configuracao;
using GeneXus.Programs.empresa;
using GeneXus.Programs.rodape;
using GeneXus.Programs.http;
using GeneXus.Programs.cte;
/*
				GeneXus.Programs.pcte
*/
namespace GeneXus.Programs
{
   public partial class pcte : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs as one straight sequence with no branches or loops, so the fields it assigns end in
      /// the same state whatever the procedure held before. Calling it again replaces every buffer
      /// field and pr_default with new objects rather than clearing the old ones in place.
      /// </summary>
      public override void initialize( )
      {
         // Text fields are set to the empty string rather than left null, so a later read gets a
         // string of length zero instead of a null reference.
         A8796CTEserie = "";
         A8778CTEmodelo = "";
         // Date-time fields start at DateTime.MinValue, the lowest value the type holds (year 1,
         // January 1, midnight). The cast changes nothing, because the value is already a
         // DateTime.
         A8729CTEdhEmi = (DateTime)(DateTime.MinValue);
         A8730CTEdhEmiC = "";
         A8777CTEmodal = "";
         A8780CTErefCTE = "";
         // Location text for three points, Env, Ini and Fim, is reset as UF and xMun pairs. Their
         // int cMun companions (CTEcMunEnv, CTEcMunIni, CTEcMunFim) are not assigned as scalars
         // here and appear only as buffers in both fetch sets.
         A8815CTEUFEnv = "";
         A8823CTExMunEnv = "";
         A8838CTEUFIni = "";
         A8825CTExMunIni = "";
         A8816CTEUFFim = "";
         A8824CTExMunFim = "";
         A8821CTExDetRetira = "";
         A8818CTExCaracAd = "";
         A8819CTExCaracSer = "";
         A8822CTExEmi = "";
         // CTEorigCalc and CTEdestCalc are plain text resets. In both fetch sets their buffers sit
         // next to each other, just before the CTEtpPer short buffer.
         A8779CTEorigCalc = "";
         A8716CTEdestCalc = "";
         // The three date fields get the same DateTime.MinValue as the time fields that follow.
         // Both kinds share the single DateTime type, so one empty value covers them, and no cast
         // is needed here.
         A8733CTEdtProg = DateTime.MinValue;
         A8731CTEdtFim = DateTime.MinValue;
         A8732CTEdtIni = DateTime.MinValue;
         A8750CTEhrProg = (DateTime)(DateTime.MinValue);
         A8749CTEhrIni = (DateTime)(DateTime.MinValue);
         A8748CTEhrFim = (DateTime)(DateTime.MinValue);
         // The route text and the ten numbered pass fields, 01 to 10, are separate fields rather
         // than an array, so each needs its own reset line. Adding an eleventh numbered field
         // would take a line here and, if it is fetched, a buffer in each set at the matching
         // position.
         A8837CTExRota = "";
         A8826CTExOrig = "";
         A8820CTExDest = "";
         A8827CTExPass01 = "";
         A8828CTExPass02 = "";
         A8829CTExPass03 = "";
         A8830CTExPass04 = "";
         A8831CTExPass05 = "";
         A8832CTExPass06 = "";
         A8833CTExPass07 = "";
         A8834CTExPass08 = "";
         A8835CTExPass09 = "";
         A8836CTExPass10 = "";
         // Party groups start here. Each repeats a common set of suffixes: TipoFJ, CNPJCPF, IE,
         // xNome, xLgr, nro or Nro, xCpl, xBairro, DDD and Email. The tomador group and the rem
         // group below also carry an xFant field, which the other groups lack.
         A8804CTEtomadorTipoFJ = "";
         A9147CTEtomadorCNPJCPF = "";
         A8801CTEtomadorIE = "";
         A8809CTEtomadorxNome = "";
         A8807CTEtomadorxFant = "";
         A8808CTEtomadorxLgr = "";
         A8802CTEtomadornro = "";
         A8806CTEtomadorxCpl = "";
         A8805CTEtomadorxBairro = "";
         A8799CTEtomadorDDD = "";
         A8800CTEtomadorEmail = "";
         // The rem group has the same shape as the tomador group, xFant included. Its numeric CEP
         // and Tel columns are not reset as scalars here and appear only as int and long buffers.
         A8789CTEremTipoFJ = "";
         A8783CTEremCNPJCPF = "";
         A8786CTEremIE = "";
         A8794CTEremxNome = "";
         A8792CTEremxFant = "";
         A8793CTEremxLgr = "";
         A8787CTEremnro = "";
         A8791CTEremxCpl = "";
         A8790CTEremxBairro = "";
         A8784CTEremDDD = "";
         A8785CTEremEmail = "";
         // The locColeta group has no IE, DDD or Email field but does have a UF field. Its int
         // cMun column exists only as the buffer P01E63_A8760CTElocColetacMun and its second-set
         // twin.
         A8763CTElocColetaTipoFJ = "";
         A8761CTElocColetaCNPJCPF = "";
         A8768CTElocColetaxNome = "";
         A8767CTElocColetaxLgr = "";
         A8762CTElocColetaNro = "";
         A8766CTElocColetaxCpl = "";
         A8765CTElocColetaxBairro = "";
         A8764CTElocColetaUF = "";
         // The exped group has no xFant or UF field. Its buffers are split in the first fetch set:
         // part leads the row and part ends it.
         A8742CTEexpedTipoFJ = "";
         A8736CTEexpedCNPJCPF = "";
         A8739CTEexpedIE = "";
         A8746CTEexpedxNome = "";
         A8745CTEexpedxLgr = "";
         A8740CTEexpedNro = "";
         A8744CTEexpedxCpl = "";
         A8743CTEexpedxBairro = "";
         A8737CTEexpedDDD = "";
         A8738CTEexpedEmail = "";
         // The receb group resets CNPJCPF before TipoFJ, the reverse of the other groups. Each
         // line is an independent assignment, so this order has no effect on the result.
         A9073CTErecebCNPJCPF = "";
         A9079CTErecebTipoFJ = "";
         A9076CTErecebIE = "";
         A9083CTErecebxNome = "";
         A9082CTErecebxLgr = "";
         A9077CTErecebNro = "";
         A9081CTErecebxCpl = "";
         A9080CTErecebxBairro = "";
         A9074CTErecebDDD = "";
         A9075CTErecebEmail = "";
         // The dest group matches the exped group field for field. Its CEP and Tel columns live
         // only in the int and long buffers.
         A8724CTEdestTipoFJ = "";
         A8718CTEdestCNPJCPF = "";
         A8721CTEdestIE = "";
         A8728CTEdestxNome = "";
         A8727CTEdestxLgr = "";
         A8722CTEdestNro = "";
         A8726CTEdestxCpl = "";
         A8725CTEdestxBairro = "";
         A8719CTEdestDDD = "";
         A8720CTEdestEmail = "";
         // The locEnt group matches locColeta: it has a UF field and no IE, DDD or Email field.
         // Its cMun column is likewise buffer-only.
         A8772CTElocEntTipoFJ = "";
         A8770CTElocEntCNPJCPF = "";
         A8776CTElocEntxNome = "";
         A8775CTElocEntxLgr = "";
         A8771CTElocEntNro = "";
         A8774CTElocEntxCpl = "";
         A8773CTElocEntxBairro = "";
         A8840CTElocEntUF = "";
         // Only the eight component name fields, 01 to 08, are reset as scalars. Their decimal
         // partners, CvComp01 to CvComp08, exist here only as buffers, and each one directly
         // follows its name in both fetch sets.
         A8849CTEvPrestCxNome01 = "";
         A8850CTEvPrestCxNome02 = "";
         A8851CTEvPrestCxNome03 = "";
         A8852CTEvPrestCxNome04 = "";
         A8853CTEvPrestCxNome05 = "";
         A8854CTEvPrestCxNome06 = "";
         A8855CTEvPrestCxNome07 = "";
         A8856CTEvPrestCxNome08 = "";
         // CTEicmsCST and CTEinfAdFisco are the last record text fields cleared. The CTEicms
         // decimal columns between them in the buffer rows have no scalar reset in this method.
         A8751CTEicmsCST = "";
         A8758CTEinfAdFisco = "";
         // The six AV-prefixed text fields are cleared along with the record fields. Nothing in
         // this method ties them to any buffer or to the provider.
         AV168dclinome = "";
         AV169dclifan = "";
         AV170dcliend = "";
         AV171dcliendNr = "";
         AV172dcliendCompl = "";
         AV173dclibai = "";
         // Gx_emsg and scmdbuf are cleared so that neither keeps a value from an earlier run of
         // the procedure.
         Gx_emsg = "";
         scmdbuf = "";
         // Buffers for the first fetch set begin here, 170 in all, and each is a one-element
         // array. String buffers are built as {""}, so element 0 holds "" rather than the null
         // that new string[1] would hold.
         P01E63_A8745CTEexpedxLgr = new string[] {""} ;
         P01E63_A8740CTEexpedNro = new string[] {""} ;
         P01E63_A8744CTEexpedxCpl = new string[] {""} ;
         P01E63_A8743CTEexpedxBairro = new string[] {""} ;
         // Numeric buffers use new int[1], long[1], short[1] or decimal[1]. C# zero-fills these
         // arrays, so element 0 starts at 0, or 0m for decimal, without an explicit initializer.
         P01E63_A8735CTEexpedCEP = new int[1] ;
         P01E63_A8737CTEexpedDDD = new string[] {""} ;
         P01E63_A8741CTEexpedTel = new long[1] ;
         P01E63_A8738CTEexpedEmail = new string[] {""} ;
         // Each short buffer ending in 01, such as CTEreceb01 here and CTEdest01, CTElocEnt01,
         // CTErem01, CTElocColeta01 and CTEexped01 below, sits directly ahead of its own group's
         // columns in both provider rows.
         P01E63_A9071CTEreceb01 = new short[1] ;
         P01E63_A9073CTErecebCNPJCPF = new string[] {""} ;
         P01E63_A9079CTErecebTipoFJ = new string[] {""} ;
         P01E63_A9076CTErecebIE = new string[] {""} ;
         P01E63_A9083CTErecebxNome = new string[] {""} ;
         P01E63_A9082CTErecebxLgr = new string[] {""} ;
         P01E63_A9077CTErecebNro = new string[] {""} ;
         P01E63_A9081CTErecebxCpl = new string[] {""} ;
         P01E63_A9080CTErecebxBairro = new string[] {""} ;
         P01E63_A9072CTErecebCEP = new int[1] ;
         P01E63_A9074CTErecebDDD = new string[] {""} ;
         P01E63_A9078CTErecebTel = new long[1] ;
         P01E63_A9075CTErecebEmail = new string[] {""} ;
         P01E63_A8715CTEdest01 = new short[1] ;
         P01E63_A8724CTEdestTipoFJ = new string[] {""} ;
         P01E63_A8718CTEdestCNPJCPF = new string[] {""} ;
         P01E63_A8721CTEdestIE = new string[] {""} ;
         P01E63_A8728CTEdestxNome = new string[] {""} ;
         P01E63_A8727CTEdestxLgr = new string[] {""} ;
         P01E63_A8722CTEdestNro = new string[] {""} ;
         P01E63_A8726CTEdestxCpl = new string[] {""} ;
         P01E63_A8725CTEdestxBairro = new string[] {""} ;
         P01E63_A8717CTEdestCEP = new int[1] ;
         P01E63_A8719CTEdestDDD = new string[] {""} ;
         P01E63_A8723CTEdestTel = new long[1] ;
         P01E63_A8720CTEdestEmail = new string[] {""} ;
         P01E63_A8769CTElocEnt01 = new short[1] ;
         P01E63_A8772CTElocEntTipoFJ = new string[] {""} ;
         P01E63_A8770CTElocEntCNPJCPF = new string[] {""} ;
         P01E63_A8776CTElocEntxNome = new string[] {""} ;
         P01E63_A8775CTElocEntxLgr = new string[] {""} ;
         P01E63_A8771CTElocEntNro = new string[] {""} ;
         P01E63_A8774CTElocEntxCpl = new string[] {""} ;
         P01E63_A8773CTElocEntxBairro = new string[] {""} ;
         P01E63_A8840CTElocEntUF = new string[] {""} ;
         P01E63_A8839CTElocEntcMun = new int[1] ;
         // Three decimal totals come first: CTEvPrestVTPrest, CTEvPrestVRec and CTEvTotTrib. Eight
         // name and value component pairs follow, then the CTEicms fields. Every decimal buffer
         // starts at 0m.
         P01E63_A8858CTEvPrestVTPrest = new decimal[1] ;
         P01E63_A8857CTEvPrestVRec = new decimal[1] ;
         P01E63_A8817CTEvTotTrib = new decimal[1] ;
         P01E63_A8849CTEvPrestCxNome01 = new string[] {""} ;
         P01E63_A8841CTEvPrestCvComp01 = new decimal[1] ;
         P01E63_A8850CTEvPrestCxNome02 = new string[] {""} ;
         P01E63_A8842CTEvPrestCvComp02 = new decimal[1] ;
         P01E63_A8851CTEvPrestCxNome03 = new string[] {""} ;
         P01E63_A8843CTEvPrestCvComp03 = new decimal[1] ;
         P01E63_A8852CTEvPrestCxNome04 = new string[] {""} ;
         P01E63_A8844CTEvPrestCvComp04 = new decimal[1] ;
         P01E63_A8853CTEvPrestCxNome05 = new string[] {""} ;
         P01E63_A8845CTEvPrestCvComp05 = new decimal[1] ;
         P01E63_A8854CTEvPrestCxNome06 = new string[] {""} ;
         P01E63_A8846CTEvPrestCvComp06 = new decimal[1] ;
         P01E63_A8855CTEvPrestCxNome07 = new string[] {""} ;
         P01E63_A8847CTEvPrestCvComp07 = new decimal[1] ;
         P01E63_A8856CTEvPrestCxNome08 = new string[] {""} ;
         P01E63_A8848CTEvPrestCvComp08 = new decimal[1] ;
         P01E63_A8751CTEicmsCST = new string[] {""} ;
         P01E63_A8753CTEicmspRedBC = new decimal[1] ;
         P01E63_A8754CTEicmsvBC = new decimal[1] ;
         P01E63_A8752CTEicmspICMS = new decimal[1] ;
         P01E63_A8756CTEicmsvICMS = new decimal[1] ;
         P01E63_A8755CTEicmsvCred = new decimal[1] ;
         P01E63_A8758CTEinfAdFisco = new string[] {""} ;
         P01E63_A8796CTEserie = new string[] {""} ;
         // The provider receives only these array objects and never their field names. Their
         // position within the row is therefore the only thing that identifies them, and moving a
         // line inside a row list shifts every column after it.
         P01E63_A8714CTECod = new int[1] ;
         P01E63_A823dempcod = new short[1] ;
         // DateTime buffers are built as {DateTime.MinValue}. new DateTime[1] would hold that same
         // value, so either form leaves MinValue in element 0.
         P01E63_A8863CTeDtalt = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8778CTEmodelo = new string[] {""} ;
         P01E63_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         P01E63_A1193focod = new short[1] ;
         P01E63_A8810CTEtpCTe = new short[1] ;
         P01E63_A8777CTEmodal = new string[] {""} ;
         P01E63_A8814CTEtpServ = new short[1] ;
         P01E63_A8747CTEforPag = new short[1] ;
         P01E63_A8811CTEtpEmis = new short[1] ;
         P01E63_A8780CTErefCTE = new string[] {""} ;
         P01E63_A8815CTEUFEnv = new string[] {""} ;
         P01E63_A8711CTEcMunEnv = new int[1] ;
         P01E63_A8823CTExMunEnv = new string[] {""} ;
         P01E63_A8838CTEUFIni = new string[] {""} ;
         P01E63_A8713CTEcMunIni = new int[1] ;
         P01E63_A8825CTExMunIni = new string[] {""} ;
         P01E63_A8816CTEUFFim = new string[] {""} ;
         P01E63_A8712CTEcMunFim = new int[1] ;
         P01E63_A8824CTExMunFim = new string[] {""} ;
         P01E63_A8795CTEretira = new short[1] ;
         P01E63_A8821CTExDetRetira = new string[] {""} ;
         // CTeLote, CTEid, CTeNrRecibo, CTeDataHRec, CTeDigestValue, CTeCodStatus and
         // CTeDescStatus have buffers only in this first set, as does CTeDtalt above. The second
         // set fetches none of them.
         P01E63_A8864CTeLote = new long[1] ;
         P01E63_A8757CTEid = new string[] {""} ;
         P01E63_A8865CTeNrRecibo = new long[1] ;
         P01E63_A8860CTeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8862CTeDigestValue = new string[] {""} ;
         P01E63_A8859CTeCodStatus = new short[1] ;
         P01E63_A8861CTeDescStatus = new string[] {""} ;
         P01E63_A8818CTExCaracAd = new string[] {""} ;
         P01E63_A8819CTExCaracSer = new string[] {""} ;
         P01E63_A8822CTExEmi = new string[] {""} ;
         P01E63_A8779CTEorigCalc = new string[] {""} ;
         P01E63_A8716CTEdestCalc = new string[] {""} ;
         P01E63_A8813CTEtpPer = new short[1] ;
         P01E63_A8733CTEdtProg = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8731CTEdtFim = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8732CTEdtIni = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8812CTEtpHor = new short[1] ;
         P01E63_A8750CTEhrProg = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8749CTEhrIni = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8748CTEhrFim = new DateTime[] {DateTime.MinValue} ;
         P01E63_A8837CTExRota = new string[] {""} ;
         P01E63_A8826CTExOrig = new string[] {""} ;
         P01E63_A8820CTExDest = new string[] {""} ;
         P01E63_A8827CTExPass01 = new string[] {""} ;
         P01E63_A8828CTExPass02 = new string[] {""} ;
         P01E63_A8829CTExPass03 = new string[] {""} ;
         P01E63_A8830CTExPass04 = new string[] {""} ;
         P01E63_A8831CTExPass05 = new string[] {""} ;
         P01E63_A8832CTExPass06 = new string[] {""} ;
         P01E63_A8833CTExPass07 = new string[] {""} ;
         P01E63_A8834CTExPass08 = new string[] {""} ;
         P01E63_A8835CTExPass09 = new string[] {""} ;
         P01E63_A8836CTExPass10 = new string[] {""} ;
         // The CTEtomador short buffer sits just ahead of the tomador group, and no tomador01
         // buffer exists.
         P01E63_A8797CTEtomador = new short[1] ;
         P01E63_A8804CTEtomadorTipoFJ = new string[] {""} ;
         P01E63_A9147CTEtomadorCNPJCPF = new string[] {""} ;
         P01E63_A8801CTEtomadorIE = new string[] {""} ;
         P01E63_A8809CTEtomadorxNome = new string[] {""} ;
         P01E63_A8807CTEtomadorxFant = new string[] {""} ;
         P01E63_A8808CTEtomadorxLgr = new string[] {""} ;
         P01E63_A8802CTEtomadornro = new string[] {""} ;
         P01E63_A8806CTEtomadorxCpl = new string[] {""} ;
         P01E63_A8805CTEtomadorxBairro = new string[] {""} ;
         P01E63_A8798CTEtomadorCEP = new int[1] ;
         P01E63_A8799CTEtomadorDDD = new string[] {""} ;
         P01E63_A8803CTEtomadorTel = new long[1] ;
         P01E63_A8800CTEtomadorEmail = new string[] {""} ;
         P01E63_A8781CTErem01 = new short[1] ;
         P01E63_A8789CTEremTipoFJ = new string[] {""} ;
         P01E63_A8783CTEremCNPJCPF = new string[] {""} ;
         P01E63_A8786CTEremIE = new string[] {""} ;
         P01E63_A8794CTEremxNome = new string[] {""} ;
         P01E63_A8792CTEremxFant = new string[] {""} ;
         P01E63_A8793CTEremxLgr = new string[] {""} ;
         P01E63_A8787CTEremnro = new string[] {""} ;
         P01E63_A8791CTEremxCpl = new string[] {""} ;
         P01E63_A8790CTEremxBairro = new string[] {""} ;
         P01E63_A8782CTEremCEP = new int[1] ;
         P01E63_A8784CTEremDDD = new string[] {""} ;
         P01E63_A8788CTEremTel = new long[1] ;
         P01E63_A8785CTEremEmail = new string[] {""} ;
         P01E63_A8759CTElocColeta01 = new short[1] ;
         P01E63_A8763CTElocColetaTipoFJ = new string[] {""} ;
         P01E63_A8761CTElocColetaCNPJCPF = new string[] {""} ;
         P01E63_A8768CTElocColetaxNome = new string[] {""} ;
         P01E63_A8767CTElocColetaxLgr = new string[] {""} ;
         P01E63_A8762CTElocColetaNro = new string[] {""} ;
         P01E63_A8766CTElocColetaxCpl = new string[] {""} ;
         P01E63_A8765CTElocColetaxBairro = new string[] {""} ;
         P01E63_A8764CTElocColetaUF = new string[] {""} ;
         P01E63_A8760CTElocColetacMun = new int[1] ;
         P01E63_A8734CTEexped01 = new short[1] ;
         P01E63_A8742CTEexpedTipoFJ = new string[] {""} ;
         P01E63_A8736CTEexpedCNPJCPF = new string[] {""} ;
         P01E63_A8739CTEexpedIE = new string[] {""} ;
         // The first set ends with CTEexpedxNome. Its other exped buffers, xLgr through Email,
         // open the set, so this set's buffer list wraps around the exped group.
         P01E63_A8746CTEexpedxNome = new string[] {""} ;
         // Five scalar fields are reset between the two buffer blocks: CTeDtalt, CTEid,
         // CTeDataHRec, CTeDigestValue and CTeDescStatus. These are exactly the text and date
         // columns that only the first set fetches. The numeric columns unique to that set,
         // CTeLote, CTeNrRecibo and CTeCodStatus, get no scalar reset in this method.
         A8863CTeDtalt = DateTime.MinValue;
         A8757CTEid = "";
         A8860CTeDataHRec = (DateTime)(DateTime.MinValue);
         A8862CTeDigestValue = "";
         A8861CTeDescStatus = "";
         // Buffers for the second fetch set begin here, 163 in all. The set starts at
         // CTEexpedEmail and ends at CTEexpedTel, so the same column sits at different indexes in
         // the two rows. For example, CTErecebCNPJCPF is at index 9 in the first row, after eight
         // exped buffers and CTEreceb01, but at index 2 in the second row.
         P01E64_A8738CTEexpedEmail = new string[] {""} ;
         P01E64_A9071CTEreceb01 = new short[1] ;
         P01E64_A9073CTErecebCNPJCPF = new string[] {""} ;
         P01E64_A9079CTErecebTipoFJ = new string[] {""} ;
         P01E64_A9076CTErecebIE = new string[] {""} ;
         P01E64_A9083CTErecebxNome = new string[] {""} ;
         P01E64_A9082CTErecebxLgr = new string[] {""} ;
         P01E64_A9077CTErecebNro = new string[] {""} ;
         P01E64_A9081CTErecebxCpl = new string[] {""} ;
         P01E64_A9080CTErecebxBairro = new string[] {""} ;
         P01E64_A9072CTErecebCEP = new int[1] ;
         P01E64_A9074CTErecebDDD = new string[] {""} ;
         P01E64_A9078CTErecebTel = new long[1] ;
         P01E64_A9075CTErecebEmail = new string[] {""} ;
         P01E64_A8715CTEdest01 = new short[1] ;
         P01E64_A8724CTEdestTipoFJ = new string[] {""} ;
         P01E64_A8718CTEdestCNPJCPF = new string[] {""} ;
         P01E64_A8721CTEdestIE = new string[] {""} ;
         P01E64_A8728CTEdestxNome = new string[] {""} ;
         P01E64_A8727CTEdestxLgr = new string[] {""} ;
         P01E64_A8722CTEdestNro = new string[] {""} ;
         P01E64_A8726CTEdestxCpl = new string[] {""} ;
         P01E64_A8725CTEdestxBairro = new string[] {""} ;
         P01E64_A8717CTEdestCEP = new int[1] ;
         P01E64_A8719CTEdestDDD = new string[] {""} ;
         P01E64_A8723CTEdestTel = new long[1] ;
         P01E64_A8720CTEdestEmail = new string[] {""} ;
         P01E64_A8769CTElocEnt01 = new short[1] ;
         P01E64_A8772CTElocEntTipoFJ = new string[] {""} ;
         P01E64_A8770CTElocEntCNPJCPF = new string[] {""} ;
         P01E64_A8776CTElocEntxNome = new string[] {""} ;
         P01E64_A8775CTElocEntxLgr = new string[] {""} ;
         P01E64_A8771CTElocEntNro = new string[] {""} ;
         P01E64_A8774CTElocEntxCpl = new string[] {""} ;
         P01E64_A8773CTElocEntxBairro = new string[] {""} ;
         P01E64_A8840CTElocEntUF = new string[] {""} ;
         P01E64_A8839CTElocEntcMun = new int[1] ;
         P01E64_A8858CTEvPrestVTPrest = new decimal[1] ;
         P01E64_A8857CTEvPrestVRec = new decimal[1] ;
         P01E64_A8817CTEvTotTrib = new decimal[1] ;
         P01E64_A8849CTEvPrestCxNome01 = new string[] {""} ;
         P01E64_A8841CTEvPrestCvComp01 = new decimal[1] ;
         P01E64_A8850CTEvPrestCxNome02 = new string[] {""} ;
         P01E64_A8842CTEvPrestCvComp02 = new decimal[1] ;
         P01E64_A8851CTEvPrestCxNome03 = new string[] {""} ;
         P01E64_A8843CTEvPrestCvComp03 = new decimal[1] ;
         P01E64_A8852CTEvPrestCxNome04 = new string[] {""} ;
         P01E64_A8844CTEvPrestCvComp04 = new decimal[1] ;
         P01E64_A8853CTEvPrestCxNome05 = new string[] {""} ;
         P01E64_A8845CTEvPrestCvComp05 = new decimal[1] ;
         P01E64_A8854CTEvPrestCxNome06 = new string[] {""} ;
         P01E64_A8846CTEvPrestCvComp06 = new decimal[1] ;
         P01E64_A8855CTEvPrestCxNome07 = new string[] {""} ;
         P01E64_A8847CTEvPrestCvComp07 = new decimal[1] ;
         P01E64_A8856CTEvPrestCxNome08 = new string[] {""} ;
         P01E64_A8848CTEvPrestCvComp08 = new decimal[1] ;
         P01E64_A8751CTEicmsCST = new string[] {""} ;
         P01E64_A8753CTEicmspRedBC = new decimal[1] ;
         P01E64_A8754CTEicmsvBC = new decimal[1] ;
         P01E64_A8752CTEicmspICMS = new decimal[1] ;
         P01E64_A8756CTEicmsvICMS = new decimal[1] ;
         P01E64_A8755CTEicmsvCred = new decimal[1] ;
         P01E64_A8758CTEinfAdFisco = new string[] {""} ;
         P01E64_A8796CTEserie = new string[] {""} ;
         P01E64_A8714CTECod = new int[1] ;
         // In this set CTEmodelo directly follows dempcod, because no CTeDtalt buffer sits between
         // them as it does in the first set.
         P01E64_A823dempcod = new short[1] ;
         P01E64_A8778CTEmodelo = new string[] {""} ;
         P01E64_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         // CTEdhEmiC appears only in this second set, as a string buffer right after the CTEdhEmi
         // DateTime buffer. The first set fetches CTEdhEmi without it.
         P01E64_A8730CTEdhEmiC = new string[] {""} ;
         P01E64_A1193focod = new short[1] ;
         P01E64_A8810CTEtpCTe = new short[1] ;
         P01E64_A8777CTEmodal = new string[] {""} ;
         P01E64_A8814CTEtpServ = new short[1] ;
         P01E64_A8747CTEforPag = new short[1] ;
         P01E64_A8811CTEtpEmis = new short[1] ;
         P01E64_A8780CTErefCTE = new string[] {""} ;
         P01E64_A8815CTEUFEnv = new string[] {""} ;
         P01E64_A8711CTEcMunEnv = new int[1] ;
         P01E64_A8823CTExMunEnv = new string[] {""} ;
         P01E64_A8838CTEUFIni = new string[] {""} ;
         P01E64_A8713CTEcMunIni = new int[1] ;
         P01E64_A8825CTExMunIni = new string[] {""} ;
         P01E64_A8816CTEUFFim = new string[] {""} ;
         P01E64_A8712CTEcMunFim = new int[1] ;
         P01E64_A8824CTExMunFim = new string[] {""} ;
         P01E64_A8795CTEretira = new short[1] ;
         P01E64_A8821CTExDetRetira = new string[] {""} ;
         P01E64_A8818CTExCaracAd = new string[] {""} ;
         P01E64_A8819CTExCaracSer = new string[] {""} ;
         P01E64_A8822CTExEmi = new string[] {""} ;
         P01E64_A8779CTEorigCalc = new string[] {""} ;
         P01E64_A8716CTEdestCalc = new string[] {""} ;
         P01E64_A8813CTEtpPer = new short[1] ;
         P01E64_A8733CTEdtProg = new DateTime[] {DateTime.MinValue} ;
         P01E64_A8731CTEdtFim = new DateTime[] {DateTime.MinValue} ;
         P01E64_A8732CTEdtIni = new DateTime[] {DateTime.MinValue} ;
         P01E64_A8812CTEtpHor = new short[1] ;
         P01E64_A8750CTEhrProg = new DateTime[] {DateTime.MinValue} ;
         P01E64_A8749CTEhrIni = new DateTime[] {DateTime.MinValue} ;
         P01E64_A8748CTEhrFim = new DateTime[] {DateTime.MinValue} ;
         P01E64_A8837CTExRota = new string[] {""} ;
         P01E64_A8826CTExOrig = new string[] {""} ;
         P01E64_A8820CTExDest = new string[] {""} ;
         P01E64_A8827CTExPass01 = new string[] {""} ;
         P01E64_A8828CTExPass02 = new string[] {""} ;
         P01E64_A8829CTExPass03 = new string[] {""} ;
         P01E64_A8830CTExPass04 = new string[] {""} ;
         P01E64_A8831CTExPass05 = new string[] {""} ;
         P01E64_A8832CTExPass06 = new string[] {""} ;
         P01E64_A8833CTExPass07 = new string[] {""} ;
         P01E64_A8834CTExPass08 = new string[] {""} ;
         P01E64_A8835CTExPass09 = new string[] {""} ;
         P01E64_A8836CTExPass10 = new string[] {""} ;
         P01E64_A8797CTEtomador = new short[1] ;
         P01E64_A8804CTEtomadorTipoFJ = new string[] {""} ;
         P01E64_A9147CTEtomadorCNPJCPF = new string[] {""} ;
         P01E64_A8801CTEtomadorIE = new string[] {""} ;
         P01E64_A8809CTEtomadorxNome = new string[] {""} ;
         P01E64_A8807CTEtomadorxFant = new string[] {""} ;
         P01E64_A8808CTEtomadorxLgr = new string[] {""} ;
         P01E64_A8802CTEtomadornro = new string[] {""} ;
         P01E64_A8806CTEtomadorxCpl = new string[] {""} ;
         P01E64_A8805CTEtomadorxBairro = new string[] {""} ;
         P01E64_A8798CTEtomadorCEP = new int[1] ;
         P01E64_A8799CTEtomadorDDD = new string[] {""} ;
         P01E64_A8803CTEtomadorTel = new long[1] ;
         P01E64_A8800CTEtomadorEmail = new string[] {""} ;
         P01E64_A8781CTErem01 = new short[1] ;
         P01E64_A8789CTEremTipoFJ = new string[] {""} ;
         P01E64_A8783CTEremCNPJCPF = new string[] {""} ;
         P01E64_A8786CTEremIE = new string[] {""} ;
         P01E64_A8794CTEremxNome = new string[] {""} ;
         P01E64_A8792CTEremxFant = new string[] {""} ;
         P01E64_A8793CTEremxLgr = new string[] {""} ;
         P01E64_A8787CTEremnro = new string[] {""} ;
         P01E64_A8791CTEremxCpl = new string[] {""} ;
         P01E64_A8790CTEremxBairro = new string[] {""} ;
         P01E64_A8782CTEremCEP = new int[1] ;
         P01E64_A8784CTEremDDD = new string[] {""} ;
         P01E64_A8788CTEremTel = new long[1] ;
         P01E64_A8785CTEremEmail = new string[] {""} ;
         P01E64_A8759CTElocColeta01 = new short[1] ;
         P01E64_A8763CTElocColetaTipoFJ = new string[] {""} ;
         P01E64_A8761CTElocColetaCNPJCPF = new string[] {""} ;
         P01E64_A8768CTElocColetaxNome = new string[] {""} ;
         P01E64_A8767CTElocColetaxLgr = new string[] {""} ;
         P01E64_A8762CTElocColetaNro = new string[] {""} ;
         P01E64_A8766CTElocColetaxCpl = new string[] {""} ;
         P01E64_A8765CTElocColetaxBairro = new string[] {""} ;
         P01E64_A8764CTElocColetaUF = new string[] {""} ;
         P01E64_A8760CTElocColetacMun = new int[1] ;
         P01E64_A8734CTEexped01 = new short[1] ;
         P01E64_A8742CTEexpedTipoFJ = new string[] {""} ;
         P01E64_A8736CTEexpedCNPJCPF = new string[] {""} ;
         P01E64_A8739CTEexpedIE = new string[] {""} ;
         P01E64_A8746CTEexpedxNome = new string[] {""} ;
         P01E64_A8745CTEexpedxLgr = new string[] {""} ;
         P01E64_A8740CTEexpedNro = new string[] {""} ;
         P01E64_A8744CTEexpedxCpl = new string[] {""} ;
         P01E64_A8743CTEexpedxBairro = new string[] {""} ;
         P01E64_A8735CTEexpedCEP = new int[1] ;
         P01E64_A8737CTEexpedDDD = new string[] {""} ;
         // This is the last buffer of the second set. It is a long buffer, so element 0 starts at
         // 0L.
         P01E64_A8741CTEexpedTel = new long[1] ;
         // The provider is built only after every buffer exists, because the row arrays capture
         // the references held at this moment. A buffer reassigned after this line would leave the
         // provider holding the old array. The outer array has four rows: rows 0 and 3 are empty
         // and give no output buffers, row 1 lists the P01E63 buffers and row 2 the P01E64
         // buffers. The provider uses the same context as the procedure.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcte__default(), new Object[][] 
         { 
            new Object[] 
            {
            }
            ,
            new Object[] { P01E63_A8745CTEexpedxLgr, P01E63_A8740CTEexpedNro, P01E63_A8744CTEexpedxCpl, P01E63_A8743CTEexpedxBairro, P01E63_A8735CTEexpedCEP, P01E63_A8737CTEexpedDDD, P01E63_A8741CTEexpedTel, P01E63_A8738CTEexpedEmail, P01E63_A9071CTEreceb01, P01E63_A9073CTErecebCNPJCPF, 
            P01E63_A9079CTErecebTipoFJ, P01E63_A9076CTErecebIE, P01E63_A9083CTErecebxNome, P01E63_A9082CTErecebxLgr, P01E63_A9077CTErecebNro, P01E63_A9081CTErecebxCpl, P01E63_A9080CTErecebxBairro, P01E63_A9072CTErecebCEP, P01E63_A9074CTErecebDDD, P01E63_A9078CTErecebTel, 
            P01E63_A9075CTErecebEmail, P01E63_A8715CTEdest01, P01E63_A8724CTEdestTipoFJ, P01E63_A8718CTEdestCNPJCPF, P01E63_A8721CTEdestIE, P01E63_A8728CTEdestxNome, P01E63_A8727CTEdestxLgr, P01E63_A8722CTEdestNro, P01E63_A8726CTEdestxCpl, P01E63_A8725CTEdestxBairro, 
            P01E63_A8717CTEdestCEP, P01E63_A8719CTEdestDDD, P01E63_A8723CTEdestTel, P01E63_A8720CTEdestEmail, P01E63_A8769CTElocEnt01, P01E63_A8772CTElocEntTipoFJ, P01E63_A8770CTElocEntCNPJCPF, P01E63_A8776CTElocEntxNome, P01E63_A8775CTElocEntxLgr, P01E63_A8771CTElocEntNro, 
            P01E63_A8774CTElocEntxCpl, P01E63_A8773CTElocEntxBairro, P01E63_A8840CTElocEntUF, P01E63_A8839CTElocEntcMun, P01E63_A8858CTEvPrestVTPrest, P01E63_A8857CTEvPrestVRec, P01E63_A8817CTEvTotTrib, P01E63_A8849CTEvPrestCxNome01, P01E63_A8841CTEvPrestCvComp01, P01E63_A8850CTEvPrestCxNome02, 
            P01E63_A8842CTEvPrestCvComp02, P01E63_A8851CTEvPrestCxNome03, P01E63_A8843CTEvPrestCvComp03, P01E63_A8852CTEvPrestCxNome04, P01E63_A8844CTEvPrestCvComp04, P01E63_A8853CTEvPrestCxNome05, P01E63_A8845CTEvPrestCvComp05, P01E63_A8854CTEvPrestCxNome06, P01E63_A8846CTEvPrestCvComp06, P01E63_A8855CTEvPrestCxNome07, 
            P01E63_A8847CTEvPrestCvComp07, P01E63_A8856CTEvPrestCxNome08, P01E63_A8848CTEvPrestCvComp08, P01E63_A8751CTEicmsCST, P01E63_A8753CTEicmspRedBC, P01E63_A8754CTEicmsvBC, P01E63_A8752CTEicmspICMS, P01E63_A8756CTEicmsvICMS, P01E63_A8755CTEicmsvCred, P01E63_A8758CTEinfAdFisco, 
            P01E63_A8796CTEserie, P01E63_A8714CTECod, P01E63_A823dempcod, P01E63_A8863CTeDtalt, P01E63_A8778CTEmodelo, P01E63_A8729CTEdhEmi, P01E63_A1193focod, P01E63_A8810CTEtpCTe, P01E63_A8777CTEmodal, P01E63_A8814CTEtpServ, 
            P01E63_A8747CTEforPag, P01E63_A8811CTEtpEmis, P01E63_A8780CTErefCTE, P01E63_A8815CTEUFEnv, P01E63_A8711CTEcMunEnv, P01E63_A8823CTExMunEnv, P01E63_A8838CTEUFIni, P01E63_A8713CTEcMunIni, P01E63_A8825CTExMunIni, P01E63_A8816CTEUFFim, 
            P01E63_A8712CTEcMunFim, P01E63_A8824CTExMunFim, P01E63_A8795CTEretira, P01E63_A8821CTExDetRetira, P01E63_A8864CTeLote, P01E63_A8757CTEid, P01E63_A8865CTeNrRecibo, P01E63_A8860CTeDataHRec, P01E63_A8862CTeDigestValue, P01E63_A8859CTeCodStatus, 
            P01E63_A8861CTeDescStatus, P01E63_A8818CTExCaracAd, P01E63_A8819CTExCaracSer, P01E63_A8822CTExEmi, P01E63_A8779CTEorigCalc, P01E63_A8716CTEdestCalc, P01E63_A8813CTEtpPer, P01E63_A8733CTEdtProg, P01E63_A8731CTEdtFim, P01E63_A8732CTEdtIni, 
            P01E63_A8812CTEtpHor, P01E63_A8750CTEhrProg, P01E63_A8749CTEhrIni, P01E63_A8748CTEhrFim, P01E63_A8837CTExRota, P01E63_A8826CTExOrig, P01E63_A8820CTExDest, P01E63_A8827CTExPass01, P01E63_A8828CTExPass02, P01E63_A8829CTExPass03, 
            P01E63_A8830CTExPass04, P01E63_A8831CTExPass05, P01E63_A8832CTExPass06, P01E63_A8833CTExPass07, P01E63_A8834CTExPass08, P01E63_A8835CTExPass09, P01E63_A8836CTExPass10, P01E63_A8797CTEtomador, P01E63_A8804CTEtomadorTipoFJ, P01E63_A9147CTEtomadorCNPJCPF, 
            P01E63_A8801CTEtomadorIE, P01E63_A8809CTEtomadorxNome, P01E63_A8807CTEtomadorxFant, P01E63_A8808CTEtomadorxLgr, P01E63_A8802CTEtomadornro, P01E63_A8806CTEtomadorxCpl, P01E63_A8805CTEtomadorxBairro, P01E63_A8798CTEtomadorCEP, P01E63_A8799CTEtomadorDDD, P01E63_A8803CTEtomadorTel, 
            P01E63_A8800CTEtomadorEmail, P01E63_A8781CTErem01, P01E63_A8789CTEremTipoFJ, P01E63_A8783CTEremCNPJCPF, P01E63_A8786CTEremIE, P01E63_A8794CTEremxNome, P01E63_A8792CTEremxFant, P01E63_A8793CTEremxLgr, P01E63_A8787CTEremnro, P01E63_A8791CTEremxCpl, 
            P01E63_A8790CTEremxBairro, P01E63_A8782CTEremCEP, P01E63_A8784CTEremDDD, P01E63_A8788CTEremTel, P01E63_A8785CTEremEmail, P01E63_A8759CTElocColeta01, P01E63_A8763CTElocColetaTipoFJ, P01E63_A8761CTElocColetaCNPJCPF, P01E63_A8768CTElocColetaxNome, P01E63_A8767CTElocColetaxLgr, 
            P01E63_A8762CTElocColetaNro, P01E63_A8766CTElocColetaxCpl, P01E63_A8765CTElocColetaxBairro, P01E63_A8764CTElocColetaUF, P01E63_A8760CTElocColetacMun, P01E63_A8734CTEexped01, P01E63_A8742CTEexpedTipoFJ, P01E63_A8736CTEexpedCNPJCPF, P01E63_A8739CTEexpedIE, P01E63_A8746CTEexpedxNome
            }
            ,
            new Object[] { P01E64_A8738CTEexpedEmail, P01E64_A9071CTEreceb01, P01E64_A9073CTErecebCNPJCPF, P01E64_A9079CTErecebTipoFJ, P01E64_A9076CTErecebIE, P01E64_A9083CTErecebxNome, P01E64_A9082CTErecebxLgr, P01E64_A9077CTErecebNro, P01E64_A9081CTErecebxCpl, P01E64_A9080CTErecebxBairro, 
            P01E64_A9072CTErecebCEP, P01E64_A9074CTErecebDDD, P01E64_A9078CTErecebTel, P01E64_A9075CTErecebEmail, P01E64_A8715CTEdest01, P01E64_A8724CTEdestTipoFJ, P01E64_A8718CTEdestCNPJCPF, P01E64_A8721CTEdestIE, P01E64_A8728CTEdestxNome, P01E64_A8727CTEdestxLgr, 
            P01E64_A8722CTEdestNro, P01E64_A8726CTEdestxCpl, P01E64_A8725CTEdestxBairro, P01E64_A8717CTEdestCEP, P01E64_A8719CTEdestDDD, P01E64_A8723CTEdestTel, P01E64_A8720CTEdestEmail, P01E64_A8769CTElocEnt01, P01E64_A8772CTElocEntTipoFJ, P01E64_A8770CTElocEntCNPJCPF, 
            P01E64_A8776CTElocEntxNome, P01E64_A8775CTElocEntxLgr, P01E64_A8771CTElocEntNro, P01E64_A8774CTElocEntxCpl, P01E64_A8773CTElocEntxBairro, P01E64_A8840CTElocEntUF, P01E64_A8839CTElocEntcMun, P01E64_A8858CTEvPrestVTPrest, P01E64_A8857CTEvPrestVRec, P01E64_A8817CTEvTotTrib, 
            P01E64_A8849CTEvPrestCxNome01, P01E64_A8841CTEvPrestCvComp01, P01E64_A8850CTEvPrestCxNome02, P01E64_A8842CTEvPrestCvComp02, P01E64_A8851CTEvPrestCxNome03, P01E64_A8843CTEvPrestCvComp03, P01E64_A8852CTEvPrestCxNome04, P01E64_A8844CTEvPrestCvComp04, P01E64_A8853CTEvPrestCxNome05, P01E64_A8845CTEvPrestCvComp05, 
            P01E64_A8854CTEvPrestCxNome06, P01E64_A8846CTEvPrestCvComp06, P01E64_A8855CTEvPrestCxNome07, P01E64_A8847CTEvPrestCvComp07, P01E64_A8856CTEvPrestCxNome08, P01E64_A8848CTEvPrestCvComp08, P01E64_A8751CTEicmsCST, P01E64_A8753CTEicmspRedBC, P01E64_A8754CTEicmsvBC, P01E64_A8752CTEicmspICMS, 
            P01E64_A8756CTEicmsvICMS, P01E64_A8755CTEicmsvCred, P01E64_A8758CTEinfAdFisco, P01E64_A8796CTEserie, P01E64_A8714CTECod, P01E64_A823dempcod, P01E64_A8778CTEmodelo, P01E64_A8729CTEdhEmi, P01E64_A8730CTEdhEmiC, P01E64_A1193focod, 
            P01E64_A8810CTEtpCTe, P01E64_A8777CTEmodal, P01E64_A8814CTEtpServ, P01E64_A8747CTEforPag, P01E64_A8811CTEtpEmis, P01E64_A8780CTErefCTE, P01E64_A8815CTEUFEnv, P01E64_A8711CTEcMunEnv, P01E64_A8823CTExMunEnv, P01E64_A8838CTEUFIni, 
            P01E64_A8713CTEcMunIni, P01E64_A8825CTExMunIni, P01E64_A8816CTEUFFim, P01E64_A8712CTEcMunFim, P01E64_A8824CTExMunFim, P01E64_A8795CTEretira, P01E64_A8821CTExDetRetira, P01E64_A8818CTExCaracAd, P01E64_A8819CTExCaracSer, P01E64_A8822CTExEmi, 
            P01E64_A8779CTEorigCalc, P01E64_A8716CTEdestCalc, P01E64_A8813CTEtpPer, P01E64_A8733CTEdtProg, P01E64_A8731CTEdtFim, P01E64_A8732CTEdtIni, P01E64_A8812CTEtpHor, P01E64_A8750CTEhrProg, P01E64_A8749CTEhrIni, P01E64_A8748CTEhrFim, 
            P01E64_A8837CTExRota, P01E64_A8826CTExOrig, P01E64_A8820CTExDest, P01E64_A8827CTExPass01, P01E64_A8828CTExPass02, P01E64_A8829CTExPass03, P01E64_A8830CTExPass04, P01E64_A8831CTExPass05, P01E64_A8832CTExPass06, P01E64_A8833CTExPass07, 
            P01E64_A8834CTExPass08, P01E64_A8835CTExPass09, P01E64_A8836CTExPass10, P01E64_A8797CTEtomador, P01E64_A8804CTEtomadorTipoFJ, P01E64_A9147CTEtomadorCNPJCPF, P01E64_A8801CTEtomadorIE, P01E64_A8809CTEtomadorxNome, P01E64_A8807CTEtomadorxFant, P01E64_A8808CTEtomadorxLgr, 
            P01E64_A8802CTEtomadornro, P01E64_A8806CTEtomadorxCpl, P01E64_A8805CTEtomadorxBairro, P01E64_A8798CTEtomadorCEP, P01E64_A8799CTEtomadorDDD, P01E64_A8803CTEtomadorTel, P01E64_A8800CTEtomadorEmail, P01E64_A8781CTErem01, P01E64_A8789CTEremTipoFJ, P01E64_A8783CTEremCNPJCPF, 
            P01E64_A8786CTEremIE, P01E64_A8794CTEremxNome, P01E64_A8792CTEremxFant, P01E64_A8793CTEremxLgr, P01E64_A8787CTEremnro, P01E64_A8791CTEremxCpl, P01E64_A8790CTEremxBairro, P01E64_A8782CTEremCEP, P01E64_A8784CTEremDDD, P01E64_A8788CTEremTel, 
            P01E64_A8785CTEremEmail, P01E64_A8759CTElocColeta01, P01E64_A8763CTElocColetaTipoFJ, P01E64_A8761CTElocColetaCNPJCPF, P01E64_A8768CTElocColetaxNome, P01E64_A8767CTElocColetaxLgr, P01E64_A8762CTElocColetaNro, P01E64_A8766CTElocColetaxCpl, P01E64_A8765CTElocColetaxBairro, P01E64_A8764CTElocColetaUF, 
            P01E64_A8760CTElocColetacMun, P01E64_A8734CTEexped01, P01E64_A8742CTEexpedTipoFJ, P01E64_A8736CTEexpedCNPJCPF, P01E64_A8739CTEexpedIE, P01E64_A8746CTEexpedxNome, P01E64_A8745CTEexpedxLgr, P01E64_A8740CTEexpedNro, P01E64_A8744CTEexpedxCpl, P01E64_A8743CTEexpedxBairro, 
            P01E64_A8735CTEexpedCEP, P01E64_A8737CTEexpedDDD, P01E64_A8741CTEexpedTel
            }
            ,
            new Object[] 
            {
            }
         }
         );
         // The context's error code is cleared as the final step, after all allocation, so reading
         // Gx_err right after initialize gives 0.
         context.Gx_err = 0;
      }

   }

}
