/*
 * Prepares a pctegera instance for a run by resetting its working fields and wiring up its data
 * buffers. The initialize override gives each string field it touches an empty string and each
 * date field DateTime.MinValue. It then creates one-element arrays, grouped under P01EA-prefixed
 * names, that serve as receive buffers for single column values. Finally it passes all of those
 * arrays, grouped per slot, to a new DataStoreProvider built around a pctegera__default instance,
 * so the provider and this class hold the very same array objects. The buffers therefore have to
 * exist before that constructor runs, and the method ends by setting the context error code to
 * zero.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pctegera : GXWinProcedure {
      /// <summary>
      /// Runs as one straight sequence with no branches or loops: scalar resets, buffer creation,
      /// provider construction, then the error reset. The provider is given references to the
      /// buffer arrays as they exist at that moment. A buffer field that was assigned a fresh array
      /// after the provider is built would therefore no longer be the array the provider holds.
      /// Keep any new buffer creation above the provider call. Calling initialize again on the same
      /// instance replaces every buffer array and builds a new provider, so references taken from
      /// the earlier arrays would then point at arrays the new provider does not know.
      /// </summary>
      public override void initialize( )
      {
         // Dates start at DateTime.MinValue, which is also what default(DateTime) yields. Spelling
         // it out matters when initialize runs on an instance that has already been used: these
         // fields then return to the same state a freshly constructed object has, instead of
         // keeping the previous run's dates.
         AV31datasrv = DateTime.MinValue;
         AV30datah = DateTime.MinValue;
         // scmdbuf gets an empty, non-null string. Nothing else in this method reads or writes it.
         scmdbuf = "";
         // The 25 arrays from here through P01EA2_A7365dempNFeContigenciaDtAlt make up slot 0 of
         // the provider list further down, and they are declared in the same order as they appear
         // there. Each array has length one, so it holds exactly one column value at a time, and
         // element 0 is the only position that can be filled. Numeric arrays such as this int[1]
         // need no initializer, because their single element already starts at zero.
         P01EA2_A3232dcepIBGE = new int[1] ;
         P01EA2_A823dempcod = new short[1] ;
         // String buffers use the {""} initializer rather than new string[1]. With new string[1],
         // element 0 would be null. Here it is an empty string, so reading element 0 before
         // anything has been written to it yields "" rather than null.
         P01EA2_A29dufcod = new string[] {""} ;
         P01EA2_A866dempcgc = new long[1] ;
         // P01EA2_A9231dempCTeTipoAmb and the bool buffer that follows it share the
         // 9231dempCTeTipoAmb part of their names. They sit next to each other both here and in
         // the slot 0 list. If this pair is moved, move both together so that their neighbouring
         // positions stay intact.
         P01EA2_A9231dempCTeTipoAmb = new string[] {""} ;
         // The only bool buffer created anywhere in this method. Its {false} initializer gives the
         // same starting value that new bool[1] would give, written out in the same style as the
         // string buffers around it.
         P01EA2_n9231dempCTeTipoAmb = new bool[] {false} ;
         P01EA2_A825dempnome = new string[] {""} ;
         P01EA2_A867dempinscest = new string[] {""} ;
         P01EA2_A826dempfan = new string[] {""} ;
         P01EA2_A829dempend = new string[] {""} ;
         P01EA2_A2309dempEndNR = new string[] {""} ;
         P01EA2_A5020dempEndComp = new string[] {""} ;
         P01EA2_A830dempbai = new string[] {""} ;
         P01EA2_A30dcepcod = new int[1] ;
         // P01EA2_A832demptel is a long buffer while P01EA2_A831dempddd, next to it, is a string
         // buffer. Each buffer's element type has to match what is written into that position, so
         // changing one column's type means changing the array type here too.
         P01EA2_A832demptel = new long[1] ;
         P01EA2_A831dempddd = new string[] {""} ;
         P01EA2_A834dempemail = new string[] {""} ;
         P01EA2_A5022demppar21 = new short[1] ;
         P01EA2_A848dempNFeSenha = new string[] {""} ;
         P01EA2_A7344dempNFeImpressaoDigital = new string[] {""} ;
         // Slot 0 has three DateTime buffers: this one, P01EA2_A7362dempNFeContigenciaHs and
         // P01EA2_A7365dempNFeContigenciaDtAlt. Each starts at DateTime.MinValue, which is the
         // same value default(DateTime) produces, so the explicit initializer changes nothing. It
         // only keeps the style consistent with the string buffers.
         P01EA2_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
         P01EA2_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
         P01EA2_A7363dempNFeContigenciaJustif = new string[] {""} ;
         P01EA2_A7364dempNFeContigenciaUsr = new short[1] ;
         P01EA2_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
         // These scalar fields share names with slot 0 buffers, for example A29dufcod with
         // P01EA2_A29dufcod, but they are separate fields. Resetting them does not touch the
         // arrays, and resetting an array does not touch them. Only the string and date members of
         // this group are reset. Scalar counterparts of the int, short and long buffers receive no
         // assignment in this method. They keep whatever they currently hold, which is zero on a
         // freshly constructed object.
         A29dufcod = "";
         A9231dempCTeTipoAmb = "";
         A825dempnome = "";
         A867dempinscest = "";
         A826dempfan = "";
         A829dempend = "";
         A2309dempEndNR = "";
         A5020dempEndComp = "";
         A830dempbai = "";
         A831dempddd = "";
         A834dempemail = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         // The three date scalars in this group are reset to DateTime.MinValue, in the same way as
         // their DateTime buffers above.
         A7361dempNFeContigenciaDT = DateTime.MinValue;
         A7362dempNFeContigenciaHs = DateTime.MinValue;
         A7363dempNFeContigenciaJustif = "";
         A7365dempNFeContigenciaDtAlt = DateTime.MinValue;
         // The AV-prefixed fields get empty strings as well. None of them has a buffer array with
         // a matching name in any provider list, so resetting them here has no effect on the data
         // layer's view.
         AV48dempUF = "";
         AV53dufcod2 = "";
         AV84xdempcgc = "";
         AV57Flag = "";
         AV47dempTipofjc = "";
         AV70TipoAmb = "";
         AV71tpAmb = "";
         AV46dempnome = "";
         AV45dempinscest = "";
         AV44dempfan = "";
         AV41dempend = "";
         AV43dempEndNr = "";
         AV42dempEndComp = "";
         AV36dempbai = "";
         AV90xfoneEmp = "";
         AV40dempemail = "";
         // AV19CertificadoSenha and AV17CertificadoApelido start empty like the fields around
         // them; this method assigns them nothing else.
         AV19CertificadoSenha = "";
         AV17CertificadoApelido = "";
         // AV60fnNFeContigenciaDt, AV62fnNFeContigenciaHs and AV61fnNFeContigenciaDtAlt are the
         // AV-prefixed date fields of this run of resets. The strings between them get "", so
         // every field in the block ends up with its type's empty value.
         AV60fnNFeContigenciaDt = DateTime.MinValue;
         AV62fnNFeContigenciaHs = DateTime.MinValue;
         AV72vaux = "";
         AV64HoraContigencia = "";
         AV49descContigencia = "";
         AV61fnNFeContigenciaDtAlt = DateTime.MinValue;
         // A8796CTEserie is reset here, ahead of the slot 1 buffers. A buffer with the
         // A8796CTEserie suffix appears in every list from P01EA3 through P01EA20, which is
         // eighteen lists in all. Each of those lists has its own distinct array object for that
         // column, so a value written into one list's serie buffer is not seen through another
         // list's buffer.
         A8796CTEserie = "";
         // The 397 arrays from here down to P01EA3_A9187CTEObsFiscoxCampo06 form slot 1, the
         // largest list. They are declared in the same order they are listed in the provider.
         // Their element types vary by column: string, short, int, long, decimal and DateTime. The
         // provider receives them only as an ordered Object[] with no names attached, so a
         // buffer's position is all that separates it from its neighbours. Inserting, removing or
         // swapping one buffer shifts every later column in this slot.
         P01EA3_A9002CTEMRPUF2 = new string[] {""} ;
         P01EA3_A8998CTEMRPtpProp2 = new short[1] ;
         // The CTEMR buffers carry a numeric suffix from 1 to 4. Suffix 3 and 4 come first in this
         // slot, and suffix 1 and 2 appear much later, after the CTEROCC group. Within each suffix
         // the same run of columns repeats: RENAVAM, cInt, placa, tara, capKG, capM3, tpProp,
         // tpVeic, tpRod, tpCar, UF, then the CTEMRP columns. When adding a column to one suffix,
         // adding it to all four keeps the runs parallel.
         P01EA3_A9011CTEMRRENAVAM3 = new string[] {""} ;
         P01EA3_A8951CTEMRcInt3 = new string[] {""} ;
         P01EA3_A8983CTEMRplaca3 = new string[] {""} ;
         // tara and capKG are int buffers, while capM3 right after them is a short buffer. The
         // same type split repeats for suffixes 1 to 4.
         P01EA3_A9015CTEMRtara3 = new int[1] ;
         P01EA3_A8943CTEMRcapKG3 = new int[1] ;
         P01EA3_A8947CTEMRcapM33 = new short[1] ;
         P01EA3_A9023CTEMRtpProp3 = new string[] {""} ;
         P01EA3_A9031CTEMRtpVeic3 = new short[1] ;
         P01EA3_A9027CTEMRtpRod3 = new string[] {""} ;
         P01EA3_A9019CTEMRtpCar3 = new string[] {""} ;
         P01EA3_A9035CTEMRUF3 = new string[] {""} ;
         // The CTEMRP run for each suffix mixes types. tipoProp and tpProp are short buffers,
         // while tipoFJ, CNPJCPF, RNTRC, xNome, IE and UF are string buffers. For suffix 3 the
         // short tpProp buffer closes the run, and suffix 4 follows the same pattern.
         P01EA3_A8995CTEMRPtipoProp3 = new short[1] ;
         P01EA3_A8991CTEMRPtipoFJ3 = new string[] {""} ;
         P01EA3_A8975CTEMRPCNPJCPF3 = new string[] {""} ;
         P01EA3_A8987CTEMRPRNTRC3 = new string[] {""} ;
         P01EA3_A9007CTEMRPxNome3 = new string[] {""} ;
         P01EA3_A8979CTEMRPIE3 = new string[] {""} ;
         P01EA3_A9003CTEMRPUF3 = new string[] {""} ;
         P01EA3_A8999CTEMRPtpProp3 = new short[1] ;
         P01EA3_A9012CTEMRRENAVAM4 = new string[] {""} ;
         P01EA3_A8952CTEMRcInt4 = new string[] {""} ;
         P01EA3_A8984CTEMRplaca4 = new string[] {""} ;
         P01EA3_A9016CTEMRtara4 = new int[1] ;
         P01EA3_A8944CTEMRcapKG4 = new int[1] ;
         P01EA3_A8948CTEMRcapM34 = new short[1] ;
         P01EA3_A9024CTEMRtpProp4 = new string[] {""} ;
         P01EA3_A9032CTEMRtpVeic4 = new short[1] ;
         P01EA3_A9028CTEMRtpRod4 = new string[] {""} ;
         P01EA3_A9020CTEMRtpCar4 = new string[] {""} ;
         P01EA3_A9036CTEMRUF4 = new string[] {""} ;
         P01EA3_A8996CTEMRPtipoProp4 = new short[1] ;
         P01EA3_A8992CTEMRPtipoFJ4 = new string[] {""} ;
         P01EA3_A8976CTEMRPCNPJCPF4 = new string[] {""} ;
         P01EA3_A8988CTEMRPRNTRC4 = new string[] {""} ;
         P01EA3_A9008CTEMRPxNome4 = new string[] {""} ;
         P01EA3_A8980CTEMRPIE4 = new string[] {""} ;
         P01EA3_A9004CTEMRPUF4 = new string[] {""} ;
         P01EA3_A9000CTEMRPtpProp4 = new short[1] ;
         // CTEMRMxNome and CTEMRMcpf come in ten numbered pairs, each name buffer directly
         // followed by its cpf buffer. This alternation also holds in the provider list. Adding
         // another pair therefore means two new arrays here, two scalar resets further down and
         // two adjacent list entries, placed so that later columns keep their relative order.
         P01EA3_A8963CTEMRMxNome1 = new string[] {""} ;
         P01EA3_A8953CTEMRMcpf1 = new string[] {""} ;
         P01EA3_A8965CTEMRMxNome2 = new string[] {""} ;
         P01EA3_A8955CTEMRMcpf2 = new string[] {""} ;
         P01EA3_A8966CTEMRMxNome3 = new string[] {""} ;
         P01EA3_A8956CTEMRMcpf3 = new string[] {""} ;
         P01EA3_A8967CTEMRMxNome4 = new string[] {""} ;
         P01EA3_A8957CTEMRMcpf4 = new string[] {""} ;
         P01EA3_A8968CTEMRMxNome5 = new string[] {""} ;
         P01EA3_A8958CTEMRMcpf5 = new string[] {""} ;
         P01EA3_A8969CTEMRMxNome6 = new string[] {""} ;
         P01EA3_A8959CTEMRMcpf6 = new string[] {""} ;
         P01EA3_A8970CTEMRMxNome7 = new string[] {""} ;
         P01EA3_A8960CTEMRMcpf7 = new string[] {""} ;
         P01EA3_A8971CTEMRMxNome8 = new string[] {""} ;
         P01EA3_A8961CTEMRMcpf8 = new string[] {""} ;
         P01EA3_A8972CTEMRMxNome9 = new string[] {""} ;
         P01EA3_A8962CTEMRMcpf9 = new string[] {""} ;
         P01EA3_A8964CTEMRMxNome10 = new string[] {""} ;
         P01EA3_A8954CTEMRMcpf10 = new string[] {""} ;
         // From here the slot mixes decimal amount buffers (CTEvOrig, CTEvDesc, CTEvLiq) with
         // string and DateTime columns. Decimal arrays need no initializer, because their single
         // element already starts at 0m.
         P01EA3_A9041CTEnFat = new string[] {""} ;
         P01EA3_A9168CTEvOrig = new decimal[1] ;
         P01EA3_A9160CTEvDesc = new decimal[1] ;
         P01EA3_A9161CTEvLiq = new decimal[1] ;
         // The CTEsub group holds string, short, int, decimal and DateTime buffers side by side.
         // CTEsubTipoTomador is short, CTEsubNro is int, CTEsubValor is decimal and CTEsubdEmi is
         // DateTime. When reordering within this group, keep each array's element type with its
         // column.
         P01EA3_A9135CTEsubchCte = new string[] {""} ;
         P01EA3_A9232CTEsubTipoTomador = new short[1] ;
         P01EA3_A9142CTEsubrefNFe = new string[] {""} ;
         P01EA3_A9139CTEsubNro = new int[1] ;
         P01EA3_A9145CTEsubTipoFJ = new string[] {""} ;
         P01EA3_A9136CTEsubCNPJCPF = new string[] {""} ;
         P01EA3_A9138CTEsubMod = new string[] {""} ;
         P01EA3_A9143CTEsubSerie = new string[] {""} ;
         P01EA3_A9144CTEsubSubserie = new string[] {""} ;
         P01EA3_A9146CTEsubValor = new decimal[1] ;
         P01EA3_A9137CTEsubdEmi = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A9140CTEsubrefCte = new string[] {""} ;
         P01EA3_A9141CTEsubrefCteAnu = new string[] {""} ;
         P01EA3_A8868CTEinfCteComp = new string[] {""} ;
         P01EA3_A8866CTEinfCteAnu = new string[] {""} ;
         P01EA3_A8867CTEinfCteAnuDtEmi = new DateTime[] {DateTime.MinValue} ;
         // The CTEAD buffers run from 01 to 10 for cnpjcpf. The only tipoFJ buffer, CTEADtipoFJ01,
         // is placed between cnpjcpf01 and cnpjcpf02 rather than at the end, and the provider list
         // keeps exactly that placement.
         P01EA3_A8889CTEADcnpjcpf01 = new string[] {""} ;
         P01EA3_A8899CTEADtipoFJ01 = new string[] {""} ;
         P01EA3_A8890CTEADcnpjcpf02 = new string[] {""} ;
         P01EA3_A8891CTEADcnpjcpf03 = new string[] {""} ;
         P01EA3_A8892CTEADcnpjcpf04 = new string[] {""} ;
         P01EA3_A8893CTEADcnpjcpf05 = new string[] {""} ;
         P01EA3_A8894CTEADcnpjcpf06 = new string[] {""} ;
         P01EA3_A8895CTEADcnpjcpf07 = new string[] {""} ;
         P01EA3_A8896CTEADcnpjcpf08 = new string[] {""} ;
         P01EA3_A8897CTEADcnpjcpf09 = new string[] {""} ;
         P01EA3_A8898CTEADcnpjcpf10 = new string[] {""} ;
         // CTeNrRecibo and CTeLote are long buffers, CTeCodStatus is short, CTeDescStatus and
         // CTeDigestValue are strings and CTeDataHRec is DateTime. Six columns and four element
         // types sit in one short run here.
         P01EA3_A8865CTeNrRecibo = new long[1] ;
         P01EA3_A8864CTeLote = new long[1] ;
         P01EA3_A8862CTeDigestValue = new string[] {""} ;
         P01EA3_A8859CTeCodStatus = new short[1] ;
         P01EA3_A8861CTeDescStatus = new string[] {""} ;
         P01EA3_A8860CTeDataHRec = new DateTime[] {DateTime.MinValue} ;
         // Only the name buffer for 08 is listed here. Its CvComp08 value buffer appears much
         // later, at the end of the vPrest run, while pairs 09 and 10 sit here together with the
         // value buffer before the name buffer. The provider list reproduces this split, so the
         // two halves of pair 08 are far apart by position.
         P01EA3_A8856CTEvPrestCxNome08 = new string[] {""} ;
         P01EA3_A9192CTEvPrestCvComp09 = new decimal[1] ;
         P01EA3_A9194CTEvPrestCxNome09 = new string[] {""} ;
         P01EA3_A9193CTEvPrestCvComp10 = new decimal[1] ;
         P01EA3_A9195CTEvPrestCxNome10 = new string[] {""} ;
         // The CTEicms group is one string buffer, CTEicmsCST, followed by five decimal buffers.
         // CTEvTotTrib, also decimal, closes the run before the string CTEinfAdFisco.
         P01EA3_A8751CTEicmsCST = new string[] {""} ;
         P01EA3_A8754CTEicmsvBC = new decimal[1] ;
         P01EA3_A8752CTEicmspICMS = new decimal[1] ;
         P01EA3_A8756CTEicmsvICMS = new decimal[1] ;
         P01EA3_A8753CTEicmspRedBC = new decimal[1] ;
         P01EA3_A8755CTEicmsvCred = new decimal[1] ;
         P01EA3_A8817CTEvTotTrib = new decimal[1] ;
         P01EA3_A8758CTEinfAdFisco = new string[] {""} ;
         P01EA3_A9159CTEvCarga = new decimal[1] ;
         P01EA3_A9066CTEproPred = new string[] {""} ;
         P01EA3_A9170CTExOutCat = new string[] {""} ;
         P01EA3_A9129CTERRNTRC = new string[] {""} ;
         P01EA3_A9070CTERdPrev = new DateTime[] {DateTime.MinValue} ;
         // CTERlota is a short buffer and CTERCIOT is a long buffer. They sit between the DateTime
         // CTERdPrev and the start of the CTEROCC series.
         P01EA3_A9084CTERlota = new short[1] ;
         P01EA3_A9069CTERCIOT = new long[1] ;
         // The CTEROCC columns repeat in five numbered blocks, 01 to 05, each starting with an int
         // nOcc buffer and ending with a string ddd buffer. The blocks are not identical in shape.
         // The UF buffer is short in 01 but string in 02 to 04, the cInt buffer is short in 04 but
         // string elsewhere, and block 05 has no UF buffer. Check each block's types individually
         // rather than copying one block as a template.
         P01EA3_A9115CTEROCCnOcc01 = new int[1] ;
         P01EA3_A9120CTEROCCserie01 = new string[] {""} ;
         P01EA3_A9100CTEROCCdtEmi01 = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A9090CTEROCCCNPJ01 = new string[] {""} ;
         P01EA3_A9085CTEROCCcInt01 = new string[] {""} ;
         P01EA3_A9110CTEROCCIE01 = new string[] {""} ;
         P01EA3_A9125CTEROCCUF01 = new short[1] ;
         P01EA3_A9105CTEROCCfone01 = new long[1] ;
         P01EA3_A9095CTEROCCddd01 = new string[] {""} ;
         P01EA3_A9116CTEROCCnOcc02 = new int[1] ;
         P01EA3_A9121CTEROCCserie02 = new string[] {""} ;
         P01EA3_A9101CTEROCCdtEmi02 = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A9091CTEROCCCNPJ02 = new string[] {""} ;
         P01EA3_A9086CTEROCCcInt02 = new string[] {""} ;
         P01EA3_A9111CTEROCCIE02 = new string[] {""} ;
         P01EA3_A9126CTEROCCUF02 = new string[] {""} ;
         P01EA3_A9106CTEROCCfone02 = new long[1] ;
         P01EA3_A9096CTEROCCddd02 = new string[] {""} ;
         P01EA3_A9117CTEROCCnOcc03 = new int[1] ;
         P01EA3_A9122CTEROCCserie03 = new string[] {""} ;
         P01EA3_A9102CTEROCCdtEmi03 = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A9092CTEROCCCNPJ03 = new string[] {""} ;
         P01EA3_A9087CTEROCCcInt03 = new string[] {""} ;
         P01EA3_A9112CTEROCCIE03 = new string[] {""} ;
         P01EA3_A9127CTEROCCUF03 = new string[] {""} ;
         P01EA3_A9107CTEROCCfone03 = new long[1] ;
         P01EA3_A9097CTEROCCddd03 = new string[] {""} ;
         P01EA3_A9118CTEROCCnOcc04 = new int[1] ;
         P01EA3_A9123CTEROCCserie04 = new string[] {""} ;
         P01EA3_A9103CTEROCCdtEmi04 = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A9093CTEROCCCNPJ04 = new string[] {""} ;
         P01EA3_A9088CTEROCCcInt04 = new short[1] ;
         P01EA3_A9113CTEROCCIE04 = new string[] {""} ;
         P01EA3_A9128CTEROCCUF04 = new string[] {""} ;
         P01EA3_A9108CTEROCCfone04 = new long[1] ;
         P01EA3_A9098CTEROCCddd04 = new string[] {""} ;
         P01EA3_A9119CTEROCCnOcc05 = new int[1] ;
         P01EA3_A9124CTEROCCserie05 = new string[] {""} ;
         P01EA3_A9104CTEROCCdtEmi05 = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A9094CTEROCCCNPJ05 = new string[] {""} ;
         P01EA3_A9089CTEROCCcInt05 = new string[] {""} ;
         P01EA3_A9114CTEROCCIE05 = new string[] {""} ;
         P01EA3_A9109CTEROCCfone05 = new long[1] ;
         P01EA3_A9099CTEROCCddd05 = new string[] {""} ;
         // This is where the CTEMR suffix 1 and suffix 2 runs begin, the counterparts of the
         // suffix 3 and 4 runs at the top of this slot. Suffix 2's run ends at CTEMRPIE2. Its UF2
         // and tpProp2 buffers are the first two arrays of the whole slot, so suffix 2 is split
         // between the start and the middle of the list.
         P01EA3_A9009CTEMRRENAVAM1 = new string[] {""} ;
         P01EA3_A8949CTEMRcInt1 = new string[] {""} ;
         P01EA3_A8981CTEMRplaca1 = new string[] {""} ;
         P01EA3_A9013CTEMRtara1 = new int[1] ;
         P01EA3_A8941CTEMRcapKG1 = new int[1] ;
         P01EA3_A8945CTEMRcapM31 = new short[1] ;
         P01EA3_A9021CTEMRtpProp1 = new string[] {""} ;
         P01EA3_A9029CTEMRtpVeic1 = new short[1] ;
         P01EA3_A9025CTEMRtpRod1 = new string[] {""} ;
         P01EA3_A9017CTEMRtpCar1 = new string[] {""} ;
         P01EA3_A9033CTEMRUF1 = new string[] {""} ;
         P01EA3_A8993CTEMRPtipoProp1 = new short[1] ;
         P01EA3_A8989CTEMRPtipoFJ1 = new string[] {""} ;
         P01EA3_A8973CTEMRPCNPJCPF1 = new string[] {""} ;
         P01EA3_A8985CTEMRPRNTRC1 = new string[] {""} ;
         P01EA3_A9005CTEMRPxNome1 = new string[] {""} ;
         P01EA3_A8977CTEMRPIE1 = new string[] {""} ;
         P01EA3_A9001CTEMRPUF1 = new string[] {""} ;
         P01EA3_A8997CTEMRPtpProp1 = new short[1] ;
         P01EA3_A9010CTEMRRENAVAM2 = new string[] {""} ;
         P01EA3_A8950CTEMRcInt2 = new string[] {""} ;
         P01EA3_A8982CTEMRplaca2 = new string[] {""} ;
         P01EA3_A9014CTEMRtara2 = new int[1] ;
         P01EA3_A8942CTEMRcapKG2 = new int[1] ;
         P01EA3_A8946CTEMRcapM32 = new short[1] ;
         P01EA3_A9022CTEMRtpProp2 = new string[] {""} ;
         P01EA3_A9030CTEMRtpVeic2 = new short[1] ;
         P01EA3_A9026CTEMRtpRod2 = new string[] {""} ;
         P01EA3_A9018CTEMRtpCar2 = new string[] {""} ;
         P01EA3_A9034CTEMRUF2 = new string[] {""} ;
         P01EA3_A8994CTEMRPtipoProp2 = new short[1] ;
         P01EA3_A8990CTEMRPtipoFJ2 = new string[] {""} ;
         P01EA3_A8974CTEMRPCNPJCPF2 = new string[] {""} ;
         P01EA3_A8986CTEMRPRNTRC2 = new string[] {""} ;
         P01EA3_A9006CTEMRPxNome2 = new string[] {""} ;
         P01EA3_A8978CTEMRPIE2 = new string[] {""} ;
         // CTEObsFisco texto and campo pairs 07 to 10 sit here, in the middle of the slot. Pairs
         // 01 to 06 sit at its very end. Both placements are mirrored in the provider list, so the
         // numbering does not follow list position.
         P01EA3_A9230CTEObsFiscoxTexto07 = new string[] {""} ;
         P01EA3_A9188CTEObsFiscoxCampo07 = new string[] {""} ;
         P01EA3_A9058CTEObsFiscoxTexto08 = new string[] {""} ;
         P01EA3_A9189CTEObsFiscoxCampo08 = new string[] {""} ;
         P01EA3_A9059CTEObsFiscoxTexto09 = new string[] {""} ;
         P01EA3_A9190CTEObsFiscoxCampo09 = new string[] {""} ;
         P01EA3_A9060CTEObsFiscoxTexto10 = new string[] {""} ;
         P01EA3_A9191CTEObsFiscoxCampo10 = new string[] {""} ;
         // The CTErem group opens with the short CTErem01 buffer, followed by string buffers, a
         // long CTEremTel and an int CTEremCEP. The locColeta, exped, receb, dest and locEnt
         // groups below all open the same way, with a short buffer whose name ends in 01.
         P01EA3_A8781CTErem01 = new short[1] ;
         P01EA3_A8783CTEremCNPJCPF = new string[] {""} ;
         P01EA3_A8789CTEremTipoFJ = new string[] {""} ;
         P01EA3_A8786CTEremIE = new string[] {""} ;
         P01EA3_A8794CTEremxNome = new string[] {""} ;
         P01EA3_A8792CTEremxFant = new string[] {""} ;
         P01EA3_A8788CTEremTel = new long[1] ;
         P01EA3_A8784CTEremDDD = new string[] {""} ;
         P01EA3_A8793CTEremxLgr = new string[] {""} ;
         P01EA3_A8787CTEremnro = new string[] {""} ;
         P01EA3_A8791CTEremxCpl = new string[] {""} ;
         P01EA3_A8790CTEremxBairro = new string[] {""} ;
         P01EA3_A8782CTEremCEP = new int[1] ;
         P01EA3_A8785CTEremEmail = new string[] {""} ;
         // The locColeta group has int and string municipality buffers (CTElocColetacMun and
         // CTElocColetaxMun) and a UF buffer, but no phone or CEP buffers. Its column set differs
         // from the rem group above.
         P01EA3_A8759CTElocColeta01 = new short[1] ;
         P01EA3_A8761CTElocColetaCNPJCPF = new string[] {""} ;
         P01EA3_A8763CTElocColetaTipoFJ = new string[] {""} ;
         P01EA3_A8768CTElocColetaxNome = new string[] {""} ;
         P01EA3_A8767CTElocColetaxLgr = new string[] {""} ;
         P01EA3_A8762CTElocColetaNro = new string[] {""} ;
         P01EA3_A8766CTElocColetaxCpl = new string[] {""} ;
         P01EA3_A8765CTElocColetaxBairro = new string[] {""} ;
         P01EA3_A8760CTElocColetacMun = new int[1] ;
         P01EA3_A8940CTElocColetaxMun = new string[] {""} ;
         P01EA3_A8764CTElocColetaUF = new string[] {""} ;
         // The exped and receb groups have the same column set in the same order. Each has a short
         // 01 opener, CNPJCPF, TipoFJ, IE, xNome, a long Tel, DDD, xLgr, Nro, xCpl, xBairro, an
         // int CEP and Email.
         P01EA3_A8734CTEexped01 = new short[1] ;
         P01EA3_A8736CTEexpedCNPJCPF = new string[] {""} ;
         P01EA3_A8742CTEexpedTipoFJ = new string[] {""} ;
         P01EA3_A8739CTEexpedIE = new string[] {""} ;
         P01EA3_A8746CTEexpedxNome = new string[] {""} ;
         P01EA3_A8741CTEexpedTel = new long[1] ;
         P01EA3_A8737CTEexpedDDD = new string[] {""} ;
         P01EA3_A8745CTEexpedxLgr = new string[] {""} ;
         P01EA3_A8740CTEexpedNro = new string[] {""} ;
         P01EA3_A8744CTEexpedxCpl = new string[] {""} ;
         P01EA3_A8743CTEexpedxBairro = new string[] {""} ;
         P01EA3_A8735CTEexpedCEP = new int[1] ;
         P01EA3_A8738CTEexpedEmail = new string[] {""} ;
         P01EA3_A9071CTEreceb01 = new short[1] ;
         P01EA3_A9073CTErecebCNPJCPF = new string[] {""} ;
         P01EA3_A9079CTErecebTipoFJ = new string[] {""} ;
         P01EA3_A9076CTErecebIE = new string[] {""} ;
         P01EA3_A9083CTErecebxNome = new string[] {""} ;
         P01EA3_A9078CTErecebTel = new long[1] ;
         P01EA3_A9074CTErecebDDD = new string[] {""} ;
         P01EA3_A9082CTErecebxLgr = new string[] {""} ;
         P01EA3_A9077CTErecebNro = new string[] {""} ;
         P01EA3_A9081CTErecebxCpl = new string[] {""} ;
         P01EA3_A9080CTErecebxBairro = new string[] {""} ;
         P01EA3_A9072CTErecebCEP = new int[1] ;
         P01EA3_A9075CTErecebEmail = new string[] {""} ;
         // The dest group follows the exped and receb layout, with one extra int buffer,
         // CTEdestISUF, placed between DDD and xLgr.
         P01EA3_A8715CTEdest01 = new short[1] ;
         P01EA3_A8718CTEdestCNPJCPF = new string[] {""} ;
         P01EA3_A8724CTEdestTipoFJ = new string[] {""} ;
         P01EA3_A8721CTEdestIE = new string[] {""} ;
         P01EA3_A8728CTEdestxNome = new string[] {""} ;
         P01EA3_A8723CTEdestTel = new long[1] ;
         P01EA3_A8719CTEdestDDD = new string[] {""} ;
         P01EA3_A8911CTEdestISUF = new int[1] ;
         P01EA3_A8727CTEdestxLgr = new string[] {""} ;
         P01EA3_A8722CTEdestNro = new string[] {""} ;
         P01EA3_A8726CTEdestxCpl = new string[] {""} ;
         P01EA3_A8725CTEdestxBairro = new string[] {""} ;
         P01EA3_A8717CTEdestCEP = new int[1] ;
         P01EA3_A8720CTEdestEmail = new string[] {""} ;
         // The locEnt group has the same shape as locColeta: a short 01 opener, string address
         // columns, an int cMun buffer, then xMun and UF strings.
         P01EA3_A8769CTElocEnt01 = new short[1] ;
         P01EA3_A8770CTElocEntCNPJCPF = new string[] {""} ;
         P01EA3_A8772CTElocEntTipoFJ = new string[] {""} ;
         P01EA3_A8776CTElocEntxNome = new string[] {""} ;
         P01EA3_A8775CTElocEntxLgr = new string[] {""} ;
         P01EA3_A8771CTElocEntNro = new string[] {""} ;
         P01EA3_A8774CTElocEntxCpl = new string[] {""} ;
         P01EA3_A8773CTElocEntxBairro = new string[] {""} ;
         P01EA3_A8839CTElocEntcMun = new int[1] ;
         P01EA3_A9171CTElocEntxMun = new string[] {""} ;
         P01EA3_A8840CTElocEntUF = new string[] {""} ;
         // The vPrest run starts with two decimal buffers. The first, VTPrest, stands alone. The
         // second, CvComp01, opens the first of the value-and-name pairs 01 to 07, and pair 08's
         // value buffer closes the run. The name buffer for 08 and both halves of pairs 09 and 10
         // were declared earlier in the slot.
         P01EA3_A8858CTEvPrestVTPrest = new decimal[1] ;
         P01EA3_A8841CTEvPrestCvComp01 = new decimal[1] ;
         P01EA3_A8849CTEvPrestCxNome01 = new string[] {""} ;
         P01EA3_A8842CTEvPrestCvComp02 = new decimal[1] ;
         P01EA3_A8850CTEvPrestCxNome02 = new string[] {""} ;
         P01EA3_A8843CTEvPrestCvComp03 = new decimal[1] ;
         P01EA3_A8851CTEvPrestCxNome03 = new string[] {""} ;
         P01EA3_A8844CTEvPrestCvComp04 = new decimal[1] ;
         P01EA3_A8852CTEvPrestCxNome04 = new string[] {""} ;
         P01EA3_A8845CTEvPrestCvComp05 = new decimal[1] ;
         P01EA3_A8853CTEvPrestCxNome05 = new string[] {""} ;
         P01EA3_A8846CTEvPrestCvComp06 = new decimal[1] ;
         P01EA3_A8854CTEvPrestCxNome06 = new string[] {""} ;
         P01EA3_A8847CTEvPrestCvComp07 = new decimal[1] ;
         P01EA3_A8855CTEvPrestCxNome07 = new string[] {""} ;
         P01EA3_A8848CTEvPrestCvComp08 = new decimal[1] ;
         // Near the end of slot 1 the list holds the serie, CTECod and dempcod buffers, in that
         // order. Slots 2 to 18 start with the same three columns but in the opposite order:
         // dempcod, CTECod, serie.
         P01EA3_A8796CTEserie = new string[] {""} ;
         P01EA3_A8714CTECod = new int[1] ;
         P01EA3_A823dempcod = new short[1] ;
         P01EA3_A8870CTesit019 = new short[1] ;
         // CTEdhEmi is a DateTime buffer, and CTEdhEmiC, a few entries later, is a string buffer.
         // The two similarly named columns carry different element types.
         P01EA3_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8857CTEvPrestVRec = new decimal[1] ;
         P01EA3_A8811CTEtpEmis = new short[1] ;
         P01EA3_A8710CTEcCT = new int[1] ;
         // focod is a short buffer and fonome a string buffer. They are the only fo-prefixed
         // columns in the slot.
         P01EA3_A1193focod = new short[1] ;
         P01EA3_A1194fonome = new string[] {""} ;
         P01EA3_A8747CTEforPag = new short[1] ;
         P01EA3_A8730CTEdhEmiC = new string[] {""} ;
         P01EA3_A8810CTEtpCTe = new short[1] ;
         P01EA3_A8780CTErefCTE = new string[] {""} ;
         P01EA3_A8711CTEcMunEnv = new int[1] ;
         P01EA3_A8823CTExMunEnv = new string[] {""} ;
         P01EA3_A8815CTEUFEnv = new string[] {""} ;
         P01EA3_A8777CTEmodal = new string[] {""} ;
         P01EA3_A8814CTEtpServ = new short[1] ;
         P01EA3_A8713CTEcMunIni = new int[1] ;
         P01EA3_A8825CTExMunIni = new string[] {""} ;
         P01EA3_A8838CTEUFIni = new string[] {""} ;
         P01EA3_A8712CTEcMunFim = new int[1] ;
         P01EA3_A8824CTExMunFim = new string[] {""} ;
         P01EA3_A8816CTEUFFim = new string[] {""} ;
         P01EA3_A8795CTEretira = new short[1] ;
         P01EA3_A8821CTExDetRetira = new string[] {""} ;
         // The tomador group opens with a short CTEtomador buffer, then mixes string columns with
         // a long Tel and an int CEP, in the same arrangement as the rem group.
         P01EA3_A8797CTEtomador = new short[1] ;
         P01EA3_A8804CTEtomadorTipoFJ = new string[] {""} ;
         P01EA3_A9147CTEtomadorCNPJCPF = new string[] {""} ;
         P01EA3_A8801CTEtomadorIE = new string[] {""} ;
         P01EA3_A8809CTEtomadorxNome = new string[] {""} ;
         P01EA3_A8807CTEtomadorxFant = new string[] {""} ;
         P01EA3_A8803CTEtomadorTel = new long[1] ;
         P01EA3_A8799CTEtomadorDDD = new string[] {""} ;
         P01EA3_A8808CTEtomadorxLgr = new string[] {""} ;
         P01EA3_A8802CTEtomadornro = new string[] {""} ;
         P01EA3_A8806CTEtomadorxCpl = new string[] {""} ;
         P01EA3_A8805CTEtomadorxBairro = new string[] {""} ;
         P01EA3_A8798CTEtomadorCEP = new int[1] ;
         P01EA3_A8800CTEtomadorEmail = new string[] {""} ;
         P01EA3_A8819CTExCaracSer = new string[] {""} ;
         P01EA3_A8818CTExCaracAd = new string[] {""} ;
         P01EA3_A8822CTExEmi = new string[] {""} ;
         P01EA3_A8826CTExOrig = new string[] {""} ;
         // The CTExPass buffers run from 10 down to 01, both here and in the provider list. Keep
         // this descending order when editing, because the positions, not the numbers in the
         // names, decide which array is which.
         P01EA3_A8836CTExPass10 = new string[] {""} ;
         P01EA3_A8835CTExPass09 = new string[] {""} ;
         P01EA3_A8834CTExPass08 = new string[] {""} ;
         P01EA3_A8833CTExPass07 = new string[] {""} ;
         P01EA3_A8832CTExPass06 = new string[] {""} ;
         P01EA3_A8831CTExPass05 = new string[] {""} ;
         P01EA3_A8830CTExPass04 = new string[] {""} ;
         P01EA3_A8829CTExPass03 = new string[] {""} ;
         P01EA3_A8828CTExPass02 = new string[] {""} ;
         P01EA3_A8827CTExPass01 = new string[] {""} ;
         P01EA3_A8837CTExRota = new string[] {""} ;
         P01EA3_A8820CTExDest = new string[] {""} ;
         // CTEtpPer and CTEtpHor are short buffers. Each is followed by three DateTime buffers:
         // CTEdtProg, CTEdtIni and CTEdtFim after tpPer, and CTEhrProg, CTEhrIni and CTEhrFim
         // after tpHor.
         P01EA3_A8813CTEtpPer = new short[1] ;
         P01EA3_A8733CTEdtProg = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8732CTEdtIni = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8731CTEdtFim = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8812CTEtpHor = new short[1] ;
         P01EA3_A8750CTEhrProg = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8749CTEhrIni = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8748CTEhrFim = new DateTime[] {DateTime.MinValue} ;
         P01EA3_A8779CTEorigCalc = new string[] {""} ;
         P01EA3_A8716CTEdestCalc = new string[] {""} ;
         P01EA3_A9169CTExObs = new string[] {""} ;
         // The CTEObsCont buffers come in ten texto-and-campo pairs, 01 to 10, each texto buffer
         // followed by its campo buffer. Unlike the CTEObsFisco pairs, this series is contiguous
         // in the list.
         P01EA3_A9042CTEObsContxTexto01 = new string[] {""} ;
         P01EA3_A9172CTEObsContxCampo01 = new string[] {""} ;
         P01EA3_A9043CTEObsContxTexto02 = new string[] {""} ;
         P01EA3_A9173CTEObsContxCampo02 = new string[] {""} ;
         P01EA3_A9044CTEObsContxTexto03 = new string[] {""} ;
         P01EA3_A9174CTEObsContxCampo03 = new string[] {""} ;
         P01EA3_A9045CTEObsContxTexto04 = new string[] {""} ;
         P01EA3_A9175CTEObsContxCampo04 = new string[] {""} ;
         P01EA3_A9046CTEObsContxTexto05 = new string[] {""} ;
         P01EA3_A9176CTEObsContxCampo05 = new string[] {""} ;
         P01EA3_A9047CTEObsContxTexto06 = new string[] {""} ;
         P01EA3_A9177CTEObsContxCampo06 = new string[] {""} ;
         P01EA3_A9048CTEObsContxTexto07 = new string[] {""} ;
         P01EA3_A9178CTEObsContxCampo07 = new string[] {""} ;
         P01EA3_A9049CTEObsContxTexto08 = new string[] {""} ;
         P01EA3_A9179CTEObsContxCampo08 = new string[] {""} ;
         P01EA3_A9050CTEObsContxTexto09 = new string[] {""} ;
         P01EA3_A9180CTEObsContxCampo09 = new string[] {""} ;
         P01EA3_A9051CTEObsContxTexto10 = new string[] {""} ;
         P01EA3_A9181CTEObsContxCampo10 = new string[] {""} ;
         // CTEObsFisco pairs 01 to 06 close slot 1, and P01EA3_A9187CTEObsFiscoxCampo06 is the
         // last entry in its provider list.
         P01EA3_A9052CTEObsFiscoxTexto01 = new string[] {""} ;
         P01EA3_A9182CTEObsFiscoxCampo01 = new string[] {""} ;
         P01EA3_A9053CTEObsFiscoxTexto02 = new string[] {""} ;
         P01EA3_A9183CTEObsFiscoxCampo02 = new string[] {""} ;
         P01EA3_A9054CTEObsFiscoxTexto03 = new string[] {""} ;
         P01EA3_A9184CTEObsFiscoxCampo03 = new string[] {""} ;
         P01EA3_A9055CTEObsFiscoxTexto04 = new string[] {""} ;
         P01EA3_A9185CTEObsFiscoxCampo04 = new string[] {""} ;
         P01EA3_A9056CTEObsFiscoxTexto05 = new string[] {""} ;
         P01EA3_A9186CTEObsFiscoxCampo05 = new string[] {""} ;
         P01EA3_A9057CTEObsFiscoxTexto06 = new string[] {""} ;
         P01EA3_A9187CTEObsFiscoxCampo06 = new string[] {""} ;
         // The scalar resets for slot 1's string and date columns follow, mostly in the same order
         // as the buffers. As with slot 0, the short, int, long and decimal columns get no scalar
         // reset here.
         A9002CTEMRPUF2 = "";
         A9011CTEMRRENAVAM3 = "";
         A8951CTEMRcInt3 = "";
         A8983CTEMRplaca3 = "";
         A9023CTEMRtpProp3 = "";
         A9027CTEMRtpRod3 = "";
         A9019CTEMRtpCar3 = "";
         A9035CTEMRUF3 = "";
         A8991CTEMRPtipoFJ3 = "";
         A8975CTEMRPCNPJCPF3 = "";
         A8987CTEMRPRNTRC3 = "";
         A9007CTEMRPxNome3 = "";
         A8979CTEMRPIE3 = "";
         A9003CTEMRPUF3 = "";
         A9012CTEMRRENAVAM4 = "";
         A8952CTEMRcInt4 = "";
         A8984CTEMRplaca4 = "";
         A9024CTEMRtpProp4 = "";
         A9028CTEMRtpRod4 = "";
         A9020CTEMRtpCar4 = "";
         A9036CTEMRUF4 = "";
         A8992CTEMRPtipoFJ4 = "";
         A8976CTEMRPCNPJCPF4 = "";
         A8988CTEMRPRNTRC4 = "";
         A9008CTEMRPxNome4 = "";
         A8980CTEMRPIE4 = "";
         A9004CTEMRPUF4 = "";
         A8963CTEMRMxNome1 = "";
         A8953CTEMRMcpf1 = "";
         A8965CTEMRMxNome2 = "";
         A8955CTEMRMcpf2 = "";
         A8966CTEMRMxNome3 = "";
         A8956CTEMRMcpf3 = "";
         A8967CTEMRMxNome4 = "";
         A8957CTEMRMcpf4 = "";
         A8968CTEMRMxNome5 = "";
         A8958CTEMRMcpf5 = "";
         A8969CTEMRMxNome6 = "";
         A8959CTEMRMcpf6 = "";
         A8970CTEMRMxNome7 = "";
         A8960CTEMRMcpf7 = "";
         A8971CTEMRMxNome8 = "";
         A8961CTEMRMcpf8 = "";
         A8972CTEMRMxNome9 = "";
         A8962CTEMRMcpf9 = "";
         A8964CTEMRMxNome10 = "";
         A8954CTEMRMcpf10 = "";
         A9041CTEnFat = "";
         A9135CTEsubchCte = "";
         A9142CTEsubrefNFe = "";
         A9145CTEsubTipoFJ = "";
         A9136CTEsubCNPJCPF = "";
         A9138CTEsubMod = "";
         A9143CTEsubSerie = "";
         A9144CTEsubSubserie = "";
         // Date scalars in this run, such as A9137CTEsubdEmi and A8867CTEinfCteAnuDtEmi, are reset
         // to DateTime.MinValue, while the strings around them get "".
         A9137CTEsubdEmi = DateTime.MinValue;
         A9140CTEsubrefCte = "";
         A9141CTEsubrefCteAnu = "";
         A8868CTEinfCteComp = "";
         A8866CTEinfCteAnu = "";
         A8867CTEinfCteAnuDtEmi = DateTime.MinValue;
         A8889CTEADcnpjcpf01 = "";
         A8899CTEADtipoFJ01 = "";
         A8890CTEADcnpjcpf02 = "";
         A8891CTEADcnpjcpf03 = "";
         A8892CTEADcnpjcpf04 = "";
         A8893CTEADcnpjcpf05 = "";
         A8894CTEADcnpjcpf06 = "";
         A8895CTEADcnpjcpf07 = "";
         A8896CTEADcnpjcpf08 = "";
         A8897CTEADcnpjcpf09 = "";
         A8898CTEADcnpjcpf10 = "";
         A8862CTeDigestValue = "";
         A8861CTeDescStatus = "";
         A8860CTeDataHRec = DateTime.MinValue;
         A8856CTEvPrestCxNome08 = "";
         A9194CTEvPrestCxNome09 = "";
         A9195CTEvPrestCxNome10 = "";
         A8751CTEicmsCST = "";
         A8758CTEinfAdFisco = "";
         A9066CTEproPred = "";
         A9170CTExOutCat = "";
         A9129CTERRNTRC = "";
         A9070CTERdPrev = DateTime.MinValue;
         A9120CTEROCCserie01 = "";
         A9100CTEROCCdtEmi01 = DateTime.MinValue;
         A9090CTEROCCCNPJ01 = "";
         A9085CTEROCCcInt01 = "";
         A9110CTEROCCIE01 = "";
         A9095CTEROCCddd01 = "";
         A9121CTEROCCserie02 = "";
         A9101CTEROCCdtEmi02 = DateTime.MinValue;
         A9091CTEROCCCNPJ02 = "";
         A9086CTEROCCcInt02 = "";
         A9111CTEROCCIE02 = "";
         // A9126CTEROCCUF02 is reset to "" because its buffer is a string array. There is no
         // matching reset for CTEROCCUF01, whose buffer is short.
         A9126CTEROCCUF02 = "";
         A9096CTEROCCddd02 = "";
         A9122CTEROCCserie03 = "";
         A9102CTEROCCdtEmi03 = DateTime.MinValue;
         A9092CTEROCCCNPJ03 = "";
         A9087CTEROCCcInt03 = "";
         A9112CTEROCCIE03 = "";
         A9127CTEROCCUF03 = "";
         A9097CTEROCCddd03 = "";
         A9123CTEROCCserie04 = "";
         A9103CTEROCCdtEmi04 = DateTime.MinValue;
         A9093CTEROCCCNPJ04 = "";
         A9113CTEROCCIE04 = "";
         A9128CTEROCCUF04 = "";
         A9098CTEROCCddd04 = "";
         A9124CTEROCCserie05 = "";
         A9104CTEROCCdtEmi05 = DateTime.MinValue;
         A9094CTEROCCCNPJ05 = "";
         A9089CTEROCCcInt05 = "";
         A9114CTEROCCIE05 = "";
         A9099CTEROCCddd05 = "";
         A9009CTEMRRENAVAM1 = "";
         A8949CTEMRcInt1 = "";
         A8981CTEMRplaca1 = "";
         A9021CTEMRtpProp1 = "";
         A9025CTEMRtpRod1 = "";
         A9017CTEMRtpCar1 = "";
         A9033CTEMRUF1 = "";
         A8989CTEMRPtipoFJ1 = "";
         A8973CTEMRPCNPJCPF1 = "";
         A8985CTEMRPRNTRC1 = "";
         A9005CTEMRPxNome1 = "";
         A8977CTEMRPIE1 = "";
         A9001CTEMRPUF1 = "";
         A9010CTEMRRENAVAM2 = "";
         A8950CTEMRcInt2 = "";
         A8982CTEMRplaca2 = "";
         A9022CTEMRtpProp2 = "";
         A9026CTEMRtpRod2 = "";
         A9018CTEMRtpCar2 = "";
         A9034CTEMRUF2 = "";
         A8990CTEMRPtipoFJ2 = "";
         A8974CTEMRPCNPJCPF2 = "";
         A8986CTEMRPRNTRC2 = "";
         A9006CTEMRPxNome2 = "";
         A8978CTEMRPIE2 = "";
         A9230CTEObsFiscoxTexto07 = "";
         A9188CTEObsFiscoxCampo07 = "";
         A9058CTEObsFiscoxTexto08 = "";
         A9189CTEObsFiscoxCampo08 = "";
         A9059CTEObsFiscoxTexto09 = "";
         A9190CTEObsFiscoxCampo09 = "";
         A9060CTEObsFiscoxTexto10 = "";
         A9191CTEObsFiscoxCampo10 = "";
         A8783CTEremCNPJCPF = "";
         A8789CTEremTipoFJ = "";
         A8786CTEremIE = "";
         A8794CTEremxNome = "";
         A8792CTEremxFant = "";
         A8784CTEremDDD = "";
         A8793CTEremxLgr = "";
         A8787CTEremnro = "";
         A8791CTEremxCpl = "";
         A8790CTEremxBairro = "";
         A8785CTEremEmail = "";
         A8761CTElocColetaCNPJCPF = "";
         A8763CTElocColetaTipoFJ = "";
         A8768CTElocColetaxNome = "";
         A8767CTElocColetaxLgr = "";
         A8762CTElocColetaNro = "";
         A8766CTElocColetaxCpl = "";
         A8765CTElocColetaxBairro = "";
         A8940CTElocColetaxMun = "";
         A8764CTElocColetaUF = "";
         A8736CTEexpedCNPJCPF = "";
         A8742CTEexpedTipoFJ = "";
         A8739CTEexpedIE = "";
         A8746CTEexpedxNome = "";
         A8737CTEexpedDDD = "";
         A8745CTEexpedxLgr = "";
         A8740CTEexpedNro = "";
         A8744CTEexpedxCpl = "";
         A8743CTEexpedxBairro = "";
         A8738CTEexpedEmail = "";
         A9073CTErecebCNPJCPF = "";
         A9079CTErecebTipoFJ = "";
         A9076CTErecebIE = "";
         A9083CTErecebxNome = "";
         A9074CTErecebDDD = "";
         A9082CTErecebxLgr = "";
         A9077CTErecebNro = "";
         A9081CTErecebxCpl = "";
         A9080CTErecebxBairro = "";
         A9075CTErecebEmail = "";
         A8718CTEdestCNPJCPF = "";
         A8724CTEdestTipoFJ = "";
         A8721CTEdestIE = "";
         A8728CTEdestxNome = "";
         A8719CTEdestDDD = "";
         A8727CTEdestxLgr = "";
         A8722CTEdestNro = "";
         A8726CTEdestxCpl = "";
         A8725CTEdestxBairro = "";
         A8720CTEdestEmail = "";
         A8770CTElocEntCNPJCPF = "";
         A8772CTElocEntTipoFJ = "";
         A8776CTElocEntxNome = "";
         A8775CTElocEntxLgr = "";
         A8771CTElocEntNro = "";
         A8774CTElocEntxCpl = "";
         A8773CTElocEntxBairro = "";
         A9171CTElocEntxMun = "";
         A8840CTElocEntUF = "";
         A8849CTEvPrestCxNome01 = "";
         A8850CTEvPrestCxNome02 = "";
         A8851CTEvPrestCxNome03 = "";
         A8852CTEvPrestCxNome04 = "";
         A8853CTEvPrestCxNome05 = "";
         A8854CTEvPrestCxNome06 = "";
         A8855CTEvPrestCxNome07 = "";
         // A8729CTEdhEmi gets DateTime.MinValue while A8730CTEdhEmiC gets "", following the
         // different buffer types of the two columns.
         A8729CTEdhEmi = DateTime.MinValue;
         A1194fonome = "";
         A8730CTEdhEmiC = "";
         A8780CTErefCTE = "";
         A8823CTExMunEnv = "";
         A8815CTEUFEnv = "";
         A8777CTEmodal = "";
         A8825CTExMunIni = "";
         A8838CTEUFIni = "";
         A8824CTExMunFim = "";
         A8816CTEUFFim = "";
         A8821CTExDetRetira = "";
         A8804CTEtomadorTipoFJ = "";
         A9147CTEtomadorCNPJCPF = "";
         A8801CTEtomadorIE = "";
         A8809CTEtomadorxNome = "";
         A8807CTEtomadorxFant = "";
         A8799CTEtomadorDDD = "";
         A8808CTEtomadorxLgr = "";
         A8802CTEtomadornro = "";
         A8806CTEtomadorxCpl = "";
         A8805CTEtomadorxBairro = "";
         A8800CTEtomadorEmail = "";
         A8819CTExCaracSer = "";
         A8818CTExCaracAd = "";
         A8822CTExEmi = "";
         A8826CTExOrig = "";
         A8836CTExPass10 = "";
         A8835CTExPass09 = "";
         A8834CTExPass08 = "";
         A8833CTExPass07 = "";
         A8832CTExPass06 = "";
         A8831CTExPass05 = "";
         A8830CTExPass04 = "";
         A8829CTExPass03 = "";
         A8828CTExPass02 = "";
         A8827CTExPass01 = "";
         A8837CTExRota = "";
         A8820CTExDest = "";
         // The six date and hour scalars for Prog, Ini and Fim all return to DateTime.MinValue.
         // Their short tpPer and tpHor companions get no reset.
         A8733CTEdtProg = DateTime.MinValue;
         A8732CTEdtIni = DateTime.MinValue;
         A8731CTEdtFim = DateTime.MinValue;
         A8750CTEhrProg = DateTime.MinValue;
         A8749CTEhrIni = DateTime.MinValue;
         A8748CTEhrFim = DateTime.MinValue;
         A8779CTEorigCalc = "";
         A8716CTEdestCalc = "";
         A9169CTExObs = "";
         A9042CTEObsContxTexto01 = "";
         A9172CTEObsContxCampo01 = "";
         A9043CTEObsContxTexto02 = "";
         A9173CTEObsContxCampo02 = "";
         A9044CTEObsContxTexto03 = "";
         A9174CTEObsContxCampo03 = "";
         A9045CTEObsContxTexto04 = "";
         A9175CTEObsContxCampo04 = "";
         A9046CTEObsContxTexto05 = "";
         A9176CTEObsContxCampo05 = "";
         A9047CTEObsContxTexto06 = "";
         A9177CTEObsContxCampo06 = "";
         A9048CTEObsContxTexto07 = "";
         A9178CTEObsContxCampo07 = "";
         A9049CTEObsContxTexto08 = "";
         A9179CTEObsContxCampo08 = "";
         A9050CTEObsContxTexto09 = "";
         A9180CTEObsContxCampo09 = "";
         A9051CTEObsContxTexto10 = "";
         A9181CTEObsContxCampo10 = "";
         A9052CTEObsFiscoxTexto01 = "";
         A9182CTEObsFiscoxCampo01 = "";
         A9053CTEObsFiscoxTexto02 = "";
         A9183CTEObsFiscoxCampo02 = "";
         A9054CTEObsFiscoxTexto03 = "";
         A9184CTEObsFiscoxCampo03 = "";
         A9055CTEObsFiscoxTexto04 = "";
         A9185CTEObsFiscoxCampo04 = "";
         A9056CTEObsFiscoxTexto05 = "";
         A9186CTEObsFiscoxCampo05 = "";
         A9057CTEObsFiscoxTexto06 = "";
         A9187CTEObsFiscoxCampo06 = "";
         // AV87xdia, AV92xmes and AV75xano start as empty strings, not numbers.
         AV87xdia = "";
         AV92xmes = "";
         AV75xano = "";
         // GXt_date4 and AV121ctedhEmi are both date fields set to DateTime.MinValue. They sit
         // between string fields whose names start with AV or GXt.
         GXt_date4 = DateTime.MinValue;
         AV121ctedhEmi = DateTime.MinValue;
         AV103xserie = "";
         AV101xnota = "";
         AV81xCTEtpEmis = "";
         AV26CTEcCT = "";
         AV77xCTEcCT = "";
         AV23chavedeacesso = "";
         AV10xcodUF = "";
         // The first of three GXXMLWriter instances in this method, alongside AV96XmlAUT and
         // AV100xmlWriter. Each is created with the same context.GetPhysicalPath() value but is a
         // separate object, and each initialize call replaces all three with new instances.
         AV93Xml = new GXXMLWriter(context.GetPhysicalPath());
         AV15arqAUT = "";
         AV96XmlAUT = new GXXMLWriter(context.GetPhysicalPath());
         AV21cgccpfED = "";
         AV89xfone = "";
         AV52dufcod = "";
         AV32dcepcid = "";
         AV35dcepPais = "";
         AV59fnJustCont = "";
         AV80xCTEdtProg = "";
         AV79xCTEdtIni = "";
         AV78xCTEdtFim = "";
         AV91xHora = "";
         AV76xcep = "";
         // Slot 2 is these seven buffers. Like every list from P01EA4 to P01EA20, it starts with
         // dempcod, CTECod and serie buffers of its own. The remaining columns are CTEinfQcUnid,
         // CTEinfQtpMed, a decimal CTEinfQqCarga and a short CTEinfQSeq.
         P01EA4_A823dempcod = new short[1] ;
         P01EA4_A8714CTECod = new int[1] ;
         P01EA4_A8796CTEserie = new string[] {""} ;
         P01EA4_A8936CTEinfQcUnid = new string[] {""} ;
         P01EA4_A8938CTEinfQtpMed = new string[] {""} ;
         P01EA4_A8937CTEinfQqCarga = new decimal[1] ;
         P01EA4_A9205CTEinfQSeq = new short[1] ;
         A8936CTEinfQcUnid = "";
         A8938CTEinfQtpMed = "";
         // Slot 3 holds 25 buffers. After the three shared leading columns comes a short
         // CTEinfDocSeq, and that four-column prefix also opens slots 4 to 9. The rest of this
         // list mixes strings, two DateTime buffers (dEmi, dPrev), several decimals, a short nCFOP
         // and an int PIN.
         P01EA5_A823dempcod = new short[1] ;
         P01EA5_A8714CTECod = new int[1] ;
         P01EA5_A8796CTEserie = new string[] {""} ;
         P01EA5_A9200CTEinfDocSeq = new short[1] ;
         P01EA5_A8929CTEinfDocTipo = new short[1] ;
         P01EA5_A8923CTEinfDocnRoma = new string[] {""} ;
         P01EA5_A8921CTEinfDocnPed = new string[] {""} ;
         P01EA5_A8917CTEinfDocmod = new string[] {""} ;
         P01EA5_A8928CTEinfDocSerie = new string[] {""} ;
         P01EA5_A8919CTEinfDocnDoc = new string[] {""} ;
         P01EA5_A8915CTEinfDocdEmi = new DateTime[] {DateTime.MinValue} ;
         P01EA5_A8930CTEinfDocvBC = new decimal[1] ;
         P01EA5_A8932CTEinfDocvICMS = new decimal[1] ;
         P01EA5_A8931CTEinfDocvBCST = new decimal[1] ;
         P01EA5_A8935CTEinfDocvST = new decimal[1] ;
         P01EA5_A8934CTEinfDocvProd = new decimal[1] ;
         P01EA5_A8933CTEinfDocvNF = new decimal[1] ;
         P01EA5_A8918CTEinfDocnCFOP = new short[1] ;
         P01EA5_A8922CTEinfDocnPeso = new decimal[1] ;
         P01EA5_A8927CTEinfDocPIN = new int[1] ;
         P01EA5_A8916CTEinfDocdPrev = new DateTime[] {DateTime.MinValue} ;
         P01EA5_A8920CTEinfDocNFechave = new string[] {""} ;
         P01EA5_A8925CTEinfDocOtpDoc = new string[] {""} ;
         P01EA5_A8924CTEinfDocOdesc = new string[] {""} ;
         P01EA5_A8926CTEinfDocOvDocFisc = new decimal[1] ;
         // Only the string and date columns of slot 3 get scalar resets here; the decimal, short
         // and int ones get none.
         A8923CTEinfDocnRoma = "";
         A8921CTEinfDocnPed = "";
         A8917CTEinfDocmod = "";
         A8928CTEinfDocSerie = "";
         A8919CTEinfDocnDoc = "";
         A8915CTEinfDocdEmi = DateTime.MinValue;
         A8916CTEinfDocdPrev = DateTime.MinValue;
         A8920CTEinfDocNFechave = "";
         A8925CTEinfDocOtpDoc = "";
         A8924CTEinfDocOdesc = "";
         AV83xdemi = "";
         AV88xdPrev = "";
         // Slot 4 has eight buffers. A short CTEUTseq follows the four-column prefix, and that
         // five-column prefix is shared by slots 4 to 7.
         P01EA6_A823dempcod = new short[1] ;
         P01EA6_A8714CTECod = new int[1] ;
         P01EA6_A8796CTEserie = new string[] {""} ;
         P01EA6_A9200CTEinfDocSeq = new short[1] ;
         P01EA6_A9208CTEUTseq = new short[1] ;
         P01EA6_A9154CTEUTtpUnidTransp = new short[1] ;
         P01EA6_A9151CTEUTidUnidTransp = new string[] {""} ;
         P01EA6_A9153CTEUTqtdRat = new decimal[1] ;
         A9151CTEUTidUnidTransp = "";
         // Slot 5 has six buffers: the same five leading columns as slot 4, plus one string,
         // CTEUTLnLacre.
         P01EA7_A823dempcod = new short[1] ;
         P01EA7_A8714CTECod = new int[1] ;
         P01EA7_A8796CTEserie = new string[] {""} ;
         P01EA7_A9200CTEinfDocSeq = new short[1] ;
         P01EA7_A9208CTEUTseq = new short[1] ;
         P01EA7_A9152CTEUTLnLacre = new string[] {""} ;
         A9152CTEUTLnLacre = "";
         // Slot 6 has nine buffers. It adds a short CTEUTUCseq after CTEUTseq, giving a six-column
         // prefix that slot 7 repeats exactly.
         P01EA8_A823dempcod = new short[1] ;
         P01EA8_A8714CTECod = new int[1] ;
         P01EA8_A8796CTEserie = new string[] {""} ;
         P01EA8_A9200CTEinfDocSeq = new short[1] ;
         P01EA8_A9208CTEUTseq = new short[1] ;
         P01EA8_A9207CTEUTUCseq = new short[1] ;
         P01EA8_A9158CTEUTUCtpUnidCarga = new short[1] ;
         P01EA8_A9155CTEUTUCidUnidCarga = new string[] {""} ;
         P01EA8_A9157CTEUTUCqtdRat = new decimal[1] ;
         A9155CTEUTUCidUnidCarga = "";
         // Slot 7 has seven buffers: slot 6's six leading columns plus CTEUTUCnLacre.
         P01EA9_A823dempcod = new short[1] ;
         P01EA9_A8714CTECod = new int[1] ;
         P01EA9_A8796CTEserie = new string[] {""} ;
         P01EA9_A9200CTEinfDocSeq = new short[1] ;
         P01EA9_A9208CTEUTseq = new short[1] ;
         P01EA9_A9207CTEUTUCseq = new short[1] ;
         P01EA9_A9156CTEUTUCnLacre = new string[] {""} ;
         A9156CTEUTUCnLacre = "";
         // Slot 8 has seven buffers. After the CTEinfDocSeq prefix it uses a short CTEUCseq, not
         // CTEUTseq, and slot 9 shares this five-column prefix.
         P01EA10_A823dempcod = new short[1] ;
         P01EA10_A8714CTECod = new int[1] ;
         P01EA10_A8796CTEserie = new string[] {""} ;
         P01EA10_A9200CTEinfDocSeq = new short[1] ;
         P01EA10_A9206CTEUCseq = new short[1] ;
         P01EA10_A9150CTEUCtpUnidCarga = new short[1] ;
         P01EA10_A9148CTEUCidUnidCarga = new string[] {""} ;
         A9148CTEUCidUnidCarga = "";
         // Slot 9 has six buffers: slot 8's five leading columns plus CTEUCnLacre.
         P01EA11_A823dempcod = new short[1] ;
         P01EA11_A8714CTECod = new int[1] ;
         P01EA11_A8796CTEserie = new string[] {""} ;
         P01EA11_A9200CTEinfDocSeq = new short[1] ;
         P01EA11_A9206CTEUCseq = new short[1] ;
         P01EA11_A9149CTEUCnLacre = new string[] {""} ;
         A9149CTEUCnLacre = "";
         // Slot 10 has nine buffers. Here the fourth column is a short CTEDASeq rather than
         // CTEinfDocSeq, followed by five string columns. Slots 11 and 12 also start with CTEDASeq
         // in fourth place.
         P01EA12_A823dempcod = new short[1] ;
         P01EA12_A8714CTECod = new int[1] ;
         P01EA12_A8796CTEserie = new string[] {""} ;
         P01EA12_A9198CTEDASeq = new short[1] ;
         P01EA12_A8908CTEDAtipoFJ = new string[] {""} ;
         P01EA12_A8900CTEDACNPJCPF = new string[] {""} ;
         P01EA12_A8902CTEDAIE = new string[] {""} ;
         P01EA12_A8909CTEDAUF = new string[] {""} ;
         P01EA12_A8910CTEDAxNome = new string[] {""} ;
         A8908CTEDAtipoFJ = "";
         A8900CTEDACNPJCPF = "";
         A8902CTEDAIE = "";
         A8909CTEDAUF = "";
         A8910CTEDAxNome = "";
         // Slot 11 has ten buffers, ending with a short CTEDAPseq placed after the DateTime
         // CTEDAPdEmi instead of next to CTEDASeq.
         P01EA13_A823dempcod = new short[1] ;
         P01EA13_A8714CTECod = new int[1] ;
         P01EA13_A8796CTEserie = new string[] {""} ;
         P01EA13_A9198CTEDASeq = new short[1] ;
         P01EA13_A8907CTEDAPtpDoc = new string[] {""} ;
         P01EA13_A8905CTEDAPserie = new string[] {""} ;
         P01EA13_A8906CTEDAPsubser = new string[] {""} ;
         P01EA13_A8904CTEDAPnDoc = new string[] {""} ;
         P01EA13_A8903CTEDAPdEmi = new DateTime[] {DateTime.MinValue} ;
         P01EA13_A9201CTEDAPseq = new short[1] ;
         A8907CTEDAPtpDoc = "";
         A8905CTEDAPserie = "";
         A8906CTEDAPsubser = "";
         A8904CTEDAPnDoc = "";
         A8903CTEDAPdEmi = DateTime.MinValue;
         // Slot 12 has five buffers: the CTEDASeq prefix plus one string, CTEDAEchave.
         P01EA14_A823dempcod = new short[1] ;
         P01EA14_A8714CTECod = new int[1] ;
         P01EA14_A8796CTEserie = new string[] {""} ;
         P01EA14_A9198CTEDASeq = new short[1] ;
         P01EA14_A8901CTEDAEchave = new string[] {""} ;
         A8901CTEDAEchave = "";
         // Slot 13 has nine buffers. A short CTESegRespSeg comes right after the shared prefix,
         // and a short CTEsegSeq is placed last.
         P01EA15_A823dempcod = new short[1] ;
         P01EA15_A8714CTECod = new int[1] ;
         P01EA15_A8796CTEserie = new string[] {""} ;
         P01EA15_A9132CTESegRespSeg = new short[1] ;
         P01EA15_A9134CTESegxSeg = new string[] {""} ;
         P01EA15_A9130CTESegnApol = new string[] {""} ;
         P01EA15_A9131CTESegnAver = new string[] {""} ;
         P01EA15_A9133CTESegvCarga = new decimal[1] ;
         P01EA15_A9203CTEsegSeq = new short[1] ;
         A9134CTESegxSeg = "";
         A9130CTESegnApol = "";
         A9131CTESegnAver = "";
         // AV102xRNTRC starts empty. It has no buffer and sits between the slot 13 and slot 14
         // groups.
         AV102xRNTRC = "";
         // Slot 14 has eight buffers: three strings, a decimal CTEMRVPvValePed and a short
         // CTEMRvpSeq in last place.
         P01EA16_A823dempcod = new short[1] ;
         P01EA16_A8714CTECod = new int[1] ;
         P01EA16_A8796CTEserie = new string[] {""} ;
         P01EA16_A9037CTEMRvpCNPJForn = new string[] {""} ;
         P01EA16_A9039CTEMRvpnCompra = new string[] {""} ;
         P01EA16_A9038CTEMRVPCNPJPg = new string[] {""} ;
         P01EA16_A9040CTEMRVPvValePed = new decimal[1] ;
         P01EA16_A9197CTEMRvpSeq = new short[1] ;
         A9037CTEMRvpCNPJForn = "";
         A9039CTEMRvpnCompra = "";
         A9038CTEMRVPCNPJPg = "";
         // Slot 15 is the smallest CTE list, with four buffers: the three shared leading columns
         // and CTELnLacre.
         P01EA17_A823dempcod = new short[1] ;
         P01EA17_A8714CTECod = new int[1] ;
         P01EA17_A8796CTEserie = new string[] {""} ;
         P01EA17_A8939CTELnLacre = new string[] {""} ;
         A8939CTELnLacre = "";
         // Slot 16 has eleven buffers: seven string columns, then a short CTEPseq. In the provider
         // list its last buffer wraps onto a second row, which does not affect the order.
         P01EA18_A823dempcod = new short[1] ;
         P01EA18_A8714CTECod = new int[1] ;
         P01EA18_A8796CTEserie = new string[] {""} ;
         P01EA18_A9062CTEPnONU = new string[] {""} ;
         P01EA18_A9068CTEPxNomeAE = new string[] {""} ;
         P01EA18_A9067CTEPxClaRisco = new string[] {""} ;
         P01EA18_A9061CTEPgrEmb = new string[] {""} ;
         P01EA18_A9064CTEPqTotProd = new string[] {""} ;
         P01EA18_A9065CTEPqVolTipo = new string[] {""} ;
         P01EA18_A9063CTEPpontoFulgor = new string[] {""} ;
         P01EA18_A9204CTEPseq = new short[1] ;
         A9062CTEPnONU = "";
         A9068CTEPxNomeAE = "";
         A9067CTEPxClaRisco = "";
         A9061CTEPgrEmb = "";
         A9064CTEPqTotProd = "";
         A9065CTEPqVolTipo = "";
         A9063CTEPpontoFulgor = "";
         // Slot 17 has nine buffers: four strings and two decimals after the shared prefix, with
         // no sequence column of its own.
         P01EA19_A823dempcod = new short[1] ;
         P01EA19_A8714CTECod = new int[1] ;
         P01EA19_A8796CTEserie = new string[] {""} ;
         P01EA19_A9163CTEVNchassi = new string[] {""} ;
         P01EA19_A9162CTEVNcCor = new string[] {""} ;
         P01EA19_A9167CTEVNxCor = new string[] {""} ;
         P01EA19_A9164CTEVNcMod = new string[] {""} ;
         P01EA19_A9166CTEVNvUnit = new decimal[1] ;
         P01EA19_A9165CTEVNvFrete = new decimal[1] ;
         A9163CTEVNchassi = "";
         A9162CTEVNcCor = "";
         A9167CTEVNxCor = "";
         A9164CTEVNcMod = "";
         // Slot 18 has seven buffers: a string CTEDPnDup, a DateTime CTEDPdVenc, a decimal
         // CTEDPvDup and a short CTEDPseq. It is the last list that starts with the dempcod,
         // CTECod and serie prefix.
         P01EA20_A823dempcod = new short[1] ;
         P01EA20_A8714CTECod = new int[1] ;
         P01EA20_A8796CTEserie = new string[] {""} ;
         P01EA20_A8913CTEDPnDup = new string[] {""} ;
         P01EA20_A8912CTEDPdVenc = new DateTime[] {DateTime.MinValue} ;
         P01EA20_A8914CTEDPvDup = new decimal[1] ;
         P01EA20_A9199CTEDPseq = new short[1] ;
         A8913CTEDPnDup = "";
         A8912CTEDPdVenc = DateTime.MinValue;
         // AV106xfnNFeNrRecibo, AV105fnNFeDigestValue and AV108fnNFeDescStatus are strings, while
         // AV107fnNFeDataHRec is a date. They start empty or at DateTime.MinValue, independently
         // of the similarly named slot 1 buffers.
         AV106xfnNFeNrRecibo = "";
         AV105fnNFeDigestValue = "";
         AV108fnNFeDescStatus = "";
         AV107fnNFeDataHRec = DateTime.MinValue;
         AV115CTEtomadorCNPJCPF = "";
         AV97XmlNaoAssinado = "";
         AV85xdempcod = "";
         AV18CertificadoPath = "";
         // The third GXXMLWriter, built in the same way as AV93Xml and AV96XmlAUT.
         AV100xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
         AV51DirSchema = "";
         GXt_char1 = "";
         AV56Erro09 = "";
         // Slot 19 has four buffers of four different types: int, long, short and string. Unlike
         // slots 1 to 18, it has no dempcod, CTECod or serie column.
         P01EA21_A8582NfeLtipo = new int[1] ;
         P01EA21_A6082NfeLote = new long[1] ;
         P01EA21_A1destcod = new short[1] ;
         P01EA21_A6489nfeLversao = new string[] {""} ;
         A6489nfeLversao = "";
         // AV109nfeLversao is separate from both A6489nfeLversao and the P01EA21_A6489nfeLversao
         // buffer, and all three start empty.
         AV109nfeLversao = "";
         AV82xData = "";
         AV111XmlNaoAssinado2 = "";
         // Creates a fresh SdtIxreLorLimpaXML bound to the current context, so a repeated
         // initialize replaces any instance left from an earlier run.
         AV110ixreLorLimpaXML = new SdtIxreLorLimpaXML(context);
         AV16arqZIP = "";
         AV54dufcodIBGE = "";
         // Slot 20 has two string buffers. P01EA22_A29dufcod is a different array from
         // P01EA2_A29dufcod in slot 0, even though both names end in the same column name.
         P01EA22_A29dufcod = new string[] {""} ;
         P01EA22_A6513dufCodIBGE = new string[] {""} ;
         A6513dufCodIBGE = "";
         // W29dufcod starts empty like the A29dufcod scalar. It has no buffer in any list.
         W29dufcod = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // A8757CTEid is reset here, but no provider list contains a buffer for it.
         A8757CTEid = "";
         // The eight buffers of slot 23. In every named list the slot index equals the number
         // after P01EA minus two: P01EA2 at 0, P01EA22 at 20, this P01EA25 at 23, and P01EA28 at
         // 26. The empty entries at indices 21 and 22 are what keep P01EA25 at 23.
         P01EA25_A6036docEseq = new int[1] ;
         P01EA25_A6035docEtipo = new string[] {""} ;
         P01EA25_A6034docEcodigo = new long[1] ;
         P01EA25_A6033docEmodulo = new string[] {""} ;
         P01EA25_A823dempcod = new short[1] ;
         P01EA25_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
         P01EA25_A6046docEusr = new short[1] ;
         P01EA25_A6040docEdados = new string[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6045docEdtalt = DateTime.MinValue;
         A6040docEdados = "";
         // A6041docEdata, A6037docEnome and A6039docEextensao belong with the docE scalars but
         // have no buffer in slot 23's list, which holds only seq, tipo, codigo, modulo, dempcod,
         // dtalt, usr and dados.
         A6041docEdata = DateTime.MinValue;
         A6037docEnome = "";
         A6039docEextensao = "";
         // Gx_emsg starts empty. It is reset before the provider is built and is separate from the
         // context.Gx_err value cleared at the end.
         Gx_emsg = "";
         // Slot 26 has three buffers: two strings and an int, P01EA28_A5dclicod. A44dclicgccpf and
         // A35dclibai are their string scalars, while the int has no scalar reset here.
         P01EA28_A44dclicgccpf = new string[] {""} ;
         P01EA28_A35dclibai = new string[] {""} ;
         P01EA28_A5dclicod = new int[1] ;
         A44dclicgccpf = "";
         A35dclibai = "";
         // The AV and A-prefixed rtit fields and the A-prefixed fields that follow them all start
         // empty or at DateTime.MinValue. None of them appears in a provider list, so their values
         // come from somewhere other than these buffers.
         AV119rtitser = "";
         AV120rtitdtemi = DateTime.MinValue;
         AV122rtitdtven = DateTime.MinValue;
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A1722rtitsit = "";
         A1820rtitdtalt = DateTime.MinValue;
         A1812rtithis = "";
         A2690rtitGCcon = "";
         // Builds the provider from a new pctegera__default and an outer array of 28 per-slot
         // lists, indices 0 to 27. Five of them, at indices 21, 22, 24, 25 and 27, are empty
         // Object[] entries that hand over no buffers. The outer position is the only key for each
         // list, so an empty entry cannot be dropped without moving every later list. For example,
         // removing the entry at 22 would shift P01EA25's list from 23 to 22.
         pr_default = new DataStoreProvider(context, new pctegera__default(),
            new Object[][] {
                new Object[] {
               P01EA2_A3232dcepIBGE, P01EA2_A823dempcod, P01EA2_A29dufcod, P01EA2_A866dempcgc, P01EA2_A9231dempCTeTipoAmb, P01EA2_n9231dempCTeTipoAmb, P01EA2_A825dempnome, P01EA2_A867dempinscest, P01EA2_A826dempfan, P01EA2_A829dempend,
               P01EA2_A2309dempEndNR, P01EA2_A5020dempEndComp, P01EA2_A830dempbai, P01EA2_A30dcepcod, P01EA2_A832demptel, P01EA2_A831dempddd, P01EA2_A834dempemail, P01EA2_A5022demppar21, P01EA2_A848dempNFeSenha, P01EA2_A7344dempNFeImpressaoDigital,
               P01EA2_A7361dempNFeContigenciaDT, P01EA2_A7362dempNFeContigenciaHs, P01EA2_A7363dempNFeContigenciaJustif, P01EA2_A7364dempNFeContigenciaUsr, P01EA2_A7365dempNFeContigenciaDtAlt
               }
               , new Object[] {
               P01EA3_A9002CTEMRPUF2, P01EA3_A8998CTEMRPtpProp2, P01EA3_A9011CTEMRRENAVAM3, P01EA3_A8951CTEMRcInt3, P01EA3_A8983CTEMRplaca3, P01EA3_A9015CTEMRtara3, P01EA3_A8943CTEMRcapKG3, P01EA3_A8947CTEMRcapM33, P01EA3_A9023CTEMRtpProp3, P01EA3_A9031CTEMRtpVeic3,
               P01EA3_A9027CTEMRtpRod3, P01EA3_A9019CTEMRtpCar3, P01EA3_A9035CTEMRUF3, P01EA3_A8995CTEMRPtipoProp3, P01EA3_A8991CTEMRPtipoFJ3, P01EA3_A8975CTEMRPCNPJCPF3, P01EA3_A8987CTEMRPRNTRC3, P01EA3_A9007CTEMRPxNome3, P01EA3_A8979CTEMRPIE3, P01EA3_A9003CTEMRPUF3,
               P01EA3_A8999CTEMRPtpProp3, P01EA3_A9012CTEMRRENAVAM4, P01EA3_A8952CTEMRcInt4, P01EA3_A8984CTEMRplaca4, P01EA3_A9016CTEMRtara4, P01EA3_A8944CTEMRcapKG4, P01EA3_A8948CTEMRcapM34, P01EA3_A9024CTEMRtpProp4, P01EA3_A9032CTEMRtpVeic4, P01EA3_A9028CTEMRtpRod4,
               P01EA3_A9020CTEMRtpCar4, P01EA3_A9036CTEMRUF4, P01EA3_A8996CTEMRPtipoProp4, P01EA3_A8992CTEMRPtipoFJ4, P01EA3_A8976CTEMRPCNPJCPF4, P01EA3_A8988CTEMRPRNTRC4, P01EA3_A9008CTEMRPxNome4, P01EA3_A8980CTEMRPIE4, P01EA3_A9004CTEMRPUF4, P01EA3_A9000CTEMRPtpProp4,
               P01EA3_A8963CTEMRMxNome1, P01EA3_A8953CTEMRMcpf1, P01EA3_A8965CTEMRMxNome2, P01EA3_A8955CTEMRMcpf2, P01EA3_A8966CTEMRMxNome3, P01EA3_A8956CTEMRMcpf3, P01EA3_A8967CTEMRMxNome4, P01EA3_A8957CTEMRMcpf4, P01EA3_A8968CTEMRMxNome5, P01EA3_A8958CTEMRMcpf5,
               P01EA3_A8969CTEMRMxNome6, P01EA3_A8959CTEMRMcpf6, P01EA3_A8970CTEMRMxNome7, P01EA3_A8960CTEMRMcpf7, P01EA3_A8971CTEMRMxNome8, P01EA3_A8961CTEMRMcpf8, P01EA3_A8972CTEMRMxNome9, P01EA3_A8962CTEMRMcpf9, P01EA3_A8964CTEMRMxNome10, P01EA3_A8954CTEMRMcpf10,
               P01EA3_A9041CTEnFat, P01EA3_A9168CTEvOrig, P01EA3_A9160CTEvDesc, P01EA3_A9161CTEvLiq, P01EA3_A9135CTEsubchCte, P01EA3_A9232CTEsubTipoTomador, P01EA3_A9142CTEsubrefNFe, P01EA3_A9139CTEsubNro, P01EA3_A9145CTEsubTipoFJ, P01EA3_A9136CTEsubCNPJCPF,
               P01EA3_A9138CTEsubMod, P01EA3_A9143CTEsubSerie, P01EA3_A9144CTEsubSubserie, P01EA3_A9146CTEsubValor, P01EA3_A9137CTEsubdEmi, P01EA3_A9140CTEsubrefCte, P01EA3_A9141CTEsubrefCteAnu, P01EA3_A8868CTEinfCteComp, P01EA3_A8866CTEinfCteAnu, P01EA3_A8867CTEinfCteAnuDtEmi,
               P01EA3_A8889CTEADcnpjcpf01, P01EA3_A8899CTEADtipoFJ01, P01EA3_A8890CTEADcnpjcpf02, P01EA3_A8891CTEADcnpjcpf03, P01EA3_A8892CTEADcnpjcpf04, P01EA3_A8893CTEADcnpjcpf05, P01EA3_A8894CTEADcnpjcpf06, P01EA3_A8895CTEADcnpjcpf07, P01EA3_A8896CTEADcnpjcpf08, P01EA3_A8897CTEADcnpjcpf09,
               P01EA3_A8898CTEADcnpjcpf10, P01EA3_A8865CTeNrRecibo, P01EA3_A8864CTeLote, P01EA3_A8862CTeDigestValue, P01EA3_A8859CTeCodStatus, P01EA3_A8861CTeDescStatus, P01EA3_A8860CTeDataHRec, P01EA3_A8856CTEvPrestCxNome08, P01EA3_A9192CTEvPrestCvComp09, P01EA3_A9194CTEvPrestCxNome09,
               P01EA3_A9193CTEvPrestCvComp10, P01EA3_A9195CTEvPrestCxNome10, P01EA3_A8751CTEicmsCST, P01EA3_A8754CTEicmsvBC, P01EA3_A8752CTEicmspICMS, P01EA3_A8756CTEicmsvICMS, P01EA3_A8753CTEicmspRedBC, P01EA3_A8755CTEicmsvCred, P01EA3_A8817CTEvTotTrib, P01EA3_A8758CTEinfAdFisco,
               P01EA3_A9159CTEvCarga, P01EA3_A9066CTEproPred, P01EA3_A9170CTExOutCat, P01EA3_A9129CTERRNTRC, P01EA3_A9070CTERdPrev, P01EA3_A9084CTERlota, P01EA3_A9069CTERCIOT, P01EA3_A9115CTEROCCnOcc01, P01EA3_A9120CTEROCCserie01, P01EA3_A9100CTEROCCdtEmi01,
               P01EA3_A9090CTEROCCCNPJ01, P01EA3_A9085CTEROCCcInt01, P01EA3_A9110CTEROCCIE01, P01EA3_A9125CTEROCCUF01, P01EA3_A9105CTEROCCfone01, P01EA3_A9095CTEROCCddd01, P01EA3_A9116CTEROCCnOcc02, P01EA3_A9121CTEROCCserie02, P01EA3_A9101CTEROCCdtEmi02, P01EA3_A9091CTEROCCCNPJ02,
               P01EA3_A9086CTEROCCcInt02, P01EA3_A9111CTEROCCIE02, P01EA3_A9126CTEROCCUF02, P01EA3_A9106CTEROCCfone02, P01EA3_A9096CTEROCCddd02, P01EA3_A9117CTEROCCnOcc03, P01EA3_A9122CTEROCCserie03, P01EA3_A9102CTEROCCdtEmi03, P01EA3_A9092CTEROCCCNPJ03, P01EA3_A9087CTEROCCcInt03,
               P01EA3_A9112CTEROCCIE03, P01EA3_A9127CTEROCCUF03, P01EA3_A9107CTEROCCfone03, P01EA3_A9097CTEROCCddd03, P01EA3_A9118CTEROCCnOcc04, P01EA3_A9123CTEROCCserie04, P01EA3_A9103CTEROCCdtEmi04, P01EA3_A9093CTEROCCCNPJ04, P01EA3_A9088CTEROCCcInt04, P01EA3_A9113CTEROCCIE04,
               P01EA3_A9128CTEROCCUF04, P01EA3_A9108CTEROCCfone04, P01EA3_A9098CTEROCCddd04, P01EA3_A9119CTEROCCnOcc05, P01EA3_A9124CTEROCCserie05, P01EA3_A9104CTEROCCdtEmi05, P01EA3_A9094CTEROCCCNPJ05, P01EA3_A9089CTEROCCcInt05, P01EA3_A9114CTEROCCIE05, P01EA3_A9109CTEROCCfone05,
               P01EA3_A9099CTEROCCddd05, P01EA3_A9009CTEMRRENAVAM1, P01EA3_A8949CTEMRcInt1, P01EA3_A8981CTEMRplaca1, P01EA3_A9013CTEMRtara1, P01EA3_A8941CTEMRcapKG1, P01EA3_A8945CTEMRcapM31, P01EA3_A9021CTEMRtpProp1, P01EA3_A9029CTEMRtpVeic1, P01EA3_A9025CTEMRtpRod1,
               P01EA3_A9017CTEMRtpCar1, P01EA3_A9033CTEMRUF1, P01EA3_A8993CTEMRPtipoProp1, P01EA3_A8989CTEMRPtipoFJ1, P01EA3_A8973CTEMRPCNPJCPF1, P01EA3_A8985CTEMRPRNTRC1, P01EA3_A9005CTEMRPxNome1, P01EA3_A8977CTEMRPIE1, P01EA3_A9001CTEMRPUF1, P01EA3_A8997CTEMRPtpProp1,
               P01EA3_A9010CTEMRRENAVAM2, P01EA3_A8950CTEMRcInt2, P01EA3_A8982CTEMRplaca2, P01EA3_A9014CTEMRtara2, P01EA3_A8942CTEMRcapKG2, P01EA3_A8946CTEMRcapM32, P01EA3_A9022CTEMRtpProp2, P01EA3_A9030CTEMRtpVeic2, P01EA3_A9026CTEMRtpRod2, P01EA3_A9018CTEMRtpCar2,
               P01EA3_A9034CTEMRUF2, P01EA3_A8994CTEMRPtipoProp2, P01EA3_A8990CTEMRPtipoFJ2, P01EA3_A8974CTEMRPCNPJCPF2, P01EA3_A8986CTEMRPRNTRC2, P01EA3_A9006CTEMRPxNome2, P01EA3_A8978CTEMRPIE2, P01EA3_A9230CTEObsFiscoxTexto07, P01EA3_A9188CTEObsFiscoxCampo07, P01EA3_A9058CTEObsFiscoxTexto08,
               P01EA3_A9189CTEObsFiscoxCampo08, P01EA3_A9059CTEObsFiscoxTexto09, P01EA3_A9190CTEObsFiscoxCampo09, P01EA3_A9060CTEObsFiscoxTexto10, P01EA3_A9191CTEObsFiscoxCampo10, P01EA3_A8781CTErem01, P01EA3_A8783CTEremCNPJCPF, P01EA3_A8789CTEremTipoFJ, P01EA3_A8786CTEremIE, P01EA3_A8794CTEremxNome,
               P01EA3_A8792CTEremxFant, P01EA3_A8788CTEremTel, P01EA3_A8784CTEremDDD, P01EA3_A8793CTEremxLgr, P01EA3_A8787CTEremnro, P01EA3_A8791CTEremxCpl, P01EA3_A8790CTEremxBairro, P01EA3_A8782CTEremCEP, P01EA3_A8785CTEremEmail, P01EA3_A8759CTElocColeta01,
               P01EA3_A8761CTElocColetaCNPJCPF, P01EA3_A8763CTElocColetaTipoFJ, P01EA3_A8768CTElocColetaxNome, P01EA3_A8767CTElocColetaxLgr, P01EA3_A8762CTElocColetaNro, P01EA3_A8766CTElocColetaxCpl, P01EA3_A8765CTElocColetaxBairro, P01EA3_A8760CTElocColetacMun, P01EA3_A8940CTElocColetaxMun, P01EA3_A8764CTElocColetaUF,
               P01EA3_A8734CTEexped01, P01EA3_A8736CTEexpedCNPJCPF, P01EA3_A8742CTEexpedTipoFJ, P01EA3_A8739CTEexpedIE, P01EA3_A8746CTEexpedxNome, P01EA3_A8741CTEexpedTel, P01EA3_A8737CTEexpedDDD, P01EA3_A8745CTEexpedxLgr, P01EA3_A8740CTEexpedNro, P01EA3_A8744CTEexpedxCpl,
               P01EA3_A8743CTEexpedxBairro, P01EA3_A8735CTEexpedCEP, P01EA3_A8738CTEexpedEmail, P01EA3_A9071CTEreceb01, P01EA3_A9073CTErecebCNPJCPF, P01EA3_A9079CTErecebTipoFJ, P01EA3_A9076CTErecebIE, P01EA3_A9083CTErecebxNome, P01EA3_A9078CTErecebTel, P01EA3_A9074CTErecebDDD,
               P01EA3_A9082CTErecebxLgr, P01EA3_A9077CTErecebNro, P01EA3_A9081CTErecebxCpl, P01EA3_A9080CTErecebxBairro, P01EA3_A9072CTErecebCEP, P01EA3_A9075CTErecebEmail, P01EA3_A8715CTEdest01, P01EA3_A8718CTEdestCNPJCPF, P01EA3_A8724CTEdestTipoFJ, P01EA3_A8721CTEdestIE,
               P01EA3_A8728CTEdestxNome, P01EA3_A8723CTEdestTel, P01EA3_A8719CTEdestDDD, P01EA3_A8911CTEdestISUF, P01EA3_A8727CTEdestxLgr, P01EA3_A8722CTEdestNro, P01EA3_A8726CTEdestxCpl, P01EA3_A8725CTEdestxBairro, P01EA3_A8717CTEdestCEP, P01EA3_A8720CTEdestEmail,
               P01EA3_A8769CTElocEnt01, P01EA3_A8770CTElocEntCNPJCPF, P01EA3_A8772CTElocEntTipoFJ, P01EA3_A8776CTElocEntxNome, P01EA3_A8775CTElocEntxLgr, P01EA3_A8771CTElocEntNro, P01EA3_A8774CTElocEntxCpl, P01EA3_A8773CTElocEntxBairro, P01EA3_A8839CTElocEntcMun, P01EA3_A9171CTElocEntxMun,
               P01EA3_A8840CTElocEntUF, P01EA3_A8858CTEvPrestVTPrest, P01EA3_A8841CTEvPrestCvComp01, P01EA3_A8849CTEvPrestCxNome01, P01EA3_A8842CTEvPrestCvComp02, P01EA3_A8850CTEvPrestCxNome02, P01EA3_A8843CTEvPrestCvComp03, P01EA3_A8851CTEvPrestCxNome03, P01EA3_A8844CTEvPrestCvComp04, P01EA3_A8852CTEvPrestCxNome04,
               P01EA3_A8845CTEvPrestCvComp05, P01EA3_A8853CTEvPrestCxNome05, P01EA3_A8846CTEvPrestCvComp06, P01EA3_A8854CTEvPrestCxNome06, P01EA3_A8847CTEvPrestCvComp07, P01EA3_A8855CTEvPrestCxNome07, P01EA3_A8848CTEvPrestCvComp08, P01EA3_A8796CTEserie, P01EA3_A8714CTECod, P01EA3_A823dempcod,
               P01EA3_A8870CTesit019, P01EA3_A8729CTEdhEmi, P01EA3_A8857CTEvPrestVRec, P01EA3_A8811CTEtpEmis, P01EA3_A8710CTEcCT, P01EA3_A1193focod, P01EA3_A1194fonome, P01EA3_A8747CTEforPag, P01EA3_A8730CTEdhEmiC, P01EA3_A8810CTEtpCTe,
               P01EA3_A8780CTErefCTE, P01EA3_A8711CTEcMunEnv, P01EA3_A8823CTExMunEnv, P01EA3_A8815CTEUFEnv, P01EA3_A8777CTEmodal, P01EA3_A8814CTEtpServ, P01EA3_A8713CTEcMunIni, P01EA3_A8825CTExMunIni, P01EA3_A8838CTEUFIni, P01EA3_A8712CTEcMunFim,
               P01EA3_A8824CTExMunFim, P01EA3_A8816CTEUFFim, P01EA3_A8795CTEretira, P01EA3_A8821CTExDetRetira, P01EA3_A8797CTEtomador, P01EA3_A8804CTEtomadorTipoFJ, P01EA3_A9147CTEtomadorCNPJCPF, P01EA3_A8801CTEtomadorIE, P01EA3_A8809CTEtomadorxNome, P01EA3_A8807CTEtomadorxFant,
               P01EA3_A8803CTEtomadorTel, P01EA3_A8799CTEtomadorDDD, P01EA3_A8808CTEtomadorxLgr, P01EA3_A8802CTEtomadornro, P01EA3_A8806CTEtomadorxCpl, P01EA3_A8805CTEtomadorxBairro, P01EA3_A8798CTEtomadorCEP, P01EA3_A8800CTEtomadorEmail, P01EA3_A8819CTExCaracSer, P01EA3_A8818CTExCaracAd,
               P01EA3_A8822CTExEmi, P01EA3_A8826CTExOrig, P01EA3_A8836CTExPass10, P01EA3_A8835CTExPass09, P01EA3_A8834CTExPass08, P01EA3_A8833CTExPass07, P01EA3_A8832CTExPass06, P01EA3_A8831CTExPass05, P01EA3_A8830CTExPass04, P01EA3_A8829CTExPass03,
               P01EA3_A8828CTExPass02, P01EA3_A8827CTExPass01, P01EA3_A8837CTExRota, P01EA3_A8820CTExDest, P01EA3_A8813CTEtpPer, P01EA3_A8733CTEdtProg, P01EA3_A8732CTEdtIni, P01EA3_A8731CTEdtFim, P01EA3_A8812CTEtpHor, P01EA3_A8750CTEhrProg,
               P01EA3_A8749CTEhrIni, P01EA3_A8748CTEhrFim, P01EA3_A8779CTEorigCalc, P01EA3_A8716CTEdestCalc, P01EA3_A9169CTExObs, P01EA3_A9042CTEObsContxTexto01, P01EA3_A9172CTEObsContxCampo01, P01EA3_A9043CTEObsContxTexto02, P01EA3_A9173CTEObsContxCampo02, P01EA3_A9044CTEObsContxTexto03,
               P01EA3_A9174CTEObsContxCampo03, P01EA3_A9045CTEObsContxTexto04, P01EA3_A9175CTEObsContxCampo04, P01EA3_A9046CTEObsContxTexto05, P01EA3_A9176CTEObsContxCampo05, P01EA3_A9047CTEObsContxTexto06, P01EA3_A9177CTEObsContxCampo06, P01EA3_A9048CTEObsContxTexto07, P01EA3_A9178CTEObsContxCampo07, P01EA3_A9049CTEObsContxTexto08,
               P01EA3_A9179CTEObsContxCampo08, P01EA3_A9050CTEObsContxTexto09, P01EA3_A9180CTEObsContxCampo09, P01EA3_A9051CTEObsContxTexto10, P01EA3_A9181CTEObsContxCampo10, P01EA3_A9052CTEObsFiscoxTexto01, P01EA3_A9182CTEObsFiscoxCampo01, P01EA3_A9053CTEObsFiscoxTexto02, P01EA3_A9183CTEObsFiscoxCampo02, P01EA3_A9054CTEObsFiscoxTexto03,
               P01EA3_A9184CTEObsFiscoxCampo03, P01EA3_A9055CTEObsFiscoxTexto04, P01EA3_A9185CTEObsFiscoxCampo04, P01EA3_A9056CTEObsFiscoxTexto05, P01EA3_A9186CTEObsFiscoxCampo05, P01EA3_A9057CTEObsFiscoxTexto06, P01EA3_A9187CTEObsFiscoxCampo06
               }
               , new Object[] {
               P01EA4_A823dempcod, P01EA4_A8714CTECod, P01EA4_A8796CTEserie, P01EA4_A8936CTEinfQcUnid, P01EA4_A8938CTEinfQtpMed, P01EA4_A8937CTEinfQqCarga, P01EA4_A9205CTEinfQSeq
               }
               , new Object[] {
               P01EA5_A823dempcod, P01EA5_A8714CTECod, P01EA5_A8796CTEserie, P01EA5_A9200CTEinfDocSeq, P01EA5_A8929CTEinfDocTipo, P01EA5_A8923CTEinfDocnRoma, P01EA5_A8921CTEinfDocnPed, P01EA5_A8917CTEinfDocmod, P01EA5_A8928CTEinfDocSerie, P01EA5_A8919CTEinfDocnDoc,
               P01EA5_A8915CTEinfDocdEmi, P01EA5_A8930CTEinfDocvBC, P01EA5_A8932CTEinfDocvICMS, P01EA5_A8931CTEinfDocvBCST, P01EA5_A8935CTEinfDocvST, P01EA5_A8934CTEinfDocvProd, P01EA5_A8933CTEinfDocvNF, P01EA5_A8918CTEinfDocnCFOP, P01EA5_A8922CTEinfDocnPeso, P01EA5_A8927CTEinfDocPIN,
               P01EA5_A8916CTEinfDocdPrev, P01EA5_A8920CTEinfDocNFechave, P01EA5_A8925CTEinfDocOtpDoc, P01EA5_A8924CTEinfDocOdesc, P01EA5_A8926CTEinfDocOvDocFisc
               }
               , new Object[] {
               P01EA6_A823dempcod, P01EA6_A8714CTECod, P01EA6_A8796CTEserie, P01EA6_A9200CTEinfDocSeq, P01EA6_A9208CTEUTseq, P01EA6_A9154CTEUTtpUnidTransp, P01EA6_A9151CTEUTidUnidTransp, P01EA6_A9153CTEUTqtdRat
               }
               , new Object[] {
               P01EA7_A823dempcod, P01EA7_A8714CTECod, P01EA7_A8796CTEserie, P01EA7_A9200CTEinfDocSeq, P01EA7_A9208CTEUTseq, P01EA7_A9152CTEUTLnLacre
               }
               , new Object[] {
               P01EA8_A823dempcod, P01EA8_A8714CTECod, P01EA8_A8796CTEserie, P01EA8_A9200CTEinfDocSeq, P01EA8_A9208CTEUTseq, P01EA8_A9207CTEUTUCseq, P01EA8_A9158CTEUTUCtpUnidCarga, P01EA8_A9155CTEUTUCidUnidCarga, P01EA8_A9157CTEUTUCqtdRat
               }
               , new Object[] {
               P01EA9_A823dempcod, P01EA9_A8714CTECod, P01EA9_A8796CTEserie, P01EA9_A9200CTEinfDocSeq, P01EA9_A9208CTEUTseq, P01EA9_A9207CTEUTUCseq, P01EA9_A9156CTEUTUCnLacre
               }
               , new Object[] {
               P01EA10_A823dempcod, P01EA10_A8714CTECod, P01EA10_A8796CTEserie, P01EA10_A9200CTEinfDocSeq, P01EA10_A9206CTEUCseq, P01EA10_A9150CTEUCtpUnidCarga, P01EA10_A9148CTEUCidUnidCarga
               }
               , new Object[] {
               P01EA11_A823dempcod, P01EA11_A8714CTECod, P01EA11_A8796CTEserie, P01EA11_A9200CTEinfDocSeq, P01EA11_A9206CTEUCseq, P01EA11_A9149CTEUCnLacre
               }
               , new Object[] {
               P01EA12_A823dempcod, P01EA12_A8714CTECod, P01EA12_A8796CTEserie, P01EA12_A9198CTEDASeq, P01EA12_A8908CTEDAtipoFJ, P01EA12_A8900CTEDACNPJCPF, P01EA12_A8902CTEDAIE, P01EA12_A8909CTEDAUF, P01EA12_A8910CTEDAxNome
               }
               , new Object[] {
               P01EA13_A823dempcod, P01EA13_A8714CTECod, P01EA13_A8796CTEserie, P01EA13_A9198CTEDASeq, P01EA13_A8907CTEDAPtpDoc, P01EA13_A8905CTEDAPserie, P01EA13_A8906CTEDAPsubser, P01EA13_A8904CTEDAPnDoc, P01EA13_A8903CTEDAPdEmi, P01EA13_A9201CTEDAPseq
               }
               , new Object[] {
               P01EA14_A823dempcod, P01EA14_A8714CTECod, P01EA14_A8796CTEserie, P01EA14_A9198CTEDASeq, P01EA14_A8901CTEDAEchave
               }
               , new Object[] {
               P01EA15_A823dempcod, P01EA15_A8714CTECod, P01EA15_A8796CTEserie, P01EA15_A9132CTESegRespSeg, P01EA15_A9134CTESegxSeg, P01EA15_A9130CTESegnApol, P01EA15_A9131CTESegnAver, P01EA15_A9133CTESegvCarga, P01EA15_A9203CTEsegSeq
               }
               , new Object[] {
               P01EA16_A823dempcod, P01EA16_A8714CTECod, P01EA16_A8796CTEserie, P01EA16_A9037CTEMRvpCNPJForn, P01EA16_A9039CTEMRvpnCompra, P01EA16_A9038CTEMRVPCNPJPg, P01EA16_A9040CTEMRVPvValePed, P01EA16_A9197CTEMRvpSeq
               }
               , new Object[] {
               P01EA17_A823dempcod, P01EA17_A8714CTECod, P01EA17_A8796CTEserie, P01EA17_A8939CTELnLacre
               }
               , new Object[] {
               P01EA18_A823dempcod, P01EA18_A8714CTECod, P01EA18_A8796CTEserie, P01EA18_A9062CTEPnONU, P01EA18_A9068CTEPxNomeAE, P01EA18_A9067CTEPxClaRisco, P01EA18_A9061CTEPgrEmb, P01EA18_A9064CTEPqTotProd, P01EA18_A9065CTEPqVolTipo, P01EA18_A9063CTEPpontoFulgor,
               P01EA18_A9204CTEPseq
               }
               , new Object[] {
               P01EA19_A823dempcod, P01EA19_A8714CTECod, P01EA19_A8796CTEserie, P01EA19_A9163CTEVNchassi, P01EA19_A9162CTEVNcCor, P01EA19_A9167CTEVNxCor, P01EA19_A9164CTEVNcMod, P01EA19_A9166CTEVNvUnit, P01EA19_A9165CTEVNvFrete
               }
               , new Object[] {
               P01EA20_A823dempcod, P01EA20_A8714CTECod, P01EA20_A8796CTEserie, P01EA20_A8913CTEDPnDup, P01EA20_A8912CTEDPdVenc, P01EA20_A8914CTEDPvDup, P01EA20_A9199CTEDPseq
               }
               , new Object[] {
               P01EA21_A8582NfeLtipo, P01EA21_A6082NfeLote, P01EA21_A1destcod, P01EA21_A6489nfeLversao
               }
               , new Object[] {
               P01EA22_A29dufcod, P01EA22_A6513dufCodIBGE
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01EA25_A6036docEseq, P01EA25_A6035docEtipo, P01EA25_A6034docEcodigo, P01EA25_A6033docEmodulo, P01EA25_A823dempcod, P01EA25_A6045docEdtalt, P01EA25_A6046docEusr, P01EA25_A6040docEdados
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01EA28_A44dclicgccpf, P01EA28_A35dclibai, P01EA28_A5dclicod
               }
               , new Object[] {
               }
            }
         );
         // Setting the context error code to zero is the last step. initialize therefore always
         // finishes with Gx_err at 0, whatever value the shared context held before.
         context.Gx_err = 0;
      }

   }

}
