/*
 * Builds one CT-e transport document (model 57, layout version 2.00) as XML for the company in
 * AV39dempcod and the CT-e picked by AV27CTEcod and AV28CTEserie, then saves, signs and
 * schema-validates it. executePrivate reads the company row through cursor 0 and the CT-e header
 * through cursor 1, and it reads the repeating groups through cursors 2 to 18, writing each into
 * the string-backed writer AV93Xml in document order; cursor index n runs the query named
 * P01EA(n+2) in the comment above it. Values pass between steps in the class's AV and A fields,
 * and the subroutines S111 to S161, called at fixed points, can each end the run early through
 * returnInSub. In mode 1 (AV66modo01 equal to 1) the signed XML is also wrapped with its stored
 * protocol into a cteProc file, zipped, and passed on to S141 and, for some CT-e, to S151 and
 * S161.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pctegera : GXWinProcedure
	{
		/// <summary>
		/// Runs the whole generation in one pass and returns nothing; results leave as files on
		/// disk and as values in the class fields. Every exit, early or normal, closes whatever
		/// cursor is open and then calls cleanup, so any new early return must keep that pairing.
		/// Both main cursor loops stop after their first row, so a company key or CT-e key that
		/// matches several rows uses only the first.
		/// </summary>
		private void executePrivate( )
		{
			// These two calls fill AV31datasrv and AV30datah by reference before any data is read;
			// this method does not read them again after this point.
			new pdtsrv(context, remoteHandle, jContext).execute( ref  AV31datasrv) ;
			new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV30datah) ;
			// The GXt_char temporaries carry the literal key and blank values into pveparam by
			// reference, because ref arguments need variables; after the call only AV68nivel and
			// AV73vr8 keep its results.
			GXt_char1 = "HVERAO";
			GXt_char2 = "";
			GXt_char3 = "";
			new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  AV68nivel, ref  GXt_char2, ref  GXt_char3, ref  AV73vr8) ;
			// The company code is copied to AV50destcod because the lot-version lookup in mode 1
			// (cursor 19) filters on AV50destcod, not on AV39dempcod.
			AV50destcod = AV39dempcod;
			/* Using cursor P01EA2 */
			pr_default.execute(0, new Object[] {AV39dempcod});
			// Reads the company row for AV39dempcod. The break at the end of the body means only
			// the first row is used; if no row exists, the emitter fields below keep whatever
			// values they held before.
			while ( pr_default.getStatus(0) != 101 )
			{
				// Each column is copied from the first slot of its P01EA2 buffer into the matching
				// A field; A3232dcepIBGE and A29dufcod are copied twice with the same value, which
				// changes nothing.
				A3232dcepIBGE = P01EA2_A3232dcepIBGE[0];
				A823dempcod = P01EA2_A823dempcod[0];
				A29dufcod = P01EA2_A29dufcod[0];
				A866dempcgc = P01EA2_A866dempcgc[0];
				A9231dempCTeTipoAmb = P01EA2_A9231dempCTeTipoAmb[0];
				n9231dempCTeTipoAmb = P01EA2_n9231dempCTeTipoAmb[0];
				A825dempnome = P01EA2_A825dempnome[0];
				A867dempinscest = P01EA2_A867dempinscest[0];
				A826dempfan = P01EA2_A826dempfan[0];
				A829dempend = P01EA2_A829dempend[0];
				A2309dempEndNR = P01EA2_A2309dempEndNR[0];
				A5020dempEndComp = P01EA2_A5020dempEndComp[0];
				A830dempbai = P01EA2_A830dempbai[0];
				A30dcepcod = P01EA2_A30dcepcod[0];
				A832demptel = P01EA2_A832demptel[0];
				A831dempddd = P01EA2_A831dempddd[0];
				A834dempemail = P01EA2_A834dempemail[0];
				A5022demppar21 = P01EA2_A5022demppar21[0];
				A848dempNFeSenha = P01EA2_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = P01EA2_A7344dempNFeImpressaoDigital[0];
				A7361dempNFeContigenciaDT = P01EA2_A7361dempNFeContigenciaDT[0];
				A7362dempNFeContigenciaHs = P01EA2_A7362dempNFeContigenciaHs[0];
				A7363dempNFeContigenciaJustif = P01EA2_A7363dempNFeContigenciaJustif[0];
				A7364dempNFeContigenciaUsr = P01EA2_A7364dempNFeContigenciaUsr[0];
				A7365dempNFeContigenciaDtAlt = P01EA2_A7365dempNFeContigenciaDtAlt[0];
				A3232dcepIBGE = P01EA2_A3232dcepIBGE[0];
				A29dufcod = P01EA2_A29dufcod[0];
				// The company's UF code is stored in both AV48dempUF and AV53dufcod2 before S111
				// runs, so these values are set whenever S111 reads them.
				AV48dempUF = A29dufcod;
				AV53dufcod2 = AV48dempUF;
				// If S111 sets returnInSub, the company cursor must be closed here before cleanup,
				// since the normal close after the loop is skipped by the return.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// The numeric company CNPJ is printed 14 wide with no decimals, trimmed and
				// left-padded with zeros. For example, 1234567000189 becomes "01234567000189".
				AV38dempcgc = A866dempcgc;
				AV84xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(AV38dempcgc), 14, 0));
				AV84xdempcgc = StringUtil.PadL( AV84xdempcgc, 14, "0");
				// pvercgc checks the padded number and reports through AV57Flag. "N" selects the
				// 14-digit form marked "J"; any other value selects the 11-digit form marked "F".
				new pvercgc(context, remoteHandle, jContext).execute( ref  AV84xdempcgc, ref  AV57Flag) ;
				if ( StringUtil.StrCmp(AV57Flag, "N") == 0 )
				{
					AV47dempTipofjc = "J";
					// Padding again is harmless here: the value is already 14 characters long from
					// the step above.
					AV84xdempcgc = StringUtil.PadL( AV84xdempcgc, 14, "0");
				}
				else
				{
					AV47dempTipofjc = "F";
					// Keeps only the last 11 of the 14 digits. The length is 14, so AV65int is 4,
					// and the 1-based Substring from position 4 for 11 characters takes positions
					// 4 to 14. For example, "00012345678901" becomes "12345678901".
					AV65int = (short)(StringUtil.Len( AV84xdempcgc)-10);
					AV84xdempcgc = StringUtil.Substring( AV84xdempcgc, AV65int, 11);
					AV84xdempcgc = StringUtil.PadL( AV84xdempcgc, 11, "0");
				}
				// Starts from the company's stored environment code and then decides the tpAmb
				// value sent in the ide group.
				AV70TipoAmb = A9231dempCTeTipoAmb;
				if ( ( StringUtil.StrCmp(AV70TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV70TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV70TipoAmb, "8") != 0 ) )
				{
					// When the code is not "H", "9" or "8" and a marker file exists at this fixed
					// path, the code is forced to "H", so the document cannot be marked as
					// production on that machine.
					if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
					{
						AV70TipoAmb = "H";
					}
				}
				// Only "P" maps to tpAmb "1"; every other code, including "H", "8", "9", blank and
				// anything else, maps to "2". A company stored as "P" on a machine with the marker
				// file therefore gets "2".
				if ( StringUtil.StrCmp(AV70TipoAmb, "P") == 0 )
				{
					AV71tpAmb = "1";
				}
				else
				{
					AV71tpAmb = "2";
				}
				AV46dempnome = A825dempnome;
				AV45dempinscest = A867dempinscest;
				AV44dempfan = A826dempfan;
				AV41dempend = A829dempend;
				AV43dempEndNr = A2309dempEndNR;
				AV42dempEndComp = A5020dempEndComp;
				AV36dempbai = A830dempbai;
				AV37dempcep = A30dcepcod;
				// The phone is the trimmed area code followed by the number printed without
				// decimals and trimmed; for example, area code "12" and number 345 give "12345".
				// Hyphens are stripped later, when the value is written.
				AV90xfoneEmp = StringUtil.Trim( A831dempddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 14, 0));
				AV40dempemail = A834dempemail;
				AV20CertificadoTipo = A5022demppar21;
				// The certificate password is trimmed. If it is blank, or the certificate type is
				// 0, a fixed default password is used instead, so signing never receives an empty
				// password from this path.
				AV19CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV19CertificadoSenha), "") == 0 ) || ( AV20CertificadoTipo == 0 ) )
				{
					AV19CertificadoSenha = "123456";
				}
				// The certificate alias comes from the company's stored NFe digital-print field
				// and is passed to the signer later together with the type and password.
				AV17CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
				AV60fnNFeContigenciaDt = A7361dempNFeContigenciaDT;
				AV62fnNFeContigenciaHs = A7362dempNFeContigenciaHs;
				// Builds a "YYYY-MM-DDTHH:MM:SS" string from two separate columns: the date part
				// from the contingency date and the time part from the contingency hours field.
				// Month, day, hour, minute and second are each padded to two digits, so month 3
				// becomes "03". This string becomes dhCont when the CT-e is in contingency.
				AV72vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A7361dempNFeContigenciaDT)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A7361dempNFeContigenciaDT)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A7361dempNFeContigenciaDT)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A7362dempNFeContigenciaHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A7362dempNFeContigenciaHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A7362dempNFeContigenciaHs)), 10, 0)), 2, "0");
				AV64HoraContigencia = AV72vaux;
				AV49descContigencia = A7363dempNFeContigenciaJustif;
				AV63fnNFeContigenciaUsr = A7364dempNFeContigenciaUsr;
				AV61fnNFeContigenciaDtAlt = A7365dempNFeContigenciaDtAlt;
				// Leaves the company loop after the first row.
				break;
			}
			pr_default.close(0);
			// Commits pending work under this procedure's name before the CT-e queries start.
			context.CommitDataStores("PCTEGera");
			// Loads the dynamic parameter list for cursor 1 with the mode flag, the requested
			// company, number and series, and the matching row fields. The query then runs with
			// the company, number and series as its bound values.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV66modo01 ,
			                                     A8870CTesit019 ,
			                                     AV39dempcod ,
			                                     AV27CTEcod ,
			                                     AV28CTEserie ,
			                                     A823dempcod ,
			                                     A8714CTECod ,
			                                     A8796CTEserie } ,
			                                     new int[] {2, 2, 2, 3, 7, 2, 3, 7}
			                                     });
			/* Using cursor P01EA3 */
			pr_default.execute(1, new Object[] {AV39dempcod, AV27CTEcod, AV28CTEserie});
			// Processes the single CT-e row for the requested key; the break near the end of the
			// body stops after the first match. Nearly all the XML is written inside this body, so
			// when no row matches, AV93Xml receives no CTe content.
			while ( pr_default.getStatus(1) != 101 )
			{
				// Copies every column of the CT-e header from the first slot of its P01EA3 buffer
				// into the matching A field. The rest of the body only reads these fields, so any
				// new column used in the XML must also be copied here.
				A9002CTEMRPUF2 = P01EA3_A9002CTEMRPUF2[0];
				A8998CTEMRPtpProp2 = P01EA3_A8998CTEMRPtpProp2[0];
				A9011CTEMRRENAVAM3 = P01EA3_A9011CTEMRRENAVAM3[0];
				A8951CTEMRcInt3 = P01EA3_A8951CTEMRcInt3[0];
				A8983CTEMRplaca3 = P01EA3_A8983CTEMRplaca3[0];
				A9015CTEMRtara3 = P01EA3_A9015CTEMRtara3[0];
				A8943CTEMRcapKG3 = P01EA3_A8943CTEMRcapKG3[0];
				A8947CTEMRcapM33 = P01EA3_A8947CTEMRcapM33[0];
				A9023CTEMRtpProp3 = P01EA3_A9023CTEMRtpProp3[0];
				A9031CTEMRtpVeic3 = P01EA3_A9031CTEMRtpVeic3[0];
				A9027CTEMRtpRod3 = P01EA3_A9027CTEMRtpRod3[0];
				A9019CTEMRtpCar3 = P01EA3_A9019CTEMRtpCar3[0];
				A9035CTEMRUF3 = P01EA3_A9035CTEMRUF3[0];
				A8995CTEMRPtipoProp3 = P01EA3_A8995CTEMRPtipoProp3[0];
				A8991CTEMRPtipoFJ3 = P01EA3_A8991CTEMRPtipoFJ3[0];
				A8975CTEMRPCNPJCPF3 = P01EA3_A8975CTEMRPCNPJCPF3[0];
				A8987CTEMRPRNTRC3 = P01EA3_A8987CTEMRPRNTRC3[0];
				A9007CTEMRPxNome3 = P01EA3_A9007CTEMRPxNome3[0];
				A8979CTEMRPIE3 = P01EA3_A8979CTEMRPIE3[0];
				A9003CTEMRPUF3 = P01EA3_A9003CTEMRPUF3[0];
				A8999CTEMRPtpProp3 = P01EA3_A8999CTEMRPtpProp3[0];
				A9012CTEMRRENAVAM4 = P01EA3_A9012CTEMRRENAVAM4[0];
				A8952CTEMRcInt4 = P01EA3_A8952CTEMRcInt4[0];
				A8984CTEMRplaca4 = P01EA3_A8984CTEMRplaca4[0];
				A9016CTEMRtara4 = P01EA3_A9016CTEMRtara4[0];
				A8944CTEMRcapKG4 = P01EA3_A8944CTEMRcapKG4[0];
				A8948CTEMRcapM34 = P01EA3_A8948CTEMRcapM34[0];
				A9024CTEMRtpProp4 = P01EA3_A9024CTEMRtpProp4[0];
				A9032CTEMRtpVeic4 = P01EA3_A9032CTEMRtpVeic4[0];
				A9028CTEMRtpRod4 = P01EA3_A9028CTEMRtpRod4[0];
				A9020CTEMRtpCar4 = P01EA3_A9020CTEMRtpCar4[0];
				A9036CTEMRUF4 = P01EA3_A9036CTEMRUF4[0];
				A8996CTEMRPtipoProp4 = P01EA3_A8996CTEMRPtipoProp4[0];
				A8992CTEMRPtipoFJ4 = P01EA3_A8992CTEMRPtipoFJ4[0];
				A8976CTEMRPCNPJCPF4 = P01EA3_A8976CTEMRPCNPJCPF4[0];
				A8988CTEMRPRNTRC4 = P01EA3_A8988CTEMRPRNTRC4[0];
				A9008CTEMRPxNome4 = P01EA3_A9008CTEMRPxNome4[0];
				A8980CTEMRPIE4 = P01EA3_A8980CTEMRPIE4[0];
				A9004CTEMRPUF4 = P01EA3_A9004CTEMRPUF4[0];
				A9000CTEMRPtpProp4 = P01EA3_A9000CTEMRPtpProp4[0];
				A8963CTEMRMxNome1 = P01EA3_A8963CTEMRMxNome1[0];
				A8953CTEMRMcpf1 = P01EA3_A8953CTEMRMcpf1[0];
				A8965CTEMRMxNome2 = P01EA3_A8965CTEMRMxNome2[0];
				A8955CTEMRMcpf2 = P01EA3_A8955CTEMRMcpf2[0];
				A8966CTEMRMxNome3 = P01EA3_A8966CTEMRMxNome3[0];
				A8956CTEMRMcpf3 = P01EA3_A8956CTEMRMcpf3[0];
				A8967CTEMRMxNome4 = P01EA3_A8967CTEMRMxNome4[0];
				A8957CTEMRMcpf4 = P01EA3_A8957CTEMRMcpf4[0];
				A8968CTEMRMxNome5 = P01EA3_A8968CTEMRMxNome5[0];
				A8958CTEMRMcpf5 = P01EA3_A8958CTEMRMcpf5[0];
				A8969CTEMRMxNome6 = P01EA3_A8969CTEMRMxNome6[0];
				A8959CTEMRMcpf6 = P01EA3_A8959CTEMRMcpf6[0];
				A8970CTEMRMxNome7 = P01EA3_A8970CTEMRMxNome7[0];
				A8960CTEMRMcpf7 = P01EA3_A8960CTEMRMcpf7[0];
				A8971CTEMRMxNome8 = P01EA3_A8971CTEMRMxNome8[0];
				A8961CTEMRMcpf8 = P01EA3_A8961CTEMRMcpf8[0];
				A8972CTEMRMxNome9 = P01EA3_A8972CTEMRMxNome9[0];
				A8962CTEMRMcpf9 = P01EA3_A8962CTEMRMcpf9[0];
				A8964CTEMRMxNome10 = P01EA3_A8964CTEMRMxNome10[0];
				A8954CTEMRMcpf10 = P01EA3_A8954CTEMRMcpf10[0];
				A9041CTEnFat = P01EA3_A9041CTEnFat[0];
				A9168CTEvOrig = P01EA3_A9168CTEvOrig[0];
				A9160CTEvDesc = P01EA3_A9160CTEvDesc[0];
				A9161CTEvLiq = P01EA3_A9161CTEvLiq[0];
				A9135CTEsubchCte = P01EA3_A9135CTEsubchCte[0];
				A9232CTEsubTipoTomador = P01EA3_A9232CTEsubTipoTomador[0];
				A9142CTEsubrefNFe = P01EA3_A9142CTEsubrefNFe[0];
				A9139CTEsubNro = P01EA3_A9139CTEsubNro[0];
				A9145CTEsubTipoFJ = P01EA3_A9145CTEsubTipoFJ[0];
				A9136CTEsubCNPJCPF = P01EA3_A9136CTEsubCNPJCPF[0];
				A9138CTEsubMod = P01EA3_A9138CTEsubMod[0];
				A9143CTEsubSerie = P01EA3_A9143CTEsubSerie[0];
				A9144CTEsubSubserie = P01EA3_A9144CTEsubSubserie[0];
				A9146CTEsubValor = P01EA3_A9146CTEsubValor[0];
				A9137CTEsubdEmi = P01EA3_A9137CTEsubdEmi[0];
				A9140CTEsubrefCte = P01EA3_A9140CTEsubrefCte[0];
				A9141CTEsubrefCteAnu = P01EA3_A9141CTEsubrefCteAnu[0];
				A8868CTEinfCteComp = P01EA3_A8868CTEinfCteComp[0];
				A8866CTEinfCteAnu = P01EA3_A8866CTEinfCteAnu[0];
				A8867CTEinfCteAnuDtEmi = P01EA3_A8867CTEinfCteAnuDtEmi[0];
				A8889CTEADcnpjcpf01 = P01EA3_A8889CTEADcnpjcpf01[0];
				A8899CTEADtipoFJ01 = P01EA3_A8899CTEADtipoFJ01[0];
				A8890CTEADcnpjcpf02 = P01EA3_A8890CTEADcnpjcpf02[0];
				A8891CTEADcnpjcpf03 = P01EA3_A8891CTEADcnpjcpf03[0];
				A8892CTEADcnpjcpf04 = P01EA3_A8892CTEADcnpjcpf04[0];
				A8893CTEADcnpjcpf05 = P01EA3_A8893CTEADcnpjcpf05[0];
				A8894CTEADcnpjcpf06 = P01EA3_A8894CTEADcnpjcpf06[0];
				A8895CTEADcnpjcpf07 = P01EA3_A8895CTEADcnpjcpf07[0];
				A8896CTEADcnpjcpf08 = P01EA3_A8896CTEADcnpjcpf08[0];
				A8897CTEADcnpjcpf09 = P01EA3_A8897CTEADcnpjcpf09[0];
				A8898CTEADcnpjcpf10 = P01EA3_A8898CTEADcnpjcpf10[0];
				A8865CTeNrRecibo = P01EA3_A8865CTeNrRecibo[0];
				A8864CTeLote = P01EA3_A8864CTeLote[0];
				A8862CTeDigestValue = P01EA3_A8862CTeDigestValue[0];
				A8859CTeCodStatus = P01EA3_A8859CTeCodStatus[0];
				A8861CTeDescStatus = P01EA3_A8861CTeDescStatus[0];
				A8860CTeDataHRec = P01EA3_A8860CTeDataHRec[0];
				A8856CTEvPrestCxNome08 = P01EA3_A8856CTEvPrestCxNome08[0];
				A9192CTEvPrestCvComp09 = P01EA3_A9192CTEvPrestCvComp09[0];
				A9194CTEvPrestCxNome09 = P01EA3_A9194CTEvPrestCxNome09[0];
				A9193CTEvPrestCvComp10 = P01EA3_A9193CTEvPrestCvComp10[0];
				A9195CTEvPrestCxNome10 = P01EA3_A9195CTEvPrestCxNome10[0];
				A8751CTEicmsCST = P01EA3_A8751CTEicmsCST[0];
				A8754CTEicmsvBC = P01EA3_A8754CTEicmsvBC[0];
				A8752CTEicmspICMS = P01EA3_A8752CTEicmspICMS[0];
				A8756CTEicmsvICMS = P01EA3_A8756CTEicmsvICMS[0];
				A8753CTEicmspRedBC = P01EA3_A8753CTEicmspRedBC[0];
				A8755CTEicmsvCred = P01EA3_A8755CTEicmsvCred[0];
				A8817CTEvTotTrib = P01EA3_A8817CTEvTotTrib[0];
				A8758CTEinfAdFisco = P01EA3_A8758CTEinfAdFisco[0];
				A9159CTEvCarga = P01EA3_A9159CTEvCarga[0];
				A9066CTEproPred = P01EA3_A9066CTEproPred[0];
				A9170CTExOutCat = P01EA3_A9170CTExOutCat[0];
				A9129CTERRNTRC = P01EA3_A9129CTERRNTRC[0];
				A9070CTERdPrev = P01EA3_A9070CTERdPrev[0];
				A9084CTERlota = P01EA3_A9084CTERlota[0];
				A9069CTERCIOT = P01EA3_A9069CTERCIOT[0];
				A9115CTEROCCnOcc01 = P01EA3_A9115CTEROCCnOcc01[0];
				A9120CTEROCCserie01 = P01EA3_A9120CTEROCCserie01[0];
				A9100CTEROCCdtEmi01 = P01EA3_A9100CTEROCCdtEmi01[0];
				A9090CTEROCCCNPJ01 = P01EA3_A9090CTEROCCCNPJ01[0];
				A9085CTEROCCcInt01 = P01EA3_A9085CTEROCCcInt01[0];
				A9110CTEROCCIE01 = P01EA3_A9110CTEROCCIE01[0];
				A9125CTEROCCUF01 = P01EA3_A9125CTEROCCUF01[0];
				A9105CTEROCCfone01 = P01EA3_A9105CTEROCCfone01[0];
				A9095CTEROCCddd01 = P01EA3_A9095CTEROCCddd01[0];
				A9116CTEROCCnOcc02 = P01EA3_A9116CTEROCCnOcc02[0];
				A9121CTEROCCserie02 = P01EA3_A9121CTEROCCserie02[0];
				A9101CTEROCCdtEmi02 = P01EA3_A9101CTEROCCdtEmi02[0];
				A9091CTEROCCCNPJ02 = P01EA3_A9091CTEROCCCNPJ02[0];
				A9086CTEROCCcInt02 = P01EA3_A9086CTEROCCcInt02[0];
				A9111CTEROCCIE02 = P01EA3_A9111CTEROCCIE02[0];
				A9126CTEROCCUF02 = P01EA3_A9126CTEROCCUF02[0];
				A9106CTEROCCfone02 = P01EA3_A9106CTEROCCfone02[0];
				A9096CTEROCCddd02 = P01EA3_A9096CTEROCCddd02[0];
				A9117CTEROCCnOcc03 = P01EA3_A9117CTEROCCnOcc03[0];
				A9122CTEROCCserie03 = P01EA3_A9122CTEROCCserie03[0];
				A9102CTEROCCdtEmi03 = P01EA3_A9102CTEROCCdtEmi03[0];
				A9092CTEROCCCNPJ03 = P01EA3_A9092CTEROCCCNPJ03[0];
				A9087CTEROCCcInt03 = P01EA3_A9087CTEROCCcInt03[0];
				A9112CTEROCCIE03 = P01EA3_A9112CTEROCCIE03[0];
				A9127CTEROCCUF03 = P01EA3_A9127CTEROCCUF03[0];
				A9107CTEROCCfone03 = P01EA3_A9107CTEROCCfone03[0];
				A9097CTEROCCddd03 = P01EA3_A9097CTEROCCddd03[0];
				A9118CTEROCCnOcc04 = P01EA3_A9118CTEROCCnOcc04[0];
				A9123CTEROCCserie04 = P01EA3_A9123CTEROCCserie04[0];
				A9103CTEROCCdtEmi04 = P01EA3_A9103CTEROCCdtEmi04[0];
				A9093CTEROCCCNPJ04 = P01EA3_A9093CTEROCCCNPJ04[0];
				A9088CTEROCCcInt04 = P01EA3_A9088CTEROCCcInt04[0];
				A9113CTEROCCIE04 = P01EA3_A9113CTEROCCIE04[0];
				A9128CTEROCCUF04 = P01EA3_A9128CTEROCCUF04[0];
				A9108CTEROCCfone04 = P01EA3_A9108CTEROCCfone04[0];
				A9098CTEROCCddd04 = P01EA3_A9098CTEROCCddd04[0];
				A9119CTEROCCnOcc05 = P01EA3_A9119CTEROCCnOcc05[0];
				A9124CTEROCCserie05 = P01EA3_A9124CTEROCCserie05[0];
				A9104CTEROCCdtEmi05 = P01EA3_A9104CTEROCCdtEmi05[0];
				A9094CTEROCCCNPJ05 = P01EA3_A9094CTEROCCCNPJ05[0];
				A9089CTEROCCcInt05 = P01EA3_A9089CTEROCCcInt05[0];
				A9114CTEROCCIE05 = P01EA3_A9114CTEROCCIE05[0];
				A9109CTEROCCfone05 = P01EA3_A9109CTEROCCfone05[0];
				A9099CTEROCCddd05 = P01EA3_A9099CTEROCCddd05[0];
				A9009CTEMRRENAVAM1 = P01EA3_A9009CTEMRRENAVAM1[0];
				A8949CTEMRcInt1 = P01EA3_A8949CTEMRcInt1[0];
				A8981CTEMRplaca1 = P01EA3_A8981CTEMRplaca1[0];
				A9013CTEMRtara1 = P01EA3_A9013CTEMRtara1[0];
				A8941CTEMRcapKG1 = P01EA3_A8941CTEMRcapKG1[0];
				A8945CTEMRcapM31 = P01EA3_A8945CTEMRcapM31[0];
				A9021CTEMRtpProp1 = P01EA3_A9021CTEMRtpProp1[0];
				A9029CTEMRtpVeic1 = P01EA3_A9029CTEMRtpVeic1[0];
				A9025CTEMRtpRod1 = P01EA3_A9025CTEMRtpRod1[0];
				A9017CTEMRtpCar1 = P01EA3_A9017CTEMRtpCar1[0];
				A9033CTEMRUF1 = P01EA3_A9033CTEMRUF1[0];
				A8993CTEMRPtipoProp1 = P01EA3_A8993CTEMRPtipoProp1[0];
				A8989CTEMRPtipoFJ1 = P01EA3_A8989CTEMRPtipoFJ1[0];
				A8973CTEMRPCNPJCPF1 = P01EA3_A8973CTEMRPCNPJCPF1[0];
				A8985CTEMRPRNTRC1 = P01EA3_A8985CTEMRPRNTRC1[0];
				A9005CTEMRPxNome1 = P01EA3_A9005CTEMRPxNome1[0];
				A8977CTEMRPIE1 = P01EA3_A8977CTEMRPIE1[0];
				A9001CTEMRPUF1 = P01EA3_A9001CTEMRPUF1[0];
				A8997CTEMRPtpProp1 = P01EA3_A8997CTEMRPtpProp1[0];
				A9010CTEMRRENAVAM2 = P01EA3_A9010CTEMRRENAVAM2[0];
				A8950CTEMRcInt2 = P01EA3_A8950CTEMRcInt2[0];
				A8982CTEMRplaca2 = P01EA3_A8982CTEMRplaca2[0];
				A9014CTEMRtara2 = P01EA3_A9014CTEMRtara2[0];
				A8942CTEMRcapKG2 = P01EA3_A8942CTEMRcapKG2[0];
				A8946CTEMRcapM32 = P01EA3_A8946CTEMRcapM32[0];
				A9022CTEMRtpProp2 = P01EA3_A9022CTEMRtpProp2[0];
				A9030CTEMRtpVeic2 = P01EA3_A9030CTEMRtpVeic2[0];
				A9026CTEMRtpRod2 = P01EA3_A9026CTEMRtpRod2[0];
				A9018CTEMRtpCar2 = P01EA3_A9018CTEMRtpCar2[0];
				A9034CTEMRUF2 = P01EA3_A9034CTEMRUF2[0];
				A8994CTEMRPtipoProp2 = P01EA3_A8994CTEMRPtipoProp2[0];
				A8990CTEMRPtipoFJ2 = P01EA3_A8990CTEMRPtipoFJ2[0];
				A8974CTEMRPCNPJCPF2 = P01EA3_A8974CTEMRPCNPJCPF2[0];
				A8986CTEMRPRNTRC2 = P01EA3_A8986CTEMRPRNTRC2[0];
				A9006CTEMRPxNome2 = P01EA3_A9006CTEMRPxNome2[0];
				A8978CTEMRPIE2 = P01EA3_A8978CTEMRPIE2[0];
				A9230CTEObsFiscoxTexto07 = P01EA3_A9230CTEObsFiscoxTexto07[0];
				A9188CTEObsFiscoxCampo07 = P01EA3_A9188CTEObsFiscoxCampo07[0];
				A9058CTEObsFiscoxTexto08 = P01EA3_A9058CTEObsFiscoxTexto08[0];
				A9189CTEObsFiscoxCampo08 = P01EA3_A9189CTEObsFiscoxCampo08[0];
				A9059CTEObsFiscoxTexto09 = P01EA3_A9059CTEObsFiscoxTexto09[0];
				A9190CTEObsFiscoxCampo09 = P01EA3_A9190CTEObsFiscoxCampo09[0];
				A9060CTEObsFiscoxTexto10 = P01EA3_A9060CTEObsFiscoxTexto10[0];
				A9191CTEObsFiscoxCampo10 = P01EA3_A9191CTEObsFiscoxCampo10[0];
				A8781CTErem01 = P01EA3_A8781CTErem01[0];
				A8783CTEremCNPJCPF = P01EA3_A8783CTEremCNPJCPF[0];
				A8789CTEremTipoFJ = P01EA3_A8789CTEremTipoFJ[0];
				A8786CTEremIE = P01EA3_A8786CTEremIE[0];
				A8794CTEremxNome = P01EA3_A8794CTEremxNome[0];
				A8792CTEremxFant = P01EA3_A8792CTEremxFant[0];
				A8788CTEremTel = P01EA3_A8788CTEremTel[0];
				A8784CTEremDDD = P01EA3_A8784CTEremDDD[0];
				A8793CTEremxLgr = P01EA3_A8793CTEremxLgr[0];
				A8787CTEremnro = P01EA3_A8787CTEremnro[0];
				A8791CTEremxCpl = P01EA3_A8791CTEremxCpl[0];
				A8790CTEremxBairro = P01EA3_A8790CTEremxBairro[0];
				A8782CTEremCEP = P01EA3_A8782CTEremCEP[0];
				A8785CTEremEmail = P01EA3_A8785CTEremEmail[0];
				A8759CTElocColeta01 = P01EA3_A8759CTElocColeta01[0];
				A8761CTElocColetaCNPJCPF = P01EA3_A8761CTElocColetaCNPJCPF[0];
				A8763CTElocColetaTipoFJ = P01EA3_A8763CTElocColetaTipoFJ[0];
				A8768CTElocColetaxNome = P01EA3_A8768CTElocColetaxNome[0];
				A8767CTElocColetaxLgr = P01EA3_A8767CTElocColetaxLgr[0];
				A8762CTElocColetaNro = P01EA3_A8762CTElocColetaNro[0];
				A8766CTElocColetaxCpl = P01EA3_A8766CTElocColetaxCpl[0];
				A8765CTElocColetaxBairro = P01EA3_A8765CTElocColetaxBairro[0];
				A8760CTElocColetacMun = P01EA3_A8760CTElocColetacMun[0];
				A8940CTElocColetaxMun = P01EA3_A8940CTElocColetaxMun[0];
				A8764CTElocColetaUF = P01EA3_A8764CTElocColetaUF[0];
				A8734CTEexped01 = P01EA3_A8734CTEexped01[0];
				A8736CTEexpedCNPJCPF = P01EA3_A8736CTEexpedCNPJCPF[0];
				A8742CTEexpedTipoFJ = P01EA3_A8742CTEexpedTipoFJ[0];
				A8739CTEexpedIE = P01EA3_A8739CTEexpedIE[0];
				A8746CTEexpedxNome = P01EA3_A8746CTEexpedxNome[0];
				A8741CTEexpedTel = P01EA3_A8741CTEexpedTel[0];
				A8737CTEexpedDDD = P01EA3_A8737CTEexpedDDD[0];
				A8745CTEexpedxLgr = P01EA3_A8745CTEexpedxLgr[0];
				A8740CTEexpedNro = P01EA3_A8740CTEexpedNro[0];
				A8744CTEexpedxCpl = P01EA3_A8744CTEexpedxCpl[0];
				A8743CTEexpedxBairro = P01EA3_A8743CTEexpedxBairro[0];
				A8735CTEexpedCEP = P01EA3_A8735CTEexpedCEP[0];
				A8738CTEexpedEmail = P01EA3_A8738CTEexpedEmail[0];
				A9071CTEreceb01 = P01EA3_A9071CTEreceb01[0];
				A9073CTErecebCNPJCPF = P01EA3_A9073CTErecebCNPJCPF[0];
				A9079CTErecebTipoFJ = P01EA3_A9079CTErecebTipoFJ[0];
				A9076CTErecebIE = P01EA3_A9076CTErecebIE[0];
				A9083CTErecebxNome = P01EA3_A9083CTErecebxNome[0];
				A9078CTErecebTel = P01EA3_A9078CTErecebTel[0];
				A9074CTErecebDDD = P01EA3_A9074CTErecebDDD[0];
				A9082CTErecebxLgr = P01EA3_A9082CTErecebxLgr[0];
				A9077CTErecebNro = P01EA3_A9077CTErecebNro[0];
				A9081CTErecebxCpl = P01EA3_A9081CTErecebxCpl[0];
				A9080CTErecebxBairro = P01EA3_A9080CTErecebxBairro[0];
				A9072CTErecebCEP = P01EA3_A9072CTErecebCEP[0];
				A9075CTErecebEmail = P01EA3_A9075CTErecebEmail[0];
				A8715CTEdest01 = P01EA3_A8715CTEdest01[0];
				A8718CTEdestCNPJCPF = P01EA3_A8718CTEdestCNPJCPF[0];
				A8724CTEdestTipoFJ = P01EA3_A8724CTEdestTipoFJ[0];
				A8721CTEdestIE = P01EA3_A8721CTEdestIE[0];
				A8728CTEdestxNome = P01EA3_A8728CTEdestxNome[0];
				A8723CTEdestTel = P01EA3_A8723CTEdestTel[0];
				A8719CTEdestDDD = P01EA3_A8719CTEdestDDD[0];
				A8911CTEdestISUF = P01EA3_A8911CTEdestISUF[0];
				A8727CTEdestxLgr = P01EA3_A8727CTEdestxLgr[0];
				A8722CTEdestNro = P01EA3_A8722CTEdestNro[0];
				A8726CTEdestxCpl = P01EA3_A8726CTEdestxCpl[0];
				A8725CTEdestxBairro = P01EA3_A8725CTEdestxBairro[0];
				A8717CTEdestCEP = P01EA3_A8717CTEdestCEP[0];
				A8720CTEdestEmail = P01EA3_A8720CTEdestEmail[0];
				A8769CTElocEnt01 = P01EA3_A8769CTElocEnt01[0];
				A8770CTElocEntCNPJCPF = P01EA3_A8770CTElocEntCNPJCPF[0];
				A8772CTElocEntTipoFJ = P01EA3_A8772CTElocEntTipoFJ[0];
				A8776CTElocEntxNome = P01EA3_A8776CTElocEntxNome[0];
				A8775CTElocEntxLgr = P01EA3_A8775CTElocEntxLgr[0];
				A8771CTElocEntNro = P01EA3_A8771CTElocEntNro[0];
				A8774CTElocEntxCpl = P01EA3_A8774CTElocEntxCpl[0];
				A8773CTElocEntxBairro = P01EA3_A8773CTElocEntxBairro[0];
				A8839CTElocEntcMun = P01EA3_A8839CTElocEntcMun[0];
				A9171CTElocEntxMun = P01EA3_A9171CTElocEntxMun[0];
				A8840CTElocEntUF = P01EA3_A8840CTElocEntUF[0];
				A8858CTEvPrestVTPrest = P01EA3_A8858CTEvPrestVTPrest[0];
				A8841CTEvPrestCvComp01 = P01EA3_A8841CTEvPrestCvComp01[0];
				A8849CTEvPrestCxNome01 = P01EA3_A8849CTEvPrestCxNome01[0];
				A8842CTEvPrestCvComp02 = P01EA3_A8842CTEvPrestCvComp02[0];
				A8850CTEvPrestCxNome02 = P01EA3_A8850CTEvPrestCxNome02[0];
				A8843CTEvPrestCvComp03 = P01EA3_A8843CTEvPrestCvComp03[0];
				A8851CTEvPrestCxNome03 = P01EA3_A8851CTEvPrestCxNome03[0];
				A8844CTEvPrestCvComp04 = P01EA3_A8844CTEvPrestCvComp04[0];
				A8852CTEvPrestCxNome04 = P01EA3_A8852CTEvPrestCxNome04[0];
				A8845CTEvPrestCvComp05 = P01EA3_A8845CTEvPrestCvComp05[0];
				A8853CTEvPrestCxNome05 = P01EA3_A8853CTEvPrestCxNome05[0];
				A8846CTEvPrestCvComp06 = P01EA3_A8846CTEvPrestCvComp06[0];
				A8854CTEvPrestCxNome06 = P01EA3_A8854CTEvPrestCxNome06[0];
				A8847CTEvPrestCvComp07 = P01EA3_A8847CTEvPrestCvComp07[0];
				A8855CTEvPrestCxNome07 = P01EA3_A8855CTEvPrestCxNome07[0];
				A8848CTEvPrestCvComp08 = P01EA3_A8848CTEvPrestCvComp08[0];
				A8796CTEserie = P01EA3_A8796CTEserie[0];
				A8714CTECod = P01EA3_A8714CTECod[0];
				A823dempcod = P01EA3_A823dempcod[0];
				A8870CTesit019 = P01EA3_A8870CTesit019[0];
				A8729CTEdhEmi = P01EA3_A8729CTEdhEmi[0];
				A8857CTEvPrestVRec = P01EA3_A8857CTEvPrestVRec[0];
				A8811CTEtpEmis = P01EA3_A8811CTEtpEmis[0];
				A8710CTEcCT = P01EA3_A8710CTEcCT[0];
				A1193focod = P01EA3_A1193focod[0];
				A1194fonome = P01EA3_A1194fonome[0];
				A8747CTEforPag = P01EA3_A8747CTEforPag[0];
				A8730CTEdhEmiC = P01EA3_A8730CTEdhEmiC[0];
				A8810CTEtpCTe = P01EA3_A8810CTEtpCTe[0];
				A8780CTErefCTE = P01EA3_A8780CTErefCTE[0];
				A8711CTEcMunEnv = P01EA3_A8711CTEcMunEnv[0];
				A8823CTExMunEnv = P01EA3_A8823CTExMunEnv[0];
				A8815CTEUFEnv = P01EA3_A8815CTEUFEnv[0];
				A8777CTEmodal = P01EA3_A8777CTEmodal[0];
				A8814CTEtpServ = P01EA3_A8814CTEtpServ[0];
				A8713CTEcMunIni = P01EA3_A8713CTEcMunIni[0];
				A8825CTExMunIni = P01EA3_A8825CTExMunIni[0];
				A8838CTEUFIni = P01EA3_A8838CTEUFIni[0];
				A8712CTEcMunFim = P01EA3_A8712CTEcMunFim[0];
				A8824CTExMunFim = P01EA3_A8824CTExMunFim[0];
				A8816CTEUFFim = P01EA3_A8816CTEUFFim[0];
				A8795CTEretira = P01EA3_A8795CTEretira[0];
				A8821CTExDetRetira = P01EA3_A8821CTExDetRetira[0];
				A8797CTEtomador = P01EA3_A8797CTEtomador[0];
				A8804CTEtomadorTipoFJ = P01EA3_A8804CTEtomadorTipoFJ[0];
				A9147CTEtomadorCNPJCPF = P01EA3_A9147CTEtomadorCNPJCPF[0];
				A8801CTEtomadorIE = P01EA3_A8801CTEtomadorIE[0];
				A8809CTEtomadorxNome = P01EA3_A8809CTEtomadorxNome[0];
				A8807CTEtomadorxFant = P01EA3_A8807CTEtomadorxFant[0];
				A8803CTEtomadorTel = P01EA3_A8803CTEtomadorTel[0];
				A8799CTEtomadorDDD = P01EA3_A8799CTEtomadorDDD[0];
				A8808CTEtomadorxLgr = P01EA3_A8808CTEtomadorxLgr[0];
				A8802CTEtomadornro = P01EA3_A8802CTEtomadornro[0];
				A8806CTEtomadorxCpl = P01EA3_A8806CTEtomadorxCpl[0];
				A8805CTEtomadorxBairro = P01EA3_A8805CTEtomadorxBairro[0];
				A8798CTEtomadorCEP = P01EA3_A8798CTEtomadorCEP[0];
				A8800CTEtomadorEmail = P01EA3_A8800CTEtomadorEmail[0];
				A8819CTExCaracSer = P01EA3_A8819CTExCaracSer[0];
				A8818CTExCaracAd = P01EA3_A8818CTExCaracAd[0];
				A8822CTExEmi = P01EA3_A8822CTExEmi[0];
				A8826CTExOrig = P01EA3_A8826CTExOrig[0];
				A8836CTExPass10 = P01EA3_A8836CTExPass10[0];
				A8835CTExPass09 = P01EA3_A8835CTExPass09[0];
				A8834CTExPass08 = P01EA3_A8834CTExPass08[0];
				A8833CTExPass07 = P01EA3_A8833CTExPass07[0];
				A8832CTExPass06 = P01EA3_A8832CTExPass06[0];
				A8831CTExPass05 = P01EA3_A8831CTExPass05[0];
				A8830CTExPass04 = P01EA3_A8830CTExPass04[0];
				A8829CTExPass03 = P01EA3_A8829CTExPass03[0];
				A8828CTExPass02 = P01EA3_A8828CTExPass02[0];
				A8827CTExPass01 = P01EA3_A8827CTExPass01[0];
				A8837CTExRota = P01EA3_A8837CTExRota[0];
				A8820CTExDest = P01EA3_A8820CTExDest[0];
				A8813CTEtpPer = P01EA3_A8813CTEtpPer[0];
				A8733CTEdtProg = P01EA3_A8733CTEdtProg[0];
				A8732CTEdtIni = P01EA3_A8732CTEdtIni[0];
				A8731CTEdtFim = P01EA3_A8731CTEdtFim[0];
				A8812CTEtpHor = P01EA3_A8812CTEtpHor[0];
				A8750CTEhrProg = P01EA3_A8750CTEhrProg[0];
				A8749CTEhrIni = P01EA3_A8749CTEhrIni[0];
				A8748CTEhrFim = P01EA3_A8748CTEhrFim[0];
				A8779CTEorigCalc = P01EA3_A8779CTEorigCalc[0];
				A8716CTEdestCalc = P01EA3_A8716CTEdestCalc[0];
				A9169CTExObs = P01EA3_A9169CTExObs[0];
				A9042CTEObsContxTexto01 = P01EA3_A9042CTEObsContxTexto01[0];
				A9172CTEObsContxCampo01 = P01EA3_A9172CTEObsContxCampo01[0];
				A9043CTEObsContxTexto02 = P01EA3_A9043CTEObsContxTexto02[0];
				A9173CTEObsContxCampo02 = P01EA3_A9173CTEObsContxCampo02[0];
				A9044CTEObsContxTexto03 = P01EA3_A9044CTEObsContxTexto03[0];
				A9174CTEObsContxCampo03 = P01EA3_A9174CTEObsContxCampo03[0];
				A9045CTEObsContxTexto04 = P01EA3_A9045CTEObsContxTexto04[0];
				A9175CTEObsContxCampo04 = P01EA3_A9175CTEObsContxCampo04[0];
				A9046CTEObsContxTexto05 = P01EA3_A9046CTEObsContxTexto05[0];
				A9176CTEObsContxCampo05 = P01EA3_A9176CTEObsContxCampo05[0];
				A9047CTEObsContxTexto06 = P01EA3_A9047CTEObsContxTexto06[0];
				A9177CTEObsContxCampo06 = P01EA3_A9177CTEObsContxCampo06[0];
				A9048CTEObsContxTexto07 = P01EA3_A9048CTEObsContxTexto07[0];
				A9178CTEObsContxCampo07 = P01EA3_A9178CTEObsContxCampo07[0];
				A9049CTEObsContxTexto08 = P01EA3_A9049CTEObsContxTexto08[0];
				A9179CTEObsContxCampo08 = P01EA3_A9179CTEObsContxCampo08[0];
				A9050CTEObsContxTexto09 = P01EA3_A9050CTEObsContxTexto09[0];
				A9180CTEObsContxCampo09 = P01EA3_A9180CTEObsContxCampo09[0];
				A9051CTEObsContxTexto10 = P01EA3_A9051CTEObsContxTexto10[0];
				A9181CTEObsContxCampo10 = P01EA3_A9181CTEObsContxCampo10[0];
				A9052CTEObsFiscoxTexto01 = P01EA3_A9052CTEObsFiscoxTexto01[0];
				A9182CTEObsFiscoxCampo01 = P01EA3_A9182CTEObsFiscoxCampo01[0];
				A9053CTEObsFiscoxTexto02 = P01EA3_A9053CTEObsFiscoxTexto02[0];
				A9183CTEObsFiscoxCampo02 = P01EA3_A9183CTEObsFiscoxCampo02[0];
				A9054CTEObsFiscoxTexto03 = P01EA3_A9054CTEObsFiscoxTexto03[0];
				A9184CTEObsFiscoxCampo03 = P01EA3_A9184CTEObsFiscoxCampo03[0];
				A9055CTEObsFiscoxTexto04 = P01EA3_A9055CTEObsFiscoxTexto04[0];
				A9185CTEObsFiscoxCampo04 = P01EA3_A9185CTEObsFiscoxCampo04[0];
				A9056CTEObsFiscoxTexto05 = P01EA3_A9056CTEObsFiscoxTexto05[0];
				A9186CTEObsFiscoxCampo05 = P01EA3_A9186CTEObsFiscoxCampo05[0];
				A9057CTEObsFiscoxTexto06 = P01EA3_A9057CTEObsFiscoxTexto06[0];
				A9187CTEObsFiscoxCampo06 = P01EA3_A9187CTEObsFiscoxCampo06[0];
				A1194fonome = P01EA3_A1194fonome[0];
				// The day, month and year strings are cleared before each pconvertedatastr call,
				// so no part from an earlier conversion can remain if the call leaves one unset.
				// The same reset is repeated before every later date conversion.
				AV87xdia = "";
				AV92xmes = "";
				AV75xano = "";
				// The emission date-time is reduced to a date for the split; the value handed back
				// by reference is written into A8729CTEdhEmi again without its time part.
				GXt_date4 = DateTimeUtil.ResetTime( A8729CTEdhEmi);
				new pconvertedatastr(context, remoteHandle, jContext).execute( ref  GXt_date4, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
				A8729CTEdhEmi = DateTimeUtil.ResetTime( GXt_date4);
				AV121ctedhEmi = A8729CTEdhEmi;
				AV123CTEvPrestVRec = A8857CTEvPrestVRec;
				// The series is trimmed and left-padded to 3 digits for the access key; for
				// example, "1" becomes "001".
				AV103xserie = StringUtil.Trim( A8796CTEserie);
				AV103xserie = StringUtil.PadL( AV103xserie, 3, "0");
				// The CT-e number is padded to 9 digits for the key; for example, 123 becomes
				// "000000123". The unpadded form is rebuilt for the nCT element further down.
				AV101xnota = StringUtil.Trim( StringUtil.Str( (decimal)(AV27CTEcod), 10, 0));
				AV101xnota = StringUtil.PadL( AV101xnota, 9, "0");
				AV29CTEtpEmis = A8811CTEtpEmis;
				// The emission type is printed as a trimmed number. A single-digit value adds one
				// character to the key.
				AV81xCTEtpEmis = StringUtil.Trim( StringUtil.Str( (decimal)(AV29CTEtpEmis), 10, 0));
				// The numeric code is printed and left-padded to 8 digits; for example, 4567
				// becomes "00004567".
				AV26CTEcCT = StringUtil.Trim( StringUtil.Str( (decimal)(A8710CTEcCT), 10, 0));
				AV77xCTEcCT = StringUtil.PadL( AV26CTEcCT, 8, "0");
				// The access key is concatenated in this order: AV10xcodUF, characters 3 and 4 of
				// the year string (the last two of a four-digit year), the month, the emitter
				// document number, model "57", the 3-digit series, the 9-digit number, the
				// emission type and the 8-digit code. With a 2-digit UF code, a 2-digit month, 14
				// document digits and a 1-digit type this gives 43 characters before the check
				// digit.
				AV23chavedeacesso = AV10xcodUF + StringUtil.Substring( AV75xano, 3, 2) + AV92xmes + AV84xdempcgc + "57" + AV103xserie + AV101xnota + AV81xCTEtpEmis + AV77xCTEcCT;
				// pmod11b9nfe takes the key so far and returns its check digit in
				// AV22chaveAcessoDV; the digit is then printed and appended as the key's last
				// character.
				new pmod11b9nfe(context, remoteHandle, jContext).execute( ref  AV23chavedeacesso, ref  AV22chaveAcessoDV) ;
				AV23chavedeacesso = AV23chavedeacesso + StringUtil.Trim( StringUtil.Str( (decimal)(AV22chaveAcessoDV), 10, 0));
				// The main CT-e XML is built in memory. Its text is read back through
				// ResultingString only after the writer is closed, after this loop.
				AV93Xml.OpenToString();
				// In mode 1 a second in-memory writer begins the cteProc wrapper now, and
				// AV15arqAUT holds the file name derived from the access key. The signed CT-e and
				// the protocol are added to this writer only after signing.
				if ( AV66modo01 == 1 )
				{
					AV15arqAUT = "C:\\AlraVia\\CTe-AUT\\" + AV23chavedeacesso + "-procCte.xml";
					AV96XmlAUT.OpenToString();
					AV96XmlAUT.WriteStartDocument("utf-8", 0);
					AV96XmlAUT.WriteStartElement("cteProc");
					AV96XmlAUT.WriteAttribute("versao", "2.00");
					AV96XmlAUT.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
				}
				AV93Xml.WriteStartElement("CTe");
				AV93Xml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
				AV93Xml.WriteStartElement("infCte");
				AV93Xml.WriteAttribute("versao", "2.00");
				// The Id attribute is "CTe" followed by the full 44-character key with its check
				// digit, so the key must be complete before this line.
				AV93Xml.WriteAttribute("Id", "CTe" + StringUtil.Trim( AV23chavedeacesso));
				// The number is rebuilt without padding, so nCT shows for example "123" while the
				// key carries "000000123".
				AV101xnota = StringUtil.Trim( StringUtil.Str( (decimal)(AV27CTEcod), 10, 0));
				// Starts the ide group; its child elements are written in the order the layout
				// requires, so a new element has to go in its layout position, not at the end.
				AV93Xml.WriteStartElement("ide");
				AV93Xml.WriteElement("cUF", StringUtil.Trim( AV10xcodUF));
				AV93Xml.WriteElement("cCT", StringUtil.Trim( AV77xCTEcCT));
				// CFOP and natOp come from the fiscal-operation columns of the CT-e row, with the
				// code printed as a 4-digit number.
				AV93Xml.WriteElement("CFOP", StringUtil.Trim( StringUtil.Str( (decimal)(A1193focod), 4, 0)));
				AV93Xml.WriteElement("natOp", StringUtil.Trim( A1194fonome));
				AV93Xml.WriteElement("forPag", StringUtil.Trim( StringUtil.Str( (decimal)(A8747CTEforPag), 1, 0)));
				AV93Xml.WriteElement("mod", "57");
				AV93Xml.WriteElement("serie", StringUtil.Trim( A8796CTEserie));
				AV93Xml.WriteElement("nCT", StringUtil.Trim( AV101xnota));
				// dhEmi uses the stored text column A8730CTEdhEmiC as it is, not the date read
				// above, so its format depends on how that column was saved.
				AV93Xml.WriteElement("dhEmi", StringUtil.Trim( A8730CTEdhEmiC));
				AV93Xml.WriteElement("tpImp", "1");
				AV93Xml.WriteElement("tpEmis", StringUtil.Trim( StringUtil.Str( (decimal)(A8811CTEtpEmis), 1, 0)));
				// The check digit written here is the same one appended to the key, printed one
				// wide.
				AV93Xml.WriteElement("cDV", StringUtil.Trim( StringUtil.Str( (decimal)(AV22chaveAcessoDV), 1, 0)));
				// tpAmb is the "1" or "2" chosen from the company environment code earlier.
				AV93Xml.WriteElement("tpAmb", StringUtil.Trim( AV71tpAmb));
				AV93Xml.WriteElement("tpCTe", StringUtil.Trim( StringUtil.Str( (decimal)(A8810CTEtpCTe), 1, 0)));
				AV93Xml.WriteElement("procEmi", "0");
				AV93Xml.WriteElement("verProc", "6.03-P9");
				// refCTE is optional and is written only when the trimmed reference is not empty.
				if ( StringUtil.StrCmp(StringUtil.Trim( A8780CTErefCTE), "") != 0 )
				{
					AV93Xml.WriteElement("refCTE", StringUtil.Trim( A8780CTErefCTE));
				}
				// Municipality codes are printed as 7-digit integers, and a blank name or UF still
				// produces an empty element.
				AV93Xml.WriteElement("cMunEnv", StringUtil.Trim( StringUtil.Str( (decimal)(A8711CTEcMunEnv), 7, 0)));
				AV93Xml.WriteElement("xMunEnv", StringUtil.Trim( A8823CTExMunEnv));
				AV93Xml.WriteElement("UFEnv", StringUtil.Trim( A8815CTEUFEnv));
				AV93Xml.WriteElement("modal", StringUtil.Trim( A8777CTEmodal));
				AV93Xml.WriteElement("tpServ", StringUtil.Trim( StringUtil.Str( (decimal)(A8814CTEtpServ), 1, 0)));
				AV93Xml.WriteElement("cMunIni", StringUtil.Trim( StringUtil.Str( (decimal)(A8713CTEcMunIni), 7, 0)));
				AV93Xml.WriteElement("xMunIni", StringUtil.Trim( A8825CTExMunIni));
				AV93Xml.WriteElement("UFIni", StringUtil.Trim( A8838CTEUFIni));
				AV93Xml.WriteElement("cMunFim", StringUtil.Trim( StringUtil.Str( (decimal)(A8712CTEcMunFim), 7, 0)));
				AV93Xml.WriteElement("xMunFim", StringUtil.Trim( A8824CTExMunFim));
				AV93Xml.WriteElement("UFFim", StringUtil.Trim( A8816CTEUFFim));
				AV93Xml.WriteElement("retira", StringUtil.Trim( StringUtil.Str( (decimal)(A8795CTEretira), 1, 0)));
				// xDetRetira is written only when it has text.
				if ( StringUtil.StrCmp(StringUtil.Trim( A8821CTExDetRetira), "") != 0 )
				{
					AV93Xml.WriteElement("xDetRetira", StringUtil.Trim( A8821CTExDetRetira));
				}
				// Tomador codes below 4 need only the code inside toma03; code 4 and above write
				// toma4 with the taker's full identity and address taken from its own columns.
				if ( A8797CTEtomador < 4 )
				{
					AV93Xml.WriteStartElement("toma03");
					AV93Xml.WriteElement("toma", StringUtil.Trim( StringUtil.Str( (decimal)(A8797CTEtomador), 1, 0)));
					AV93Xml.WriteEndElement();
				}
				else
				{
					AV93Xml.WriteStartElement("toma4");
					AV93Xml.WriteElement("toma", StringUtil.Trim( StringUtil.Str( (decimal)(A8797CTEtomador), 1, 0)));
					// A taker marked "F" gets a CPF padded to 11 digits; any other mark gets a
					// CNPJ padded to 14 digits. For example, "123" becomes "00000000123" as a CPF.
					if ( StringUtil.StrCmp(A8804CTEtomadorTipoFJ, "F") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A9147CTEtomadorCNPJCPF, 11, "0");
						AV93Xml.WriteElement("CPF", StringUtil.Trim( AV21cgccpfED));
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A9147CTEtomadorCNPJCPF, 14, "0");
						AV93Xml.WriteElement("CNPJ", StringUtil.Trim( AV21cgccpfED));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8801CTEtomadorIE), "") != 0 )
					{
						AV93Xml.WriteElement("IE", StringUtil.Trim( A8801CTEtomadorIE));
					}
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8809CTEtomadorxNome));
					if ( StringUtil.StrCmp(StringUtil.Trim( A8807CTEtomadorxFant), "") != 0 )
					{
						AV93Xml.WriteElement("xFant", StringUtil.Trim( A8807CTEtomadorxFant));
					}
					// The taker's phone is built like the company's: trimmed area code plus the
					// number printed as an integer, with hyphens removed. The fone element is
					// written even when the result is empty.
					AV89xfone = StringUtil.Trim( A8799CTEtomadorDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A8803CTEtomadorTel), 14, 0));
					AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
					AV93Xml.WriteElement("fone", AV89xfone);
					// enderToma is written only when the taker's street has text; without one, the
					// taker has no address element.
					if ( StringUtil.StrCmp(StringUtil.Trim( A8808CTEtomadorxLgr), "") != 0 )
					{
						AV93Xml.WriteStartElement("enderToma");
						AV93Xml.WriteElement("xLgr", StringUtil.Trim( A8808CTEtomadorxLgr));
						AV93Xml.WriteElement("nro", StringUtil.Trim( A8802CTEtomadornro));
						if ( StringUtil.StrCmp(StringUtil.Trim( A8806CTEtomadorxCpl), "") != 0 )
						{
							AV93Xml.WriteElement("xCpl", StringUtil.Trim( A8806CTEtomadorxCpl));
						}
						AV93Xml.WriteElement("xBairro", StringUtil.Trim( A8805CTEtomadorxBairro));
						AV33dcepcod = A8798CTEtomadorCEP;
						GXt_int5 = 1;
						GXt_char3 = "";
						GXt_int6 = 0;
						// pnfeve_codibge resolves the taker's CEP into the UF, city name, IBGE
						// code, country code and country name it returns through AV52dufcod,
						// AV32dcepcid, AV8dcepIBGE, AV24codPais and AV35dcepPais. Those fields are
						// then written directly as the address parts.
						new pnfeve_codibge(context, remoteHandle, jContext).execute( ref  GXt_int5, ref  AV52dufcod, ref  GXt_char3, ref  AV33dcepcod, ref  AV32dcepcid, ref  AV8dcepIBGE, ref  AV24codPais, ref  AV35dcepPais, ref  GXt_int6) ;
						AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV8dcepIBGE), 7, 0)));
						AV93Xml.WriteElement("xMun", StringUtil.Trim( AV32dcepcid));
						// The CEP in the taker's address is printed 9 wide and trimmed, with no
						// zero padding; the other addresses below pad it to 8 digits.
						AV93Xml.WriteElement("CEP", StringUtil.Trim( StringUtil.Str( (decimal)(AV33dcepcod), 9, 0)));
						AV93Xml.WriteElement("UF", AV52dufcod);
						AV93Xml.WriteElement("cPais", StringUtil.Trim( StringUtil.Str( (decimal)(AV24codPais), 4, 0)));
						AV93Xml.WriteElement("xPais", StringUtil.Trim( AV35dcepPais));
						AV93Xml.WriteEndElement();
					}
					AV93Xml.WriteElement("email", StringUtil.Trim( A8800CTEtomadorEmail));
					AV93Xml.WriteEndElement();
				}
				// Emission types above 1 add dhCont and xJust to ide. The justification is trimmed
				// and cut to its first 256 characters by the 1-based Substring; the time is the
				// string built from the company row.
				AV59fnJustCont = "";
				if ( A8811CTEtpEmis > 1 )
				{
					AV59fnJustCont = StringUtil.Substring( StringUtil.Trim( AV49descContigencia), 1, 256);
					AV93Xml.WriteElement("dhCont", StringUtil.Trim( AV64HoraContigencia));
					AV93Xml.WriteElement("xJust", StringUtil.Trim( AV59fnJustCont));
				}
				// Closes ide.
				AV93Xml.WriteEndElement();
				AV25compl01 = 0;
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A8818CTExCaracAd), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8819CTExCaracSer), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("compl");
					AV25compl01 = 1;
					if ( StringUtil.StrCmp(StringUtil.Trim( A8818CTExCaracAd), "") != 0 )
					{
						AV93Xml.WriteElement("xCaracAd", StringUtil.Trim( A8818CTExCaracAd));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8819CTExCaracSer), "") != 0 )
					{
						AV93Xml.WriteElement("xCaracSer", StringUtil.Trim( A8819CTExCaracSer));
					}
					// xEmi can only appear when xCaracAd or xCaracSer has text, because it sits
					// inside that block.
					if ( StringUtil.StrCmp(StringUtil.Trim( A8822CTExEmi), "") != 0 )
					{
						AV93Xml.WriteElement("xEmi", StringUtil.Trim( A8822CTExEmi));
					}
				}
				AV58fluxo01 = 0;
				if ( StringUtil.StrCmp(StringUtil.Trim( A8826CTExOrig), "") != 0 )
				{
					if ( AV25compl01 == 0 )
					{
						AV93Xml.WriteStartElement("compl");
						AV25compl01 = 1;
					}
					AV93Xml.WriteStartElement("fluxo");
					AV58fluxo01 = 1;
					AV93Xml.WriteElement("xOrig", StringUtil.Trim( A8826CTExOrig));
				}
				// If any of the ten pass slots has text, compl and fluxo are opened if needed, and
				// then each non-empty slot is written as its own pass element in slot order; empty
				// slots are skipped.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A8827CTExPass01), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8828CTExPass02), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8829CTExPass03), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8830CTExPass04), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8831CTExPass05), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8832CTExPass06), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8833CTExPass07), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8834CTExPass08), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8835CTExPass09), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8836CTExPass10), "") != 0 ) )
				{
					if ( AV25compl01 == 0 )
					{
						AV93Xml.WriteStartElement("compl");
						AV25compl01 = 1;
					}
					if ( AV58fluxo01 == 0 )
					{
						AV93Xml.WriteStartElement("fluxo");
						AV58fluxo01 = 1;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8827CTExPass01), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8827CTExPass01));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8828CTExPass02), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8828CTExPass02));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8829CTExPass03), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8829CTExPass03));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8830CTExPass04), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8830CTExPass04));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8831CTExPass05), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8831CTExPass05));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8832CTExPass06), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8832CTExPass06));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8833CTExPass07), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8833CTExPass07));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8834CTExPass08), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8834CTExPass08));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8835CTExPass09), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8835CTExPass09));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8836CTExPass10), "") != 0 )
					{
						AV93Xml.WriteStartElement("pass");
						AV93Xml.WriteElement("xPass", StringUtil.Trim( A8836CTExPass10));
						AV93Xml.WriteEndElement();
					}
				}
				// xDest and xRota share the fluxo element with xOrig and the passes and are
				// written after them.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A8820CTExDest), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8837CTExRota), "") != 0 ) )
				{
					if ( AV25compl01 == 0 )
					{
						AV93Xml.WriteStartElement("compl");
						AV25compl01 = 1;
					}
					if ( AV58fluxo01 == 0 )
					{
						AV93Xml.WriteStartElement("fluxo");
						AV58fluxo01 = 1;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8820CTExDest), "") != 0 )
					{
						AV93Xml.WriteElement("xDest", StringUtil.Trim( A8820CTExDest));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8837CTExRota), "") != 0 )
					{
						AV93Xml.WriteElement("xRota", StringUtil.Trim( A8837CTExRota));
					}
				}
				// Closes fluxo only if one of the three blocks above opened it.
				if ( AV58fluxo01 == 1 )
				{
					AV93Xml.WriteEndElement();
				}
				// compl is opened here if nothing opened it before, because the Entrega group
				// below is always written; after this line compl is always open.
				if ( AV25compl01 == 0 )
				{
					AV93Xml.WriteStartElement("compl");
					AV25compl01 = 1;
				}
				// Entrega always holds one date choice and one time choice, based on the period
				// and hour type codes.
				AV93Xml.WriteStartElement("Entrega");
				// Period type 0 writes semData with the type only.
				if ( A8813CTEtpPer == 0 )
				{
					AV93Xml.WriteStartElement("semData");
					AV93Xml.WriteElement("tpPer", StringUtil.Trim( StringUtil.Str( (decimal)(A8813CTEtpPer), 1, 0)));
					AV93Xml.WriteEndElement();
				}
				// Period types 1 to 3 write comData with the scheduled date as "YYYY-MM-DD" built
				// from the day, month and year strings returned by pconvertedatastr.
				if ( ( A8813CTEtpPer > 0 ) && ( A8813CTEtpPer < 4 ) )
				{
					AV93Xml.WriteStartElement("comData");
					AV93Xml.WriteElement("tpPer", StringUtil.Trim( StringUtil.Str( (decimal)(A8813CTEtpPer), 1, 0)));
					AV87xdia = "";
					AV92xmes = "";
					AV75xano = "";
					new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8733CTEdtProg, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
					AV80xCTEdtProg = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
					AV93Xml.WriteElement("dProg", AV80xCTEdtProg);
					AV93Xml.WriteEndElement();
				}
				// Period type 4 writes noPeriodo with both a start and an end date, each converted
				// separately. A type outside 0 to 4 writes no date element.
				if ( A8813CTEtpPer == 4 )
				{
					AV93Xml.WriteStartElement("noPeriodo");
					AV93Xml.WriteElement("tpPer", StringUtil.Trim( StringUtil.Str( (decimal)(A8813CTEtpPer), 1, 0)));
					AV87xdia = "";
					AV92xmes = "";
					AV75xano = "";
					new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8732CTEdtIni, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
					AV79xCTEdtIni = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
					AV93Xml.WriteElement("dIni", AV79xCTEdtIni);
					AV87xdia = "";
					AV92xmes = "";
					AV75xano = "";
					new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8731CTEdtFim, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
					AV78xCTEdtFim = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
					AV93Xml.WriteElement("dFim", AV78xCTEdtFim);
					AV93Xml.WriteEndElement();
				}
				// Hour type 0 writes semHora with only the type.
				if ( A8812CTEtpHor == 0 )
				{
					AV93Xml.WriteStartElement("semHora");
					AV93Xml.WriteElement("tpHor", StringUtil.Trim( StringUtil.Str( (decimal)(A8812CTEtpHor), 1, 0)));
					AV93Xml.WriteEndElement();
				}
				// Hour types 1 to 3 write comHora with the scheduled time.
				if ( ( A8812CTEtpHor > 0 ) && ( A8812CTEtpHor < 4 ) )
				{
					AV93Xml.WriteStartElement("comHora");
					AV93Xml.WriteElement("tpHor", StringUtil.Trim( StringUtil.Str( (decimal)(A8812CTEtpHor), 1, 0)));
					// The time is built as "HH:MM:SS" from the hour, minute and second of the time
					// field, each padded to two digits; for example, 7, 5, 0 gives "07:05:00".
					AV91xHora = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A8750CTEhrProg)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A8750CTEhrProg)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A8750CTEhrProg)), 10, 0)), 2, "0");
					AV93Xml.WriteElement("hProg", AV91xHora);
					AV93Xml.WriteEndElement();
				}
				// Hour type 4 writes noInter with a start and an end time in the same format. A
				// type outside 0 to 4 writes no time element.
				if ( A8812CTEtpHor == 4 )
				{
					AV93Xml.WriteStartElement("noInter");
					AV93Xml.WriteElement("tpHor", StringUtil.Trim( StringUtil.Str( (decimal)(A8812CTEtpHor), 1, 0)));
					AV91xHora = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A8749CTEhrIni)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A8749CTEhrIni)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A8749CTEhrIni)), 10, 0)), 2, "0");
					AV93Xml.WriteElement("hIni", AV91xHora);
					AV91xHora = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A8748CTEhrFim)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A8748CTEhrFim)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A8748CTEhrFim)), 10, 0)), 2, "0");
					AV93Xml.WriteElement("hFim", AV91xHora);
					AV93Xml.WriteEndElement();
				}
				// Closes Entrega.
				AV93Xml.WriteEndElement();
				// origCalc, destCalc and xObs are each written only when they have text.
				if ( StringUtil.StrCmp(StringUtil.Trim( A8779CTEorigCalc), "") != 0 )
				{
					AV93Xml.WriteElement("origCalc", StringUtil.Trim( A8779CTEorigCalc));
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8716CTEdestCalc), "") != 0 )
				{
					AV93Xml.WriteElement("destCalc", StringUtil.Trim( A8716CTEdestCalc));
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A9169CTExObs), "") != 0 )
				{
					AV93Xml.WriteElement("xObs", StringUtil.Trim( A9169CTExObs));
				}
				// Each of the ten ObsCont slots is written when either its field name or its text
				// is non-empty, and both children are always written, so one may be empty.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9172CTEObsContxCampo01), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9042CTEObsContxTexto01), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9172CTEObsContxCampo01));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9042CTEObsContxTexto01));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9173CTEObsContxCampo02), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9043CTEObsContxTexto02), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9173CTEObsContxCampo02));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9043CTEObsContxTexto02));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9174CTEObsContxCampo03), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9044CTEObsContxTexto03), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9174CTEObsContxCampo03));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9044CTEObsContxTexto03));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9175CTEObsContxCampo04), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9045CTEObsContxTexto04), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9175CTEObsContxCampo04));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9045CTEObsContxTexto04));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9176CTEObsContxCampo05), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9046CTEObsContxTexto05), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9176CTEObsContxCampo05));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9046CTEObsContxTexto05));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9177CTEObsContxCampo06), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9047CTEObsContxTexto06), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9177CTEObsContxCampo06));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9047CTEObsContxTexto06));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9178CTEObsContxCampo07), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9048CTEObsContxTexto07), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9178CTEObsContxCampo07));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9048CTEObsContxTexto07));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9179CTEObsContxCampo08), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9049CTEObsContxTexto08), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9179CTEObsContxCampo08));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9049CTEObsContxTexto08));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9180CTEObsContxCampo09), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9050CTEObsContxTexto09), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9180CTEObsContxCampo09));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9050CTEObsContxTexto09));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9181CTEObsContxCampo10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9051CTEObsContxTexto10), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsCont");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9181CTEObsContxCampo10));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9051CTEObsContxTexto10));
					AV93Xml.WriteEndElement();
				}
				// The ten ObsFisco slots follow the same rule as ObsCont and come after all of
				// them.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9182CTEObsFiscoxCampo01), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9052CTEObsFiscoxTexto01), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9182CTEObsFiscoxCampo01));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9052CTEObsFiscoxTexto01));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9183CTEObsFiscoxCampo02), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9053CTEObsFiscoxTexto02), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9183CTEObsFiscoxCampo02));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9053CTEObsFiscoxTexto02));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9184CTEObsFiscoxCampo03), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9054CTEObsFiscoxTexto03), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9184CTEObsFiscoxCampo03));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9054CTEObsFiscoxTexto03));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9185CTEObsFiscoxCampo04), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9055CTEObsFiscoxTexto04), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9185CTEObsFiscoxCampo04));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9055CTEObsFiscoxTexto04));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9186CTEObsFiscoxCampo05), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9056CTEObsFiscoxTexto05), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9186CTEObsFiscoxCampo05));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9056CTEObsFiscoxTexto05));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9187CTEObsFiscoxCampo06), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9057CTEObsFiscoxTexto06), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9187CTEObsFiscoxCampo06));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9057CTEObsFiscoxTexto06));
					AV93Xml.WriteEndElement();
				}
				// Slot 7's text is read from A9230CTEObsFiscoxTexto07, which is numbered apart
				// from the other text columns, so keep this pairing if the slots are reorganised.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9188CTEObsFiscoxCampo07), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9230CTEObsFiscoxTexto07), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9188CTEObsFiscoxCampo07));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9230CTEObsFiscoxTexto07));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9189CTEObsFiscoxCampo08), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9058CTEObsFiscoxTexto08), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9189CTEObsFiscoxCampo08));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9058CTEObsFiscoxTexto08));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9190CTEObsFiscoxCampo09), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9059CTEObsFiscoxTexto09), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9190CTEObsFiscoxCampo09));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9059CTEObsFiscoxTexto09));
					AV93Xml.WriteEndElement();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A9191CTEObsFiscoxCampo10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A9060CTEObsFiscoxTexto10), "") != 0 ) )
				{
					AV93Xml.WriteStartElement("ObsFisco");
					AV93Xml.WriteElement("xCampo", StringUtil.Trim( A9191CTEObsFiscoxCampo10));
					AV93Xml.WriteElement("xTexto", StringUtil.Trim( A9060CTEObsFiscoxTexto10));
					AV93Xml.WriteEndElement();
				}
				if ( AV25compl01 == 1 )
				{
					AV93Xml.WriteEndElement();
				}
				// emit is filled from the company fields read by cursor 0, not from the CT-e row.
				AV93Xml.WriteStartElement("emit");
				// The CNPJ element gets the emitter number exactly as formatted earlier: 14 digits
				// for "J", or 11 digits for "F".
				AV93Xml.WriteElement("CNPJ", AV84xdempcgc);
				AV93Xml.WriteElement("IE", StringUtil.Trim( AV45dempinscest));
				AV93Xml.WriteElement("xNome", StringUtil.Trim( AV46dempnome));
				AV93Xml.WriteElement("xFant", StringUtil.Trim( AV44dempfan));
				AV93Xml.WriteStartElement("enderEmit");
				AV93Xml.WriteElement("xLgr", StringUtil.Trim( AV41dempend));
				AV93Xml.WriteElement("nro", StringUtil.Trim( AV43dempEndNr));
				// xCpl is optional; street, number and district are always written.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV42dempEndComp), "") != 0 )
				{
					AV93Xml.WriteElement("xCpl", StringUtil.Trim( AV42dempEndComp));
				}
				AV93Xml.WriteElement("xBairro", StringUtil.Trim( AV36dempbai));
				// S121 is handed the CEP in AV33dcepcod. After it returns, the address is written
				// from AV34dcepmun, AV32dcepcid and AV52dufcod, and the same three fields are
				// reused for every party below.
				AV33dcepcod = AV37dempcep;
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV34dcepmun), 7, 0)));
				AV93Xml.WriteElement("xMun", StringUtil.Trim( AV32dcepcid));
				// The CEP is printed as an integer 9 wide, trimmed, stripped of hyphens and
				// left-padded to 8 digits; for example, 1234567 becomes "01234567".
				AV76xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV33dcepcod), 9, 0)), "-", "");
				AV76xcep = StringUtil.PadL( AV76xcep, 8, "0");
				AV93Xml.WriteElement("CEP", AV76xcep);
				AV93Xml.WriteElement("UF", StringUtil.Trim( AV52dufcod));
				// The company phone built from the company row is cleaned of hyphens and written
				// only when it is not blank.
				AV89xfone = AV90xfoneEmp;
				AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
				if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
				{
					AV93Xml.WriteElement("fone", StringUtil.Trim( AV89xfone));
				}
				// Two closes end enderEmit and then emit.
				AV93Xml.WriteEndElement();
				AV93Xml.WriteEndElement();
				// The sender flag uses the opposite sense to exped and receb: rem is written when
				// A8781CTErem01 is 0, and dest below likewise when its flag is 0.
				if ( A8781CTErem01 == 0 )
				{
					AV93Xml.WriteStartElement("rem");
					AV21cgccpfED = A8783CTEremCNPJCPF;
					// A party marked "J" gets a 14-digit CNPJ; any other mark, including blank,
					// gets an 11-digit CPF. The same rule is repeated for collection point,
					// expedidor, receiver, recipient and delivery point.
					if ( StringUtil.StrCmp(A8789CTEremTipoFJ, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteElement("IE", StringUtil.Trim( A8786CTEremIE));
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8794CTEremxNome));
					if ( StringUtil.StrCmp(StringUtil.Trim( A8792CTEremxFant), "") != 0 )
					{
						AV93Xml.WriteElement("xFant", StringUtil.Trim( A8792CTEremxFant));
					}
					// The sender phone is trimmed area code plus number, with hyphens removed, and
					// is written only if the result is not blank.
					AV89xfone = StringUtil.Trim( A8784CTEremDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A8788CTEremTel), 14, 0));
					AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
					{
						AV93Xml.WriteElement("fone", AV89xfone);
					}
					// The sender address repeats the emitter pattern, including the S121 lookup
					// and the 8-digit CEP.
					AV93Xml.WriteStartElement("enderReme");
					AV93Xml.WriteElement("xLgr", StringUtil.Trim( A8793CTEremxLgr));
					AV93Xml.WriteElement("nro", StringUtil.Trim( A8787CTEremnro));
					if ( StringUtil.StrCmp(StringUtil.Trim( A8791CTEremxCpl), "") != 0 )
					{
						AV93Xml.WriteElement("xCpl", StringUtil.Trim( A8791CTEremxCpl));
					}
					AV93Xml.WriteElement("xBairro", StringUtil.Trim( A8790CTEremxBairro));
					AV33dcepcod = A8782CTEremCEP;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV34dcepmun), 7, 0)));
					AV93Xml.WriteElement("xMun", StringUtil.Trim( AV32dcepcid));
					AV76xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV33dcepcod), 9, 0)), "-", "");
					AV76xcep = StringUtil.PadL( AV76xcep, 8, "0");
					AV93Xml.WriteElement("CEP", AV76xcep);
					AV93Xml.WriteElement("UF", StringUtil.Trim( AV52dufcod));
					// cPais and xPais come from AV24codPais and AV35dcepPais, which are filled
					// only by the taker lookup above; for a CT-e whose tomador code is below 4
					// they hold whatever values those fields had before.
					AV93Xml.WriteElement("cPais", StringUtil.Trim( StringUtil.Str( (decimal)(AV24codPais), 4, 0)));
					AV93Xml.WriteElement("xPais", StringUtil.Trim( AV35dcepPais));
					AV93Xml.WriteEndElement();
					// The sender e-mail is optional and comes after the address.
					if ( StringUtil.StrCmp(StringUtil.Trim( A8785CTEremEmail), "") != 0 )
					{
						AV93Xml.WriteElement("email", StringUtil.Trim( A8785CTEremEmail));
					}
					// locColeta sits inside rem and is written only when its flag is 1; it carries
					// its own municipality code and name, so no CEP lookup is needed.
					if ( A8759CTElocColeta01 == 1 )
					{
						AV93Xml.WriteStartElement("locColeta");
						AV21cgccpfED = A8761CTElocColetaCNPJCPF;
						if ( StringUtil.StrCmp(A8763CTElocColetaTipoFJ, "J") == 0 )
						{
							AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 14, "0");
							AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						}
						else
						{
							AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 11, "0");
							AV93Xml.WriteElement("CPF", AV21cgccpfED);
						}
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8768CTElocColetaxNome));
						AV93Xml.WriteElement("xLgr", StringUtil.Trim( A8767CTElocColetaxLgr));
						AV93Xml.WriteElement("nro", StringUtil.Trim( A8762CTElocColetaNro));
						if ( StringUtil.StrCmp(StringUtil.Trim( A8766CTElocColetaxCpl), "") != 0 )
						{
							AV93Xml.WriteElement("xCpl", StringUtil.Trim( A8766CTElocColetaxCpl));
						}
						AV93Xml.WriteElement("xBairro", StringUtil.Trim( A8765CTElocColetaxBairro));
						AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(A8760CTElocColetacMun), 7, 0)));
						AV93Xml.WriteElement("xMun", StringUtil.Trim( A8940CTElocColetaxMun));
						AV93Xml.WriteElement("UF", StringUtil.Trim( A8764CTElocColetaUF));
						AV93Xml.WriteEndElement();
					}
					// Closes rem.
					AV93Xml.WriteEndElement();
				}
				// The expedidor group is written when its flag is 1, with the same identity, phone
				// and address pattern as the sender.
				if ( A8734CTEexped01 == 1 )
				{
					AV93Xml.WriteStartElement("exped");
					AV21cgccpfED = A8736CTEexpedCNPJCPF;
					if ( StringUtil.StrCmp(A8742CTEexpedTipoFJ, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteElement("IE", StringUtil.Trim( A8739CTEexpedIE));
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8746CTEexpedxNome));
					AV89xfone = StringUtil.Trim( A8737CTEexpedDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A8741CTEexpedTel), 14, 0));
					AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
					{
						AV93Xml.WriteElement("fone", AV89xfone);
					}
					AV93Xml.WriteStartElement("enderExped");
					AV93Xml.WriteElement("xLgr", StringUtil.Trim( A8745CTEexpedxLgr));
					AV93Xml.WriteElement("nro", StringUtil.Trim( A8740CTEexpedNro));
					if ( StringUtil.StrCmp(StringUtil.Trim( A8744CTEexpedxCpl), "") != 0 )
					{
						AV93Xml.WriteElement("xCpl", StringUtil.Trim( A8744CTEexpedxCpl));
					}
					AV93Xml.WriteElement("xBairro", StringUtil.Trim( A8743CTEexpedxBairro));
					AV33dcepcod = A8735CTEexpedCEP;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV34dcepmun), 7, 0)));
					AV93Xml.WriteElement("xMun", StringUtil.Trim( AV32dcepcid));
					AV76xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV33dcepcod), 9, 0)), "-", "");
					AV76xcep = StringUtil.PadL( AV76xcep, 8, "0");
					AV93Xml.WriteElement("CEP", AV76xcep);
					AV93Xml.WriteElement("UF", StringUtil.Trim( AV52dufcod));
					AV93Xml.WriteElement("cPais", StringUtil.Trim( StringUtil.Str( (decimal)(AV24codPais), 4, 0)));
					AV93Xml.WriteElement("xPais", StringUtil.Trim( AV35dcepPais));
					AV93Xml.WriteEndElement();
					if ( StringUtil.StrCmp(StringUtil.Trim( A8738CTEexpedEmail), "") != 0 )
					{
						AV93Xml.WriteElement("email", StringUtil.Trim( A8738CTEexpedEmail));
					}
					AV93Xml.WriteEndElement();
				}
				// The receiver group is written when its flag is 1.
				if ( A9071CTEreceb01 == 1 )
				{
					AV93Xml.WriteStartElement("receb");
					AV21cgccpfED = A9073CTErecebCNPJCPF;
					if ( StringUtil.StrCmp(A9079CTErecebTipoFJ, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteElement("IE", StringUtil.Trim( A9076CTErecebIE));
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A9083CTErecebxNome));
					AV89xfone = StringUtil.Trim( A9074CTErecebDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A9078CTErecebTel), 14, 0));
					AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
					{
						AV93Xml.WriteElement("fone", AV89xfone);
					}
					AV93Xml.WriteStartElement("enderReceb");
					AV93Xml.WriteElement("xLgr", StringUtil.Trim( A9082CTErecebxLgr));
					AV93Xml.WriteElement("nro", StringUtil.Trim( A9077CTErecebNro));
					if ( StringUtil.StrCmp(StringUtil.Trim( A9081CTErecebxCpl), "") != 0 )
					{
						AV93Xml.WriteElement("xCpl", StringUtil.Trim( A9081CTErecebxCpl));
					}
					AV93Xml.WriteElement("xBairro", StringUtil.Trim( A9080CTErecebxBairro));
					AV33dcepcod = A9072CTErecebCEP;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV34dcepmun), 7, 0)));
					AV93Xml.WriteElement("xMun", StringUtil.Trim( AV32dcepcid));
					AV76xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV33dcepcod), 9, 0)), "-", "");
					AV76xcep = StringUtil.PadL( AV76xcep, 8, "0");
					AV93Xml.WriteElement("CEP", AV76xcep);
					AV93Xml.WriteElement("UF", StringUtil.Trim( AV52dufcod));
					AV93Xml.WriteElement("cPais", StringUtil.Trim( StringUtil.Str( (decimal)(AV24codPais), 4, 0)));
					AV93Xml.WriteElement("xPais", StringUtil.Trim( AV35dcepPais));
					AV93Xml.WriteEndElement();
					if ( StringUtil.StrCmp(StringUtil.Trim( A9075CTErecebEmail), "") != 0 )
					{
						AV93Xml.WriteElement("email", StringUtil.Trim( A9075CTErecebEmail));
					}
					AV93Xml.WriteEndElement();
				}
				// The recipient group is written when its flag is 0, matching the sender's sense.
				if ( A8715CTEdest01 == 0 )
				{
					AV93Xml.WriteStartElement("dest");
					AV21cgccpfED = A8718CTEdestCNPJCPF;
					if ( StringUtil.StrCmp(A8724CTEdestTipoFJ, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					// Unlike the sender, the recipient's IE is written only when it has text.
					if ( StringUtil.StrCmp(StringUtil.Trim( A8721CTEdestIE), "") != 0 )
					{
						AV93Xml.WriteElement("IE", StringUtil.Trim( A8721CTEdestIE));
					}
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8728CTEdestxNome));
					AV89xfone = StringUtil.Trim( A8719CTEdestDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A8723CTEdestTel), 14, 0));
					AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
					{
						AV93Xml.WriteElement("fone", AV89xfone);
					}
					// ISUF is written only for a positive value, printed as an integer up to 9
					// digits.
					if ( A8911CTEdestISUF > 0 )
					{
						AV93Xml.WriteElement("ISUF", StringUtil.Trim( StringUtil.LTrim( StringUtil.Str( (decimal)(A8911CTEdestISUF), 9, 0))));
					}
					AV93Xml.WriteStartElement("enderDest");
					AV93Xml.WriteElement("xLgr", StringUtil.Trim( A8727CTEdestxLgr));
					AV93Xml.WriteElement("nro", StringUtil.Trim( A8722CTEdestNro));
					if ( StringUtil.StrCmp(StringUtil.Trim( A8726CTEdestxCpl), "") != 0 )
					{
						AV93Xml.WriteElement("xCpl", StringUtil.Trim( A8726CTEdestxCpl));
					}
					AV93Xml.WriteElement("xBairro", StringUtil.Trim( A8725CTEdestxBairro));
					AV33dcepcod = A8717CTEdestCEP;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV34dcepmun), 7, 0)));
					AV93Xml.WriteElement("xMun", StringUtil.Trim( AV32dcepcid));
					AV76xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV33dcepcod), 9, 0)), "-", "");
					AV76xcep = StringUtil.PadL( AV76xcep, 8, "0");
					AV93Xml.WriteElement("CEP", AV76xcep);
					AV93Xml.WriteElement("UF", StringUtil.Trim( AV52dufcod));
					AV93Xml.WriteElement("cPais", StringUtil.Trim( StringUtil.Str( (decimal)(AV24codPais), 4, 0)));
					AV93Xml.WriteElement("xPais", StringUtil.Trim( AV35dcepPais));
					AV93Xml.WriteEndElement();
					if ( StringUtil.StrCmp(StringUtil.Trim( A8720CTEdestEmail), "") != 0 )
					{
						AV93Xml.WriteElement("email", StringUtil.Trim( A8720CTEdestEmail));
					}
					// locEnt sits inside dest and is written when its flag is 1, with its own
					// municipality code and UF.
					if ( A8769CTElocEnt01 == 1 )
					{
						AV93Xml.WriteStartElement("locEnt");
						AV21cgccpfED = A8770CTElocEntCNPJCPF;
						if ( StringUtil.StrCmp(A8772CTElocEntTipoFJ, "J") == 0 )
						{
							AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 14, "0");
							AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						}
						else
						{
							AV21cgccpfED = StringUtil.PadL( AV21cgccpfED, 11, "0");
							AV93Xml.WriteElement("CPF", AV21cgccpfED);
						}
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8776CTElocEntxNome));
						AV93Xml.WriteElement("xLgr", StringUtil.Trim( A8775CTElocEntxLgr));
						AV93Xml.WriteElement("nro", StringUtil.Trim( A8771CTElocEntNro));
						if ( StringUtil.StrCmp(StringUtil.Trim( A8774CTElocEntxCpl), "") != 0 )
						{
							AV93Xml.WriteElement("xCpl", StringUtil.Trim( A8774CTElocEntxCpl));
						}
						AV93Xml.WriteElement("xBairro", StringUtil.Trim( A8773CTElocEntxBairro));
						AV93Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(A8839CTElocEntcMun), 7, 0)));
						AV93Xml.WriteElement("xMun", StringUtil.Trim( A9171CTElocEntxMun));
						AV93Xml.WriteElement("UF", StringUtil.Trim( A8840CTElocEntUF));
						AV93Xml.WriteEndElement();
					}
					AV93Xml.WriteEndElement();
				}
				// vPrest always carries the total service value and the amount received, each
				// printed with two decimals; for example, 150.5 becomes "150.50".
				AV93Xml.WriteStartElement("vPrest");
				AV93Xml.WriteElement("vTPrest", StringUtil.Trim( StringUtil.Str( A8858CTEvPrestVTPrest, 14, 2)));
				AV93Xml.WriteElement("vRec", StringUtil.Trim( StringUtil.Str( A8857CTEvPrestVRec, 14, 2)));
				// Each of the ten price components is written only when its value is above zero; a
				// component with a name but a zero value is left out.
				if ( A8841CTEvPrestCvComp01 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8849CTEvPrestCxNome01));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8841CTEvPrestCvComp01, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8842CTEvPrestCvComp02 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8850CTEvPrestCxNome02));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8842CTEvPrestCvComp02, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8843CTEvPrestCvComp03 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8851CTEvPrestCxNome03));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8843CTEvPrestCvComp03, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8844CTEvPrestCvComp04 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8852CTEvPrestCxNome04));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8844CTEvPrestCvComp04, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8845CTEvPrestCvComp05 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8853CTEvPrestCxNome05));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8845CTEvPrestCvComp05, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8846CTEvPrestCvComp06 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8854CTEvPrestCxNome06));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8846CTEvPrestCvComp06, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8847CTEvPrestCvComp07 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8855CTEvPrestCxNome07));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8847CTEvPrestCvComp07, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A8848CTEvPrestCvComp08 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A8856CTEvPrestCxNome08));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A8848CTEvPrestCvComp08, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A9192CTEvPrestCvComp09 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A9194CTEvPrestCxNome09));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A9192CTEvPrestCvComp09, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				if ( A9193CTEvPrestCvComp10 > Convert.ToDecimal( 0 ) )
				{
					AV93Xml.WriteStartElement("Comp");
					AV93Xml.WriteElement("xNome", StringUtil.Trim( A9195CTEvPrestCxNome10));
					AV93Xml.WriteElement("vComp", StringUtil.Trim( StringUtil.Str( A9193CTEvPrestCvComp10, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				AV93Xml.WriteEndElement();
				// The imp group holds ICMS, vTotTrib and the optional infAdFisco.
				AV93Xml.WriteStartElement("imp");
				AV93Xml.WriteStartElement("ICMS");
				// The CST string selects one ICMS variant. A CST not listed below leaves the ICMS
				// element empty.
				if ( StringUtil.StrCmp(A8751CTEicmsCST, "00") == 0 )
				{
					AV93Xml.WriteStartElement("ICMS00");
					AV93Xml.WriteElement("CST", A8751CTEicmsCST);
					AV93Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A8754CTEicmsvBC, 14, 2)));
					AV93Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A8752CTEicmspICMS, 6, 2)));
					AV93Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A8756CTEicmsvICMS, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				// CST "20" adds the base-reduction percentage before the base, rate and amount.
				if ( StringUtil.StrCmp(A8751CTEicmsCST, "20") == 0 )
				{
					AV93Xml.WriteStartElement("ICMS20");
					AV93Xml.WriteElement("CST", A8751CTEicmsCST);
					AV93Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A8753CTEicmspRedBC, 6, 2)));
					AV93Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A8754CTEicmsvBC, 14, 2)));
					AV93Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A8752CTEicmspICMS, 6, 2)));
					AV93Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A8756CTEicmsvICMS, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				// CSTs "40", "41" and "51" all write the ICMS45 element with only the CST.
				if ( ( StringUtil.StrCmp(A8751CTEicmsCST, "40") == 0 ) || ( StringUtil.StrCmp(A8751CTEicmsCST, "41") == 0 ) || ( StringUtil.StrCmp(A8751CTEicmsCST, "51") == 0 ) )
				{
					AV93Xml.WriteStartElement("ICMS45");
					AV93Xml.WriteElement("CST", A8751CTEicmsCST);
					AV93Xml.WriteEndElement();
				}
				// CST "60" reuses the base, amount and rate columns as the retained-ST values, in
				// the order base, amount, rate, and adds the credit.
				if ( StringUtil.StrCmp(A8751CTEicmsCST, "60") == 0 )
				{
					AV93Xml.WriteStartElement("ICMS60");
					AV93Xml.WriteElement("CST", A8751CTEicmsCST);
					AV93Xml.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.Str( A8754CTEicmsvBC, 14, 2)));
					AV93Xml.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.Str( A8756CTEicmsvICMS, 14, 2)));
					AV93Xml.WriteElement("pICMSSTRet", StringUtil.Trim( StringUtil.Str( A8752CTEicmspICMS, 6, 2)));
					AV93Xml.WriteElement("vCred", StringUtil.Trim( StringUtil.Str( A8755CTEicmsvCred, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				// CST "90" writes reduction, base, rate, amount and credit.
				if ( StringUtil.StrCmp(A8751CTEicmsCST, "90") == 0 )
				{
					AV93Xml.WriteStartElement("ICMS90");
					AV93Xml.WriteElement("CST", A8751CTEicmsCST);
					AV93Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A8753CTEicmspRedBC, 6, 2)));
					AV93Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A8754CTEicmsvBC, 14, 2)));
					AV93Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A8752CTEicmspICMS, 6, 2)));
					AV93Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A8756CTEicmsvICMS, 14, 2)));
					AV93Xml.WriteElement("vCred", StringUtil.Trim( StringUtil.Str( A8755CTEicmsvCred, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				// CST "98" writes the same four columns under the OutraUF element names.
				if ( StringUtil.StrCmp(A8751CTEicmsCST, "98") == 0 )
				{
					AV93Xml.WriteStartElement("ICMSOutraUF");
					AV93Xml.WriteElement("CST", A8751CTEicmsCST);
					AV93Xml.WriteElement("pRedBCOutraUF", StringUtil.Trim( StringUtil.Str( A8753CTEicmspRedBC, 6, 2)));
					AV93Xml.WriteElement("vBCOutraUF", StringUtil.Trim( StringUtil.Str( A8754CTEicmsvBC, 14, 2)));
					AV93Xml.WriteElement("pICMSOutraUF", StringUtil.Trim( StringUtil.Str( A8752CTEicmspICMS, 6, 2)));
					AV93Xml.WriteElement("vICMSOutraUF", StringUtil.Trim( StringUtil.Str( A8756CTEicmsvICMS, 14, 2)));
					AV93Xml.WriteEndElement();
				}
				// CST "99" writes ICMSSN with indSN "1" and no CST element.
				if ( StringUtil.StrCmp(A8751CTEicmsCST, "99") == 0 )
				{
					AV93Xml.WriteStartElement("ICMSSN");
					AV93Xml.WriteElement("indSN", "1");
					AV93Xml.WriteEndElement();
				}
				AV93Xml.WriteEndElement();
				// vTotTrib is always written, even when it is zero.
				AV93Xml.WriteElement("vTotTrib", StringUtil.Trim( StringUtil.Str( A8817CTEvTotTrib, 14, 2)));
				if ( StringUtil.StrCmp(StringUtil.Trim( A8758CTEinfAdFisco), "") != 0 )
				{
					AV93Xml.WriteElement("infAdFisco", StringUtil.Trim( A8758CTEinfAdFisco));
				}
				AV93Xml.WriteEndElement();
				// CT-e types 0 and 3 get infCTeNorm, with cargo, documents, earlier documents and
				// insurance. The road modal inside it below is written only for type 0.
				if ( ( A8810CTEtpCTe == 0 ) || ( A8810CTEtpCTe == 3 ) )
				{
					AV93Xml.WriteStartElement("infCTeNorm");
					AV93Xml.WriteStartElement("infCarga");
					// vCarga is written only when positive; proPred is always written.
					if ( A9159CTEvCarga > Convert.ToDecimal( 0 ) )
					{
						AV93Xml.WriteElement("vCarga", StringUtil.Trim( StringUtil.Str( A9159CTEvCarga, 14, 2)));
					}
					AV93Xml.WriteElement("proPred", StringUtil.Trim( A9066CTEproPred));
					if ( StringUtil.StrCmp(StringUtil.Trim( A9170CTExOutCat), "") != 0 )
					{
						AV93Xml.WriteElement("xOutCat", StringUtil.Trim( A9170CTExOutCat));
					}
					/* Using cursor P01EA4 */
					pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					// Cursor 2 returns the quantity rows for this CT-e; each becomes an infQ
					// element, and none are required.
					while ( pr_default.getStatus(2) != 101 )
					{
						A8936CTEinfQcUnid = P01EA4_A8936CTEinfQcUnid[0];
						A8938CTEinfQtpMed = P01EA4_A8938CTEinfQtpMed[0];
						A8937CTEinfQqCarga = P01EA4_A8937CTEinfQqCarga[0];
						A9205CTEinfQSeq = P01EA4_A9205CTEinfQSeq[0];
						AV93Xml.WriteStartElement("infQ");
						AV93Xml.WriteElement("cUnid", StringUtil.Trim( A8936CTEinfQcUnid));
						AV93Xml.WriteElement("tpMed", StringUtil.Trim( A8938CTEinfQtpMed));
						// The cargo quantity is printed with 4 decimals, 16 wide, then trimmed.
						AV93Xml.WriteElement("qCarga", StringUtil.Trim( StringUtil.Str( A8937CTEinfQqCarga, 16, 4)));
						AV93Xml.WriteEndElement();
						pr_default.readNext(2);
					}
					pr_default.close(2);
					AV93Xml.WriteEndElement();
					// infDoc is always opened for these types and holds one element per row of
					// cursor 3.
					AV93Xml.WriteStartElement("infDoc");
					/* Using cursor P01EA5 */
					pr_default.execute(3, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					// Each document row is written by type and then gets its own transport units
					// and cargo units, whose cursors are keyed by this row's sequence
					// A9200CTEinfDocSeq.
					while ( pr_default.getStatus(3) != 101 )
					{
						A9200CTEinfDocSeq = P01EA5_A9200CTEinfDocSeq[0];
						A8929CTEinfDocTipo = P01EA5_A8929CTEinfDocTipo[0];
						A8923CTEinfDocnRoma = P01EA5_A8923CTEinfDocnRoma[0];
						A8921CTEinfDocnPed = P01EA5_A8921CTEinfDocnPed[0];
						A8917CTEinfDocmod = P01EA5_A8917CTEinfDocmod[0];
						A8928CTEinfDocSerie = P01EA5_A8928CTEinfDocSerie[0];
						A8919CTEinfDocnDoc = P01EA5_A8919CTEinfDocnDoc[0];
						A8915CTEinfDocdEmi = P01EA5_A8915CTEinfDocdEmi[0];
						A8930CTEinfDocvBC = P01EA5_A8930CTEinfDocvBC[0];
						A8932CTEinfDocvICMS = P01EA5_A8932CTEinfDocvICMS[0];
						A8931CTEinfDocvBCST = P01EA5_A8931CTEinfDocvBCST[0];
						A8935CTEinfDocvST = P01EA5_A8935CTEinfDocvST[0];
						A8934CTEinfDocvProd = P01EA5_A8934CTEinfDocvProd[0];
						A8933CTEinfDocvNF = P01EA5_A8933CTEinfDocvNF[0];
						A8918CTEinfDocnCFOP = P01EA5_A8918CTEinfDocnCFOP[0];
						A8922CTEinfDocnPeso = P01EA5_A8922CTEinfDocnPeso[0];
						A8927CTEinfDocPIN = P01EA5_A8927CTEinfDocPIN[0];
						A8916CTEinfDocdPrev = P01EA5_A8916CTEinfDocdPrev[0];
						A8920CTEinfDocNFechave = P01EA5_A8920CTEinfDocNFechave[0];
						A8925CTEinfDocOtpDoc = P01EA5_A8925CTEinfDocOtpDoc[0];
						A8924CTEinfDocOdesc = P01EA5_A8924CTEinfDocOdesc[0];
						A8926CTEinfDocOvDocFisc = P01EA5_A8926CTEinfDocOvDocFisc[0];
						// Type 1 writes a paper invoice with its roll and order numbers, model,
						// series, number, issue date and the tax and value totals.
						if ( A8929CTEinfDocTipo == 1 )
						{
							AV93Xml.WriteStartElement("infNF");
							AV93Xml.WriteElement("nRoma", StringUtil.Trim( A8923CTEinfDocnRoma));
							AV93Xml.WriteElement("nPed", StringUtil.Trim( A8921CTEinfDocnPed));
							AV93Xml.WriteElement("mod", StringUtil.Trim( A8917CTEinfDocmod));
							AV93Xml.WriteElement("serie", StringUtil.Trim( A8928CTEinfDocSerie));
							AV93Xml.WriteElement("nDoc", StringUtil.Trim( A8919CTEinfDocnDoc));
							AV87xdia = "";
							AV92xmes = "";
							AV75xano = "";
							new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8915CTEinfDocdEmi, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
							AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
							AV93Xml.WriteElement("dEmi", AV83xdemi);
							AV93Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A8930CTEinfDocvBC, 14, 2)));
							AV93Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A8932CTEinfDocvICMS, 14, 2)));
							AV93Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A8931CTEinfDocvBCST, 14, 2)));
							AV93Xml.WriteElement("vST", StringUtil.Trim( StringUtil.Str( A8935CTEinfDocvST, 14, 2)));
							AV93Xml.WriteElement("vProd", StringUtil.Trim( StringUtil.Str( A8934CTEinfDocvProd, 14, 2)));
							AV93Xml.WriteElement("vNF", StringUtil.Trim( StringUtil.Str( A8933CTEinfDocvNF, 14, 2)));
							AV93Xml.WriteElement("nCFOP", StringUtil.Trim( StringUtil.Str( (decimal)(A8918CTEinfDocnCFOP), 4, 0)));
							// Weight (3 decimals) and PIN are written only when positive.
							if ( A8922CTEinfDocnPeso > Convert.ToDecimal( 0 ) )
							{
								AV93Xml.WriteElement("nPeso", StringUtil.Trim( StringUtil.Str( A8922CTEinfDocnPeso, 16, 3)));
							}
							if ( A8927CTEinfDocPIN > 0 )
							{
								AV93Xml.WriteElement("PIN", StringUtil.Trim( StringUtil.Str( (decimal)(A8927CTEinfDocPIN), 9, 0)));
							}
							// The expected date is written only when it is not DateTime.MinValue,
							// which is how an empty date is detected here.
							if ( ! ( DateTime.MinValue == A8916CTEinfDocdPrev ) )
							{
								AV87xdia = "";
								AV92xmes = "";
								AV75xano = "";
								new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8916CTEinfDocdPrev, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
								AV88xdPrev = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
								AV93Xml.WriteElement("dPrev", AV88xdPrev);
							}
						}
						// Type 2 writes an electronic invoice by its key, with optional PIN and
						// expected date.
						if ( A8929CTEinfDocTipo == 2 )
						{
							AV93Xml.WriteStartElement("infNFe");
							AV93Xml.WriteElement("chave", StringUtil.Trim( A8920CTEinfDocNFechave));
							if ( A8927CTEinfDocPIN > 0 )
							{
								AV93Xml.WriteElement("PIN", StringUtil.Trim( StringUtil.Str( (decimal)(A8927CTEinfDocPIN), 9, 0)));
							}
							if ( ! ( DateTime.MinValue == A8916CTEinfDocdPrev ) )
							{
								AV87xdia = "";
								AV92xmes = "";
								AV75xano = "";
								new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8916CTEinfDocdPrev, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
								AV88xdPrev = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
								AV93Xml.WriteElement("dPrev", AV88xdPrev);
							}
						}
						// Type 3 writes another kind of document with its type code.
						if ( A8929CTEinfDocTipo == 3 )
						{
							AV93Xml.WriteStartElement("infOutros");
							AV93Xml.WriteElement("tpDoc", StringUtil.Trim( A8925CTEinfDocOtpDoc));
							// descOutros is written only when the document type is "99"; number,
							// issue date, value and expected date are each optional.
							if ( StringUtil.StrCmp(A8925CTEinfDocOtpDoc, "99") == 0 )
							{
								AV93Xml.WriteElement("descOutros", StringUtil.Trim( A8924CTEinfDocOdesc));
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( A8919CTEinfDocnDoc), "") != 0 )
							{
								AV93Xml.WriteElement("nDoc", StringUtil.Trim( A8919CTEinfDocnDoc));
							}
							if ( ! ( DateTime.MinValue == A8915CTEinfDocdEmi ) )
							{
								AV87xdia = "";
								AV92xmes = "";
								AV75xano = "";
								new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8915CTEinfDocdEmi, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
								AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
								AV93Xml.WriteElement("dEmi", AV83xdemi);
							}
							if ( A8926CTEinfDocOvDocFisc > Convert.ToDecimal( 0 ) )
							{
								AV93Xml.WriteElement("vDocFisc", StringUtil.Trim( StringUtil.Str( A8926CTEinfDocOvDocFisc, 14, 2)));
							}
							if ( ! ( DateTime.MinValue == A8916CTEinfDocdPrev ) )
							{
								AV87xdia = "";
								AV92xmes = "";
								AV75xano = "";
								new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8916CTEinfDocdPrev, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
								AV88xdPrev = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
								AV93Xml.WriteElement("dPrev", AV88xdPrev);
							}
						}
						/* Using cursor P01EA6 */
						pr_default.execute(4, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq});
						// Transport units for this document come from cursor 4. Each unit writes
						// its seals (cursor 5), then its cargo units (cursor 6), then an optional
						// apportioned quantity.
						while ( pr_default.getStatus(4) != 101 )
						{
							A9208CTEUTseq = P01EA6_A9208CTEUTseq[0];
							A9154CTEUTtpUnidTransp = P01EA6_A9154CTEUTtpUnidTransp[0];
							A9151CTEUTidUnidTransp = P01EA6_A9151CTEUTidUnidTransp[0];
							A9153CTEUTqtdRat = P01EA6_A9153CTEUTqtdRat[0];
							AV93Xml.WriteStartElement("infUnidTransp");
							AV93Xml.WriteElement("tpUnidTransp", StringUtil.Trim( StringUtil.Str( (decimal)(A9154CTEUTtpUnidTransp), 1, 0)));
							AV93Xml.WriteElement("idUnidTransp", StringUtil.Trim( A9151CTEUTidUnidTransp));
							/* Using cursor P01EA7 */
							pr_default.execute(5, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq});
							// Seal rows with a blank number are skipped rather than written empty.
							while ( pr_default.getStatus(5) != 101 )
							{
								A9152CTEUTLnLacre = P01EA7_A9152CTEUTLnLacre[0];
								if ( StringUtil.StrCmp(StringUtil.Trim( A9152CTEUTLnLacre), "") != 0 )
								{
									AV93Xml.WriteStartElement("lacUnidTransp");
									AV93Xml.WriteElement("nLacre", StringUtil.Trim( A9152CTEUTLnLacre));
									AV93Xml.WriteEndElement();
								}
								pr_default.readNext(5);
							}
							pr_default.close(5);
							/* Using cursor P01EA8 */
							pr_default.execute(6, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq});
							// Each cargo unit inside a transport unit writes its own seals from
							// cursor 7, which is keyed down to the cargo unit's sequence.
							while ( pr_default.getStatus(6) != 101 )
							{
								A9207CTEUTUCseq = P01EA8_A9207CTEUTUCseq[0];
								A9158CTEUTUCtpUnidCarga = P01EA8_A9158CTEUTUCtpUnidCarga[0];
								A9155CTEUTUCidUnidCarga = P01EA8_A9155CTEUTUCidUnidCarga[0];
								A9157CTEUTUCqtdRat = P01EA8_A9157CTEUTUCqtdRat[0];
								AV93Xml.WriteStartElement("infUnidCarga");
								AV93Xml.WriteElement("tpUnidCarga", StringUtil.Trim( StringUtil.Str( (decimal)(A9158CTEUTUCtpUnidCarga), 1, 0)));
								AV93Xml.WriteElement("idUnidCarga", StringUtil.Trim( A9155CTEUTUCidUnidCarga));
								/* Using cursor P01EA9 */
								pr_default.execute(7, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9207CTEUTUCseq});
								while ( pr_default.getStatus(7) != 101 )
								{
									A9156CTEUTUCnLacre = P01EA9_A9156CTEUTUCnLacre[0];
									if ( StringUtil.StrCmp(StringUtil.Trim( A9156CTEUTUCnLacre), "") != 0 )
									{
										AV93Xml.WriteStartElement("lacUnidCarga");
										AV93Xml.WriteElement("nLacre", StringUtil.Trim( A9156CTEUTUCnLacre));
										AV93Xml.WriteEndElement();
									}
									pr_default.readNext(7);
								}
								pr_default.close(7);
								// The apportioned quantity is printed with 2 decimals and written
								// only when positive; it must follow the seals, as this order
								// shows.
								if ( A9157CTEUTUCqtdRat > Convert.ToDecimal( 0 ) )
								{
									AV93Xml.WriteElement("qtdRat", StringUtil.Trim( StringUtil.Str( A9157CTEUTUCqtdRat, 6, 2)));
								}
								AV93Xml.WriteEndElement();
								pr_default.readNext(6);
							}
							pr_default.close(6);
							if ( A9153CTEUTqtdRat > Convert.ToDecimal( 0 ) )
							{
								AV93Xml.WriteElement("qtdRat", StringUtil.Trim( StringUtil.Str( A9153CTEUTqtdRat, 6, 2)));
							}
							AV93Xml.WriteEndElement();
							pr_default.readNext(4);
						}
						pr_default.close(4);
						/* Using cursor P01EA10 */
						pr_default.execute(8, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq});
						// Cargo units attached directly to the document come from cursor 8, after
						// the transport units, with seals from cursor 9.
						while ( pr_default.getStatus(8) != 101 )
						{
							A9206CTEUCseq = P01EA10_A9206CTEUCseq[0];
							A9150CTEUCtpUnidCarga = P01EA10_A9150CTEUCtpUnidCarga[0];
							A9148CTEUCidUnidCarga = P01EA10_A9148CTEUCidUnidCarga[0];
							AV93Xml.WriteStartElement("infUnidCarga");
							AV93Xml.WriteElement("tpUnidCarga", StringUtil.Trim( StringUtil.Str( (decimal)(A9150CTEUCtpUnidCarga), 1, 0)));
							AV93Xml.WriteElement("idUnidCarga", StringUtil.Trim( A9148CTEUCidUnidCarga));
							/* Using cursor P01EA11 */
							pr_default.execute(9, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9206CTEUCseq});
							while ( pr_default.getStatus(9) != 101 )
							{
								A9149CTEUCnLacre = P01EA11_A9149CTEUCnLacre[0];
								if ( StringUtil.StrCmp(StringUtil.Trim( A9149CTEUCnLacre), "") != 0 )
								{
									AV93Xml.WriteStartElement("lacUnidCarga");
									AV93Xml.WriteElement("nLacre", StringUtil.Trim( A9149CTEUCnLacre));
									AV93Xml.WriteEndElement();
								}
								pr_default.readNext(9);
							}
							pr_default.close(9);
							AV93Xml.WriteEndElement();
							pr_default.readNext(8);
						}
						pr_default.close(8);
						// Closes the element opened for this document row after all its unit
						// children have been written.
						AV93Xml.WriteEndElement();
						pr_default.readNext(3);
					}
					pr_default.close(3);
					AV93Xml.WriteEndElement();
					// AV12achouDA01 makes docAnt appear only if cursor 10 returns at least one
					// earlier-document issuer.
					AV12achouDA01 = 0;
					/* Using cursor P01EA12 */
					pr_default.execute(10, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					while ( pr_default.getStatus(10) != 101 )
					{
						A9198CTEDASeq = P01EA12_A9198CTEDASeq[0];
						A8908CTEDAtipoFJ = P01EA12_A8908CTEDAtipoFJ[0];
						A8900CTEDACNPJCPF = P01EA12_A8900CTEDACNPJCPF[0];
						A8902CTEDAIE = P01EA12_A8902CTEDAIE[0];
						A8909CTEDAUF = P01EA12_A8909CTEDAUF[0];
						A8910CTEDAxNome = P01EA12_A8910CTEDAxNome[0];
						// The wrapper is opened on the first row only, so several issuers share
						// one docAnt.
						if ( AV12achouDA01 == 0 )
						{
							AV93Xml.WriteStartElement("docAnt");
							AV12achouDA01 = 1;
						}
						AV93Xml.WriteStartElement("emiDocAnt");
						// The issuer's identity follows the same "J" rule: 14-digit CNPJ,
						// otherwise 11-digit CPF. IE is optional, while UF and name are always
						// written.
						if ( StringUtil.StrCmp(A8908CTEDAtipoFJ, "J") == 0 )
						{
							AV21cgccpfED = StringUtil.PadL( A8900CTEDACNPJCPF, 14, "0");
							AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						}
						else
						{
							AV21cgccpfED = StringUtil.PadL( A8900CTEDACNPJCPF, 11, "0");
							AV93Xml.WriteElement("CPF", AV21cgccpfED);
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( A8902CTEDAIE), "") != 0 )
						{
							AV93Xml.WriteElement("IE", StringUtil.Trim( A8902CTEDAIE));
						}
						AV93Xml.WriteElement("UF", A8909CTEDAUF);
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8910CTEDAxNome));
						// AV13achouDocAnt01 opens idDocAnt only when paper documents exist for
						// this issuer; paper and electronic documents each get their own idDocAnt
						// wrapper.
						AV13achouDocAnt01 = 0;
						/* Using cursor P01EA13 */
						pr_default.execute(11, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq});
						while ( pr_default.getStatus(11) != 101 )
						{
							A8907CTEDAPtpDoc = P01EA13_A8907CTEDAPtpDoc[0];
							A8905CTEDAPserie = P01EA13_A8905CTEDAPserie[0];
							A8906CTEDAPsubser = P01EA13_A8906CTEDAPsubser[0];
							A8904CTEDAPnDoc = P01EA13_A8904CTEDAPnDoc[0];
							A8903CTEDAPdEmi = P01EA13_A8903CTEDAPdEmi[0];
							A9201CTEDAPseq = P01EA13_A9201CTEDAPseq[0];
							if ( AV13achouDocAnt01 == 0 )
							{
								AV93Xml.WriteStartElement("idDocAnt");
								AV13achouDocAnt01 = 1;
							}
							AV93Xml.WriteStartElement("idDocAntPap");
							// The paper-document type is written as stored, untrimmed, while
							// series and number are trimmed; the subseries is optional.
							AV93Xml.WriteElement("tpDoc", A8907CTEDAPtpDoc);
							AV93Xml.WriteElement("serie", StringUtil.Trim( A8905CTEDAPserie));
							if ( StringUtil.StrCmp(StringUtil.Trim( A8906CTEDAPsubser), "") != 0 )
							{
								AV93Xml.WriteElement("subser", StringUtil.Trim( A8906CTEDAPsubser));
							}
							AV93Xml.WriteElement("nDoc", StringUtil.Trim( A8904CTEDAPnDoc));
							AV87xdia = "";
							AV92xmes = "";
							AV75xano = "";
							new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8903CTEDAPdEmi, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
							AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
							AV93Xml.WriteElement("dEmi", AV83xdemi);
							AV93Xml.WriteEndElement();
							pr_default.readNext(11);
						}
						pr_default.close(11);
						if ( AV13achouDocAnt01 == 1 )
						{
							AV93Xml.WriteEndElement();
						}
						// The flag is reset so the electronic-key rows from cursor 12 open a new
						// idDocAnt of their own.
						AV13achouDocAnt01 = 0;
						/* Using cursor P01EA14 */
						pr_default.execute(12, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq});
						while ( pr_default.getStatus(12) != 101 )
						{
							A8901CTEDAEchave = P01EA14_A8901CTEDAEchave[0];
							if ( AV13achouDocAnt01 == 0 )
							{
								AV93Xml.WriteStartElement("idDocAnt");
								AV13achouDocAnt01 = 1;
							}
							AV93Xml.WriteStartElement("idDocAntEle");
							AV93Xml.WriteElement("chave", StringUtil.Trim( A8901CTEDAEchave));
							AV93Xml.WriteEndElement();
							pr_default.readNext(12);
						}
						pr_default.close(12);
						if ( AV13achouDocAnt01 == 1 )
						{
							AV93Xml.WriteEndElement();
						}
						// Closes emiDocAnt for this issuer.
						AV93Xml.WriteEndElement();
						pr_default.readNext(10);
					}
					pr_default.close(10);
					// Closes docAnt only when it was opened.
					if ( AV12achouDA01 == 1 )
					{
						AV93Xml.WriteEndElement();
					}
					/* Using cursor P01EA15 */
					pr_default.execute(13, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					// Each insurance row from cursor 13 writes seg with the responsible code. The
					// insurer name, policy, endorsement and a positive cargo value are optional.
					while ( pr_default.getStatus(13) != 101 )
					{
						A9132CTESegRespSeg = P01EA15_A9132CTESegRespSeg[0];
						A9134CTESegxSeg = P01EA15_A9134CTESegxSeg[0];
						A9130CTESegnApol = P01EA15_A9130CTESegnApol[0];
						A9131CTESegnAver = P01EA15_A9131CTESegnAver[0];
						A9133CTESegvCarga = P01EA15_A9133CTESegvCarga[0];
						A9203CTEsegSeq = P01EA15_A9203CTEsegSeq[0];
						AV93Xml.WriteStartElement("seg");
						AV93Xml.WriteElement("respSeg", StringUtil.Trim( StringUtil.Str( (decimal)(A9132CTESegRespSeg), 1, 0)));
						if ( StringUtil.StrCmp(StringUtil.Trim( A9134CTESegxSeg), "") != 0 )
						{
							AV93Xml.WriteElement("xSeg", StringUtil.Trim( A9134CTESegxSeg));
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( A9130CTESegnApol), "") != 0 )
						{
							AV93Xml.WriteElement("nApol", StringUtil.Trim( A9130CTESegnApol));
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( A9131CTESegnAver), "") != 0 )
						{
							AV93Xml.WriteElement("nAver", StringUtil.Trim( A9131CTESegnAver));
						}
						if ( A9133CTESegvCarga > Convert.ToDecimal( 0 ) )
						{
							AV93Xml.WriteElement("vCarga", StringUtil.Trim( StringUtil.Str( A9133CTESegvCarga, 14, 2)));
						}
						AV93Xml.WriteEndElement();
						pr_default.readNext(13);
					}
					pr_default.close(13);
				}
				// Road modal details are written only for type 0, even though type 3 also opened
				// infCTeNorm.
				if ( A8810CTEtpCTe == 0 )
				{
					AV93Xml.WriteStartElement("infModal");
					AV93Xml.WriteAttribute("versaoModal", "2.00");
					AV93Xml.WriteStartElement("rodo");
					// The RNTRC is trimmed and left-padded to 8 digits; for example, "1234"
					// becomes "00001234".
					AV102xRNTRC = StringUtil.PadL( StringUtil.Trim( A9129CTERRNTRC), 8, "0");
					AV93Xml.WriteElement("RNTRC", AV102xRNTRC);
					AV87xdia = "";
					AV92xmes = "";
					AV75xano = "";
					// The road expected delivery date is always written, converted into
					// "YYYY-MM-DD".
					new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9070CTERdPrev, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
					AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
					AV93Xml.WriteElement("dPrev", AV83xdemi);
					AV93Xml.WriteElement("lota", StringUtil.Trim( StringUtil.Str( (decimal)(A9084CTERlota), 1, 0)));
					// CIOT is written only when positive, printed as up to 12 digits.
					if ( A9069CTERCIOT > 0 )
					{
						AV93Xml.WriteElement("CIOT", StringUtil.Trim( StringUtil.Str( (decimal)(A9069CTERCIOT), 12, 0)));
					}
					// Each of the five order slots is written only when its number is above zero;
					// the series is optional.
					if ( A9115CTEROCCnOcc01 > 0 )
					{
						AV93Xml.WriteStartElement("occ");
						if ( StringUtil.StrCmp(StringUtil.Trim( A9120CTEROCCserie01), "") != 0 )
						{
							AV93Xml.WriteElement("serie", StringUtil.Trim( A9120CTEROCCserie01));
						}
						AV93Xml.WriteElement("nOcc", StringUtil.Trim( StringUtil.Str( (decimal)(A9115CTEROCCnOcc01), 6, 0)));
						AV87xdia = "";
						AV92xmes = "";
						AV75xano = "";
						new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9100CTEROCCdtEmi01, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
						AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
						AV93Xml.WriteElement("dEmi", AV83xdemi);
						AV93Xml.WriteStartElement("emiOcc");
						// The order issuer is always written as a 14-digit CNPJ; no CPF branch
						// exists for these slots.
						AV21cgccpfED = StringUtil.PadL( A9090CTEROCCCNPJ01, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						if ( StringUtil.StrCmp(StringUtil.Trim( A9085CTEROCCcInt01), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A9085CTEROCCcInt01));
						}
						AV93Xml.WriteElement("IE", StringUtil.Trim( A9110CTEROCCIE01));
						// In this slot the UF column is numeric and is printed up to 4 wide with
						// leading spaces trimmed; slots 2 to 4 write their UF column as stored.
						AV93Xml.WriteElement("UF", StringUtil.LTrim( StringUtil.Str( (decimal)(A9125CTEROCCUF01), 4, 0)));
						AV89xfone = StringUtil.Trim( A9095CTEROCCddd01) + StringUtil.Trim( StringUtil.Str( (decimal)(A9105CTEROCCfone01), 14, 0));
						AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
						{
							AV93Xml.WriteElement("fone", AV89xfone);
						}
						AV93Xml.WriteEndElement();
						AV93Xml.WriteEndElement();
					}
					if ( A9116CTEROCCnOcc02 > 0 )
					{
						AV93Xml.WriteStartElement("occ");
						if ( StringUtil.StrCmp(StringUtil.Trim( A9121CTEROCCserie02), "") != 0 )
						{
							AV93Xml.WriteElement("serie", StringUtil.Trim( A9121CTEROCCserie02));
						}
						AV93Xml.WriteElement("nOcc", StringUtil.Trim( StringUtil.Str( (decimal)(A9116CTEROCCnOcc02), 6, 0)));
						AV87xdia = "";
						AV92xmes = "";
						AV75xano = "";
						new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9101CTEROCCdtEmi02, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
						AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
						AV93Xml.WriteElement("dEmi", AV83xdemi);
						AV93Xml.WriteStartElement("emiOcc");
						AV21cgccpfED = StringUtil.PadL( A9091CTEROCCCNPJ02, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						if ( StringUtil.StrCmp(StringUtil.Trim( A9086CTEROCCcInt02), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A9086CTEROCCcInt02));
						}
						AV93Xml.WriteElement("IE", StringUtil.Trim( A9111CTEROCCIE02));
						AV93Xml.WriteElement("UF", A9126CTEROCCUF02);
						AV89xfone = StringUtil.Trim( A9096CTEROCCddd02) + StringUtil.Trim( StringUtil.Str( (decimal)(A9106CTEROCCfone02), 14, 0));
						AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
						{
							AV93Xml.WriteElement("fone", AV89xfone);
						}
						AV93Xml.WriteEndElement();
						AV93Xml.WriteEndElement();
					}
					if ( A9117CTEROCCnOcc03 > 0 )
					{
						AV93Xml.WriteStartElement("occ");
						if ( StringUtil.StrCmp(StringUtil.Trim( A9122CTEROCCserie03), "") != 0 )
						{
							AV93Xml.WriteElement("serie", StringUtil.Trim( A9122CTEROCCserie03));
						}
						AV93Xml.WriteElement("nOcc", StringUtil.Trim( StringUtil.Str( (decimal)(A9117CTEROCCnOcc03), 6, 0)));
						AV87xdia = "";
						AV92xmes = "";
						AV75xano = "";
						new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9102CTEROCCdtEmi03, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
						AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
						AV93Xml.WriteElement("dEmi", AV83xdemi);
						AV93Xml.WriteStartElement("emiOcc");
						AV21cgccpfED = StringUtil.PadL( A9092CTEROCCCNPJ03, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						if ( StringUtil.StrCmp(StringUtil.Trim( A9087CTEROCCcInt03), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A9087CTEROCCcInt03));
						}
						AV93Xml.WriteElement("IE", StringUtil.Trim( A9112CTEROCCIE03));
						AV93Xml.WriteElement("UF", A9127CTEROCCUF03);
						AV89xfone = StringUtil.Trim( A9097CTEROCCddd03) + StringUtil.Trim( StringUtil.Str( (decimal)(A9107CTEROCCfone03), 14, 0));
						AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
						{
							AV93Xml.WriteElement("fone", AV89xfone);
						}
						AV93Xml.WriteEndElement();
						AV93Xml.WriteEndElement();
					}
					if ( A9118CTEROCCnOcc04 > 0 )
					{
						AV93Xml.WriteStartElement("occ");
						if ( StringUtil.StrCmp(StringUtil.Trim( A9123CTEROCCserie04), "") != 0 )
						{
							AV93Xml.WriteElement("serie", StringUtil.Trim( A9123CTEROCCserie04));
						}
						AV93Xml.WriteElement("nOcc", StringUtil.Trim( StringUtil.Str( (decimal)(A9118CTEROCCnOcc04), 6, 0)));
						AV87xdia = "";
						AV92xmes = "";
						AV75xano = "";
						new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9103CTEROCCdtEmi04, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
						AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
						AV93Xml.WriteElement("dEmi", AV83xdemi);
						AV93Xml.WriteStartElement("emiOcc");
						AV21cgccpfED = StringUtil.PadL( A9093CTEROCCCNPJ04, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						// Slot 4 holds its internal code as a number, written only when positive;
						// the other slots test for non-blank text.
						if ( A9088CTEROCCcInt04 > 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( StringUtil.LTrim( StringUtil.Str( (decimal)(A9088CTEROCCcInt04), 4, 0))));
						}
						AV93Xml.WriteElement("IE", StringUtil.Trim( A9113CTEROCCIE04));
						AV93Xml.WriteElement("UF", A9128CTEROCCUF04);
						AV89xfone = StringUtil.Trim( A9098CTEROCCddd04) + StringUtil.Trim( StringUtil.Str( (decimal)(A9108CTEROCCfone04), 14, 0));
						AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
						{
							AV93Xml.WriteElement("fone", AV89xfone);
						}
						AV93Xml.WriteEndElement();
						AV93Xml.WriteEndElement();
					}
					if ( A9119CTEROCCnOcc05 > 0 )
					{
						AV93Xml.WriteStartElement("occ");
						if ( StringUtil.StrCmp(StringUtil.Trim( A9124CTEROCCserie05), "") != 0 )
						{
							AV93Xml.WriteElement("serie", StringUtil.Trim( A9124CTEROCCserie05));
						}
						AV93Xml.WriteElement("nOcc", StringUtil.Trim( StringUtil.Str( (decimal)(A9119CTEROCCnOcc05), 6, 0)));
						AV87xdia = "";
						AV92xmes = "";
						AV75xano = "";
						new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9104CTEROCCdtEmi05, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
						AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
						AV93Xml.WriteElement("dEmi", AV83xdemi);
						AV93Xml.WriteStartElement("emiOcc");
						AV21cgccpfED = StringUtil.PadL( A9094CTEROCCCNPJ05, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
						if ( StringUtil.StrCmp(StringUtil.Trim( A9089CTEROCCcInt05), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A9089CTEROCCcInt05));
						}
						AV93Xml.WriteElement("IE", StringUtil.Trim( A9114CTEROCCIE05));
						AV93Xml.WriteElement("UF", StringUtil.LTrim( StringUtil.Str( (decimal)(A9125CTEROCCUF01), 4, 0)));
						AV89xfone = StringUtil.Trim( A9099CTEROCCddd05) + StringUtil.Trim( StringUtil.Str( (decimal)(A9109CTEROCCfone05), 14, 0));
						AV89xfone = StringUtil.StringReplace( AV89xfone, "-", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV89xfone), "") != 0 )
						{
							AV93Xml.WriteElement("fone", AV89xfone);
						}
						AV93Xml.WriteEndElement();
						AV93Xml.WriteEndElement();
					}
					/* Using cursor P01EA16 */
					pr_default.execute(14, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					// Each toll-voucher row from cursor 14 writes the supplier CNPJ padded to 14
					// digits, the purchase number, an optional payer CNPJ and the value with 2
					// decimals.
					while ( pr_default.getStatus(14) != 101 )
					{
						A9037CTEMRvpCNPJForn = P01EA16_A9037CTEMRvpCNPJForn[0];
						A9039CTEMRvpnCompra = P01EA16_A9039CTEMRvpnCompra[0];
						A9038CTEMRVPCNPJPg = P01EA16_A9038CTEMRVPCNPJPg[0];
						A9040CTEMRVPvValePed = P01EA16_A9040CTEMRVPvValePed[0];
						A9197CTEMRvpSeq = P01EA16_A9197CTEMRvpSeq[0];
						AV93Xml.WriteStartElement("valePed");
						AV21cgccpfED = StringUtil.PadL( A9037CTEMRvpCNPJForn, 14, "0");
						AV93Xml.WriteElement("CNPJForn", AV21cgccpfED);
						AV93Xml.WriteElement("nCompra", StringUtil.Trim( A9039CTEMRvpnCompra));
						if ( StringUtil.StrCmp(StringUtil.Trim( A9038CTEMRVPCNPJPg), "") != 0 )
						{
							AV21cgccpfED = StringUtil.PadL( A9038CTEMRVPCNPJPg, 14, "0");
							AV93Xml.WriteElement("CNPJPg", AV21cgccpfED);
						}
						AV93Xml.WriteElement("vValePed", StringUtil.Trim( StringUtil.Str( A9040CTEMRVPvValePed, 14, 2)));
						AV93Xml.WriteEndElement();
						pr_default.readNext(14);
					}
					pr_default.close(14);
					// Each of the four vehicle slots is written only when its RENAVAM has text.
					// Tare and capacity in kg are printed as integers up to 6 digits, and capacity
					// in m3 up to 3.
					if ( StringUtil.StrCmp(StringUtil.Trim( A9009CTEMRRENAVAM1), "") != 0 )
					{
						AV93Xml.WriteStartElement("veic");
						if ( StringUtil.StrCmp(StringUtil.Trim( A8949CTEMRcInt1), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A8949CTEMRcInt1));
						}
						AV93Xml.WriteElement("RENAVAM", StringUtil.Trim( A9009CTEMRRENAVAM1));
						AV93Xml.WriteElement("placa", StringUtil.Trim( A8981CTEMRplaca1));
						AV93Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A9013CTEMRtara1), 6, 0)));
						AV93Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8941CTEMRcapKG1), 6, 0)));
						AV93Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8945CTEMRcapM31), 3, 0)));
						AV93Xml.WriteElement("tpProp", StringUtil.Trim( A9021CTEMRtpProp1));
						AV93Xml.WriteElement("tpVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A9029CTEMRtpVeic1), 1, 0)));
						AV93Xml.WriteElement("tpRod", StringUtil.Trim( A9025CTEMRtpRod1));
						AV93Xml.WriteElement("tpCar", StringUtil.Trim( A9017CTEMRtpCar1));
						AV93Xml.WriteElement("UF", StringUtil.Trim( A9033CTEMRUF1));
						// An owner block is added only when the owner type is above zero, using
						// the "J" rule for CNPJ or CPF.
						if ( A8993CTEMRPtipoProp1 > 0 )
						{
							AV93Xml.WriteStartElement("prop");
							if ( StringUtil.StrCmp(A8989CTEMRPtipoFJ1, "J") == 0 )
							{
								AV21cgccpfED = StringUtil.PadL( A8973CTEMRPCNPJCPF1, 14, "0");
								AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
							}
							else
							{
								AV21cgccpfED = StringUtil.PadL( A8973CTEMRPCNPJCPF1, 11, "0");
								AV93Xml.WriteElement("CPF", AV21cgccpfED);
							}
							AV93Xml.WriteElement("RNTRC", StringUtil.Trim( A8985CTEMRPRNTRC1));
							AV93Xml.WriteElement("xNome", StringUtil.Trim( A9005CTEMRPxNome1));
							AV93Xml.WriteElement("IE", StringUtil.Trim( A8977CTEMRPIE1));
							AV93Xml.WriteElement("UF", StringUtil.Trim( A9001CTEMRPUF1));
							AV93Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8997CTEMRPtpProp1), 1, 0)));
							AV93Xml.WriteEndElement();
						}
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A9010CTEMRRENAVAM2), "") != 0 )
					{
						AV93Xml.WriteStartElement("veic");
						if ( StringUtil.StrCmp(StringUtil.Trim( A8950CTEMRcInt2), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A8950CTEMRcInt2));
						}
						AV93Xml.WriteElement("RENAVAM", StringUtil.Trim( A9010CTEMRRENAVAM2));
						AV93Xml.WriteElement("placa", StringUtil.Trim( A8982CTEMRplaca2));
						AV93Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A9014CTEMRtara2), 6, 0)));
						AV93Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8942CTEMRcapKG2), 6, 0)));
						AV93Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8946CTEMRcapM32), 3, 0)));
						AV93Xml.WriteElement("tpProp", StringUtil.Trim( A9022CTEMRtpProp2));
						AV93Xml.WriteElement("tpVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A9030CTEMRtpVeic2), 1, 0)));
						AV93Xml.WriteElement("tpRod", StringUtil.Trim( A9026CTEMRtpRod2));
						AV93Xml.WriteElement("tpCar", StringUtil.Trim( A9018CTEMRtpCar2));
						AV93Xml.WriteElement("UF", StringUtil.Trim( A9034CTEMRUF2));
						if ( A8994CTEMRPtipoProp2 > 0 )
						{
							AV93Xml.WriteStartElement("prop");
							if ( StringUtil.StrCmp(A8990CTEMRPtipoFJ2, "J") == 0 )
							{
								AV21cgccpfED = StringUtil.PadL( A8974CTEMRPCNPJCPF2, 14, "0");
								AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
							}
							else
							{
								AV21cgccpfED = StringUtil.PadL( A8974CTEMRPCNPJCPF2, 11, "0");
								AV93Xml.WriteElement("CPF", AV21cgccpfED);
							}
							AV93Xml.WriteElement("RNTRC", StringUtil.Trim( A8986CTEMRPRNTRC2));
							AV93Xml.WriteElement("xNome", StringUtil.Trim( A9006CTEMRPxNome2));
							AV93Xml.WriteElement("IE", StringUtil.Trim( A8978CTEMRPIE2));
							AV93Xml.WriteElement("UF", StringUtil.Trim( A9002CTEMRPUF2));
							AV93Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8998CTEMRPtpProp2), 1, 0)));
							AV93Xml.WriteEndElement();
						}
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A9011CTEMRRENAVAM3), "") != 0 )
					{
						AV93Xml.WriteStartElement("veic");
						if ( StringUtil.StrCmp(StringUtil.Trim( A8951CTEMRcInt3), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A8951CTEMRcInt3));
						}
						AV93Xml.WriteElement("RENAVAM", StringUtil.Trim( A9011CTEMRRENAVAM3));
						AV93Xml.WriteElement("placa", StringUtil.Trim( A8983CTEMRplaca3));
						AV93Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A9015CTEMRtara3), 6, 0)));
						AV93Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8943CTEMRcapKG3), 6, 0)));
						AV93Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8947CTEMRcapM33), 3, 0)));
						AV93Xml.WriteElement("tpProp", StringUtil.Trim( A9023CTEMRtpProp3));
						AV93Xml.WriteElement("tpVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A9031CTEMRtpVeic3), 1, 0)));
						AV93Xml.WriteElement("tpRod", StringUtil.Trim( A9027CTEMRtpRod3));
						AV93Xml.WriteElement("tpCar", StringUtil.Trim( A9019CTEMRtpCar3));
						AV93Xml.WriteElement("UF", StringUtil.Trim( A9035CTEMRUF3));
						if ( A8995CTEMRPtipoProp3 > 0 )
						{
							AV93Xml.WriteStartElement("prop");
							if ( StringUtil.StrCmp(A8991CTEMRPtipoFJ3, "J") == 0 )
							{
								AV21cgccpfED = StringUtil.PadL( A8975CTEMRPCNPJCPF3, 14, "0");
								AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
							}
							else
							{
								AV21cgccpfED = StringUtil.PadL( A8975CTEMRPCNPJCPF3, 11, "0");
								AV93Xml.WriteElement("CPF", AV21cgccpfED);
							}
							AV93Xml.WriteElement("RNTRC", StringUtil.Trim( A8987CTEMRPRNTRC3));
							AV93Xml.WriteElement("xNome", StringUtil.Trim( A9007CTEMRPxNome3));
							AV93Xml.WriteElement("IE", StringUtil.Trim( A8979CTEMRPIE3));
							AV93Xml.WriteElement("UF", StringUtil.Trim( A9003CTEMRPUF3));
							AV93Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A8999CTEMRPtpProp3), 1, 0)));
							AV93Xml.WriteEndElement();
						}
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A9012CTEMRRENAVAM4), "") != 0 )
					{
						AV93Xml.WriteStartElement("veic");
						if ( StringUtil.StrCmp(StringUtil.Trim( A8952CTEMRcInt4), "") != 0 )
						{
							AV93Xml.WriteElement("cInt", StringUtil.Trim( A8952CTEMRcInt4));
						}
						AV93Xml.WriteElement("RENAVAM", StringUtil.Trim( A9012CTEMRRENAVAM4));
						AV93Xml.WriteElement("placa", StringUtil.Trim( A8984CTEMRplaca4));
						AV93Xml.WriteElement("tara", StringUtil.Trim( StringUtil.Str( (decimal)(A9016CTEMRtara4), 6, 0)));
						AV93Xml.WriteElement("capKG", StringUtil.Trim( StringUtil.Str( (decimal)(A8944CTEMRcapKG4), 6, 0)));
						AV93Xml.WriteElement("capM3", StringUtil.Trim( StringUtil.Str( (decimal)(A8948CTEMRcapM34), 3, 0)));
						AV93Xml.WriteElement("tpProp", StringUtil.Trim( A9024CTEMRtpProp4));
						AV93Xml.WriteElement("tpVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A9032CTEMRtpVeic4), 1, 0)));
						AV93Xml.WriteElement("tpRod", StringUtil.Trim( A9028CTEMRtpRod4));
						AV93Xml.WriteElement("tpCar", StringUtil.Trim( A9020CTEMRtpCar4));
						AV93Xml.WriteElement("UF", StringUtil.Trim( A9036CTEMRUF4));
						if ( A8996CTEMRPtipoProp4 > 0 )
						{
							AV93Xml.WriteStartElement("prop");
							if ( StringUtil.StrCmp(A8992CTEMRPtipoFJ4, "J") == 0 )
							{
								AV21cgccpfED = StringUtil.PadL( A8976CTEMRPCNPJCPF4, 14, "0");
								AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
							}
							else
							{
								AV21cgccpfED = StringUtil.PadL( A8976CTEMRPCNPJCPF4, 11, "0");
								AV93Xml.WriteElement("CPF", AV21cgccpfED);
							}
							AV93Xml.WriteElement("RNTRC", StringUtil.Trim( A8988CTEMRPRNTRC4));
							AV93Xml.WriteElement("xNome", StringUtil.Trim( A9008CTEMRPxNome4));
							AV93Xml.WriteElement("IE", StringUtil.Trim( A8980CTEMRPIE4));
							AV93Xml.WriteElement("UF", StringUtil.Trim( A9004CTEMRPUF4));
							AV93Xml.WriteElement("tpProp", StringUtil.Trim( StringUtil.Str( (decimal)(A9000CTEMRPtpProp4), 1, 0)));
							AV93Xml.WriteEndElement();
						}
						AV93Xml.WriteEndElement();
					}
					/* Using cursor P01EA17 */
					pr_default.execute(15, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					// Every row from cursor 15 becomes a lacRodo element, even a blank one, unlike
					// the unit seals above.
					while ( pr_default.getStatus(15) != 101 )
					{
						A8939CTELnLacre = P01EA17_A8939CTELnLacre[0];
						AV93Xml.WriteStartElement("lacRodo");
						AV93Xml.WriteElement("nLacre", StringUtil.Trim( A8939CTELnLacre));
						AV93Xml.WriteEndElement();
						pr_default.readNext(15);
					}
					pr_default.close(15);
					// Each of the ten driver slots is written only when the name has text; the CPF
					// is written trimmed as stored, without padding.
					if ( StringUtil.StrCmp(StringUtil.Trim( A8963CTEMRMxNome1), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8963CTEMRMxNome1));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8953CTEMRMcpf1));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8965CTEMRMxNome2), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8965CTEMRMxNome2));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8955CTEMRMcpf2));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8966CTEMRMxNome3), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8966CTEMRMxNome3));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8956CTEMRMcpf3));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8967CTEMRMxNome4), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8967CTEMRMxNome4));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8957CTEMRMcpf4));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8968CTEMRMxNome5), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8968CTEMRMxNome5));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8958CTEMRMcpf5));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8969CTEMRMxNome6), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8969CTEMRMxNome6));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8959CTEMRMcpf6));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8970CTEMRMxNome7), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8970CTEMRMxNome7));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8960CTEMRMcpf7));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8971CTEMRMxNome8), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8971CTEMRMxNome8));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8961CTEMRMcpf8));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8972CTEMRMxNome9), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8972CTEMRMxNome9));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8962CTEMRMcpf9));
						AV93Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A8964CTEMRMxNome10), "") != 0 )
					{
						AV93Xml.WriteStartElement("moto");
						AV93Xml.WriteElement("xNome", StringUtil.Trim( A8964CTEMRMxNome10));
						AV93Xml.WriteElement("CPF", StringUtil.Trim( A8954CTEMRMcpf10));
						AV93Xml.WriteEndElement();
					}
					// The two closes end rodo and then infModal.
					AV93Xml.WriteEndElement();
					AV93Xml.WriteEndElement();
				}
				/* Using cursor P01EA18 */
				pr_default.execute(16, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
				// Each hazardous-product row from cursor 16 writes the UN number and total
				// quantity; the other fields are optional. This block runs for every CT-e type.
				while ( pr_default.getStatus(16) != 101 )
				{
					A9062CTEPnONU = P01EA18_A9062CTEPnONU[0];
					A9068CTEPxNomeAE = P01EA18_A9068CTEPxNomeAE[0];
					A9067CTEPxClaRisco = P01EA18_A9067CTEPxClaRisco[0];
					A9061CTEPgrEmb = P01EA18_A9061CTEPgrEmb[0];
					A9064CTEPqTotProd = P01EA18_A9064CTEPqTotProd[0];
					A9065CTEPqVolTipo = P01EA18_A9065CTEPqVolTipo[0];
					A9063CTEPpontoFulgor = P01EA18_A9063CTEPpontoFulgor[0];
					A9204CTEPseq = P01EA18_A9204CTEPseq[0];
					AV93Xml.WriteStartElement("peri");
					AV93Xml.WriteElement("nONU", StringUtil.Trim( A9062CTEPnONU));
					if ( StringUtil.StrCmp(StringUtil.Trim( A9068CTEPxNomeAE), "") != 0 )
					{
						AV93Xml.WriteElement("xNomeAE", StringUtil.Trim( A9068CTEPxNomeAE));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A9067CTEPxClaRisco), "") != 0 )
					{
						AV93Xml.WriteElement("xClaRisco", StringUtil.Trim( A9067CTEPxClaRisco));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A9061CTEPgrEmb), "") != 0 )
					{
						AV93Xml.WriteElement("grEmb", StringUtil.Trim( A9061CTEPgrEmb));
					}
					AV93Xml.WriteElement("qTotProd", StringUtil.Trim( A9064CTEPqTotProd));
					if ( StringUtil.StrCmp(StringUtil.Trim( A9065CTEPqVolTipo), "") != 0 )
					{
						AV93Xml.WriteElement("qVolTipo", StringUtil.Trim( A9065CTEPqVolTipo));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A9063CTEPpontoFulgor), "") != 0 )
					{
						AV93Xml.WriteElement("pontoFulgor", StringUtil.Trim( A9063CTEPpontoFulgor));
					}
					AV93Xml.WriteEndElement();
					pr_default.readNext(16);
				}
				pr_default.close(16);
				/* Using cursor P01EA19 */
				pr_default.execute(17, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
				// Each new-vehicle row from cursor 17 writes chassis, colour, model and the unit
				// and freight values with 2 decimals.
				while ( pr_default.getStatus(17) != 101 )
				{
					A9163CTEVNchassi = P01EA19_A9163CTEVNchassi[0];
					A9162CTEVNcCor = P01EA19_A9162CTEVNcCor[0];
					A9167CTEVNxCor = P01EA19_A9167CTEVNxCor[0];
					A9164CTEVNcMod = P01EA19_A9164CTEVNcMod[0];
					A9166CTEVNvUnit = P01EA19_A9166CTEVNvUnit[0];
					A9165CTEVNvFrete = P01EA19_A9165CTEVNvFrete[0];
					AV93Xml.WriteStartElement("veicNovos");
					AV93Xml.WriteElement("chassi", StringUtil.Trim( A9163CTEVNchassi));
					AV93Xml.WriteElement("cCor", StringUtil.Trim( A9162CTEVNcCor));
					AV93Xml.WriteElement("xCor", StringUtil.Trim( A9167CTEVNxCor));
					AV93Xml.WriteElement("cMod", StringUtil.Trim( A9164CTEVNcMod));
					AV93Xml.WriteElement("vUnit", StringUtil.Trim( StringUtil.Str( A9166CTEVNvUnit, 14, 2)));
					AV93Xml.WriteElement("vFrete", StringUtil.Trim( StringUtil.Str( A9165CTEVNvFrete, 14, 2)));
					AV93Xml.WriteEndElement();
					pr_default.readNext(17);
				}
				pr_default.close(17);
				// cobr is written only when the invoice number has text. Original, discount and
				// net values appear only when positive, and the duplicates from cursor 18 follow
				// fat inside cobr.
				if ( StringUtil.StrCmp(StringUtil.Trim( A9041CTEnFat), "") != 0 )
				{
					AV93Xml.WriteStartElement("cobr");
					AV93Xml.WriteStartElement("fat");
					AV93Xml.WriteElement("nFat", StringUtil.Trim( A9041CTEnFat));
					if ( A9168CTEvOrig > Convert.ToDecimal( 0 ) )
					{
						AV93Xml.WriteElement("vOrig", StringUtil.Trim( StringUtil.Str( A9168CTEvOrig, 14, 2)));
					}
					if ( A9160CTEvDesc > Convert.ToDecimal( 0 ) )
					{
						AV93Xml.WriteElement("vDesc", StringUtil.Trim( StringUtil.Str( A9160CTEvDesc, 14, 2)));
					}
					if ( A9161CTEvLiq > Convert.ToDecimal( 0 ) )
					{
						AV93Xml.WriteElement("vLiq", StringUtil.Trim( StringUtil.Str( A9161CTEvLiq, 14, 2)));
					}
					AV93Xml.WriteEndElement();
					/* Using cursor P01EA20 */
					pr_default.execute(18, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
					while ( pr_default.getStatus(18) != 101 )
					{
						A8913CTEDPnDup = P01EA20_A8913CTEDPnDup[0];
						A8912CTEDPdVenc = P01EA20_A8912CTEDPdVenc[0];
						A8914CTEDPvDup = P01EA20_A8914CTEDPvDup[0];
						A9199CTEDPseq = P01EA20_A9199CTEDPseq[0];
						AV93Xml.WriteStartElement("dup");
						AV93Xml.WriteElement("nDup", StringUtil.Trim( A8913CTEDPnDup));
						AV87xdia = "";
						AV92xmes = "";
						AV75xano = "";
						// Each due date goes through pconvertedatastr and is written as
						// "YYYY-MM-DD".
						new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8912CTEDPdVenc, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
						AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
						AV93Xml.WriteElement("dVenc", AV83xdemi);
						AV93Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A8914CTEDPvDup, 14, 2)));
						AV93Xml.WriteEndElement();
						pr_default.readNext(18);
					}
					pr_default.close(18);
					AV93Xml.WriteEndElement();
				}
				// Type 3 adds the substitution block with the key of the CT-e it replaces.
				if ( A8810CTEtpCTe == 3 )
				{
					AV93Xml.WriteStartElement("infCteSub");
					AV93Xml.WriteElement("chCte", StringUtil.Trim( A9135CTEsubchCte));
					// A sub-taker type of 1 writes tomaICMS with the optional NFe reference, paper
					// invoice and CT-e reference; any other value writes tomaNaoICMS with the
					// cancelling CT-e key.
					if ( A9232CTEsubTipoTomador == 1 )
					{
						AV93Xml.WriteStartElement("tomaICMS");
						if ( StringUtil.StrCmp(StringUtil.Trim( A9142CTEsubrefNFe), "") != 0 )
						{
							AV93Xml.WriteElement("refNFe", StringUtil.Trim( A9142CTEsubrefNFe));
						}
						// The paper invoice reference is written only when its number is positive,
						// with the number up to 6 digits and the value with 2 decimals.
						if ( A9139CTEsubNro > 0 )
						{
							AV93Xml.WriteStartElement("refNF");
							if ( StringUtil.StrCmp(A9145CTEsubTipoFJ, "J") == 0 )
							{
								AV21cgccpfED = StringUtil.PadL( A9136CTEsubCNPJCPF, 14, "0");
								AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
							}
							else
							{
								AV21cgccpfED = StringUtil.PadL( A9136CTEsubCNPJCPF, 11, "0");
								AV93Xml.WriteElement("CPF", AV21cgccpfED);
							}
							AV93Xml.WriteElement("mod", StringUtil.Trim( A9138CTEsubMod));
							AV93Xml.WriteElement("serie", StringUtil.Trim( A9143CTEsubSerie));
							if ( StringUtil.StrCmp(StringUtil.Trim( A9144CTEsubSubserie), "") != 0 )
							{
								AV93Xml.WriteElement("subserie", StringUtil.Trim( A9144CTEsubSubserie));
							}
							AV93Xml.WriteElement("nro", StringUtil.Trim( StringUtil.Str( (decimal)(A9139CTEsubNro), 6, 0)));
							AV93Xml.WriteElement("valor", StringUtil.Trim( StringUtil.Str( A9146CTEsubValor, 14, 2)));
							AV87xdia = "";
							AV92xmes = "";
							AV75xano = "";
							new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A9137CTEsubdEmi, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
							AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
							AV93Xml.WriteElement("dEmi", AV83xdemi);
							AV93Xml.WriteEndElement();
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( A9140CTEsubrefCte), "") != 0 )
						{
							AV93Xml.WriteElement("refCte", StringUtil.Trim( A9140CTEsubrefCte));
						}
						AV93Xml.WriteEndElement();
					}
					else
					{
						AV93Xml.WriteStartElement("tomaNaoICMS");
						AV93Xml.WriteElement("refCteAnu", StringUtil.Trim( A9141CTEsubrefCteAnu));
						AV93Xml.WriteEndElement();
					}
					AV93Xml.WriteEndElement();
				}
				// Type 1 writes infCteComp with the key of the CT-e it complements.
				if ( A8810CTEtpCTe == 1 )
				{
					AV93Xml.WriteStartElement("infCteComp");
					AV93Xml.WriteElement("chave", StringUtil.Trim( A8868CTEinfCteComp));
					AV93Xml.WriteEndElement();
				}
				// Type 2 writes infCteAnu with the cancelled key and its issue date.
				if ( A8810CTEtpCTe == 2 )
				{
					AV93Xml.WriteStartElement("infCteAnu");
					AV93Xml.WriteElement("chCte", StringUtil.Trim( A8866CTEinfCteAnu));
					AV87xdia = "";
					AV92xmes = "";
					AV75xano = "";
					new pconvertedatastr(context, remoteHandle, jContext).execute( ref  A8867CTEinfCteAnuDtEmi, ref  AV87xdia, ref  AV92xmes, ref  AV75xano) ;
					AV83xdemi = AV75xano + "-" + AV92xmes + "-" + AV87xdia;
					AV93Xml.WriteElement("dEmi", AV83xdemi);
					AV93Xml.WriteEndElement();
				}
				AV93Xml.WriteEndElement();
				// Up to ten autXML entries are written, one for each non-empty slot.
				if ( StringUtil.StrCmp(StringUtil.Trim( A8889CTEADcnpjcpf01), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8889CTEADcnpjcpf01, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8889CTEADcnpjcpf01, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8890CTEADcnpjcpf02), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					// Every slot chooses between CNPJ and CPF from the first slot's type field
					// A8899CTEADtipoFJ01, so the slots share one type.
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8890CTEADcnpjcpf02, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8890CTEADcnpjcpf02, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8891CTEADcnpjcpf03), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8891CTEADcnpjcpf03, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8891CTEADcnpjcpf03, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8892CTEADcnpjcpf04), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8892CTEADcnpjcpf04, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8892CTEADcnpjcpf04, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8893CTEADcnpjcpf05), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8893CTEADcnpjcpf05, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8893CTEADcnpjcpf05, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8894CTEADcnpjcpf06), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8894CTEADcnpjcpf06, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8894CTEADcnpjcpf06, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8895CTEADcnpjcpf07), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8895CTEADcnpjcpf07, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8895CTEADcnpjcpf07, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8896CTEADcnpjcpf08), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8896CTEADcnpjcpf08, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8896CTEADcnpjcpf08, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8897CTEADcnpjcpf09), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8897CTEADcnpjcpf09, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8897CTEADcnpjcpf09, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A8898CTEADcnpjcpf10), "") != 0 )
				{
					AV93Xml.WriteStartElement("autXML");
					if ( StringUtil.StrCmp(A8899CTEADtipoFJ01, "J") == 0 )
					{
						AV21cgccpfED = StringUtil.PadL( A8898CTEADcnpjcpf10, 14, "0");
						AV93Xml.WriteElement("CNPJ", AV21cgccpfED);
					}
					else
					{
						AV21cgccpfED = StringUtil.PadL( A8898CTEADcnpjcpf10, 11, "0");
						AV93Xml.WriteElement("CPF", AV21cgccpfED);
					}
					AV93Xml.WriteEndElement();
				}
				// Closes infCte.
				AV93Xml.WriteEndElement();
				// The stored receipt number is printed up to 15 digits and trimmed. It later
				// serves as the protocol number and as the infProt Id suffix in mode 1.
				AV106xfnNFeNrRecibo = StringUtil.Trim( StringUtil.Str( (decimal)(A8865CTeNrRecibo), 15, 0));
				AV67nfeLote = A8864CTeLote;
				AV105fnNFeDigestValue = StringUtil.Trim( A8862CTeDigestValue);
				AV104fnNFeCodStatus = A8859CTeCodStatus;
				AV108fnNFeDescStatus = A8861CTeDescStatus;
				AV107fnNFeDataHRec = A8860CTeDataHRec;
				// Type, payment form and taker code are copied to AV fields because the follow-up
				// condition after signing tests them once the cursor is closed.
				AV112CTEtpCTe = A8810CTEtpCTe;
				AV113CTEforPag = A8747CTEforPag;
				AV114CTEtomador = A8797CTEtomador;
				// The taker's document number is picked by code: 0 sender, 1 expedidor, 2
				// receiver, 3 recipient, 4 the taker's own column. Any other code leaves
				// AV115CTEtomadorCNPJCPF unchanged.
				if ( AV114CTEtomador == 0 )
				{
					AV115CTEtomadorCNPJCPF = A8783CTEremCNPJCPF;
				}
				if ( AV114CTEtomador == 1 )
				{
					AV115CTEtomadorCNPJCPF = A8736CTEexpedCNPJCPF;
				}
				if ( AV114CTEtomador == 2 )
				{
					AV115CTEtomadorCNPJCPF = A9073CTErecebCNPJCPF;
				}
				if ( AV114CTEtomador == 3 )
				{
					AV115CTEtomadorCNPJCPF = A8718CTEdestCNPJCPF;
				}
				if ( AV114CTEtomador == 4 )
				{
					AV115CTEtomadorCNPJCPF = A9147CTEtomadorCNPJCPF;
				}
				// Leaves the CT-e loop after the first matching row.
				break;
			}
			pr_default.close(1);
			// Closes the CTe root opened inside the loop, then closes the writer so
			// ResultingString holds the finished text.
			AV93Xml.WriteEndElement();
			AV93Xml.Close();
			// S131 runs after the XML is complete and before signing; if it sets returnInSub, the
			// method ends without signing or writing files.
			S131 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The unsigned text is read back from the closed in-memory writer.
			AV97XmlNaoAssinado = AV93Xml.ResultingString;
			// The certificate file name is built from the company code padded to 2 digits; company
			// 7 gives "CERTIFICADO07.pfx".
			AV85xdempcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV39dempcod), 10, 0)), 2, "0");
			AV18CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV85xdempcod + ".pfx";
			// plimpanomenfe rewrites the unsigned text in place before it is saved and signed, so
			// the saved copy and the signed version both come from the rewritten text.
			new plimpanomenfe(context, remoteHandle, jContext).execute( ref  AV97XmlNaoAssinado) ;
			// A raw copy of the unsigned text is written to a fixed file on each run, replacing
			// the previous one.
			AV100xmlWriter.Open("C:\\Alravia\\CTe.xml");
			AV100xmlWriter.WriteRawText(AV97XmlNaoAssinado);
			AV100xmlWriter.Close();
			// pnfeassinaxmlcs signs the text as document kind "CTE" using the certificate path,
			// password, type and alias, and returns the signed XML and an error code. The signed
			// text is then saved to a second fixed file.
			new pnfeassinaxmlcs(context, remoteHandle, jContext).execute(  AV97XmlNaoAssinado,  AV18CertificadoPath,  AV19CertificadoSenha,  "CTE",  AV20CertificadoTipo,  AV17CertificadoApelido, out  AV94XmlAssinado, out  AV55erro01) ;
			AV100xmlWriter.Open("C:\\Alravia\\CTe_Assinado.xml");
			AV100xmlWriter.WriteRawText(AV94XmlAssinado);
			AV100xmlWriter.Close();
			// The schema must exist at this fixed path. If it is missing, the schema package is
			// downloaded into the schemas folder, and a download result of "9" sets the error
			// flag.
			AV51DirSchema = "C:\\Alravia\\Schemas\\PL_CTe_200\\cte_v2.00.xsd";
			if ( FileUtil.FileExists( AV51DirSchema) == 0 )
			{
				GXt_char3 = "PL_CTe_200";
				GXt_char2 = "C:\\AlraVia\\Schemas\\";
				GXt_char1 = "PL_CTe_200.zip";
				new pnfedownloadschema(context, remoteHandle, jContext).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV56Erro09) ;
				if ( StringUtil.StrCmp(AV56Erro09, "9") == 0 )
				{
					AV55erro01 = 1;
				}
			}
			// When the schema file exists, validation writes its own result to AV55erro01 through
			// its out parameter, replacing the value left by signing and by the download. When it
			// does not exist, a message is shown and the flag is set to 1.
			if ( FileUtil.FileExists( AV51DirSchema) == 1 )
			{
				new pctevalidaschema(context, remoteHandle, jContext).execute(  AV51DirSchema,  AV94XmlAssinado, out  AV55erro01) ;
			}
			else
			{
				com.genexus.GXutil.msg( this, "Não Foi encontrado Arquivo de Schemas: " + AV51DirSchema);
				AV55erro01 = 1;
			}
			// Mode 1 assembles the authorised file from the signed XML and the protocol data saved
			// from the CT-e row. This step does not test AV55erro01.
			if ( AV66modo01 == 1 )
			{
				/* Using cursor P01EA21 */
				pr_default.execute(19, new Object[] {AV50destcod, AV67nfeLote});
				// Cursor 19 looks up the lot by company and lot number, and only its version from
				// the first row is kept. With no row, AV109nfeLversao keeps its earlier value.
				while ( pr_default.getStatus(19) != 101 )
				{
					A8582NfeLtipo = P01EA21_A8582NfeLtipo[0];
					A6082NfeLote = P01EA21_A6082NfeLote[0];
					A1destcod = P01EA21_A1destcod[0];
					A6489nfeLversao = P01EA21_A6489nfeLversao[0];
					AV109nfeLversao = StringUtil.Trim( A6489nfeLversao);
					break;
				}
				pr_default.close(19);
				// The signed CTe is inserted as raw text inside cteProc, followed by protCTe.
				AV96XmlAUT.WriteRawText(AV94XmlAssinado);
				AV96XmlAUT.WriteStartElement("protCTe");
				AV96XmlAUT.WriteAttribute("versao", "2.00");
				AV96XmlAUT.WriteStartElement("infProt");
				// The infProt Id is "CTe" followed by the stored receipt number, and the same
				// number is written again as nProt.
				AV96XmlAUT.WriteAttribute("Id", "CTe" + AV106xfnNFeNrRecibo);
				AV96XmlAUT.WriteElement("tpAmb", StringUtil.Trim( AV71tpAmb));
				AV96XmlAUT.WriteElement("verAplic", AV109nfeLversao);
				AV96XmlAUT.WriteElement("chCTe", AV23chavedeacesso);
				// The receipt date-time is formatted as "YYYY-MM-DDTHH:MM:SS", each part after the
				// year padded to two digits.
				AV82xData = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV107fnNFeDataHRec)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV107fnNFeDataHRec)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV107fnNFeDataHRec)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV107fnNFeDataHRec)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV107fnNFeDataHRec)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV107fnNFeDataHRec)), 10, 0)), 2, "0");
				AV96XmlAUT.WriteElement("dhRecbto", StringUtil.Trim( AV82xData));
				AV96XmlAUT.WriteElement("nProt", AV106xfnNFeNrRecibo);
				AV96XmlAUT.WriteElement("digVal", AV105fnNFeDigestValue);
				// The status code is printed as an integer 3 wide and, unlike the other values, is
				// not trimmed.
				AV96XmlAUT.WriteElement("cStat", StringUtil.Str( (decimal)(AV104fnNFeCodStatus), 3, 0));
				AV96XmlAUT.WriteElement("xMotivo", StringUtil.Trim( AV108fnNFeDescStatus));
				AV96XmlAUT.WriteEndElement();
				AV96XmlAUT.WriteEndElement();
				// The three closes end infProt, protCTe and cteProc, in that order.
				AV96XmlAUT.WriteEndElement();
				AV96XmlAUT.Close();
				// The wrapped text is read back and cleaned by plimpanomenfe. A copy then goes
				// through AV110ixreLorLimpaXML.limpa, which takes both strings by reference and
				// returns a value into AV74vretorna.
				AV97XmlNaoAssinado = AV96XmlAUT.ResultingString;
				new plimpanomenfe(context, remoteHandle, jContext).execute( ref  AV97XmlNaoAssinado) ;
				AV111XmlNaoAssinado2 = AV97XmlNaoAssinado;
				AV74vretorna = AV110ixreLorLimpaXML.limpa(ref AV111XmlNaoAssinado2, ref AV97XmlNaoAssinado);
				// The same writer is reopened on the file path chosen at the start of the loop,
				// and the final text is written into it as raw text.
				AV96XmlAUT.Open(AV15arqAUT);
				AV96XmlAUT.WriteRawText(AV97XmlNaoAssinado);
				AV96XmlAUT.Close();
				// The authorised file is compressed into a zip named from the access key; the
				// success flag AV69Ok01 is not tested here.
				AV16arqZIP = "C:\\AlraVia\\CTe-ZIP\\" + AV23chavedeacesso + "-procCte.xml.zip";
				new pcompactaarquivo(context, remoteHandle, jContext).execute(  AV15arqAUT,  AV16arqZIP, out  AV69Ok01) ;
				// S141 runs after the files exist; if it sets returnInSub, the follow-up steps
				// below are skipped.
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The extra follow-up runs only for a type 0 CT-e with payment form 1 and a
				// positive amount received, using the values saved while the CT-e row was read.
				if ( ( AV112CTEtpCTe == 0 ) && ( AV113CTEforPag == 1 ) && ( AV123CTEvPrestVRec > Convert.ToDecimal( 0 ) ) )
				{
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// S161 runs only when S151 has left a positive AV116dclicod.
					if ( AV116dclicod > 0 )
					{
						S161 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
				}
			}
			// Normal exit: every cursor is already closed at this point, so only cleanup remains.
			cleanup();
		}
	}

}
