/*
 * Declares only the private instance fields of pctegera, a partial class that derives from
 * GeneXus.Windows.GXWinProcedure. No field has an initializer, so each one starts at its language
 * default: 0 for short, int, long and decimal, false for bool, DateTime.MinValue for DateTime, and
 * null for strings, arrays and object references. The fields fall into plain scalars; seven
 * aP-prefixed fields whose types match AV-prefixed fields one for one; arrays grouped under P01EA
 * prefixes whose element types match the scalars that share their name suffix; one data store and
 * one data store provider; one SdtIxreLorLimpaXML reference; and three GXXMLWriter references. As
 * instance fields they keep their values on the object between calls and are visible to every
 * member of the class.
 */
using System;
using IxreLorLimpaXMLObj;
using IxreLorMercadoriasPerigosasObj;
using IxreLorXmlExportObj;

namespace GeneXus.Programs {
	public partial class pctegera : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Same type as aP0_dempcod and the same name suffix as A823dempcod and the P01EA-prefixed
		/// A823dempcod arrays, so values move between them without conversion. If the type of any
		/// of these changes, all of them must change together, or every copy needs an explicit
		/// cast.
		/// </summary>
		private short AV39dempcod ;
		private short AV66modo01 ;
		private short AV9usr ;
		/// <summary>
		/// Like every short field here, this one starts at 0 and shares its type with aP6_erro01.
		/// Because 0 is also the default, the value alone cannot show whether it was assigned 0 or
		/// never assigned, so a check for 0 cannot tell those two cases apart.
		/// </summary>
		private short AV55erro01 ;
		private short AV68nivel ;
		private short AV50destcod ;
		private short A823dempcod ;
		private short A5022demppar21 ;
		private short A7364dempNFeContigenciaUsr ;
		/// <summary>
		/// Declared short, so it holds -32768 to 32767. In an unchecked context, adding 1 to 32767
		/// gives -32768, and an explicit cast of 40000 gives -25536 (40000 - 65536). In a checked
		/// context, either operation throws OverflowException.
		/// </summary>
		private short AV65int ;
		private short AV20CertificadoTipo ;
		/// <summary>
		/// AV60fnNFeContigenciaDt, AV61fnNFeContigenciaDtAlt, AV62fnNFeContigenciaHs and this field
		/// have the same types as A7361dempNFeContigenciaDT, A7365dempNFeContigenciaDtAlt,
		/// A7362dempNFeContigenciaHs and A7364dempNFeContigenciaUsr, and as the P01EA2 arrays with
		/// those suffixes. Copying across the pairs therefore needs no conversion.
		/// </summary>
		private short AV63fnNFeContigenciaUsr ;
		private short A8870CTesit019 ;
		/// <summary>
		/// The CTEMR vehicle fields exist only for suffixes 1 through 4, and the CTEMRM name and
		/// cpf strings only for 1 through 10. Each numbered slot is a separate field with its own
		/// P01EA3 array. Supporting a further slot means declaring new scalars and new arrays, not
		/// growing a collection.
		/// </summary>
		private short A8998CTEMRPtpProp2 ;
		private short A8947CTEMRcapM33 ;
		private short A9031CTEMRtpVeic3 ;
		private short A8995CTEMRPtipoProp3 ;
		private short A8999CTEMRPtpProp3 ;
		private short A8948CTEMRcapM34 ;
		private short A9032CTEMRtpVeic4 ;
		private short A8996CTEMRPtipoProp4 ;
		private short A9000CTEMRPtpProp4 ;
		private short A9232CTEsubTipoTomador ;
		private short A8859CTeCodStatus ;
		private short A9084CTERlota ;
		private short A9125CTEROCCUF01 ;
		private short A9088CTEROCCcInt04 ;
		private short A8945CTEMRcapM31 ;
		private short A9029CTEMRtpVeic1 ;
		private short A8993CTEMRPtipoProp1 ;
		private short A8997CTEMRPtpProp1 ;
		private short A8946CTEMRcapM32 ;
		private short A9030CTEMRtpVeic2 ;
		private short A8994CTEMRPtipoProp2 ;
		private short A8781CTErem01 ;
		private short A8759CTElocColeta01 ;
		private short A8734CTEexped01 ;
		private short A9071CTEreceb01 ;
		private short A8715CTEdest01 ;
		private short A8769CTElocEnt01 ;
		private short A8811CTEtpEmis ;
		private short A1193focod ;
		private short A8747CTEforPag ;
		private short A8810CTEtpCTe ;
		private short A8814CTEtpServ ;
		private short A8795CTEretira ;
		private short A8797CTEtomador ;
		private short A8813CTEtpPer ;
		private short A8812CTEtpHor ;
		/// <summary>
		/// Declared short, like A8811CTEtpEmis, while AV81xCTEtpEmis is a string. Moving the number
		/// into that string needs a conversion: 1 becomes "1" with ToString(), and any padding has
		/// to be asked for, as with ToString("00") giving "01".
		/// </summary>
		private short AV29CTEtpEmis ;
		/// <summary>
		/// A short that sits beside the string AV23chavedeacesso. Appending the short to a string
		/// uses its decimal text without padding, so 7 becomes "7", not "07".
		/// </summary>
		private short AV22chaveAcessoDV ;
		private short AV24codPais ;
		private short AV25compl01 ;
		private short AV58fluxo01 ;
		private short A9205CTEinfQSeq ;
		private short A9200CTEinfDocSeq ;
		private short A8929CTEinfDocTipo ;
		private short A8918CTEinfDocnCFOP ;
		private short A9208CTEUTseq ;
		private short A9154CTEUTtpUnidTransp ;
		private short A9207CTEUTUCseq ;
		private short A9158CTEUTUCtpUnidCarga ;
		private short A9206CTEUCseq ;
		private short A9150CTEUCtpUnidCarga ;
		/// <summary>
		/// AV12achouDA01 and AV13achouDocAnt01 are declared short rather than bool, so they can
		/// hold any value from -32768 to 32767. A test against one particular value does not treat
		/// every other nonzero value the same way.
		/// </summary>
		private short AV12achouDA01 ;
		private short A9198CTEDASeq ;
		private short AV13achouDocAnt01 ;
		private short A9201CTEDAPseq ;
		private short A9132CTESegRespSeg ;
		private short A9203CTEsegSeq ;
		private short A9197CTEMRvpSeq ;
		private short A9204CTEPseq ;
		private short A9199CTEDPseq ;
		private short AV104fnNFeCodStatus ;
		/// <summary>
		/// AV112CTEtpCTe, AV113CTEforPag and AV114CTEtomador have the same short type as
		/// A8810CTEtpCTe, A8747CTEforPag and A8797CTEtomador, so each pair can be copied directly.
		/// </summary>
		private short AV112CTEtpCTe ;
		private short AV113CTEforPag ;
		private short AV114CTEtomador ;
		private short A1destcod ;
		private short AV69Ok01 ;
		/// <summary>
		/// GXt_int5 and GXt_int6 are short, while GXt_int7 and GXt_int8 are int. Together with
		/// GXt_char1, GXt_char2, GXt_char3 and GXt_date4, the GXt_ fields use the suffixes 1 to 8
		/// once each. A value moving from a short GXt_ field into an int one widens implicitly; the
		/// reverse needs a cast and can overflow above 32767.
		/// </summary>
		private short GXt_int5 ;
		private short GXt_int6 ;
		private short AV148GXLvl2419 ;
		private short A6046docEusr ;
		private short A1723rtitbco ;
		private short A1720rtitlan05 ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A1802rtitlote ;
		private short A1821rtitusr ;
		private short A4042rtitCHbco ;
		private short A4043rtitCHag ;
		private short A7784rtitRevisaoUsr ;
		/// <summary>
		/// Same int type as aP1_CTEcod, A8714CTECod and the P01EA-prefixed A8714CTECod arrays. An
		/// int holds up to 2,147,483,647; a larger value such as 3,000,000,000 would need long.
		/// </summary>
		private int AV27CTEcod ;
		private int AV73vr8 ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		/// <summary>
		/// An int keeps no leading zeros: text such as 0123 parsed into an int is stored as 123 and
		/// prints as three digits, unless it is formatted with padding, for example
		/// ToString("0000") giving "0123".
		/// </summary>
		private int AV37dempcep ;
		private int A8714CTECod ;
		private int A9015CTEMRtara3 ;
		private int A8943CTEMRcapKG3 ;
		private int A9016CTEMRtara4 ;
		private int A8944CTEMRcapKG4 ;
		private int A9139CTEsubNro ;
		private int A9115CTEROCCnOcc01 ;
		private int A9116CTEROCCnOcc02 ;
		private int A9117CTEROCCnOcc03 ;
		private int A9118CTEROCCnOcc04 ;
		private int A9119CTEROCCnOcc05 ;
		private int A9013CTEMRtara1 ;
		private int A8941CTEMRcapKG1 ;
		private int A9014CTEMRtara2 ;
		private int A8942CTEMRcapKG2 ;
		private int A8782CTEremCEP ;
		private int A8760CTElocColetacMun ;
		private int A8735CTEexpedCEP ;
		private int A9072CTErecebCEP ;
		private int A8911CTEdestISUF ;
		private int A8717CTEdestCEP ;
		private int A8839CTElocEntcMun ;
		/// <summary>
		/// Held as int, while AV26CTEcCT and AV77xCTEcCT are strings. Moving the value between them
		/// needs int.Parse or ToString, and the text form of 42 is "42" with no padding unless a
		/// format string supplies it.
		/// </summary>
		private int A8710CTEcCT ;
		private int A8711CTEcMunEnv ;
		private int A8713CTEcMunIni ;
		private int A8712CTEcMunFim ;
		private int A8798CTEtomadorCEP ;
		private int AV33dcepcod ;
		/// <summary>
		/// Same int type as A3232dcepIBGE and P01EA2_A3232dcepIBGE, whereas AV54dufcodIBGE and
		/// A6513dufCodIBGE are strings. Mixing the two kinds needs an explicit conversion in one
		/// direction or the other.
		/// </summary>
		private int AV8dcepIBGE ;
		private int AV34dcepmun ;
		private int A8927CTEinfDocPIN ;
		/// <summary>
		/// Shares its int type with the P01EA21_A8582NfeLtipo elements; P01EA21 also carries
		/// NfeLote as long, destcod as short and nfeLversao as string.
		/// </summary>
		private int A8582NfeLtipo ;
		private int AV116dclicod ;
		private int GXt_int7 ;
		private int GXt_int8 ;
		/// <summary>
		/// A6036docEseq, A6035docEtipo, A6034docEcodigo, A6033docEmodulo and the other docE fields
		/// match the P01EA25 arrays in type, with docEcodigo held as long and docEseq as int.
		/// </summary>
		private int A6036docEseq ;
		/// <summary>
		/// GX_INS483 and GX_INS88 are plain int fields; no array or aP field in the class repeats
		/// their names.
		/// </summary>
		private int GX_INS483 ;
		private int A5dclicod ;
		/// <summary>
		/// AV118rtitcod and A1712rtitcod are both int, AV119rtitser and A1713rtitser are both
		/// strings, and AV120rtitdtemi and AV122rtitdtven are DateTime like A1717rtitdtemi and
		/// A1718rtitdtven. Each AV and A pair can therefore be copied without conversion.
		/// </summary>
		private int AV118rtitcod ;
		private int GX_INS88 ;
		private int A1712rtitcod ;
		private int A1803rtitaviso ;
		private int A1813rtitbor ;
		private int A1790rtitrep ;
		private int A3035rtitrep2 ;
		private int A1819rtitCCcon ;
		private int A4044rtitCHnr ;
		/// <summary>
		/// Held as long, because values above int.MaxValue (2,147,483,647), such as 10,000,000,000,
		/// fit only in a 64-bit field. AV38dempcgc is also long, while AV84xdempcgc is a string, so
		/// its text form has no leading zeros unless they are added by formatting.
		/// </summary>
		private long A866dempcgc ;
		private long A832demptel ;
		private long AV38dempcgc ;
		/// <summary>
		/// A8865CTeNrRecibo, A8864CTeLote, AV67nfeLote and A6082NfeLote are long, while
		/// AV106xfnNFeNrRecibo is a string. Parsing that string back with long.Parse throws
		/// FormatException on non-digit text, and OverflowException above
		/// 9,223,372,036,854,775,807.
		/// </summary>
		private long A8865CTeNrRecibo ;
		private long A8864CTeLote ;
		private long A9069CTERCIOT ;
		private long A9105CTEROCCfone01 ;
		private long A9106CTEROCCfone02 ;
		private long A9107CTEROCCfone03 ;
		private long A9108CTEROCCfone04 ;
		private long A9109CTEROCCfone05 ;
		private long A8788CTEremTel ;
		private long A8741CTEexpedTel ;
		private long A9078CTErecebTel ;
		private long A8723CTEdestTel ;
		private long A8803CTEtomadorTel ;
		private long AV67nfeLote ;
		private long A6082NfeLote ;
		private long A6034docEcodigo ;
		/// <summary>
		/// Decimal keeps base-10 fractions exactly: 0.1m + 0.2m equals 0.3m, whereas the same sum
		/// in double does not. Every decimal field here starts at 0m.
		/// </summary>
		private decimal A9168CTEvOrig ;
		private decimal A9160CTEvDesc ;
		private decimal A9161CTEvLiq ;
		private decimal A9146CTEsubValor ;
		/// <summary>
		/// The CTEvPrestCvComp fields run from 01 to 10 as decimals, and the CTEvPrestCxNome fields
		/// from 01 to 10 as strings. Slot k is made of the decimal and the string with the same
		/// number, and only ten such slots exist.
		/// </summary>
		private decimal A9192CTEvPrestCvComp09 ;
		private decimal A9193CTEvPrestCvComp10 ;
		private decimal A8754CTEicmsvBC ;
		private decimal A8752CTEicmspICMS ;
		private decimal A8756CTEicmsvICMS ;
		private decimal A8753CTEicmspRedBC ;
		private decimal A8755CTEicmsvCred ;
		private decimal A8817CTEvTotTrib ;
		private decimal A9159CTEvCarga ;
		private decimal A8858CTEvPrestVTPrest ;
		private decimal A8841CTEvPrestCvComp01 ;
		private decimal A8842CTEvPrestCvComp02 ;
		private decimal A8843CTEvPrestCvComp03 ;
		private decimal A8844CTEvPrestCvComp04 ;
		private decimal A8845CTEvPrestCvComp05 ;
		private decimal A8846CTEvPrestCvComp06 ;
		private decimal A8847CTEvPrestCvComp07 ;
		private decimal A8848CTEvPrestCvComp08 ;
		/// <summary>
		/// Same decimal type as AV123CTEvPrestVRec. Decimal keeps its scale when copied, so 10.50m
		/// stays 10.50 when written with the invariant culture, while 10.5m is written as 10.5.
		/// </summary>
		private decimal A8857CTEvPrestVRec ;
		private decimal AV123CTEvPrestVRec ;
		private decimal A8937CTEinfQqCarga ;
		private decimal A8930CTEinfDocvBC ;
		private decimal A8932CTEinfDocvICMS ;
		private decimal A8931CTEinfDocvBCST ;
		private decimal A8935CTEinfDocvST ;
		private decimal A8934CTEinfDocvProd ;
		private decimal A8933CTEinfDocvNF ;
		private decimal A8922CTEinfDocnPeso ;
		private decimal A8926CTEinfDocOvDocFisc ;
		private decimal A9153CTEUTqtdRat ;
		private decimal A9157CTEUTUCqtdRat ;
		private decimal A9133CTESegvCarga ;
		private decimal A9040CTEMRVPvValePed ;
		private decimal A9166CTEVNvUnit ;
		private decimal A9165CTEVNvFrete ;
		private decimal A8914CTEDPvDup ;
		/// <summary>
		/// The rtit decimals, from A367rtitvrtit to A1810rtitpermora, sit alongside rtit shorts,
		/// ints, strings and dates declared elsewhere in the class. A change to one rtit field's
		/// type has to be matched wherever it is copied to or from these.
		/// </summary>
		private decimal A367rtitvrtit ;
		private decimal A1721rtitvrab ;
		private decimal A1791rtitvrfat ;
		private decimal A371rtitpercom ;
		private decimal A3393rtitpercom2 ;
		private decimal A1811rtitperlucro ;
		private decimal A1810rtitpermora ;
		/// <summary>
		/// Same string type as aP2_CTEserie, A8796CTEserie and the CTEserie array in each P01EA
		/// group from 3 to 20. String equality with == is ordinal and case-sensitive, so "1" and "
		/// 1" are different values; surrounding spaces are not ignored.
		/// </summary>
		private string AV28CTEserie ;
		private string scmdbuf ;
		private string A29dufcod ;
		/// <summary>
		/// The bool n9231dempCTeTipoAmb and the bool array P01EA2_n9231dempCTeTipoAmb repeat this
		/// string's suffix. The bool starts false regardless of what this string holds.
		/// </summary>
		private string A9231dempCTeTipoAmb ;
		private string A825dempnome ;
		private string A867dempinscest ;
		private string A826dempfan ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A831dempddd ;
		private string A834dempemail ;
		private string A848dempNFeSenha ;
		private string AV48dempUF ;
		private string AV53dufcod2 ;
		private string AV84xdempcgc ;
		private string AV57Flag ;
		private string AV47dempTipofjc ;
		private string AV70TipoAmb ;
		private string AV71tpAmb ;
		private string AV46dempnome ;
		private string AV45dempinscest ;
		private string AV44dempfan ;
		private string AV41dempend ;
		private string AV36dempbai ;
		private string AV90xfoneEmp ;
		private string AV40dempemail ;
		private string AV19CertificadoSenha ;
		private string AV72vaux ;
		/// <summary>
		/// A string, while A7362dempNFeContigenciaHs and AV62fnNFeContigenciaHs are DateTime.
		/// Turning one into the other needs explicit formatting or parsing, and DateTime.Parse
		/// throws FormatException on text it cannot read.
		/// </summary>
		private string AV64HoraContigencia ;
		private string A8796CTEserie ;
		private string A9002CTEMRPUF2 ;
		private string A9011CTEMRRENAVAM3 ;
		private string A8951CTEMRcInt3 ;
		private string A8983CTEMRplaca3 ;
		private string A9023CTEMRtpProp3 ;
		private string A9027CTEMRtpRod3 ;
		private string A9019CTEMRtpCar3 ;
		private string A9035CTEMRUF3 ;
		private string A8991CTEMRPtipoFJ3 ;
		private string A8975CTEMRPCNPJCPF3 ;
		private string A8987CTEMRPRNTRC3 ;
		private string A9007CTEMRPxNome3 ;
		private string A8979CTEMRPIE3 ;
		private string A9003CTEMRPUF3 ;
		private string A9012CTEMRRENAVAM4 ;
		private string A8952CTEMRcInt4 ;
		private string A8984CTEMRplaca4 ;
		private string A9024CTEMRtpProp4 ;
		private string A9028CTEMRtpRod4 ;
		private string A9020CTEMRtpCar4 ;
		private string A9036CTEMRUF4 ;
		private string A8992CTEMRPtipoFJ4 ;
		private string A8976CTEMRPCNPJCPF4 ;
		private string A8988CTEMRPRNTRC4 ;
		private string A9008CTEMRPxNome4 ;
		private string A8980CTEMRPIE4 ;
		private string A9004CTEMRPUF4 ;
		private string A8963CTEMRMxNome1 ;
		private string A8953CTEMRMcpf1 ;
		private string A8965CTEMRMxNome2 ;
		private string A8955CTEMRMcpf2 ;
		private string A8966CTEMRMxNome3 ;
		private string A8956CTEMRMcpf3 ;
		private string A8967CTEMRMxNome4 ;
		private string A8957CTEMRMcpf4 ;
		private string A8968CTEMRMxNome5 ;
		private string A8958CTEMRMcpf5 ;
		private string A8969CTEMRMxNome6 ;
		private string A8959CTEMRMcpf6 ;
		private string A8970CTEMRMxNome7 ;
		private string A8960CTEMRMcpf7 ;
		private string A8971CTEMRMxNome8 ;
		private string A8961CTEMRMcpf8 ;
		private string A8972CTEMRMxNome9 ;
		private string A8962CTEMRMcpf9 ;
		private string A8964CTEMRMxNome10 ;
		private string A8954CTEMRMcpf10 ;
		private string A9041CTEnFat ;
		private string A9135CTEsubchCte ;
		private string A9142CTEsubrefNFe ;
		private string A9145CTEsubTipoFJ ;
		private string A9136CTEsubCNPJCPF ;
		private string A9138CTEsubMod ;
		private string A9143CTEsubSerie ;
		private string A9144CTEsubSubserie ;
		private string A9140CTEsubrefCte ;
		private string A9141CTEsubrefCteAnu ;
		private string A8868CTEinfCteComp ;
		private string A8866CTEinfCteAnu ;
		private string A8889CTEADcnpjcpf01 ;
		private string A8899CTEADtipoFJ01 ;
		private string A8890CTEADcnpjcpf02 ;
		private string A8891CTEADcnpjcpf03 ;
		private string A8892CTEADcnpjcpf04 ;
		private string A8893CTEADcnpjcpf05 ;
		private string A8894CTEADcnpjcpf06 ;
		private string A8895CTEADcnpjcpf07 ;
		private string A8896CTEADcnpjcpf08 ;
		private string A8897CTEADcnpjcpf09 ;
		private string A8898CTEADcnpjcpf10 ;
		private string A8862CTeDigestValue ;
		private string A8856CTEvPrestCxNome08 ;
		private string A9194CTEvPrestCxNome09 ;
		private string A9195CTEvPrestCxNome10 ;
		private string A8751CTEicmsCST ;
		private string A9066CTEproPred ;
		private string A9170CTExOutCat ;
		private string A9129CTERRNTRC ;
		/// <summary>
		/// The CTEROCC fields repeat for suffixes 01 to 05, and a single number such as 01 ties
		/// together nOcc, serie, dtEmi, CNPJ, cInt, IE, fone and ddd. Only five such sets exist,
		/// each with its own P01EA3 arrays.
		/// </summary>
		private string A9120CTEROCCserie01 ;
		private string A9090CTEROCCCNPJ01 ;
		private string A9085CTEROCCcInt01 ;
		private string A9110CTEROCCIE01 ;
		private string A9095CTEROCCddd01 ;
		private string A9121CTEROCCserie02 ;
		private string A9091CTEROCCCNPJ02 ;
		private string A9086CTEROCCcInt02 ;
		private string A9111CTEROCCIE02 ;
		private string A9126CTEROCCUF02 ;
		private string A9096CTEROCCddd02 ;
		private string A9122CTEROCCserie03 ;
		private string A9092CTEROCCCNPJ03 ;
		private string A9087CTEROCCcInt03 ;
		private string A9112CTEROCCIE03 ;
		private string A9127CTEROCCUF03 ;
		private string A9097CTEROCCddd03 ;
		private string A9123CTEROCCserie04 ;
		private string A9093CTEROCCCNPJ04 ;
		private string A9113CTEROCCIE04 ;
		private string A9128CTEROCCUF04 ;
		private string A9098CTEROCCddd04 ;
		private string A9124CTEROCCserie05 ;
		private string A9094CTEROCCCNPJ05 ;
		private string A9089CTEROCCcInt05 ;
		private string A9114CTEROCCIE05 ;
		private string A9099CTEROCCddd05 ;
		private string A9009CTEMRRENAVAM1 ;
		private string A8949CTEMRcInt1 ;
		private string A8981CTEMRplaca1 ;
		private string A9021CTEMRtpProp1 ;
		private string A9025CTEMRtpRod1 ;
		private string A9017CTEMRtpCar1 ;
		private string A9033CTEMRUF1 ;
		private string A8989CTEMRPtipoFJ1 ;
		private string A8973CTEMRPCNPJCPF1 ;
		private string A8985CTEMRPRNTRC1 ;
		private string A9005CTEMRPxNome1 ;
		private string A8977CTEMRPIE1 ;
		private string A9001CTEMRPUF1 ;
		private string A9010CTEMRRENAVAM2 ;
		private string A8950CTEMRcInt2 ;
		private string A8982CTEMRplaca2 ;
		private string A9022CTEMRtpProp2 ;
		private string A9026CTEMRtpRod2 ;
		private string A9018CTEMRtpCar2 ;
		private string A9034CTEMRUF2 ;
		private string A8990CTEMRPtipoFJ2 ;
		private string A8974CTEMRPCNPJCPF2 ;
		private string A8986CTEMRPRNTRC2 ;
		private string A9006CTEMRPxNome2 ;
		private string A8978CTEMRPIE2 ;
		/// <summary>
		/// The rem, locColeta, exped, receb, dest, locEnt and tomador prefixes each carry their own
		/// CNPJCPF and TipoFJ strings plus separate xLgr, Nro, xCpl and xBairro strings. Setting a
		/// value under one prefix leaves the fields under the other prefixes unchanged.
		/// </summary>
		private string A8783CTEremCNPJCPF ;
		private string A8789CTEremTipoFJ ;
		private string A8786CTEremIE ;
		private string A8794CTEremxNome ;
		private string A8792CTEremxFant ;
		private string A8784CTEremDDD ;
		private string A8761CTElocColetaCNPJCPF ;
		private string A8763CTElocColetaTipoFJ ;
		private string A8940CTElocColetaxMun ;
		private string A8764CTElocColetaUF ;
		private string A8736CTEexpedCNPJCPF ;
		private string A8742CTEexpedTipoFJ ;
		private string A8739CTEexpedIE ;
		private string A8737CTEexpedDDD ;
		private string A9073CTErecebCNPJCPF ;
		private string A9079CTErecebTipoFJ ;
		private string A9076CTErecebIE ;
		private string A9074CTErecebDDD ;
		private string A8718CTEdestCNPJCPF ;
		private string A8724CTEdestTipoFJ ;
		private string A8721CTEdestIE ;
		private string A8719CTEdestDDD ;
		private string A8770CTElocEntCNPJCPF ;
		private string A8772CTElocEntTipoFJ ;
		private string A9171CTElocEntxMun ;
		private string A8840CTElocEntUF ;
		private string A8849CTEvPrestCxNome01 ;
		private string A8850CTEvPrestCxNome02 ;
		private string A8851CTEvPrestCxNome03 ;
		private string A8852CTEvPrestCxNome04 ;
		private string A8853CTEvPrestCxNome05 ;
		private string A8854CTEvPrestCxNome06 ;
		private string A8855CTEvPrestCxNome07 ;
		private string A1194fonome ;
		/// <summary>
		/// A string that sits beside the DateTime A8729CTEdhEmi and the DateTime AV121ctedhEmi.
		/// None of the three updates another: changing the DateTime does not change this text.
		/// </summary>
		private string A8730CTEdhEmiC ;
		private string A8780CTErefCTE ;
		private string A8823CTExMunEnv ;
		private string A8815CTEUFEnv ;
		private string A8777CTEmodal ;
		private string A8825CTExMunIni ;
		private string A8838CTEUFIni ;
		private string A8824CTExMunFim ;
		private string A8816CTEUFFim ;
		private string A8804CTEtomadorTipoFJ ;
		private string A9147CTEtomadorCNPJCPF ;
		private string A8801CTEtomadorIE ;
		private string A8799CTEtomadorDDD ;
		private string A8819CTExCaracSer ;
		private string A8818CTExCaracAd ;
		private string A8826CTExOrig ;
		/// <summary>
		/// The CTExPass fields are declared from 10 down to 01, and their P01EA3 arrays follow the
		/// same descending order. Since no field has an initializer, declaration order has no
		/// effect on behavior.
		/// </summary>
		private string A8836CTExPass10 ;
		private string A8835CTExPass09 ;
		private string A8834CTExPass08 ;
		private string A8833CTExPass07 ;
		private string A8832CTExPass06 ;
		private string A8831CTExPass05 ;
		private string A8830CTExPass04 ;
		private string A8829CTExPass03 ;
		private string A8828CTExPass02 ;
		private string A8827CTExPass01 ;
		private string A8837CTExRota ;
		private string A8820CTExDest ;
		private string A8779CTEorigCalc ;
		private string A8716CTEdestCalc ;
		/// <summary>
		/// AV87xdia, AV92xmes, AV75xano and AV82xData are strings, while AV30datah and AV31datasrv
		/// are DateTime. Moving a date part into them needs formatting: day 5 formatted with "00"
		/// gives "05", but plain ToString() gives "5".
		/// </summary>
		private string AV87xdia ;
		private string AV92xmes ;
		private string AV75xano ;
		private string AV103xserie ;
		private string AV101xnota ;
		private string AV81xCTEtpEmis ;
		private string AV26CTEcCT ;
		private string AV77xCTEcCT ;
		private string AV23chavedeacesso ;
		private string AV10xcodUF ;
		private string AV15arqAUT ;
		private string AV21cgccpfED ;
		private string AV89xfone ;
		private string AV52dufcod ;
		private string AV32dcepcid ;
		private string AV35dcepPais ;
		private string AV59fnJustCont ;
		/// <summary>
		/// AV80xCTEdtProg, AV79xCTEdtIni, AV78xCTEdtFim and AV91xHora are strings, while their
		/// counterparts A8733CTEdtProg, A8732CTEdtIni, A8731CTEdtFim and the hr fields are
		/// DateTime. The text forms do not change when the dates change.
		/// </summary>
		private string AV80xCTEdtProg ;
		private string AV79xCTEdtIni ;
		private string AV78xCTEdtFim ;
		private string AV91xHora ;
		private string AV76xcep ;
		private string A8936CTEinfQcUnid ;
		private string A8938CTEinfQtpMed ;
		private string A8923CTEinfDocnRoma ;
		private string A8921CTEinfDocnPed ;
		private string A8917CTEinfDocmod ;
		private string A8928CTEinfDocSerie ;
		private string A8919CTEinfDocnDoc ;
		private string A8920CTEinfDocNFechave ;
		private string A8925CTEinfDocOtpDoc ;
		private string AV83xdemi ;
		private string AV88xdPrev ;
		private string A9151CTEUTidUnidTransp ;
		private string A9152CTEUTLnLacre ;
		private string A9155CTEUTUCidUnidCarga ;
		private string A9156CTEUTUCnLacre ;
		private string A9148CTEUCidUnidCarga ;
		private string A9149CTEUCnLacre ;
		private string A8908CTEDAtipoFJ ;
		private string A8900CTEDACNPJCPF ;
		private string A8902CTEDAIE ;
		private string A8909CTEDAUF ;
		private string A8910CTEDAxNome ;
		private string A8907CTEDAPtpDoc ;
		private string A8905CTEDAPserie ;
		private string A8906CTEDAPsubser ;
		private string A8904CTEDAPnDoc ;
		private string A8901CTEDAEchave ;
		private string A9134CTESegxSeg ;
		private string A9130CTESegnApol ;
		private string A9131CTESegnAver ;
		private string AV102xRNTRC ;
		private string A9037CTEMRvpCNPJForn ;
		private string A9039CTEMRvpnCompra ;
		private string A9038CTEMRVPCNPJPg ;
		private string A8939CTELnLacre ;
		private string A9062CTEPnONU ;
		private string A9068CTEPxNomeAE ;
		private string A9067CTEPxClaRisco ;
		private string A9061CTEPgrEmb ;
		private string A9064CTEPqTotProd ;
		private string A9065CTEPqVolTipo ;
		private string A9063CTEPpontoFulgor ;
		private string A9163CTEVNchassi ;
		private string A9162CTEVNcCor ;
		private string A9167CTEVNxCor ;
		private string A9164CTEVNcMod ;
		private string A8913CTEDPnDup ;
		private string AV106xfnNFeNrRecibo ;
		private string AV105fnNFeDigestValue ;
		private string AV115CTEtomadorCNPJCPF ;
		private string AV85xdempcod ;
		private string AV18CertificadoPath ;
		private string AV51DirSchema ;
		private string GXt_char1 ;
		/// <summary>
		/// A string, while AV55erro01 and aP6_erro01 are short. Values cannot be copied between
		/// them without a conversion.
		/// </summary>
		private string AV56Erro09 ;
		private string A6489nfeLversao ;
		private string AV109nfeLversao ;
		private string AV82xData ;
		private string AV16arqZIP ;
		private string AV54dufcodIBGE ;
		private string A6513dufCodIBGE ;
		/// <summary>
		/// Same string type and name suffix as A29dufcod and the P01EA2 and P01EA22 A29dufcod
		/// arrays. Strings are immutable, so copying one field into another and then reassigning
		/// either leaves the other as it was.
		/// </summary>
		private string W29dufcod ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A8757CTEid ;
		private string A6035docEtipo ;
		private string A6033docEmodulo ;
		private string A6037docEnome ;
		private string A6039docEextensao ;
		private string Gx_emsg ;
		/// <summary>
		/// A44dclicgccpf, A35dclibai and A5dclicod match the P01EA28 arrays in type. AV116dclicod
		/// is an int like A5dclicod, so the two copy directly.
		/// </summary>
		private string A44dclicgccpf ;
		private string A35dclibai ;
		private string AV119rtitser ;
		private string A1713rtitser ;
		private string A241rdoctipo ;
		private string A1722rtitsit ;
		private string A2690rtitGCcon ;
		/// <summary>
		/// DateTime is a value type, so these fields are never null: unassigned they equal
		/// DateTime.MinValue. A check against null cannot tell whether a date was set; a comparison
		/// with DateTime.MinValue can.
		/// </summary>
		private DateTime AV30datah ;
		private DateTime A7362dempNFeContigenciaHs ;
		private DateTime A7365dempNFeContigenciaDtAlt ;
		private DateTime AV62fnNFeContigenciaHs ;
		private DateTime AV61fnNFeContigenciaDtAlt ;
		private DateTime A8860CTeDataHRec ;
		private DateTime A8729CTEdhEmi ;
		private DateTime A8750CTEhrProg ;
		private DateTime A8749CTEhrIni ;
		private DateTime A8748CTEhrFim ;
		private DateTime AV121ctedhEmi ;
		private DateTime AV107fnNFeDataHRec ;
		private DateTime A6045docEdtalt ;
		private DateTime A1820rtitdtalt ;
		private DateTime AV31datasrv ;
		private DateTime A7361dempNFeContigenciaDT ;
		private DateTime AV60fnNFeContigenciaDt ;
		private DateTime A9137CTEsubdEmi ;
		private DateTime A8867CTEinfCteAnuDtEmi ;
		private DateTime A9070CTERdPrev ;
		private DateTime A9100CTEROCCdtEmi01 ;
		private DateTime A9101CTEROCCdtEmi02 ;
		private DateTime A9102CTEROCCdtEmi03 ;
		private DateTime A9103CTEROCCdtEmi04 ;
		private DateTime A9104CTEROCCdtEmi05 ;
		private DateTime A8733CTEdtProg ;
		private DateTime A8732CTEdtIni ;
		private DateTime A8731CTEdtFim ;
		private DateTime GXt_date4 ;
		private DateTime A8915CTEinfDocdEmi ;
		private DateTime A8916CTEinfDocdPrev ;
		private DateTime A8903CTEDAPdEmi ;
		private DateTime A8912CTEDPdVenc ;
		private DateTime A6041docEdata ;
		private DateTime AV120rtitdtemi ;
		private DateTime AV122rtitdtven ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		/// <summary>
		/// The bool fields n1723rtitbco and n7784rtitRevisaoUsr follow the same naming as this one
		/// beside the shorts A1723rtitbco and A7784rtitRevisaoUsr. All of them start false.
		/// </summary>
		private bool n9231dempCTeTipoAmb ;
		private bool returnInSub ;
		private bool AV74vretorna ;
		private bool n1723rtitbco ;
		private bool n7784rtitRevisaoUsr ;
		/// <summary>
		/// AV94XmlAssinado has the same string type as aP5_XmlAssinado. AV97XmlNaoAssinado and
		/// AV111XmlNaoAssinado2 are separate strings, so assigning one does not alter the others.
		/// </summary>
		private string AV94XmlAssinado ;
		private string AV97XmlNaoAssinado ;
		private string AV111XmlNaoAssinado2 ;
		private string A2309dempEndNR ;
		private string A5020dempEndComp ;
		private string A7344dempNFeImpressaoDigital ;
		private string A7363dempNFeContigenciaJustif ;
		private string AV43dempEndNr ;
		private string AV42dempEndComp ;
		private string AV17CertificadoApelido ;
		private string AV49descContigencia ;
		private string A8861CTeDescStatus ;
		private string A8758CTEinfAdFisco ;
		private string A9230CTEObsFiscoxTexto07 ;
		private string A9188CTEObsFiscoxCampo07 ;
		private string A9058CTEObsFiscoxTexto08 ;
		private string A9189CTEObsFiscoxCampo08 ;
		private string A9059CTEObsFiscoxTexto09 ;
		private string A9190CTEObsFiscoxCampo09 ;
		private string A9060CTEObsFiscoxTexto10 ;
		private string A9191CTEObsFiscoxCampo10 ;
		private string A8793CTEremxLgr ;
		private string A8787CTEremnro ;
		private string A8791CTEremxCpl ;
		private string A8790CTEremxBairro ;
		private string A8785CTEremEmail ;
		private string A8768CTElocColetaxNome ;
		private string A8767CTElocColetaxLgr ;
		private string A8762CTElocColetaNro ;
		private string A8766CTElocColetaxCpl ;
		private string A8765CTElocColetaxBairro ;
		private string A8746CTEexpedxNome ;
		private string A8745CTEexpedxLgr ;
		private string A8740CTEexpedNro ;
		private string A8744CTEexpedxCpl ;
		private string A8743CTEexpedxBairro ;
		private string A8738CTEexpedEmail ;
		private string A9083CTErecebxNome ;
		private string A9082CTErecebxLgr ;
		private string A9077CTErecebNro ;
		private string A9081CTErecebxCpl ;
		private string A9080CTErecebxBairro ;
		private string A9075CTErecebEmail ;
		private string A8728CTEdestxNome ;
		private string A8727CTEdestxLgr ;
		private string A8722CTEdestNro ;
		private string A8726CTEdestxCpl ;
		private string A8725CTEdestxBairro ;
		private string A8720CTEdestEmail ;
		private string A8776CTElocEntxNome ;
		private string A8775CTElocEntxLgr ;
		private string A8771CTElocEntNro ;
		private string A8774CTElocEntxCpl ;
		private string A8773CTElocEntxBairro ;
		private string A8821CTExDetRetira ;
		private string A8809CTEtomadorxNome ;
		private string A8807CTEtomadorxFant ;
		private string A8808CTEtomadorxLgr ;
		private string A8802CTEtomadornro ;
		private string A8806CTEtomadorxCpl ;
		private string A8805CTEtomadorxBairro ;
		private string A8800CTEtomadorEmail ;
		private string A8822CTExEmi ;
		private string A9169CTExObs ;
		private string A9042CTEObsContxTexto01 ;
		private string A9172CTEObsContxCampo01 ;
		private string A9043CTEObsContxTexto02 ;
		private string A9173CTEObsContxCampo02 ;
		private string A9044CTEObsContxTexto03 ;
		private string A9174CTEObsContxCampo03 ;
		private string A9045CTEObsContxTexto04 ;
		private string A9175CTEObsContxCampo04 ;
		private string A9046CTEObsContxTexto05 ;
		private string A9176CTEObsContxCampo05 ;
		private string A9047CTEObsContxTexto06 ;
		private string A9177CTEObsContxCampo06 ;
		private string A9048CTEObsContxTexto07 ;
		private string A9178CTEObsContxCampo07 ;
		private string A9049CTEObsContxTexto08 ;
		private string A9179CTEObsContxCampo08 ;
		private string A9050CTEObsContxTexto09 ;
		private string A9180CTEObsContxCampo09 ;
		private string A9051CTEObsContxTexto10 ;
		private string A9181CTEObsContxCampo10 ;
		private string A9052CTEObsFiscoxTexto01 ;
		private string A9182CTEObsFiscoxCampo01 ;
		private string A9053CTEObsFiscoxTexto02 ;
		private string A9183CTEObsFiscoxCampo02 ;
		private string A9054CTEObsFiscoxTexto03 ;
		private string A9184CTEObsFiscoxCampo03 ;
		private string A9055CTEObsFiscoxTexto04 ;
		private string A9185CTEObsFiscoxCampo04 ;
		private string A9056CTEObsFiscoxTexto05 ;
		private string A9186CTEObsFiscoxCampo05 ;
		private string A9057CTEObsFiscoxTexto06 ;
		private string A9187CTEObsFiscoxCampo06 ;
		private string A8924CTEinfDocOdesc ;
		private string AV108fnNFeDescStatus ;
		private string A1812rtithis ;
		private string A6040docEdados ;
		/// <summary>
		/// A reference-type field that starts as null. Any member access on it before an object is
		/// assigned throws NullReferenceException.
		/// </summary>
		private SdtIxreLorLimpaXML AV110ixreLorLimpaXML ;
		/// <summary>
		/// Declared as GeneXus.Data.IGxDataStore, while pr_default is
		/// GeneXus.Data.NTier.IDataStoreProvider. Both start null and are separate fields.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// aP0_dempcod through aP6_erro01 follow the order 0 to 6 and match AV39dempcod,
		/// AV27CTEcod, AV28CTEserie, AV66modo01, AV9usr, AV94XmlAssinado and AV55erro01 in type.
		/// Changing one member of a pair means changing its partner too.
		/// </summary>
		private short aP0_dempcod ;
		private int aP1_CTEcod ;
		private string aP2_CTEserie ;
		private short aP3_modo01 ;
		private short aP4_usr ;
		private string aP5_XmlAssinado ;
		private short aP6_erro01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The P01EA2 arrays start null. Indexing one before it is allocated throws
		/// NullReferenceException, and an index at or beyond its length throws
		/// IndexOutOfRangeException.
		/// </summary>
		private int[] P01EA2_A3232dcepIBGE ;
		private short[] P01EA2_A823dempcod ;
		private string[] P01EA2_A29dufcod ;
		private long[] P01EA2_A866dempcgc ;
		private string[] P01EA2_A9231dempCTeTipoAmb ;
		/// <summary>
		/// A bool array parallel to P01EA2_A9231dempCTeTipoAmb, following the same naming as the
		/// scalar n9231dempCTeTipoAmb.
		/// </summary>
		private bool[] P01EA2_n9231dempCTeTipoAmb ;
		private string[] P01EA2_A825dempnome ;
		private string[] P01EA2_A867dempinscest ;
		private string[] P01EA2_A826dempfan ;
		private string[] P01EA2_A829dempend ;
		private string[] P01EA2_A2309dempEndNR ;
		private string[] P01EA2_A5020dempEndComp ;
		private string[] P01EA2_A830dempbai ;
		private int[] P01EA2_A30dcepcod ;
		private long[] P01EA2_A832demptel ;
		private string[] P01EA2_A831dempddd ;
		private string[] P01EA2_A834dempemail ;
		private short[] P01EA2_A5022demppar21 ;
		private string[] P01EA2_A848dempNFeSenha ;
		private string[] P01EA2_A7344dempNFeImpressaoDigital ;
		private DateTime[] P01EA2_A7361dempNFeContigenciaDT ;
		private DateTime[] P01EA2_A7362dempNFeContigenciaHs ;
		private string[] P01EA2_A7363dempNFeContigenciaJustif ;
		private short[] P01EA2_A7364dempNFeContigenciaUsr ;
		private DateTime[] P01EA2_A7365dempNFeContigenciaDtAlt ;
		/// <summary>
		/// P01EA3 is by far the largest array group, repeating most of the CTE scalars by suffix,
		/// including A823dempcod, A8714CTECod and A8796CTEserie.
		/// </summary>
		private string[] P01EA3_A9002CTEMRPUF2 ;
		private short[] P01EA3_A8998CTEMRPtpProp2 ;
		private string[] P01EA3_A9011CTEMRRENAVAM3 ;
		private string[] P01EA3_A8951CTEMRcInt3 ;
		private string[] P01EA3_A8983CTEMRplaca3 ;
		private int[] P01EA3_A9015CTEMRtara3 ;
		private int[] P01EA3_A8943CTEMRcapKG3 ;
		private short[] P01EA3_A8947CTEMRcapM33 ;
		private string[] P01EA3_A9023CTEMRtpProp3 ;
		private short[] P01EA3_A9031CTEMRtpVeic3 ;
		private string[] P01EA3_A9027CTEMRtpRod3 ;
		private string[] P01EA3_A9019CTEMRtpCar3 ;
		private string[] P01EA3_A9035CTEMRUF3 ;
		private short[] P01EA3_A8995CTEMRPtipoProp3 ;
		private string[] P01EA3_A8991CTEMRPtipoFJ3 ;
		private string[] P01EA3_A8975CTEMRPCNPJCPF3 ;
		private string[] P01EA3_A8987CTEMRPRNTRC3 ;
		private string[] P01EA3_A9007CTEMRPxNome3 ;
		private string[] P01EA3_A8979CTEMRPIE3 ;
		private string[] P01EA3_A9003CTEMRPUF3 ;
		private short[] P01EA3_A8999CTEMRPtpProp3 ;
		private string[] P01EA3_A9012CTEMRRENAVAM4 ;
		private string[] P01EA3_A8952CTEMRcInt4 ;
		private string[] P01EA3_A8984CTEMRplaca4 ;
		private int[] P01EA3_A9016CTEMRtara4 ;
		private int[] P01EA3_A8944CTEMRcapKG4 ;
		private short[] P01EA3_A8948CTEMRcapM34 ;
		private string[] P01EA3_A9024CTEMRtpProp4 ;
		private short[] P01EA3_A9032CTEMRtpVeic4 ;
		private string[] P01EA3_A9028CTEMRtpRod4 ;
		private string[] P01EA3_A9020CTEMRtpCar4 ;
		private string[] P01EA3_A9036CTEMRUF4 ;
		private short[] P01EA3_A8996CTEMRPtipoProp4 ;
		private string[] P01EA3_A8992CTEMRPtipoFJ4 ;
		private string[] P01EA3_A8976CTEMRPCNPJCPF4 ;
		private string[] P01EA3_A8988CTEMRPRNTRC4 ;
		private string[] P01EA3_A9008CTEMRPxNome4 ;
		private string[] P01EA3_A8980CTEMRPIE4 ;
		private string[] P01EA3_A9004CTEMRPUF4 ;
		private short[] P01EA3_A9000CTEMRPtpProp4 ;
		private string[] P01EA3_A8963CTEMRMxNome1 ;
		private string[] P01EA3_A8953CTEMRMcpf1 ;
		private string[] P01EA3_A8965CTEMRMxNome2 ;
		private string[] P01EA3_A8955CTEMRMcpf2 ;
		private string[] P01EA3_A8966CTEMRMxNome3 ;
		private string[] P01EA3_A8956CTEMRMcpf3 ;
		private string[] P01EA3_A8967CTEMRMxNome4 ;
		private string[] P01EA3_A8957CTEMRMcpf4 ;
		private string[] P01EA3_A8968CTEMRMxNome5 ;
		private string[] P01EA3_A8958CTEMRMcpf5 ;
		private string[] P01EA3_A8969CTEMRMxNome6 ;
		private string[] P01EA3_A8959CTEMRMcpf6 ;
		private string[] P01EA3_A8970CTEMRMxNome7 ;
		private string[] P01EA3_A8960CTEMRMcpf7 ;
		private string[] P01EA3_A8971CTEMRMxNome8 ;
		private string[] P01EA3_A8961CTEMRMcpf8 ;
		private string[] P01EA3_A8972CTEMRMxNome9 ;
		private string[] P01EA3_A8962CTEMRMcpf9 ;
		private string[] P01EA3_A8964CTEMRMxNome10 ;
		private string[] P01EA3_A8954CTEMRMcpf10 ;
		private string[] P01EA3_A9041CTEnFat ;
		private decimal[] P01EA3_A9168CTEvOrig ;
		private decimal[] P01EA3_A9160CTEvDesc ;
		private decimal[] P01EA3_A9161CTEvLiq ;
		private string[] P01EA3_A9135CTEsubchCte ;
		private short[] P01EA3_A9232CTEsubTipoTomador ;
		private string[] P01EA3_A9142CTEsubrefNFe ;
		private int[] P01EA3_A9139CTEsubNro ;
		private string[] P01EA3_A9145CTEsubTipoFJ ;
		private string[] P01EA3_A9136CTEsubCNPJCPF ;
		private string[] P01EA3_A9138CTEsubMod ;
		private string[] P01EA3_A9143CTEsubSerie ;
		private string[] P01EA3_A9144CTEsubSubserie ;
		private decimal[] P01EA3_A9146CTEsubValor ;
		private DateTime[] P01EA3_A9137CTEsubdEmi ;
		private string[] P01EA3_A9140CTEsubrefCte ;
		private string[] P01EA3_A9141CTEsubrefCteAnu ;
		private string[] P01EA3_A8868CTEinfCteComp ;
		private string[] P01EA3_A8866CTEinfCteAnu ;
		private DateTime[] P01EA3_A8867CTEinfCteAnuDtEmi ;
		private string[] P01EA3_A8889CTEADcnpjcpf01 ;
		private string[] P01EA3_A8899CTEADtipoFJ01 ;
		private string[] P01EA3_A8890CTEADcnpjcpf02 ;
		private string[] P01EA3_A8891CTEADcnpjcpf03 ;
		private string[] P01EA3_A8892CTEADcnpjcpf04 ;
		private string[] P01EA3_A8893CTEADcnpjcpf05 ;
		private string[] P01EA3_A8894CTEADcnpjcpf06 ;
		private string[] P01EA3_A8895CTEADcnpjcpf07 ;
		private string[] P01EA3_A8896CTEADcnpjcpf08 ;
		private string[] P01EA3_A8897CTEADcnpjcpf09 ;
		private string[] P01EA3_A8898CTEADcnpjcpf10 ;
		private long[] P01EA3_A8865CTeNrRecibo ;
		private long[] P01EA3_A8864CTeLote ;
		private string[] P01EA3_A8862CTeDigestValue ;
		private short[] P01EA3_A8859CTeCodStatus ;
		private string[] P01EA3_A8861CTeDescStatus ;
		private DateTime[] P01EA3_A8860CTeDataHRec ;
		private string[] P01EA3_A8856CTEvPrestCxNome08 ;
		private decimal[] P01EA3_A9192CTEvPrestCvComp09 ;
		private string[] P01EA3_A9194CTEvPrestCxNome09 ;
		private decimal[] P01EA3_A9193CTEvPrestCvComp10 ;
		private string[] P01EA3_A9195CTEvPrestCxNome10 ;
		private string[] P01EA3_A8751CTEicmsCST ;
		private decimal[] P01EA3_A8754CTEicmsvBC ;
		private decimal[] P01EA3_A8752CTEicmspICMS ;
		private decimal[] P01EA3_A8756CTEicmsvICMS ;
		private decimal[] P01EA3_A8753CTEicmspRedBC ;
		private decimal[] P01EA3_A8755CTEicmsvCred ;
		private decimal[] P01EA3_A8817CTEvTotTrib ;
		private string[] P01EA3_A8758CTEinfAdFisco ;
		private decimal[] P01EA3_A9159CTEvCarga ;
		private string[] P01EA3_A9066CTEproPred ;
		private string[] P01EA3_A9170CTExOutCat ;
		private string[] P01EA3_A9129CTERRNTRC ;
		private DateTime[] P01EA3_A9070CTERdPrev ;
		private short[] P01EA3_A9084CTERlota ;
		private long[] P01EA3_A9069CTERCIOT ;
		private int[] P01EA3_A9115CTEROCCnOcc01 ;
		private string[] P01EA3_A9120CTEROCCserie01 ;
		private DateTime[] P01EA3_A9100CTEROCCdtEmi01 ;
		private string[] P01EA3_A9090CTEROCCCNPJ01 ;
		private string[] P01EA3_A9085CTEROCCcInt01 ;
		private string[] P01EA3_A9110CTEROCCIE01 ;
		private short[] P01EA3_A9125CTEROCCUF01 ;
		private long[] P01EA3_A9105CTEROCCfone01 ;
		private string[] P01EA3_A9095CTEROCCddd01 ;
		private int[] P01EA3_A9116CTEROCCnOcc02 ;
		private string[] P01EA3_A9121CTEROCCserie02 ;
		private DateTime[] P01EA3_A9101CTEROCCdtEmi02 ;
		private string[] P01EA3_A9091CTEROCCCNPJ02 ;
		private string[] P01EA3_A9086CTEROCCcInt02 ;
		private string[] P01EA3_A9111CTEROCCIE02 ;
		private string[] P01EA3_A9126CTEROCCUF02 ;
		private long[] P01EA3_A9106CTEROCCfone02 ;
		private string[] P01EA3_A9096CTEROCCddd02 ;
		private int[] P01EA3_A9117CTEROCCnOcc03 ;
		private string[] P01EA3_A9122CTEROCCserie03 ;
		private DateTime[] P01EA3_A9102CTEROCCdtEmi03 ;
		private string[] P01EA3_A9092CTEROCCCNPJ03 ;
		private string[] P01EA3_A9087CTEROCCcInt03 ;
		private string[] P01EA3_A9112CTEROCCIE03 ;
		private string[] P01EA3_A9127CTEROCCUF03 ;
		private long[] P01EA3_A9107CTEROCCfone03 ;
		private string[] P01EA3_A9097CTEROCCddd03 ;
		private int[] P01EA3_A9118CTEROCCnOcc04 ;
		private string[] P01EA3_A9123CTEROCCserie04 ;
		private DateTime[] P01EA3_A9103CTEROCCdtEmi04 ;
		private string[] P01EA3_A9093CTEROCCCNPJ04 ;
		private short[] P01EA3_A9088CTEROCCcInt04 ;
		private string[] P01EA3_A9113CTEROCCIE04 ;
		private string[] P01EA3_A9128CTEROCCUF04 ;
		private long[] P01EA3_A9108CTEROCCfone04 ;
		private string[] P01EA3_A9098CTEROCCddd04 ;
		private int[] P01EA3_A9119CTEROCCnOcc05 ;
		private string[] P01EA3_A9124CTEROCCserie05 ;
		private DateTime[] P01EA3_A9104CTEROCCdtEmi05 ;
		private string[] P01EA3_A9094CTEROCCCNPJ05 ;
		private string[] P01EA3_A9089CTEROCCcInt05 ;
		private string[] P01EA3_A9114CTEROCCIE05 ;
		private long[] P01EA3_A9109CTEROCCfone05 ;
		private string[] P01EA3_A9099CTEROCCddd05 ;
		private string[] P01EA3_A9009CTEMRRENAVAM1 ;
		private string[] P01EA3_A8949CTEMRcInt1 ;
		private string[] P01EA3_A8981CTEMRplaca1 ;
		private int[] P01EA3_A9013CTEMRtara1 ;
		private int[] P01EA3_A8941CTEMRcapKG1 ;
		private short[] P01EA3_A8945CTEMRcapM31 ;
		private string[] P01EA3_A9021CTEMRtpProp1 ;
		private short[] P01EA3_A9029CTEMRtpVeic1 ;
		private string[] P01EA3_A9025CTEMRtpRod1 ;
		private string[] P01EA3_A9017CTEMRtpCar1 ;
		private string[] P01EA3_A9033CTEMRUF1 ;
		private short[] P01EA3_A8993CTEMRPtipoProp1 ;
		private string[] P01EA3_A8989CTEMRPtipoFJ1 ;
		private string[] P01EA3_A8973CTEMRPCNPJCPF1 ;
		private string[] P01EA3_A8985CTEMRPRNTRC1 ;
		private string[] P01EA3_A9005CTEMRPxNome1 ;
		private string[] P01EA3_A8977CTEMRPIE1 ;
		private string[] P01EA3_A9001CTEMRPUF1 ;
		private short[] P01EA3_A8997CTEMRPtpProp1 ;
		private string[] P01EA3_A9010CTEMRRENAVAM2 ;
		private string[] P01EA3_A8950CTEMRcInt2 ;
		private string[] P01EA3_A8982CTEMRplaca2 ;
		private int[] P01EA3_A9014CTEMRtara2 ;
		private int[] P01EA3_A8942CTEMRcapKG2 ;
		private short[] P01EA3_A8946CTEMRcapM32 ;
		private string[] P01EA3_A9022CTEMRtpProp2 ;
		private short[] P01EA3_A9030CTEMRtpVeic2 ;
		private string[] P01EA3_A9026CTEMRtpRod2 ;
		private string[] P01EA3_A9018CTEMRtpCar2 ;
		private string[] P01EA3_A9034CTEMRUF2 ;
		private short[] P01EA3_A8994CTEMRPtipoProp2 ;
		private string[] P01EA3_A8990CTEMRPtipoFJ2 ;
		private string[] P01EA3_A8974CTEMRPCNPJCPF2 ;
		private string[] P01EA3_A8986CTEMRPRNTRC2 ;
		private string[] P01EA3_A9006CTEMRPxNome2 ;
		private string[] P01EA3_A8978CTEMRPIE2 ;
		private string[] P01EA3_A9230CTEObsFiscoxTexto07 ;
		private string[] P01EA3_A9188CTEObsFiscoxCampo07 ;
		private string[] P01EA3_A9058CTEObsFiscoxTexto08 ;
		private string[] P01EA3_A9189CTEObsFiscoxCampo08 ;
		private string[] P01EA3_A9059CTEObsFiscoxTexto09 ;
		private string[] P01EA3_A9190CTEObsFiscoxCampo09 ;
		private string[] P01EA3_A9060CTEObsFiscoxTexto10 ;
		private string[] P01EA3_A9191CTEObsFiscoxCampo10 ;
		private short[] P01EA3_A8781CTErem01 ;
		private string[] P01EA3_A8783CTEremCNPJCPF ;
		private string[] P01EA3_A8789CTEremTipoFJ ;
		private string[] P01EA3_A8786CTEremIE ;
		private string[] P01EA3_A8794CTEremxNome ;
		private string[] P01EA3_A8792CTEremxFant ;
		private long[] P01EA3_A8788CTEremTel ;
		private string[] P01EA3_A8784CTEremDDD ;
		private string[] P01EA3_A8793CTEremxLgr ;
		private string[] P01EA3_A8787CTEremnro ;
		private string[] P01EA3_A8791CTEremxCpl ;
		private string[] P01EA3_A8790CTEremxBairro ;
		private int[] P01EA3_A8782CTEremCEP ;
		private string[] P01EA3_A8785CTEremEmail ;
		private short[] P01EA3_A8759CTElocColeta01 ;
		private string[] P01EA3_A8761CTElocColetaCNPJCPF ;
		private string[] P01EA3_A8763CTElocColetaTipoFJ ;
		private string[] P01EA3_A8768CTElocColetaxNome ;
		private string[] P01EA3_A8767CTElocColetaxLgr ;
		private string[] P01EA3_A8762CTElocColetaNro ;
		private string[] P01EA3_A8766CTElocColetaxCpl ;
		private string[] P01EA3_A8765CTElocColetaxBairro ;
		private int[] P01EA3_A8760CTElocColetacMun ;
		private string[] P01EA3_A8940CTElocColetaxMun ;
		private string[] P01EA3_A8764CTElocColetaUF ;
		private short[] P01EA3_A8734CTEexped01 ;
		private string[] P01EA3_A8736CTEexpedCNPJCPF ;
		private string[] P01EA3_A8742CTEexpedTipoFJ ;
		private string[] P01EA3_A8739CTEexpedIE ;
		private string[] P01EA3_A8746CTEexpedxNome ;
		private long[] P01EA3_A8741CTEexpedTel ;
		private string[] P01EA3_A8737CTEexpedDDD ;
		private string[] P01EA3_A8745CTEexpedxLgr ;
		private string[] P01EA3_A8740CTEexpedNro ;
		private string[] P01EA3_A8744CTEexpedxCpl ;
		private string[] P01EA3_A8743CTEexpedxBairro ;
		private int[] P01EA3_A8735CTEexpedCEP ;
		private string[] P01EA3_A8738CTEexpedEmail ;
		private short[] P01EA3_A9071CTEreceb01 ;
		private string[] P01EA3_A9073CTErecebCNPJCPF ;
		private string[] P01EA3_A9079CTErecebTipoFJ ;
		private string[] P01EA3_A9076CTErecebIE ;
		private string[] P01EA3_A9083CTErecebxNome ;
		private long[] P01EA3_A9078CTErecebTel ;
		private string[] P01EA3_A9074CTErecebDDD ;
		private string[] P01EA3_A9082CTErecebxLgr ;
		private string[] P01EA3_A9077CTErecebNro ;
		private string[] P01EA3_A9081CTErecebxCpl ;
		private string[] P01EA3_A9080CTErecebxBairro ;
		private int[] P01EA3_A9072CTErecebCEP ;
		private string[] P01EA3_A9075CTErecebEmail ;
		private short[] P01EA3_A8715CTEdest01 ;
		private string[] P01EA3_A8718CTEdestCNPJCPF ;
		private string[] P01EA3_A8724CTEdestTipoFJ ;
		private string[] P01EA3_A8721CTEdestIE ;
		private string[] P01EA3_A8728CTEdestxNome ;
		private long[] P01EA3_A8723CTEdestTel ;
		private string[] P01EA3_A8719CTEdestDDD ;
		private int[] P01EA3_A8911CTEdestISUF ;
		private string[] P01EA3_A8727CTEdestxLgr ;
		private string[] P01EA3_A8722CTEdestNro ;
		private string[] P01EA3_A8726CTEdestxCpl ;
		private string[] P01EA3_A8725CTEdestxBairro ;
		private int[] P01EA3_A8717CTEdestCEP ;
		private string[] P01EA3_A8720CTEdestEmail ;
		private short[] P01EA3_A8769CTElocEnt01 ;
		private string[] P01EA3_A8770CTElocEntCNPJCPF ;
		private string[] P01EA3_A8772CTElocEntTipoFJ ;
		private string[] P01EA3_A8776CTElocEntxNome ;
		private string[] P01EA3_A8775CTElocEntxLgr ;
		private string[] P01EA3_A8771CTElocEntNro ;
		private string[] P01EA3_A8774CTElocEntxCpl ;
		private string[] P01EA3_A8773CTElocEntxBairro ;
		private int[] P01EA3_A8839CTElocEntcMun ;
		private string[] P01EA3_A9171CTElocEntxMun ;
		private string[] P01EA3_A8840CTElocEntUF ;
		private decimal[] P01EA3_A8858CTEvPrestVTPrest ;
		private decimal[] P01EA3_A8841CTEvPrestCvComp01 ;
		private string[] P01EA3_A8849CTEvPrestCxNome01 ;
		private decimal[] P01EA3_A8842CTEvPrestCvComp02 ;
		private string[] P01EA3_A8850CTEvPrestCxNome02 ;
		private decimal[] P01EA3_A8843CTEvPrestCvComp03 ;
		private string[] P01EA3_A8851CTEvPrestCxNome03 ;
		private decimal[] P01EA3_A8844CTEvPrestCvComp04 ;
		private string[] P01EA3_A8852CTEvPrestCxNome04 ;
		private decimal[] P01EA3_A8845CTEvPrestCvComp05 ;
		private string[] P01EA3_A8853CTEvPrestCxNome05 ;
		private decimal[] P01EA3_A8846CTEvPrestCvComp06 ;
		private string[] P01EA3_A8854CTEvPrestCxNome06 ;
		private decimal[] P01EA3_A8847CTEvPrestCvComp07 ;
		private string[] P01EA3_A8855CTEvPrestCxNome07 ;
		private decimal[] P01EA3_A8848CTEvPrestCvComp08 ;
		private string[] P01EA3_A8796CTEserie ;
		private int[] P01EA3_A8714CTECod ;
		private short[] P01EA3_A823dempcod ;
		private short[] P01EA3_A8870CTesit019 ;
		private DateTime[] P01EA3_A8729CTEdhEmi ;
		private decimal[] P01EA3_A8857CTEvPrestVRec ;
		private short[] P01EA3_A8811CTEtpEmis ;
		private int[] P01EA3_A8710CTEcCT ;
		private short[] P01EA3_A1193focod ;
		private string[] P01EA3_A1194fonome ;
		private short[] P01EA3_A8747CTEforPag ;
		private string[] P01EA3_A8730CTEdhEmiC ;
		private short[] P01EA3_A8810CTEtpCTe ;
		private string[] P01EA3_A8780CTErefCTE ;
		private int[] P01EA3_A8711CTEcMunEnv ;
		private string[] P01EA3_A8823CTExMunEnv ;
		private string[] P01EA3_A8815CTEUFEnv ;
		private string[] P01EA3_A8777CTEmodal ;
		private short[] P01EA3_A8814CTEtpServ ;
		private int[] P01EA3_A8713CTEcMunIni ;
		private string[] P01EA3_A8825CTExMunIni ;
		private string[] P01EA3_A8838CTEUFIni ;
		private int[] P01EA3_A8712CTEcMunFim ;
		private string[] P01EA3_A8824CTExMunFim ;
		private string[] P01EA3_A8816CTEUFFim ;
		private short[] P01EA3_A8795CTEretira ;
		private string[] P01EA3_A8821CTExDetRetira ;
		private short[] P01EA3_A8797CTEtomador ;
		private string[] P01EA3_A8804CTEtomadorTipoFJ ;
		private string[] P01EA3_A9147CTEtomadorCNPJCPF ;
		private string[] P01EA3_A8801CTEtomadorIE ;
		private string[] P01EA3_A8809CTEtomadorxNome ;
		private string[] P01EA3_A8807CTEtomadorxFant ;
		private long[] P01EA3_A8803CTEtomadorTel ;
		private string[] P01EA3_A8799CTEtomadorDDD ;
		private string[] P01EA3_A8808CTEtomadorxLgr ;
		private string[] P01EA3_A8802CTEtomadornro ;
		private string[] P01EA3_A8806CTEtomadorxCpl ;
		private string[] P01EA3_A8805CTEtomadorxBairro ;
		private int[] P01EA3_A8798CTEtomadorCEP ;
		private string[] P01EA3_A8800CTEtomadorEmail ;
		private string[] P01EA3_A8819CTExCaracSer ;
		private string[] P01EA3_A8818CTExCaracAd ;
		private string[] P01EA3_A8822CTExEmi ;
		private string[] P01EA3_A8826CTExOrig ;
		private string[] P01EA3_A8836CTExPass10 ;
		private string[] P01EA3_A8835CTExPass09 ;
		private string[] P01EA3_A8834CTExPass08 ;
		private string[] P01EA3_A8833CTExPass07 ;
		private string[] P01EA3_A8832CTExPass06 ;
		private string[] P01EA3_A8831CTExPass05 ;
		private string[] P01EA3_A8830CTExPass04 ;
		private string[] P01EA3_A8829CTExPass03 ;
		private string[] P01EA3_A8828CTExPass02 ;
		private string[] P01EA3_A8827CTExPass01 ;
		private string[] P01EA3_A8837CTExRota ;
		private string[] P01EA3_A8820CTExDest ;
		private short[] P01EA3_A8813CTEtpPer ;
		private DateTime[] P01EA3_A8733CTEdtProg ;
		private DateTime[] P01EA3_A8732CTEdtIni ;
		private DateTime[] P01EA3_A8731CTEdtFim ;
		private short[] P01EA3_A8812CTEtpHor ;
		private DateTime[] P01EA3_A8750CTEhrProg ;
		private DateTime[] P01EA3_A8749CTEhrIni ;
		private DateTime[] P01EA3_A8748CTEhrFim ;
		private string[] P01EA3_A8779CTEorigCalc ;
		private string[] P01EA3_A8716CTEdestCalc ;
		private string[] P01EA3_A9169CTExObs ;
		private string[] P01EA3_A9042CTEObsContxTexto01 ;
		private string[] P01EA3_A9172CTEObsContxCampo01 ;
		private string[] P01EA3_A9043CTEObsContxTexto02 ;
		private string[] P01EA3_A9173CTEObsContxCampo02 ;
		private string[] P01EA3_A9044CTEObsContxTexto03 ;
		private string[] P01EA3_A9174CTEObsContxCampo03 ;
		private string[] P01EA3_A9045CTEObsContxTexto04 ;
		private string[] P01EA3_A9175CTEObsContxCampo04 ;
		private string[] P01EA3_A9046CTEObsContxTexto05 ;
		private string[] P01EA3_A9176CTEObsContxCampo05 ;
		private string[] P01EA3_A9047CTEObsContxTexto06 ;
		private string[] P01EA3_A9177CTEObsContxCampo06 ;
		private string[] P01EA3_A9048CTEObsContxTexto07 ;
		private string[] P01EA3_A9178CTEObsContxCampo07 ;
		private string[] P01EA3_A9049CTEObsContxTexto08 ;
		private string[] P01EA3_A9179CTEObsContxCampo08 ;
		private string[] P01EA3_A9050CTEObsContxTexto09 ;
		private string[] P01EA3_A9180CTEObsContxCampo09 ;
		private string[] P01EA3_A9051CTEObsContxTexto10 ;
		private string[] P01EA3_A9181CTEObsContxCampo10 ;
		private string[] P01EA3_A9052CTEObsFiscoxTexto01 ;
		private string[] P01EA3_A9182CTEObsFiscoxCampo01 ;
		private string[] P01EA3_A9053CTEObsFiscoxTexto02 ;
		private string[] P01EA3_A9183CTEObsFiscoxCampo02 ;
		private string[] P01EA3_A9054CTEObsFiscoxTexto03 ;
		private string[] P01EA3_A9184CTEObsFiscoxCampo03 ;
		private string[] P01EA3_A9055CTEObsFiscoxTexto04 ;
		private string[] P01EA3_A9185CTEObsFiscoxCampo04 ;
		private string[] P01EA3_A9056CTEObsFiscoxTexto05 ;
		private string[] P01EA3_A9186CTEObsFiscoxCampo05 ;
		private string[] P01EA3_A9057CTEObsFiscoxTexto06 ;
		private string[] P01EA3_A9187CTEObsFiscoxCampo06 ;
		/// <summary>
		/// The groups P01EA4 through P01EA20 each begin with A823dempcod, A8714CTECod and
		/// A8796CTEserie arrays typed short, int and string, matching the scalars and AV39dempcod,
		/// AV27CTEcod and AV28CTEserie.
		/// </summary>
		private short[] P01EA4_A823dempcod ;
		private int[] P01EA4_A8714CTECod ;
		private string[] P01EA4_A8796CTEserie ;
		private string[] P01EA4_A8936CTEinfQcUnid ;
		private string[] P01EA4_A8938CTEinfQtpMed ;
		private decimal[] P01EA4_A8937CTEinfQqCarga ;
		private short[] P01EA4_A9205CTEinfQSeq ;
		private short[] P01EA5_A823dempcod ;
		private int[] P01EA5_A8714CTECod ;
		private string[] P01EA5_A8796CTEserie ;
		/// <summary>
		/// A9200CTEinfDocSeq arrays appear in every group from P01EA5 to P01EA11.
		/// </summary>
		private short[] P01EA5_A9200CTEinfDocSeq ;
		private short[] P01EA5_A8929CTEinfDocTipo ;
		private string[] P01EA5_A8923CTEinfDocnRoma ;
		private string[] P01EA5_A8921CTEinfDocnPed ;
		private string[] P01EA5_A8917CTEinfDocmod ;
		private string[] P01EA5_A8928CTEinfDocSerie ;
		private string[] P01EA5_A8919CTEinfDocnDoc ;
		private DateTime[] P01EA5_A8915CTEinfDocdEmi ;
		private decimal[] P01EA5_A8930CTEinfDocvBC ;
		private decimal[] P01EA5_A8932CTEinfDocvICMS ;
		private decimal[] P01EA5_A8931CTEinfDocvBCST ;
		private decimal[] P01EA5_A8935CTEinfDocvST ;
		private decimal[] P01EA5_A8934CTEinfDocvProd ;
		private decimal[] P01EA5_A8933CTEinfDocvNF ;
		private short[] P01EA5_A8918CTEinfDocnCFOP ;
		private decimal[] P01EA5_A8922CTEinfDocnPeso ;
		private int[] P01EA5_A8927CTEinfDocPIN ;
		private DateTime[] P01EA5_A8916CTEinfDocdPrev ;
		private string[] P01EA5_A8920CTEinfDocNFechave ;
		private string[] P01EA5_A8925CTEinfDocOtpDoc ;
		private string[] P01EA5_A8924CTEinfDocOdesc ;
		private decimal[] P01EA5_A8926CTEinfDocOvDocFisc ;
		private short[] P01EA6_A823dempcod ;
		private int[] P01EA6_A8714CTECod ;
		private string[] P01EA6_A8796CTEserie ;
		private short[] P01EA6_A9200CTEinfDocSeq ;
		/// <summary>
		/// P01EA6 to P01EA9 add A9208CTEUTseq, and P01EA8 and P01EA9 add A9207CTEUTUCseq on top of
		/// it.
		/// </summary>
		private short[] P01EA6_A9208CTEUTseq ;
		private short[] P01EA6_A9154CTEUTtpUnidTransp ;
		private string[] P01EA6_A9151CTEUTidUnidTransp ;
		private decimal[] P01EA6_A9153CTEUTqtdRat ;
		private short[] P01EA7_A823dempcod ;
		private int[] P01EA7_A8714CTECod ;
		private string[] P01EA7_A8796CTEserie ;
		private short[] P01EA7_A9200CTEinfDocSeq ;
		private short[] P01EA7_A9208CTEUTseq ;
		private string[] P01EA7_A9152CTEUTLnLacre ;
		private short[] P01EA8_A823dempcod ;
		private int[] P01EA8_A8714CTECod ;
		private string[] P01EA8_A8796CTEserie ;
		private short[] P01EA8_A9200CTEinfDocSeq ;
		private short[] P01EA8_A9208CTEUTseq ;
		private short[] P01EA8_A9207CTEUTUCseq ;
		private short[] P01EA8_A9158CTEUTUCtpUnidCarga ;
		private string[] P01EA8_A9155CTEUTUCidUnidCarga ;
		private decimal[] P01EA8_A9157CTEUTUCqtdRat ;
		private short[] P01EA9_A823dempcod ;
		private int[] P01EA9_A8714CTECod ;
		private string[] P01EA9_A8796CTEserie ;
		private short[] P01EA9_A9200CTEinfDocSeq ;
		private short[] P01EA9_A9208CTEUTseq ;
		private short[] P01EA9_A9207CTEUTUCseq ;
		private string[] P01EA9_A9156CTEUTUCnLacre ;
		private short[] P01EA10_A823dempcod ;
		private int[] P01EA10_A8714CTECod ;
		private string[] P01EA10_A8796CTEserie ;
		private short[] P01EA10_A9200CTEinfDocSeq ;
		/// <summary>
		/// P01EA10 and P01EA11 share A9206CTEUCseq in addition to A9200CTEinfDocSeq.
		/// </summary>
		private short[] P01EA10_A9206CTEUCseq ;
		private short[] P01EA10_A9150CTEUCtpUnidCarga ;
		private string[] P01EA10_A9148CTEUCidUnidCarga ;
		private short[] P01EA11_A823dempcod ;
		private int[] P01EA11_A8714CTECod ;
		private string[] P01EA11_A8796CTEserie ;
		private short[] P01EA11_A9200CTEinfDocSeq ;
		private short[] P01EA11_A9206CTEUCseq ;
		private string[] P01EA11_A9149CTEUCnLacre ;
		private short[] P01EA12_A823dempcod ;
		private int[] P01EA12_A8714CTECod ;
		private string[] P01EA12_A8796CTEserie ;
		/// <summary>
		/// P01EA12 to P01EA14 share A9198CTEDASeq, and P01EA13 also carries A9201CTEDAPseq.
		/// </summary>
		private short[] P01EA12_A9198CTEDASeq ;
		private string[] P01EA12_A8908CTEDAtipoFJ ;
		private string[] P01EA12_A8900CTEDACNPJCPF ;
		private string[] P01EA12_A8902CTEDAIE ;
		private string[] P01EA12_A8909CTEDAUF ;
		private string[] P01EA12_A8910CTEDAxNome ;
		private short[] P01EA13_A823dempcod ;
		private int[] P01EA13_A8714CTECod ;
		private string[] P01EA13_A8796CTEserie ;
		private short[] P01EA13_A9198CTEDASeq ;
		private string[] P01EA13_A8907CTEDAPtpDoc ;
		private string[] P01EA13_A8905CTEDAPserie ;
		private string[] P01EA13_A8906CTEDAPsubser ;
		private string[] P01EA13_A8904CTEDAPnDoc ;
		private DateTime[] P01EA13_A8903CTEDAPdEmi ;
		private short[] P01EA13_A9201CTEDAPseq ;
		private short[] P01EA14_A823dempcod ;
		private int[] P01EA14_A8714CTECod ;
		private string[] P01EA14_A8796CTEserie ;
		private short[] P01EA14_A9198CTEDASeq ;
		private string[] P01EA14_A8901CTEDAEchave ;
		private short[] P01EA15_A823dempcod ;
		private int[] P01EA15_A8714CTECod ;
		private string[] P01EA15_A8796CTEserie ;
		private short[] P01EA15_A9132CTESegRespSeg ;
		private string[] P01EA15_A9134CTESegxSeg ;
		private string[] P01EA15_A9130CTESegnApol ;
		private string[] P01EA15_A9131CTESegnAver ;
		private decimal[] P01EA15_A9133CTESegvCarga ;
		private short[] P01EA15_A9203CTEsegSeq ;
		private short[] P01EA16_A823dempcod ;
		private int[] P01EA16_A8714CTECod ;
		private string[] P01EA16_A8796CTEserie ;
		private string[] P01EA16_A9037CTEMRvpCNPJForn ;
		private string[] P01EA16_A9039CTEMRvpnCompra ;
		private string[] P01EA16_A9038CTEMRVPCNPJPg ;
		private decimal[] P01EA16_A9040CTEMRVPvValePed ;
		private short[] P01EA16_A9197CTEMRvpSeq ;
		private short[] P01EA17_A823dempcod ;
		private int[] P01EA17_A8714CTECod ;
		private string[] P01EA17_A8796CTEserie ;
		private string[] P01EA17_A8939CTELnLacre ;
		private short[] P01EA18_A823dempcod ;
		private int[] P01EA18_A8714CTECod ;
		private string[] P01EA18_A8796CTEserie ;
		private string[] P01EA18_A9062CTEPnONU ;
		private string[] P01EA18_A9068CTEPxNomeAE ;
		private string[] P01EA18_A9067CTEPxClaRisco ;
		private string[] P01EA18_A9061CTEPgrEmb ;
		private string[] P01EA18_A9064CTEPqTotProd ;
		private string[] P01EA18_A9065CTEPqVolTipo ;
		private string[] P01EA18_A9063CTEPpontoFulgor ;
		private short[] P01EA18_A9204CTEPseq ;
		private short[] P01EA19_A823dempcod ;
		private int[] P01EA19_A8714CTECod ;
		private string[] P01EA19_A8796CTEserie ;
		private string[] P01EA19_A9163CTEVNchassi ;
		private string[] P01EA19_A9162CTEVNcCor ;
		private string[] P01EA19_A9167CTEVNxCor ;
		private string[] P01EA19_A9164CTEVNcMod ;
		private decimal[] P01EA19_A9166CTEVNvUnit ;
		private decimal[] P01EA19_A9165CTEVNvFrete ;
		private short[] P01EA20_A823dempcod ;
		private int[] P01EA20_A8714CTECod ;
		private string[] P01EA20_A8796CTEserie ;
		private string[] P01EA20_A8913CTEDPnDup ;
		private DateTime[] P01EA20_A8912CTEDPdVenc ;
		private decimal[] P01EA20_A8914CTEDPvDup ;
		private short[] P01EA20_A9199CTEDPseq ;
		/// <summary>
		/// Unlike the P01EA4 to P01EA20 groups, P01EA21 has no dempcod, CTECod or CTEserie arrays.
		/// Its A1destcod array is short, like A1destcod and AV50destcod.
		/// </summary>
		private int[] P01EA21_A8582NfeLtipo ;
		private long[] P01EA21_A6082NfeLote ;
		private short[] P01EA21_A1destcod ;
		private string[] P01EA21_A6489nfeLversao ;
		/// <summary>
		/// P01EA22 holds only two string arrays, A29dufcod and A6513dufCodIBGE, matching the string
		/// scalars of the same names.
		/// </summary>
		private string[] P01EA22_A29dufcod ;
		private string[] P01EA22_A6513dufCodIBGE ;
		/// <summary>
		/// P01EA25 mixes int, string, long, short and DateTime arrays and includes A823dempcod, but
		/// not CTECod or CTEserie.
		/// </summary>
		private int[] P01EA25_A6036docEseq ;
		private string[] P01EA25_A6035docEtipo ;
		private long[] P01EA25_A6034docEcodigo ;
		private string[] P01EA25_A6033docEmodulo ;
		private short[] P01EA25_A823dempcod ;
		private DateTime[] P01EA25_A6045docEdtalt ;
		private short[] P01EA25_A6046docEusr ;
		private string[] P01EA25_A6040docEdados ;
		/// <summary>
		/// P01EA28 carries two string arrays and one int array, matching A44dclicgccpf, A35dclibai
		/// and A5dclicod.
		/// </summary>
		private string[] P01EA28_A44dclicgccpf ;
		private string[] P01EA28_A35dclibai ;
		private int[] P01EA28_A5dclicod ;
		/// <summary>
		/// AV93Xml, AV96XmlAUT and AV100xmlWriter are three separate GXXMLWriter fields that start
		/// null. Output goes to different writers unless two of these fields are assigned the same
		/// object.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV93Xml ;
		private GeneXus.XML.GXXMLWriter AV96XmlAUT ;
		private GeneXus.XML.GXXMLWriter AV100xmlWriter ;
	}
}
