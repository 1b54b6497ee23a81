/*
 * Builds one electronic invoice (NF-e) as XML for the company in AV9destcod and the invoice in
 * AV53fncod and AV54fnserie, then signs it, validates it against a schema and writes the results
 * to disk. executePrivate first reads the company row and derives the issuer document,
 * environment, emission mode inputs, certificate settings and contingency timestamp into AV
 * fields. It then reads the first matching invoice row, builds the 44-character access key, and
 * writes ide, emit, dest, one det per item row, total, transp, cobr and infAdic, in that order,
 * into the in-memory writer AV10Xml. Contingency environments 4 and 9 write a short envDPEC
 * summary instead of the invoice body. The subroutines S111 to S191 exchange values with this
 * method through shared AV fields that are set before each call and read after it. In mode 1 the
 * signed XML is also wrapped with stored protocol data into a procNfe file, which is then
 * compressed.
 */
using System;
using GeneXus.Data;
using GeneXus.Distributed;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pnfegera : GXWinProcedure
	{
		/// <summary>
		/// Runs the whole generation in one pass. After every subroutine call a set returnInSub
		/// closes whichever cursor is open at that point, calls cleanup and returns, so any new
		/// exit path must close its cursor the same way. The loops over cursors 0, 1, 2 and 4 read
		/// at most one row because each ends in break. Only the item loop on cursor 3 reads every
		/// row, advancing with readNext.
		/// </summary>
		void executePrivate( )
		{
			// AV101datasrv and AV118datah are filled by reference. AV118datah supplies only hour,
			// minute and second, used in the 3.10 timestamps dhEmi and dhSaiEnt, while the date
			// parts come from the invoice's own dates.
			new pdtsrv( context, remoteHandle, jContext).execute( ref  AV101datasrv );
			new pdtsrvh( context, remoteHandle, jContext).execute( ref  AV118datah );
			GXt_char1 = "HVERAO";
			GXt_char2 = "";
			GXt_char3 = "";
			// pveparam is called with the parameter key held in GXt_char1 and fills AV187nivel by
			// reference; GXt_char2 and GXt_char3 are blank scratch arguments. Later, AV187nivel
			// equal to 1 makes every generated timestamp end in -02:00, and any other value makes
			// it end in -03:00.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV187nivel, ref  GXt_char2, ref  GXt_char3, ref  AV188vr8) ;
			/* Using cursor P00MV2 */
			pr_default.execute(0, new Object[] {AV9destcod});
			// Reads the company record for AV9destcod and stops after the first row. Only
			// A2957destTxVA is used, copied into AV181DescontoItem. When that value is 1, the unit
			// price, the line total and the header vProd all have their discounts added back. If
			// no row matches, AV181DescontoItem keeps whatever value it already held.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00MV2_A1destcod[0];
				A929destnome = P00MV2_A929destnome[0];
				A2957destTxVA = P00MV2_A2957destTxVA[0];
				AV181DescontoItem = A2957destTxVA;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			/* Using cursor P00MV3 */
			pr_default.execute(1, new Object[] {AV9destcod});
			// Reads the issuer data for the same AV9destcod and stops after the first row. If no
			// row matches, none of the AV fields below are assigned and they keep their prior
			// values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3232dcepIBGE = P00MV3_A3232dcepIBGE[0];
				A823dempcod = P00MV3_A823dempcod[0];
				A866dempcgc = P00MV3_A866dempcgc[0];
				A825dempnome = P00MV3_A825dempnome[0];
				A826dempfan = P00MV3_A826dempfan[0];
				A829dempend = P00MV3_A829dempend[0];
				A2309dempEndNR = P00MV3_A2309dempEndNR[0];
				A5020dempEndComp = P00MV3_A5020dempEndComp[0];
				A830dempbai = P00MV3_A830dempbai[0];
				A30dcepcod = P00MV3_A30dcepcod[0];
				A832demptel = P00MV3_A832demptel[0];
				A831dempddd = P00MV3_A831dempddd[0];
				A867dempinscest = P00MV3_A867dempinscest[0];
				A869dempinscsub = P00MV3_A869dempinscsub[0];
				A868dempinscmun = P00MV3_A868dempinscmun[0];
				A2835dempCNAEf = P00MV3_A2835dempCNAEf[0];
				A29dufcod = P00MV3_A29dufcod[0];
				A6085dempTipoAmb = P00MV3_A6085dempTipoAmb[0];
				A5023dempNFeVersao = P00MV3_A5023dempNFeVersao[0];
				A5022demppar21 = P00MV3_A5022demppar21[0];
				A848dempNFeSenha = P00MV3_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = P00MV3_A7344dempNFeImpressaoDigital[0];
				A7361dempNFeContigenciaDT = P00MV3_A7361dempNFeContigenciaDT[0];
				A7362dempNFeContigenciaHs = P00MV3_A7362dempNFeContigenciaHs[0];
				A7363dempNFeContigenciaJustif = P00MV3_A7363dempNFeContigenciaJustif[0];
				A7364dempNFeContigenciaUsr = P00MV3_A7364dempNFeContigenciaUsr[0];
				A7365dempNFeContigenciaDtAlt = P00MV3_A7365dempNFeContigenciaDtAlt[0];
				A3232dcepIBGE = P00MV3_A3232dcepIBGE[0];
				A29dufcod = P00MV3_A29dufcod[0];
				// AV18dempcgc keeps the numeric document, and AV38xdempcgc holds its text form
				// padded to 14 digits. For example, 123456789 becomes 00000123456789.
				AV18dempcgc = A866dempcgc;
				AV38xdempcgc = StringUtil.Trim( StringUtil.Str( A866dempcgc, 14, 0));
				AV38xdempcgc = StringUtil.PadL( AV38xdempcgc, 14, "0");
				// pvercgc inspects the padded text and sets AV25flag by reference. The flag
				// decides below whether the issuer is handled as a 14-digit CNPJ (type J) or an
				// 11-digit CPF (type F).
				new pvercgc(context, remoteHandle, jContext ).execute( ref  AV38xdempcgc, ref  AV25flag) ;
				// Flag N keeps the 14-digit form. Any other flag keeps only the last 11 digits:
				// with 14 characters, AV70int is 14 - 10 = 4, and the 1-based Substring starting
				// at 4 for 11 characters takes characters 4 through 14. AV38xdempcgc then feeds
				// the access key, the emit CPF or CNPJ element, and in contingency the DPEC Id and
				// CNPJ.
				if ( StringUtil.StrCmp(AV25flag, "N") == 0 )
				{
					AV26dempTipofjc = "J";
					AV38xdempcgc = StringUtil.PadL( AV38xdempcgc, 14, "0");
				}
				else
				{
					AV26dempTipofjc = "F";
					AV70int = (short)(StringUtil.Len( AV38xdempcgc)-10);
					AV38xdempcgc = StringUtil.Substring( AV38xdempcgc, (int)(AV70int), 11);
					AV38xdempcgc = StringUtil.PadL( AV38xdempcgc, 11, "0");
				}
				AV27dempnome = A825dempnome;
				AV28dempfan = A826dempfan;
				AV29dempend = A829dempend;
				AV30dempEndNr = A2309dempEndNR;
				AV179dempEndComp = A5020dempEndComp;
				AV31dempbai = A830dempbai;
				AV32dempcep = A30dcepcod;
				// The issuer phone is the trimmed area code followed by the number printed with no
				// decimals. For example, "11" and 33334444 give "1133334444". Dashes are removed
				// before the value is written in enderEmit.
				AV33xfoneEmp = StringUtil.Trim( A831dempddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 10, 0));
				AV34dempinscest = A867dempinscest;
				AV35dempinscsub = A869dempinscsub;
				AV36dempinscmun = A868dempinscmun;
				AV37dempCNAEf = A2835dempCNAEf;
				// AV123dufcod2 receives the issuer state before S181 runs. If S181 sets
				// returnInSub, the company cursor is closed and the procedure ends before any XML
				// exists.
				AV93dempUF = A29dufcod;
				AV123dufcod2 = AV93dempUF;
				S181 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				// AV97TipoAmb drives three later choices: the tpAmb value, the emission mode
				// forced into tpEmis and the key, and whether an envDPEC summary replaces the
				// invoice body.
				AV97TipoAmb = A6085dempTipoAmb;
				// A type that is not already H, 9 or 8 is forced to H when the marker file checked
				// next exists. H maps to tpAmb 2 and leaves the invoice's stored emission mode
				// unchanged.
				if ( ( StringUtil.StrCmp(AV97TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV97TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV97TipoAmb, "8") != 0 ) )
				{
					if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
					{
						AV97TipoAmb = "H";
					}
				}
				// Types P, 4 and 5 give tpAmb 1, and every other value, including H, 8 and 9,
				// gives 2. With tpAmb 2, the recipient name in dest is replaced by a fixed notice.
				if ( ( StringUtil.StrCmp(AV97TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "5") == 0 ) )
				{
					AV98tpAmb = "1";
				}
				else
				{
					AV98tpAmb = "2";
				}
				AV147NfeVersao = A5023dempNFeVersao;
				if ( AV147NfeVersao == 0 )
				{
					AV147NfeVersao = 110;
				}
				// pve_simples fills AV178dempsimplesP for the company. That value becomes the
				// fallback tax regime when the invoice's own code parses to 0. AV148dempCRT
				// computed here is recomputed from the invoice before CRT is written.
				new pve_simples(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV178dempsimplesP) ;
				AV148dempCRT = StringUtil.Trim( StringUtil.Str( (decimal)(AV178dempsimplesP), 10, 0));
				// When the stored password is blank or the certificate type is 0, a fixed default
				// password replaces it. The password, AV153CertificadoTipo and the alias in
				// AV154CertificadoApelido are handed to pnfeassinaxmlcs unchanged at signing time.
				AV153CertificadoTipo = A5022demppar21;
				AV85CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV85CertificadoSenha), "") == 0 ) || ( AV153CertificadoTipo == 0 ) )
				{
					AV85CertificadoSenha = "123456";
				}
				AV154CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
				AV171fnNFeContigenciaDt = A7361dempNFeContigenciaDT;
				AV172fnNFeContigenciaHs = A7362dempNFeContigenciaHs;
				// Builds the contingency timestamp as year-month-dayThh:mm:ss, with every part
				// except the year left-padded to two digits. For example, month 3, day 7 and
				// 9:05:00 give "-03-07T09:05:00" after the year. The offset added next completes
				// the value. It is written as dhCont only for emission modes 3 and 4 in version
				// 2.00 or later.
				AV137vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A7361dempNFeContigenciaDT)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A7361dempNFeContigenciaDT)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A7361dempNFeContigenciaDT)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A7362dempNFeContigenciaHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A7362dempNFeContigenciaHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A7362dempNFeContigenciaHs)), 10, 0)), 2, "0");
				if ( AV187nivel == 1 )
				{
					AV137vaux += "-02:00";
				}
				else
				{
					AV137vaux += "-03:00";
				}
				AV157HoraContigencia = AV137vaux;
				AV156descContigencia = A7363dempNFeContigenciaJustif;
				AV173fnNFeContigenciaUsr = A7364dempNFeContigenciaUsr;
				AV174fnNFeContigenciaDtAlt = A7365dempNFeContigenciaDtAlt;
				/* Exiting from a For First loop. */
				break;
			}
			// Closes the company cursor and commits pending work on the default data store before
			// the invoice cursor is opened.
			pr_default.close(1);
			context.CommitDataStores( "PNFeGera");
			// In mode 1, AV162validaSchema becomes 1; in every other mode it stays 0.
			// AV158fnObsFisco is cleared here.
			AV158fnObsFisco = "";
			AV162validaSchema = 0;
			if ( AV103modo01 == 1 )
			{
				AV162validaSchema = 1;
			}
			// AV198GXLvl173 stays 0 unless the invoice cursor returns a row. After the loop, this
			// flag alone chooses between the not-found message and the key check and signing.
			AV198GXLvl173 = 0;
			// Prepares the dynamic conditions of cursor 2 before it runs. The values include the
			// mode flag, the requested keys and the current attribute values, and the int array
			// carries one entry per value, eight of each.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV103modo01 ,
			                                     A1206fnSit019 ,
			                                     AV9destcod ,
			                                     AV53fncod ,
			                                     AV54fnserie ,
			                                     A1destcod ,
			                                     A1203fncod ,
			                                     A1266fnserie } ,
			                                     new int[] {
			                                     2, 2, 2, 3, 7, 2, 3, 7
			                                     }
			});
			/* Using cursor P00MV4 */
			pr_default.execute(2, new Object[] {AV9destcod, AV53fncod, AV54fnserie});
			// Reads the single invoice header selected by company, number and series. Most
			// A-fields loaded here fill one XML element each. The receipt, lot, digest, status and
			// reception-date fields are kept in AV fields for the protNFe block in mode 1.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A114dclimsgfat = P00MV4_A114dclimsgfat[0];
				A1276fnmsg1 = P00MV4_A1276fnmsg1[0];
				A1308fncodmsg3 = P00MV4_A1308fncodmsg3[0];
				A1307fncodmsg2 = P00MV4_A1307fncodmsg2[0];
				A1306fncodmsg1 = P00MV4_A1306fncodmsg1[0];
				A6583fnExportaLocal = P00MV4_A6583fnExportaLocal[0];
				A6069fnNFeNrRecibo = P00MV4_A6069fnNFeNrRecibo[0];
				A6082NfeLote = P00MV4_A6082NfeLote[0];
				n6082NfeLote = P00MV4_n6082NfeLote[0];
				A6491fnNFeDigestValue = P00MV4_A6491fnNFeDigestValue[0];
				A6086fnNFeCodStatus = P00MV4_A6086fnNFeCodStatus[0];
				A6285fnNFeDescStatus = P00MV4_A6285fnNFeDescStatus[0];
				A6490fnNFeDataHRec = P00MV4_A6490fnNFeDataHRec[0];
				A1206fnSit019 = P00MV4_A1206fnSit019[0];
				A1266fnserie = P00MV4_A1266fnserie[0];
				A1203fncod = P00MV4_A1203fncod[0];
				A1destcod = P00MV4_A1destcod[0];
				A1209fndtemi = P00MV4_A1209fndtemi[0];
				A6505fnNFeSeq = P00MV4_A6505fnNFeSeq[0];
				A6525fnNFeModoEmissao = P00MV4_A6525fnNFeModoEmissao[0];
				A5dclicod = P00MV4_A5dclicod[0];
				A1205fnclifor = P00MV4_A1205fnclifor[0];
				A1258fnttnf = P00MV4_A1258fnttnf[0];
				A1248fnvricms = P00MV4_A1248fnvricms[0];
				A1251fnvricmsST = P00MV4_A1251fnvricmsST[0];
				A1214fnNatNome = P00MV4_A1214fnNatNome[0];
				A1194fonome = P00MV4_A1194fonome[0];
				A1216fnConPag = P00MV4_A1216fnConPag[0];
				A1210fndtsai = P00MV4_A1210fndtsai[0];
				A1223fnHSs = P00MV4_A1223fnHSs[0];
				A1224fnMNs = P00MV4_A1224fnMNs[0];
				A1204fnTipoES = P00MV4_A1204fnTipoES[0];
				A1193focod = P00MV4_A1193focod[0];
				A6526fnNFeFinalidade = P00MV4_A6526fnNFeFinalidade[0];
				A2723fnTbicms = P00MV4_A2723fnTbicms[0];
				A8195fnNFeIndIEDest = P00MV4_A8195fnNFeIndIEDest[0];
				n8195fnNFeIndIEDest = P00MV4_n8195fnNFeIndIEDest[0];
				A1240fnbicms = P00MV4_A1240fnbicms[0];
				A1245fnbicmsST = P00MV4_A1245fnbicmsST[0];
				A1257fnttpro = P00MV4_A1257fnttpro[0];
				A6203fnVrDescto = P00MV4_A6203fnVrDescto[0];
				A2736fnvrFrete = P00MV4_A2736fnvrFrete[0];
				A5945fnVrseguro = P00MV4_A5945fnVrseguro[0];
				A1255fnvrIPI = P00MV4_A1255fnvrIPI[0];
				A5081fnPISvr = P00MV4_A5081fnPISvr[0];
				A5082fnCOFINSvr = P00MV4_A5082fnCOFINSvr[0];
				A5946fnVrOutras = P00MV4_A5946fnVrOutras[0];
				A7674fnpar22 = P00MV4_A7674fnpar22[0];
				A6089fnISStotal = P00MV4_A6089fnISStotal[0];
				A6087fnISSvrNT = P00MV4_A6087fnISSvrNT[0];
				A6088fnISSbase = P00MV4_A6088fnISSbase[0];
				A6090fnISSpis = P00MV4_A6090fnISSpis[0];
				A6091fnISScofins = P00MV4_A6091fnISScofins[0];
				A6092fnRetPISvr = P00MV4_A6092fnRetPISvr[0];
				A6093fnRetCOFINSvr = P00MV4_A6093fnRetCOFINSvr[0];
				A6094fnRetCSLLvr = P00MV4_A6094fnRetCSLLvr[0];
				A6095fnRetIRRFbase = P00MV4_A6095fnRetIRRFbase[0];
				A6096fnRetIRRFvr = P00MV4_A6096fnRetIRRFvr[0];
				A6097fnRetINSSbase = P00MV4_A6097fnRetINSSbase[0];
				A6098fnRetINSSvr = P00MV4_A6098fnRetINSSvr[0];
				A1234fnTfreteED = P00MV4_A1234fnTfreteED[0];
				A397dtracod = P00MV4_A397dtracod[0];
				A6496fnTraCNPJ = P00MV4_A6496fnTraCNPJ[0];
				A1085dtratipofj = P00MV4_A1085dtratipofj[0];
				A6498fnTraNome = P00MV4_A6498fnTraNome[0];
				A6497fnTraIE = P00MV4_A6497fnTraIE[0];
				A6499fnTraEnd = P00MV4_A6499fnTraEnd[0];
				A6500fnTraCid = P00MV4_A6500fnTraCid[0];
				A6516fnTraUF = P00MV4_A6516fnTraUF[0];
				A6518fnTraICMS = P00MV4_A6518fnTraICMS[0];
				A6519fnTraICMSvrServico = P00MV4_A6519fnTraICMSvrServico[0];
				A6517fnTraICMSbc = P00MV4_A6517fnTraICMSbc[0];
				A6523fnTraICMSret = P00MV4_A6523fnTraICMSret[0];
				A6522fnTraICMScfop = P00MV4_A6522fnTraICMScfop[0];
				A6599fnTraCEP = P00MV4_A6599fnTraCEP[0];
				A1225fnplaca = P00MV4_A1225fnplaca[0];
				A1230fnufplaca = P00MV4_A1230fnufplaca[0];
				A6202fnANTT = P00MV4_A6202fnANTT[0];
				A1228fnqtvol = P00MV4_A1228fnqtvol[0];
				A1229fnespvol = P00MV4_A1229fnespvol[0];
				A1226fnmarvol = P00MV4_A1226fnmarvol[0];
				A1227fnnrvol = P00MV4_A1227fnnrvol[0];
				A1232fnpesoLiq = P00MV4_A1232fnpesoLiq[0];
				A1233fnpesoBru = P00MV4_A1233fnpesoBru[0];
				A6580fnFaturaVr = P00MV4_A6580fnFaturaVr[0];
				A1268fnFaturaNr = P00MV4_A1268fnFaturaNr[0];
				A6581fnFaturaDescto = P00MV4_A6581fnFaturaDescto[0];
				A1282fnvrdp1 = P00MV4_A1282fnvrdp1[0];
				A1294fndtdp1 = P00MV4_A1294fndtdp1[0];
				A1283fnvrdp2 = P00MV4_A1283fnvrdp2[0];
				A1295fndtdp2 = P00MV4_A1295fndtdp2[0];
				A1284fnvrdp3 = P00MV4_A1284fnvrdp3[0];
				A1296fndtdp3 = P00MV4_A1296fndtdp3[0];
				A1285fnvrdp4 = P00MV4_A1285fnvrdp4[0];
				A1297fndtdp4 = P00MV4_A1297fndtdp4[0];
				A1286fnvrdp5 = P00MV4_A1286fnvrdp5[0];
				A1298fndtdp5 = P00MV4_A1298fndtdp5[0];
				A1287fnvrdp6 = P00MV4_A1287fnvrdp6[0];
				A1299fndtdp6 = P00MV4_A1299fndtdp6[0];
				A1288fnvrdp7 = P00MV4_A1288fnvrdp7[0];
				A1300fndtdp7 = P00MV4_A1300fndtdp7[0];
				A1289fnvrdp8 = P00MV4_A1289fnvrdp8[0];
				A1301fndtdp8 = P00MV4_A1301fndtdp8[0];
				A1290fnvrdp9 = P00MV4_A1290fnvrdp9[0];
				A1302fndtdp9 = P00MV4_A1302fndtdp9[0];
				A1291fnvrdp10 = P00MV4_A1291fnvrdp10[0];
				A1303fndtdp10 = P00MV4_A1303fndtdp10[0];
				A1292fnvrdp11 = P00MV4_A1292fnvrdp11[0];
				A1304fndtdp11 = P00MV4_A1304fndtdp11[0];
				A1293fnvrdp12 = P00MV4_A1293fnvrdp12[0];
				A1305fndtdp12 = P00MV4_A1305fndtdp12[0];
				A6502fnObsFisco = P00MV4_A6502fnObsFisco[0];
				A6582fnExportaUF = P00MV4_A6582fnExportaUF[0];
				A1281fnobsNFe = P00MV4_A1281fnobsNFe[0];
				A1269fngconhec = P00MV4_A1269fngconhec[0];
				A114dclimsgfat = P00MV4_A114dclimsgfat[0];
				A1194fonome = P00MV4_A1194fonome[0];
				A1085dtratipofj = P00MV4_A1085dtratipofj[0];
				AV198GXLvl173 = 1;
				// The layout version follows the emission date: invoices dated before the cut-off
				// parsed here use 200, and later ones use 310. From here on, tests against 300
				// separate 3.10 from 2.00.
				if ( A1209fndtemi < context.localUtil.CToD( "01/12/2014", 2) )
				{
					AV147NfeVersao = 200;
				}
				else
				{
					AV147NfeVersao = 310;
				}
				AV11xdia = "";
				AV12xmes = "";
				AV13xano = "";
				// pconvertedatastr splits the emission date into day, month and year strings by
				// reference. The key uses the month and characters 3 and 4 of the year, so a
				// four-digit year abcd contributes cd.
				new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1209fndtemi, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
				// The invoice number is padded to 9 digits for the key, so 123 becomes 000000123.
				// It is reset to the unpadded form just before nNF is written.
				AV71xnota = StringUtil.Trim( StringUtil.Str( (decimal)(AV53fncod), 10, 0));
				AV71xnota = StringUtil.PadL( AV71xnota, 9, "0");
				// cNF for the key is padded to 8 digits from version 2.00 on and to 9 digits
				// before that. This keeps the key body the same length once the one-digit emission
				// mode is inserted in the newer layout.
				if ( AV147NfeVersao < 200 )
				{
					AV121xfnNFeSeq = StringUtil.Trim( StringUtil.Str( (decimal)(A6505fnNFeSeq), 10, 0));
					AV121xfnNFeSeq = StringUtil.PadL( AV121xfnNFeSeq, 9, "0");
				}
				else
				{
					AV121xfnNFeSeq = StringUtil.Trim( StringUtil.Str( (decimal)(A6505fnNFeSeq), 10, 0));
					AV121xfnNFeSeq = StringUtil.PadL( AV121xfnNFeSeq, 8, "0");
				}
				// The series is padded to three digits for the key and file names, so series 1
				// gives 001. The nNF series element uses the unpadded value.
				AV90xserie = StringUtil.Trim( A1266fnserie);
				AV90xserie = StringUtil.PadL( AV90xserie, 3, "0");
				// Starts from the invoice's stored emission mode. Environment types 4 and 9 force
				// mode 4, and types 5 and 8 force mode 3. The resulting mode goes into the key,
				// tpEmis and the contingency test.
				AV146fnNFeModoEmissao = A6525fnNFeModoEmissao;
				if ( ( StringUtil.StrCmp(AV97TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "9") == 0 ) )
				{
					AV146fnNFeModoEmissao = 4;
				}
				if ( ( StringUtil.StrCmp(AV97TipoAmb, "5") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "8") == 0 ) )
				{
					AV146fnNFeModoEmissao = 3;
				}
				// With a two-character state code, the key body is state 2 + year 2 + month 2 +
				// issuer 14 + model 2 + series 3 + number 9 + mode 1 + cNF 8 = 43 characters. The
				// older layout uses a 9-digit cNF and no mode, which is also 43. With an 11-digit
				// CPF issuer the body is 40 characters, and 41 with the check digit.
				if ( AV147NfeVersao < 200 )
				{
					AV68chavedeacesso = AV94xcodUF+StringUtil.Substring( AV13xano, 3, 2)+AV12xmes+AV38xdempcgc+"55"+AV90xserie+AV71xnota+AV121xfnNFeSeq;
				}
				else
				{
					AV145xfnNFeModoEmissao = StringUtil.Trim( StringUtil.Str( (decimal)(AV146fnNFeModoEmissao), 10, 0));
					AV68chavedeacesso = AV94xcodUF+StringUtil.Substring( AV13xano, 3, 2)+AV12xmes+AV38xdempcgc+"55"+AV90xserie+AV71xnota+AV145xfnNFeModoEmissao+AV121xfnNFeSeq;
				}
				// pmod11b9nfe returns the check digit in AV19chaveAcessoDV by reference. The digit
				// is appended to the key as text and also written on its own as cDV.
				new pmod11b9nfe(context, remoteHandle, jContext ).execute( ref  AV68chavedeacesso, ref  AV19chaveAcessoDV) ;
				AV68chavedeacesso += StringUtil.Trim( StringUtil.Str( (decimal)(AV19chaveAcessoDV), 10, 0));
				// A key shorter than 44 characters leaves the invoice loop before any XML is
				// written. Because AV198GXLvl173 is already 1, the code after the loop runs S161
				// in mode 0, then shows the invalid-key message and sets AV92erro01 instead of
				// signing.
				if ( StringUtil.Len( StringUtil.Trim( AV68chavedeacesso)) < 44 )
				{
					/* Exiting from a For First loop. */
					break;
				}
				// AV10Xml writes into a memory string that is read through ResultingString after
				// Close. The same writer object is later reopened on a file for the DPEC copy.
				AV10Xml.OpenToString();
				// In mode 1 a second writer opens the nfeProc wrapper now, so the signed document
				// and the protocol can be appended after signing. Its target file name is the key
				// followed by -procNfe.xml.
				if ( AV103modo01 == 1 )
				{
					AV105arqAUT = "C:\\AlraVia\\NFe-AUT\\"+AV68chavedeacesso+"-procNfe.xml";
					AV104XmlAUT.OpenToString();
					AV104XmlAUT.WriteStartDocument("utf-8", 0);
					AV104XmlAUT.WriteStartElement("nfeProc");
					// AV147NfeVersao is 200 or 310 at this point, so exactly one of these three
					// version branches writes the attribute.
					if ( AV147NfeVersao < 200 )
					{
						AV104XmlAUT.WriteAttribute("versao", "1.10");
					}
					if ( AV147NfeVersao == 200 )
					{
						AV104XmlAUT.WriteAttribute("versao", "2.00");
					}
					if ( AV147NfeVersao == 310 )
					{
						AV104XmlAUT.WriteAttribute("versao", "3.10");
					}
					AV104XmlAUT.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				}
				// Environment types 4 and 9 produce an envDPEC summary instead of an NFe. It holds
				// ideDec with the issuer data, then resNFe with the key, the recipient document
				// and state, and the vNF, vICMS and vST totals. The break then skips the whole
				// invoice body and the items. The summary is still signed with the contingency
				// option and validated after the loop.
				if ( ( StringUtil.StrCmp(AV97TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "9") == 0 ) )
				{
					AV10Xml.WriteStartElement("envDPEC");
					AV10Xml.WriteAttribute("versao", "1.01");
					AV10Xml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
					AV10Xml.WriteStartElement("infDPEC");
					// The Id is DPEC followed by the issuer document, so it is 18 characters long
					// for a 14-digit CNPJ.
					AV10Xml.WriteAttribute("Id", "DPEC"+AV38xdempcgc);
					AV10Xml.WriteStartElement("ideDec");
					AV10Xml.WriteElement("cUF", StringUtil.Trim( AV94xcodUF));
					AV10Xml.WriteElement("tpAmb", StringUtil.Trim( AV98tpAmb));
					AV10Xml.WriteElement("verProc", "6.0");
					AV10Xml.WriteElement("CNPJ", AV38xdempcgc);
					AV10Xml.WriteElement("IE", StringUtil.Trim( AV34dempinscest));
					AV10Xml.WriteEndElement();
					AV10Xml.WriteStartElement("resNFe");
					AV10Xml.WriteElement("chNFe", AV68chavedeacesso);
					// Recipient data comes from S141 when A1205fnclifor is F and from S151
					// otherwise. AV142dclinfeemail is cleared first, so it stays blank unless the
					// chosen subroutine sets it.
					AV49codCliFor = A5dclicod;
					AV142dclinfeemail = "";
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return;
						}
					}
					else
					{
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return;
						}
					}
					// Recipient types J and C are written as CNPJ and any other type as CPF. Both
					// use the same document text in AV47cgccpfED.
					if ( ( StringUtil.StrCmp(AV50fjc, "J") == 0 ) || ( StringUtil.StrCmp(AV50fjc, "C") == 0 ) )
					{
						AV10Xml.WriteElement("CNPJ", AV47cgccpfED);
					}
					else
					{
						AV10Xml.WriteElement("CPF", AV47cgccpfED);
					}
					AV10Xml.WriteElement("UF", StringUtil.Trim( AV44ufcli));
					// Amounts are printed with two decimals and trimmed, so 1234.5 becomes
					// "1234.50".
					AV10Xml.WriteElement("vNF", StringUtil.Trim( StringUtil.Str( A1258fnttnf, 16, 2)));
					AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1248fnvricms, 14, 2)));
					AV10Xml.WriteElement("vST", StringUtil.Trim( StringUtil.Str( A1251fnvricmsST, 16, 2)));
					// These three end calls close resNFe, infDPEC and envDPEC, in that order.
					AV10Xml.WriteEndElement();
					AV10Xml.WriteEndElement();
					AV10Xml.WriteEndElement();
					/* Exiting from a For First loop. */
					break;
				}
				// Starts the regular NFe document. Only layouts below 2.00 also declare the ds and
				// xsi namespace prefixes on the root.
				AV10Xml.WriteStartElement("NFe");
				AV10Xml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				if ( AV147NfeVersao < 200 )
				{
					AV10Xml.WriteAttribute("xmlns:ds", "http://www.w3.org/2000/09/xmldsig#");
					AV10Xml.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				}
				AV10Xml.WriteStartElement("infNFe");
				if ( AV147NfeVersao < 200 )
				{
					AV10Xml.WriteAttribute("versao", "1.10");
				}
				if ( AV147NfeVersao == 200 )
				{
					AV10Xml.WriteAttribute("versao", "2.00");
				}
				if ( AV147NfeVersao == 310 )
				{
					AV10Xml.WriteAttribute("versao", "3.10");
				}
				// The infNFe Id is NFe followed by the key, 47 characters for a 44-character key.
				AV10Xml.WriteAttribute("Id", "NFe"+StringUtil.Trim( AV68chavedeacesso));
				// Resets AV71xnota to the unpadded number for nNF, so 000000123 becomes 123 again.
				// The DPEC path leaves the loop before this line, so its file name later uses the
				// padded form.
				AV71xnota = StringUtil.Trim( StringUtil.Str( (decimal)(AV53fncod), 10, 0));
				AV10Xml.WriteStartElement("ide");
				AV10Xml.WriteElement("cUF", StringUtil.Trim( AV94xcodUF));
				AV10Xml.WriteElement("cNF", StringUtil.Trim( AV121xfnNFeSeq));
				// natOp takes the invoice's nature name and falls back to A1194fonome when that
				// name is blank.
				if ( StringUtil.StrCmp(StringUtil.Trim( A1214fnNatNome), "") != 0 )
				{
					AV10Xml.WriteElement("natOp", StringUtil.Trim( A1214fnNatNome));
				}
				else
				{
					AV10Xml.WriteElement("natOp", StringUtil.Trim( A1194fonome));
				}
				// Payment condition codes 1 and 999 write indPag 0, and every other code writes 1.
				if ( ( A1216fnConPag == 1 ) || ( A1216fnConPag == 999 ) )
				{
					AV10Xml.WriteElement("indPag", "0");
				}
				else
				{
					AV10Xml.WriteElement("indPag", "1");
				}
				AV10Xml.WriteElement("mod", "55");
				// Both version branches write the same trimmed, unpadded series.
				if ( AV147NfeVersao < 200 )
				{
					AV10Xml.WriteElement("serie", StringUtil.Trim( A1266fnserie));
				}
				else
				{
					AV10Xml.WriteElement("serie", StringUtil.Trim( A1266fnserie));
				}
				AV10Xml.WriteElement("nNF", StringUtil.Trim( AV71xnota));
				AV11xdia = "";
				AV12xmes = "";
				AV13xano = "";
				// Splits the emission date again. Version 3.10 writes dhEmi with the time from
				// AV118datah and the configured offset; for example, 14:05:09 with AV187nivel 1
				// ends in "T14:05:09-02:00". Version 2.00 writes only dEmi as year-month-day.
				new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1209fndtemi, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
				if ( AV147NfeVersao > 300 )
				{
					AV186fnDtEmisaoHoraC = AV13xano+"-"+AV12xmes+"-"+AV11xdia+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV118datah)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV118datah)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV118datah)), 10, 0)), 2, "0");
					if ( AV187nivel == 1 )
					{
						AV186fnDtEmisaoHoraC += "-02:00";
					}
					else
					{
						AV186fnDtEmisaoHoraC += "-03:00";
					}
					AV10Xml.WriteElement("dhEmi", AV186fnDtEmisaoHoraC);
				}
				else
				{
					AV10Xml.WriteElement("dEmi", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
				}
				// An hour of 99 in A1223fnHSs clears the exit date, so no exit element is written
				// at all. An empty stored date has the same effect.
				AV14dtsai = A1210fndtsai;
				if ( A1223fnHSs == 99 )
				{
					AV14dtsai = DateTime.MinValue;
				}
				if ( DateTime.MinValue != AV14dtsai )
				{
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV14dtsai, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					if ( AV147NfeVersao > 300 )
					{
						AV189fnDtSaidaHoraC = AV13xano+"-"+AV12xmes+"-"+AV11xdia+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV118datah)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV118datah)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV118datah)), 10, 0)), 2, "0");
						if ( AV187nivel == 1 )
						{
							AV189fnDtSaidaHoraC += "-02:00";
						}
						else
						{
							AV189fnDtSaidaHoraC += "-03:00";
						}
						AV10Xml.WriteElement("dhSaiEnt", AV189fnDtSaidaHoraC);
					}
					else
					{
						AV10Xml.WriteElement("dSaiEnt", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
						// In the 2.00 layout, hSaiEnt is added only when the stored hour is above
						// 0, formatted as hh:mm:00. For example, hour 8 and minute 5 give
						// "08:05:00".
						if ( AV147NfeVersao >= 200 )
						{
							if ( A1223fnHSs > 0 )
							{
								AV139xfnHS = StringUtil.Trim( StringUtil.Str( (decimal)(A1223fnHSs), 10, 0));
								AV139xfnHS = StringUtil.PadL( AV139xfnHS, 2, "0");
								AV140xfnMN = StringUtil.Trim( StringUtil.Str( (decimal)(A1224fnMNs), 10, 0));
								AV140xfnMN = StringUtil.PadL( AV140xfnMN, 2, "0");
								AV141xhSaiEnt = AV139xfnHS+":"+AV140xfnMN+":00";
								AV10Xml.WriteElement("hSaiEnt", AV141xhSaiEnt);
							}
						}
					}
				}
				// tpNF is 1 unless the invoice type is E, which gives 0.
				AV15tpNF = 1;
				if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
				{
					AV15tpNF = 0;
				}
				AV10Xml.WriteElement("tpNF", StringUtil.Trim( StringUtil.Str( (decimal)(AV15tpNF), 1, 0)));
				// For 3.10, idDest comes from the operation code in A1193focod. Above 5000, codes
				// up to 6000 give 1, 6001 to 7000 give 2, and above 7000 give 3. At or below 5000,
				// codes up to 2000 give 1, 2001 to 3000 give 2, and above 3000 give 3. For
				// example, 6102 gives 2 and 1102 gives 1.
				if ( AV147NfeVersao > 300 )
				{
					if ( A1193focod > 5000 )
					{
						AV190fnNFeidDest = 1;
						if ( A1193focod > 6000 )
						{
							AV190fnNFeidDest = 2;
						}
						if ( A1193focod > 7000 )
						{
							AV190fnNFeidDest = 3;
						}
					}
					else
					{
						AV190fnNFeidDest = 1;
						if ( A1193focod > 2000 )
						{
							AV190fnNFeidDest = 2;
						}
						if ( A1193focod > 3000 )
						{
							AV190fnNFeidDest = 3;
						}
					}
					AV10Xml.WriteElement("idDest", StringUtil.Trim( StringUtil.Str( (decimal)(AV190fnNFeidDest), 1, 0)));
				}
				// AV17dcepcod carries the issuer postal code into S111, and AV16dcepmun is read
				// right after for cMunFG. S111 runs again for enderEmit, where AV21dcepcid and
				// AV22dufcod are also read.
				AV17dcepcod = AV32dempcep;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				AV10Xml.WriteElement("cMunFG", StringUtil.Trim( StringUtil.Str( (decimal)(AV16dcepmun), 7, 0)));
				AV10Xml.WriteElement("tpImp", "1");
				AV10Xml.WriteElement("tpEmis", StringUtil.Trim( StringUtil.Str( (decimal)(AV146fnNFeModoEmissao), 1, 0)));
				AV10Xml.WriteElement("cDV", StringUtil.Trim( StringUtil.Str( (decimal)(AV19chaveAcessoDV), 1, 0)));
				AV10Xml.WriteElement("tpAmb", StringUtil.Trim( AV98tpAmb));
				AV10Xml.WriteElement("finNFe", StringUtil.Trim( StringUtil.Str( (decimal)(A6526fnNFeFinalidade), 1, 0)));
				// For 3.10, indPres is set to 1 before being written. indFinal is written from
				// AV192fnNFeindFinal.
				if ( AV147NfeVersao > 300 )
				{
					AV193fnNFeindPres = 1;
					AV10Xml.WriteElement("indFinal", StringUtil.Trim( StringUtil.Str( (decimal)(AV192fnNFeindFinal), 1, 0)));
					AV10Xml.WriteElement("indPres", StringUtil.Trim( StringUtil.Str( (decimal)(AV193fnNFeindPres), 1, 0)));
				}
				AV10Xml.WriteElement("procEmi", "0");
				AV10Xml.WriteElement("verProc", "6.0");
				// AV149fnJustCont is cleared first. Only from version 2.00 on, and only in
				// emission modes 3 and 4, are dhCont and xJust written, with the justification cut
				// to its first 256 characters.
				AV149fnJustCont = "";
				if ( AV147NfeVersao >= 200 )
				{
					if ( ( AV146fnNFeModoEmissao == 4 ) || ( AV146fnNFeModoEmissao == 3 ) )
					{
						AV149fnJustCont = StringUtil.Substring( StringUtil.Trim( AV156descContigencia), 1, 256);
						AV10Xml.WriteElement("dhCont", StringUtil.Trim( AV157HoraContigencia));
						AV10Xml.WriteElement("xJust", StringUtil.Trim( AV149fnJustCont));
					}
				}
				// AV132referenciada01 is reset to 0 before the S191 calls; when it equals 1, the
				// item loop strips the first two characters of each product code. AV126fnCtipoI
				// and AV127fnCtipoF pass a range to S191: 1 to 2 and then 5 inside ide, and 3 and
				// then 4 after dest is closed.
				AV132referenciada01 = 0;
				AV126fnCtipoI = 1;
				AV127fnCtipoF = 2;
				S191 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				AV126fnCtipoI = 5;
				AV127fnCtipoF = 5;
				S191 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				// Closes ide, so anything written by the two S191 calls above ends up inside it.
				AV10Xml.WriteEndElement();
				AV10Xml.WriteStartElement("emit");
				// Issuer type F writes CPF, and any other type writes CNPJ, using the 11- or
				// 14-digit text prepared from the company row.
				if ( StringUtil.StrCmp(AV26dempTipofjc, "F") == 0 )
				{
					AV10Xml.WriteElement("CPF", AV38xdempcgc);
				}
				else
				{
					AV10Xml.WriteElement("CNPJ", AV38xdempcgc);
				}
				AV10Xml.WriteElement("xNome", StringUtil.Trim( AV27dempnome));
				AV10Xml.WriteElement("xFant", StringUtil.Trim( AV28dempfan));
				AV10Xml.WriteStartElement("enderEmit");
				AV10Xml.WriteElement("xLgr", StringUtil.Trim( AV29dempend));
				AV10Xml.WriteElement("nro", StringUtil.Trim( AV30dempEndNr));
				if ( StringUtil.StrCmp(StringUtil.Trim( AV179dempEndComp), "") != 0 )
				{
					AV10Xml.WriteElement("xCpl", StringUtil.Trim( AV179dempEndComp));
				}
				AV10Xml.WriteElement("xBairro", StringUtil.Trim( AV31dempbai));
				AV17dcepcod = AV32dempcep;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				AV10Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV16dcepmun), 7, 0)));
				AV10Xml.WriteElement("xMun", StringUtil.Trim( AV21dcepcid));
				AV10Xml.WriteElement("UF", StringUtil.Trim( AV22dufcod));
				// The postal code is printed with up to nine digits, any dash is removed, and the
				// result is left-padded to eight characters, so 1310100 becomes 01310100. cPais
				// and xPais are fixed for the issuer.
				AV23xcep = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV17dcepcod), 9, 0)), "-", "");
				AV23xcep = StringUtil.PadL( AV23xcep, 8, "0");
				AV10Xml.WriteElement("CEP", AV23xcep);
				AV10Xml.WriteElement("cPais", "1058");
				AV10Xml.WriteElement("xPais", "Brasil");
				// The issuer phone is written only when it is non-blank after dash removal.
				AV24xfone = AV33xfoneEmp;
				AV24xfone = StringUtil.StringReplace( AV24xfone, "-", "");
				if ( StringUtil.StrCmp(StringUtil.Trim( AV24xfone), "") != 0 )
				{
					AV10Xml.WriteElement("fone", StringUtil.Trim( AV24xfone));
				}
				AV10Xml.WriteEndElement();
				// IE is written only when non-blank. IEST and IM follow the same rule, and CNAE is
				// written only together with IM.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV34dempinscest), "") != 0 )
				{
					AV10Xml.WriteElement("IE", StringUtil.Trim( AV34dempinscest));
				}
				// The recipient subroutine runs a second time here for the main document, with the
				// same choice on A1205fnclifor as in the DPEC branch.
				AV49codCliFor = A5dclicod;
				if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				else
				{
					S151 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// AV22dufcod is switched from the issuer state to the recipient state before S121.
				// AV52dufInscST, read after S121, fills IEST when non-blank.
				AV22dufcod = AV44ufcli;
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV52dufInscST), "") != 0 )
				{
					AV10Xml.WriteElement("IEST", StringUtil.Trim( AV52dufInscST));
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV36dempinscmun), "") != 0 )
				{
					AV10Xml.WriteElement("IM", StringUtil.Trim( AV36dempinscmun));
					AV10Xml.WriteElement("CNAE", StringUtil.Trim( StringUtil.Str( (decimal)(AV37dempCNAEf), 7, 0)));
				}
				// The tax regime is A2723fnTbicms parsed as a number, falling back to the company
				// value from pve_simples when it parses to 0. CRT is written from version 2.00 on.
				// A regime of 3 later selects the regular ICMS groups for each item, and any other
				// value selects the CSOSN groups.
				AV177dempsimples = (short)(NumberUtil.Val( A2723fnTbicms, "."));
				if ( AV177dempsimples == 0 )
				{
					AV177dempsimples = AV178dempsimplesP;
				}
				AV148dempCRT = StringUtil.Trim( StringUtil.Str( (decimal)(AV177dempsimples), 10, 0));
				if ( AV147NfeVersao >= 200 )
				{
					AV10Xml.WriteElement("CRT", AV148dempCRT);
				}
				AV10Xml.WriteEndElement();
				AV10Xml.WriteStartElement("dest");
				// A recipient in state EX gets an empty CNPJ element. Otherwise types J and C
				// write CNPJ and every other type writes CPF.
				if ( StringUtil.StrCmp(AV44ufcli, "EX") == 0 )
				{
					AV10Xml.WriteElement("CNPJ", "");
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV50fjc, "J") == 0 ) || ( StringUtil.StrCmp(AV50fjc, "C") == 0 ) )
					{
						AV10Xml.WriteElement("CNPJ", AV47cgccpfED);
					}
					else
					{
						AV10Xml.WriteElement("CPF", AV47cgccpfED);
					}
				}
				// With tpAmb 2, the fixed notice overwrites AV39nomeCliFor, so the real recipient
				// name is not written anywhere in the document.
				if ( StringUtil.StrCmp(AV98tpAmb, "2") == 0 )
				{
					AV39nomeCliFor = "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
				}
				AV10Xml.WriteElement("xNome", StringUtil.Trim( AV39nomeCliFor));
				AV10Xml.WriteStartElement("enderDest");
				AV10Xml.WriteElement("xLgr", StringUtil.Trim( AV40endCliFor));
				AV10Xml.WriteElement("nro", StringUtil.Trim( AV20endNr));
				if ( StringUtil.StrCmp(StringUtil.Trim( AV180endCompl), "") != 0 )
				{
					AV10Xml.WriteElement("xCpl", StringUtil.Trim( AV180endCompl));
				}
				AV10Xml.WriteElement("xBairro", StringUtil.Trim( AV46baiCliFor));
				AV10Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV96dcliCodMun), 7, 0)));
				AV10Xml.WriteElement("xMun", StringUtil.Trim( AV102dclicid));
				AV10Xml.WriteElement("UF", StringUtil.Trim( AV44ufcli));
				// The recipient postal code is left-padded to eight characters before it is
				// written.
				AV23xcep = StringUtil.PadL( AV48cepCliFor, 8, "0");
				AV10Xml.WriteElement("CEP", StringUtil.Trim( AV23xcep));
				AV10Xml.WriteElement("cPais", StringUtil.Trim( StringUtil.Str( (decimal)(AV130codPais), 4, 0)));
				AV10Xml.WriteElement("xPais", StringUtil.Trim( AV131dcepPais));
				// The recipient phone is written from AV24xfone after dash removal, and only when
				// non-blank.
				AV24xfone = StringUtil.StringReplace( AV24xfone, "-", "");
				if ( StringUtil.StrCmp(StringUtil.Trim( AV24xfone), "") != 0 )
				{
					AV10Xml.WriteElement("fone", StringUtil.Trim( AV24xfone));
				}
				AV10Xml.WriteEndElement();
				// For 3.10, the IE indicator is taken from the invoice when above 0. Otherwise, if
				// AV191fnNFeIndIEDest is still 0, a non-blank recipient IE gives 1 and a blank one
				// gives 9, and IE is then written only when present. Version 2.00 writes IE
				// unconditionally.
				if ( AV147NfeVersao > 300 )
				{
					if ( A8195fnNFeIndIEDest > 0 )
					{
						AV191fnNFeIndIEDest = A8195fnNFeIndIEDest;
					}
					if ( AV191fnNFeIndIEDest == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV45inscEstCliFor), "") != 0 )
						{
							AV191fnNFeIndIEDest = 1;
						}
						else
						{
							AV191fnNFeIndIEDest = 9;
						}
					}
					AV10Xml.WriteElement("indIEDest", StringUtil.Str( (decimal)(AV191fnNFeIndIEDest), 1, 0));
					if ( StringUtil.StrCmp(StringUtil.Trim( AV45inscEstCliFor), "") != 0 )
					{
						AV10Xml.WriteElement("IE", StringUtil.Trim( AV45inscEstCliFor));
					}
				}
				else
				{
					AV10Xml.WriteElement("IE", StringUtil.Trim( AV45inscEstCliFor));
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51dclisuframa), "") != 0 )
				{
					AV10Xml.WriteElement("ISUF", StringUtil.Trim( AV51dclisuframa));
				}
				// The recipient email is written only from version 2.00 on and only when
				// non-blank.
				if ( AV147NfeVersao >= 200 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV142dclinfeemail), "") != 0 )
					{
						AV10Xml.WriteElement("email", StringUtil.Trim( AV142dclinfeemail));
					}
				}
				AV10Xml.WriteEndElement();
				AV126fnCtipoI = 3;
				AV127fnCtipoF = 3;
				S191 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				AV126fnCtipoI = 4;
				AV127fnCtipoF = 4;
				S191 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				// AV55nrItens counts item rows, but a positive stored sequence in A6710fnPseqItem
				// replaces the count for that row, and the next row continues from it. For
				// example, rows with sequences 0, 10 and 0 get numbers 1, 10 and 11.
				AV55nrItens = 0;
				/* Using cursor P00MV5 */
				pr_default.execute(3, new Object[] {AV9destcod, AV53fncod, AV54fnserie});
				// Iterates every item of the invoice in cursor order. readNext at the end of the
				// body advances the cursor, and each pass writes one det holding prod, imposto and
				// an optional infAdProd.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A6539fnPCOFINSemValor = P00MV5_A6539fnPCOFINSemValor[0];
					A6538fnPCOFINStipoCalc = P00MV5_A6538fnPCOFINStipoCalc[0];
					A6129fnPCOFINSST = P00MV5_A6129fnPCOFINSST[0];
					A6130fnPCOFINSbaseST = P00MV5_A6130fnPCOFINSbaseST[0];
					A6541fnPCOFINStipoCalcST = P00MV5_A6541fnPCOFINStipoCalcST[0];
					A6131fnPCOFINSvrST = P00MV5_A6131fnPCOFINSvrST[0];
					A6543fnPCOFINSemQtdeST = P00MV5_A6543fnPCOFINSemQtdeST[0];
					A6542fnPCOFINSemValorST = P00MV5_A6542fnPCOFINSemValorST[0];
					A6060fnPISS = P00MV5_A6060fnPISS[0];
					A6133fnPISSvr = P00MV5_A6133fnPISSvr[0];
					A6410fnPISScodMun = P00MV5_A6410fnPISScodMun[0];
					A6134fnPISScodServico = P00MV5_A6134fnPISScodServico[0];
					A1324fnpTiss = P00MV5_A1324fnpTiss[0];
					A8229fnPvIPIDevol = P00MV5_A8229fnPvIPIDevol[0];
					n8229fnPvIPIDevol = P00MV5_n8229fnPvIPIDevol[0];
					A8221fnPpDevol = P00MV5_A8221fnPpDevol[0];
					n8221fnPpDevol = P00MV5_n8221fnPpDevol[0];
					A1330fnphis1 = P00MV5_A1330fnphis1[0];
					A1334fnphis5 = P00MV5_A1334fnphis5[0];
					A1333fnphis4 = P00MV5_A1333fnphis4[0];
					A1332fnphis3 = P00MV5_A1332fnphis3[0];
					A1331fnphis2 = P00MV5_A1331fnphis2[0];
					A1339fnphis10 = P00MV5_A1339fnphis10[0];
					A1266fnserie = P00MV5_A1266fnserie[0];
					A1203fncod = P00MV5_A1203fncod[0];
					A1destcod = P00MV5_A1destcod[0];
					A6710fnPseqItem = P00MV5_A6710fnPseqItem[0];
					A474mprocod = P00MV5_A474mprocod[0];
					A6395fnPEAN = P00MV5_A6395fnPEAN[0];
					A475mpronome = P00MV5_A475mpronome[0];
					A6117fnPNCM = P00MV5_A6117fnPNCM[0];
					A6236fnPNCMgenero = P00MV5_A6236fnPNCMgenero[0];
					A6235fnPNCMex = P00MV5_A6235fnPNCMex[0];
					A1311mumcod = P00MV5_A1311mumcod[0];
					A5115fnPnat = P00MV5_A5115fnPnat[0];
					A1314fnpqtfat = P00MV5_A1314fnpqtfat[0];
					A1315fnpprliq = P00MV5_A1315fnpprliq[0];
					A2402fnpprToT = P00MV5_A2402fnpprToT[0];
					A6209fnPvrDesctoItem = P00MV5_A6209fnPvrDesctoItem[0];
					A6291fnPFretevr = P00MV5_A6291fnPFretevr[0];
					A6396fnPseguroVr = P00MV5_A6396fnPseguroVr[0];
					A6676fnPpar40 = P00MV5_A6676fnPpar40[0];
					A6684fnPpar48 = P00MV5_A6684fnPpar48[0];
					A7712fnPxPed = P00MV5_A7712fnPxPed[0];
					A7713fnPnrItemPed = P00MV5_A7713fnPnrItemPed[0];
					A6397fnPprodEsp = P00MV5_A6397fnPprodEsp[0];
					A8125fnPYtpOP = P00MV5_A8125fnPYtpOP[0];
					n8125fnPYtpOP = P00MV5_n8125fnPYtpOP[0];
					A8124fnPYchassi = P00MV5_A8124fnPYchassi[0];
					n8124fnPYchassi = P00MV5_n8124fnPYchassi[0];
					A8123fnPYcCor = P00MV5_A8123fnPYcCor[0];
					n8123fnPYcCor = P00MV5_n8123fnPYcCor[0];
					A8122fnPYxCor = P00MV5_A8122fnPYxCor[0];
					n8122fnPYxCor = P00MV5_n8122fnPYxCor[0];
					A8121fnPYpot = P00MV5_A8121fnPYpot[0];
					n8121fnPYpot = P00MV5_n8121fnPYpot[0];
					A8120fnPYcilin = P00MV5_A8120fnPYcilin[0];
					n8120fnPYcilin = P00MV5_n8120fnPYcilin[0];
					A8119fnPYpesoL = P00MV5_A8119fnPYpesoL[0];
					n8119fnPYpesoL = P00MV5_n8119fnPYpesoL[0];
					A8118fnPYpesoB = P00MV5_A8118fnPYpesoB[0];
					n8118fnPYpesoB = P00MV5_n8118fnPYpesoB[0];
					A8117fnPYnSerie = P00MV5_A8117fnPYnSerie[0];
					n8117fnPYnSerie = P00MV5_n8117fnPYnSerie[0];
					A8116fnPYtpComb = P00MV5_A8116fnPYtpComb[0];
					n8116fnPYtpComb = P00MV5_n8116fnPYtpComb[0];
					A8115fnPYnMotor = P00MV5_A8115fnPYnMotor[0];
					n8115fnPYnMotor = P00MV5_n8115fnPYnMotor[0];
					A8114fnPYCMT = P00MV5_A8114fnPYCMT[0];
					n8114fnPYCMT = P00MV5_n8114fnPYCMT[0];
					A8113fnPYdist = P00MV5_A8113fnPYdist[0];
					n8113fnPYdist = P00MV5_n8113fnPYdist[0];
					A8112fnPYanoMod = P00MV5_A8112fnPYanoMod[0];
					n8112fnPYanoMod = P00MV5_n8112fnPYanoMod[0];
					A8111fnPYanoFab = P00MV5_A8111fnPYanoFab[0];
					n8111fnPYanoFab = P00MV5_n8111fnPYanoFab[0];
					A8110fnPYtpPint = P00MV5_A8110fnPYtpPint[0];
					n8110fnPYtpPint = P00MV5_n8110fnPYtpPint[0];
					A8109fnPYtpVeic = P00MV5_A8109fnPYtpVeic[0];
					n8109fnPYtpVeic = P00MV5_n8109fnPYtpVeic[0];
					A8108fnPYespVeic = P00MV5_A8108fnPYespVeic[0];
					n8108fnPYespVeic = P00MV5_n8108fnPYespVeic[0];
					A8107fnPYvin = P00MV5_A8107fnPYvin[0];
					n8107fnPYvin = P00MV5_n8107fnPYvin[0];
					A8106fnPYcondVeic = P00MV5_A8106fnPYcondVeic[0];
					n8106fnPYcondVeic = P00MV5_n8106fnPYcondVeic[0];
					A8105fnPYcMod = P00MV5_A8105fnPYcMod[0];
					n8105fnPYcMod = P00MV5_n8105fnPYcMod[0];
					A8104fnPYcCorDENATRAN = P00MV5_A8104fnPYcCorDENATRAN[0];
					n8104fnPYcCorDENATRAN = P00MV5_n8104fnPYcCorDENATRAN[0];
					A8103fnPYlota = P00MV5_A8103fnPYlota[0];
					n8103fnPYlota = P00MV5_n8103fnPYlota[0];
					A8102fnPYtpRest = P00MV5_A8102fnPYtpRest[0];
					n8102fnPYtpRest = P00MV5_n8102fnPYtpRest[0];
					A6733fnPnfecodANP = P00MV5_A6733fnPnfecodANP[0];
					A8222fnPpMixGN = P00MV5_A8222fnPpMixGN[0];
					n8222fnPpMixGN = P00MV5_n8222fnPpMixGN[0];
					A1325fnpUF = P00MV5_A1325fnpUF[0];
					A6132fnPISSbase = P00MV5_A6132fnPISSbase[0];
					A6678fnPpar42 = P00MV5_A6678fnPpar42[0];
					A2206fnpCT = P00MV5_A2206fnpCT[0];
					A6398fnPorigem = P00MV5_A6398fnPorigem[0];
					A6399fnPmodDetBC = P00MV5_A6399fnPmodDetBC[0];
					A5108fnPbicm = P00MV5_A5108fnPbicm[0];
					A1316fnpicms = P00MV5_A1316fnpicms[0];
					A1321fnpvricms = P00MV5_A1321fnpvricms[0];
					A6400fnPmodDetBCST = P00MV5_A6400fnPmodDetBCST[0];
					A6401fnPPercMargemST = P00MV5_A6401fnPPercMargemST[0];
					A6402fnPreducaoST = P00MV5_A6402fnPreducaoST[0];
					A5109fnPbicmST = P00MV5_A5109fnPbicmST[0];
					A6403fnPicmsST = P00MV5_A6403fnPicmsST[0];
					A5110fnPvrIcmsST = P00MV5_A5110fnPvrIcmsST[0];
					A1317fnpicmsred = P00MV5_A1317fnpicmsred[0];
					A5116fnPsimplesAliq = P00MV5_A5116fnPsimplesAliq[0];
					A6677fnPsimplesVr = P00MV5_A6677fnPsimplesVr[0];
					A6404fnPIPInfe = P00MV5_A6404fnPIPInfe[0];
					A6405fnPIPIclasseEnquadramento = P00MV5_A6405fnPIPIclasseEnquadramento[0];
					A6407fnPIPIcnpjProdutor = P00MV5_A6407fnPIPIcnpjProdutor[0];
					A6408fnPIPIcSelo = P00MV5_A6408fnPIPIcSelo[0];
					A6409fnPIPIqSelo = P00MV5_A6409fnPIPIqSelo[0];
					A6530fnPIPItipoCalc = P00MV5_A6530fnPIPItipoCalc[0];
					A6301fnPIPIbase = P00MV5_A6301fnPIPIbase[0];
					A1318fnpipi = P00MV5_A1318fnpipi[0];
					A6529fnPIPIunidadeQt = P00MV5_A6529fnPIPIunidadeQt[0];
					A6528fnPIPIunidadeVr = P00MV5_A6528fnPIPIunidadeVr[0];
					A6290fnPIPIvr = P00MV5_A6290fnPIPIvr[0];
					A6545fnPIMPORTAbase = P00MV5_A6545fnPIMPORTAbase[0];
					A6546fnPIMPORTAvrDespesa = P00MV5_A6546fnPIMPORTAvrDespesa[0];
					A6548fnPIMPORTAvrImposto = P00MV5_A6548fnPIMPORTAvrImposto[0];
					A6547fnPIMPORTAvrIOF = P00MV5_A6547fnPIMPORTAvrIOF[0];
					A6119fnPTabPISaliq = P00MV5_A6119fnPTabPISaliq[0];
					A6118fnPtabPIS = P00MV5_A6118fnPtabPIS[0];
					A6537fnPPISbase = P00MV5_A6537fnPPISbase[0];
					A6121fnPPISvr = P00MV5_A6121fnPPISvr[0];
					A6532fnPPISemQtde = P00MV5_A6532fnPPISemQtde[0];
					A6533fnPPISemValor = P00MV5_A6533fnPPISemValor[0];
					A6531fnPPIStipoCalc = P00MV5_A6531fnPPIStipoCalc[0];
					A6122fnPpisST = P00MV5_A6122fnPpisST[0];
					A6534fnPPIStipoCalcST = P00MV5_A6534fnPPIStipoCalcST[0];
					A6123fnPPISbaseST = P00MV5_A6123fnPPISbaseST[0];
					A6536fnPPISemQtdeST = P00MV5_A6536fnPPISemQtdeST[0];
					A6535fnPPISemValorST = P00MV5_A6535fnPPISemValorST[0];
					A6124fnPPISvrST = P00MV5_A6124fnPPISvrST[0];
					A6126fnPTabCOFINSaliq = P00MV5_A6126fnPTabCOFINSaliq[0];
					A6125fnPtabCOFINS = P00MV5_A6125fnPtabCOFINS[0];
					A6127fnPCOFINSbase = P00MV5_A6127fnPCOFINSbase[0];
					A6128fnPCOFINSvr = P00MV5_A6128fnPCOFINSvr[0];
					A6540fnPCOFINSemQtde = P00MV5_A6540fnPCOFINSemQtde[0];
					A475mpronome = P00MV5_A475mpronome[0];
					A1311mumcod = P00MV5_A1311mumcod[0];
					AV55nrItens = (short)(AV55nrItens+1);
					if ( A6710fnPseqItem > 0 )
					{
						AV55nrItens = (short)A6710fnPseqItem;
					}
					AV10Xml.WriteStartElement("det");
					AV10Xml.WriteAttribute("nItem", StringUtil.Trim( StringUtil.Str( (decimal)(AV55nrItens), 3, 0)));
					AV10Xml.WriteStartElement("prod");
					// When AV132referenciada01 is 1, the first two characters of the product code
					// are dropped. The length is taken after trimming and Substring starts at
					// position 3, so "AB1234" becomes "1234".
					AV133mprocod = A474mprocod;
					if ( AV132referenciada01 == 1 )
					{
						AV134tam = (short)(StringUtil.Len( StringUtil.Trim( AV133mprocod))-2);
						AV133mprocod = StringUtil.Substring( AV133mprocod, 3, (int)(AV134tam));
					}
					AV10Xml.WriteElement("cProd", StringUtil.Trim( AV133mprocod));
					AV95mpscod = A6395fnPEAN;
					// The EAN is written only when it differs from the product code and is longer
					// than seven characters; otherwise cEAN is an empty element. The same test is
					// repeated for cEANTrib.
					if ( ( StringUtil.StrCmp(AV95mpscod, A474mprocod) != 0 ) && ( StringUtil.Len( AV95mpscod) > 7 ) )
					{
						AV10Xml.WriteElement("cEAN", StringUtil.Trim( AV95mpscod));
					}
					else
					{
						AV10Xml.WriteElement("cEAN", "");
					}
					AV135mpronome = A475mpronome;
					// pnfenotae fills AV152fnEdesc by reference from the company, invoice, series
					// and item sequence. When the result is non-blank, it replaces the product
					// name in xProd.
					new pnfenotae(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  A6710fnPseqItem, ref  AV152fnEdesc) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV152fnEdesc), "") != 0 )
					{
						AV10Xml.WriteElement("xProd", StringUtil.Trim( AV152fnEdesc));
					}
					else
					{
						AV10Xml.WriteElement("xProd", StringUtil.Trim( AV135mpronome));
					}
					// From version 2.00 on, a blank NCM falls back to the genre code padded to two
					// digits, when a genre is present. Dots are then removed, so "8471.30.12"
					// becomes "84713012", and NCM is omitted if the result is still blank.
					if ( AV147NfeVersao < 200 )
					{
						AV143fnPNCM = A6117fnPNCM;
						AV143fnPNCM = StringUtil.StringReplace( AV143fnPNCM, ".", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV143fnPNCM), "") != 0 )
						{
							AV10Xml.WriteElement("NCM", StringUtil.Trim( AV143fnPNCM));
						}
					}
					else
					{
						AV143fnPNCM = A6117fnPNCM;
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A6117fnPNCM), "") == 0 ) && ( StringUtil.StrCmp(A6236fnPNCMgenero, "") != 0 ) )
						{
							AV143fnPNCM = StringUtil.Trim( A6236fnPNCMgenero);
							AV143fnPNCM = StringUtil.PadL( AV143fnPNCM, 2, "0");
						}
						AV143fnPNCM = StringUtil.StringReplace( AV143fnPNCM, ".", "");
						if ( StringUtil.StrCmp(StringUtil.Trim( AV143fnPNCM), "") != 0 )
						{
							AV10Xml.WriteElement("NCM", StringUtil.Trim( AV143fnPNCM));
						}
					}
					// EXTIPI is written only when present, left-padded to two characters, so "1"
					// becomes "01".
					if ( StringUtil.StrCmp(StringUtil.Trim( A6235fnPNCMex), "") != 0 )
					{
						AV107fnPNCMex = StringUtil.PadL( A6235fnPNCMex, 2, "0");
						AV10Xml.WriteElement("EXTIPI", StringUtil.Trim( AV107fnPNCMex));
					}
					if ( AV147NfeVersao < 200 )
					{
						if ( StringUtil.StrCmp(A6236fnPNCMgenero, "") != 0 )
						{
							AV10Xml.WriteElement("genero", StringUtil.Trim( A6236fnPNCMgenero));
						}
					}
					// Unit CB is written as LT in both uCom and uTrib, and every other unit passes
					// through unchanged.
					AV165UM = A1311mumcod;
					if ( StringUtil.StrCmp(AV165UM, "CB") == 0 )
					{
						AV165UM = "LT";
					}
					AV10Xml.WriteElement("CFOP", StringUtil.Trim( StringUtil.Str( (decimal)(A5115fnPnat), 4, 0)));
					AV10Xml.WriteElement("uCom", StringUtil.Trim( AV165UM));
					// qCom has four decimals; the width of 12 or 16 only changes how large a
					// quantity fits before trimming. The same text in AV72xqtde is reused for
					// qTrib.
					if ( AV147NfeVersao < 200 )
					{
						AV72xqtde = StringUtil.Trim( StringUtil.Str( A1314fnpqtfat, 12, 4));
						AV10Xml.WriteElement("qCom", AV72xqtde);
					}
					else
					{
						AV72xqtde = StringUtil.Trim( StringUtil.Str( A1314fnpqtfat, 16, 4));
						AV10Xml.WriteElement("qCom", AV72xqtde);
					}
					// When the discount flag is 1, the line total AV183fnpprToT has the whole item
					// discount added. For example, 95.00 with a 5.00 discount becomes 100.00.
					AV182fnpprliq = A1315fnpprliq;
					AV183fnpprToT = A2402fnpprToT;
					if ( AV181DescontoItem == 1 )
					{
						// Adds the per-unit discount back into the unit price. For example, a net
						// price of 9.50, a discount of 5.00 and a quantity of 10 give 10.00. A
						// quantity of zero (a complementary invoice) leaves the unit price as it is.
						if ( A1314fnpqtfat != (decimal)(0) )
						{
							AV182fnpprliq = (decimal)(AV182fnpprliq+A6209fnPvrDesctoItem/ (decimal)(A1314fnpqtfat));
						}
						AV183fnpprToT = (decimal)(AV183fnpprToT+A6209fnPvrDesctoItem);
					}
					// vUnCom uses four decimals, and vUnTrib reuses the same text. vProd is the
					// line total truncated, not rounded, to two decimals, so 100.456 gives 100.45.
					AV74xvrUni = StringUtil.Trim( StringUtil.Str( AV182fnpprliq, 16, 4));
					AV10Xml.WriteElement("vUnCom", AV74xvrUni);
					AV56vrttprod = NumberUtil.Trunc( AV183fnpprToT, 2);
					AV73xvr = StringUtil.Trim( StringUtil.Str( AV56vrttprod, 15, 2));
					AV10Xml.WriteElement("vProd", AV73xvr);
					AV95mpscod = A6395fnPEAN;
					if ( ( StringUtil.StrCmp(AV95mpscod, A474mprocod) != 0 ) && ( StringUtil.Len( AV95mpscod) > 7 ) )
					{
						AV10Xml.WriteElement("cEANTrib", StringUtil.Trim( AV95mpscod));
					}
					else
					{
						AV10Xml.WriteElement("cEANTrib", "");
					}
					AV10Xml.WriteElement("uTrib", StringUtil.Trim( AV165UM));
					AV10Xml.WriteElement("qTrib", AV72xqtde);
					AV10Xml.WriteElement("vUnTrib", AV74xvrUni);
					// vFrete, vSeg and vDesc are each written only when positive.
					if ( A6291fnPFretevr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vFrete", StringUtil.Trim( StringUtil.Str( A6291fnPFretevr, 14, 2)));
					}
					if ( A6396fnPseguroVr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vSeg", StringUtil.Trim( StringUtil.Str( A6396fnPseguroVr, 14, 2)));
					}
					if ( A6209fnPvrDesctoItem > (decimal)(0) )
					{
						AV73xvr = StringUtil.Trim( StringUtil.Str( A6209fnPvrDesctoItem, 15, 2));
						AV10Xml.WriteElement("vDesc", AV73xvr);
					}
					// From version 2.00 on, vOutro is written only when positive. indTot is 1
					// unless A6684fnPpar48 is above 0, in which case the item is flagged 0.
					if ( AV147NfeVersao >= 200 )
					{
						if ( A6676fnPpar40 > (decimal)(0) )
						{
							AV10Xml.WriteElement("vOutro", StringUtil.Trim( StringUtil.Str( A6676fnPpar40, 14, 2)));
						}
						AV150xindTot = "1";
						if ( A6684fnPpar48 > 0 )
						{
							AV150xindTot = "0";
						}
						AV10Xml.WriteElement("indTot", AV150xindTot);
					}
					// The purchase order reference is cut to its first 15 characters. The item
					// number is printed with no decimals, so it is never blank and nItemPed is
					// written even when the value is 0.
					AV163xPedCompra = StringUtil.Substring( StringUtil.Trim( A7712fnPxPed), 1, 15);
					AV164xItemPedCompra = StringUtil.Trim( StringUtil.Str( (decimal)(A7713fnPnrItemPed), 10, 0));
					if ( StringUtil.StrCmp(StringUtil.Trim( AV163xPedCompra), "") != 0 )
					{
						AV10Xml.WriteElement("xPed", StringUtil.Trim( AV163xPedCompra));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV164xItemPedCompra), "") != 0 )
					{
						AV10Xml.WriteElement("nItemPed", StringUtil.Trim( AV164xItemPedCompra));
					}
					// A6397fnPprodEsp equal to 1 adds a veicProd group built from the vehicle
					// attributes, with each numeric attribute printed at the width of its element.
					if ( A6397fnPprodEsp == 1 )
					{
						AV10Xml.WriteStartElement("veicProd");
						AV10Xml.WriteElement("tpOp", StringUtil.Trim( StringUtil.Str( (decimal)(A8125fnPYtpOP), 1, 0)));
						AV10Xml.WriteElement("chassi", StringUtil.Trim( A8124fnPYchassi));
						AV10Xml.WriteElement("cCor", StringUtil.Trim( A8123fnPYcCor));
						AV10Xml.WriteElement("xCor", StringUtil.Trim( A8122fnPYxCor));
						AV10Xml.WriteElement("pot", StringUtil.Trim( A8121fnPYpot));
						AV10Xml.WriteElement("cilin", StringUtil.Trim( A8120fnPYcilin));
						AV10Xml.WriteElement("pesoL", StringUtil.Trim( A8119fnPYpesoL));
						AV10Xml.WriteElement("pesoB", StringUtil.Trim( A8118fnPYpesoB));
						AV10Xml.WriteElement("nSerie", StringUtil.Trim( A8117fnPYnSerie));
						AV10Xml.WriteElement("tpComb", StringUtil.Trim( A8116fnPYtpComb));
						AV10Xml.WriteElement("nMotor", StringUtil.Trim( A8115fnPYnMotor));
						AV10Xml.WriteElement("CMT", StringUtil.Trim( A8114fnPYCMT));
						AV10Xml.WriteElement("dist", StringUtil.Trim( A8113fnPYdist));
						AV10Xml.WriteElement("anoMod", StringUtil.Trim( StringUtil.Str( (decimal)(A8112fnPYanoMod), 4, 0)));
						AV10Xml.WriteElement("anoFab", StringUtil.Trim( StringUtil.Str( (decimal)(A8111fnPYanoFab), 4, 0)));
						AV10Xml.WriteElement("tpPint", StringUtil.Trim( A8110fnPYtpPint));
						AV10Xml.WriteElement("tpVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A8109fnPYtpVeic), 2, 0)));
						AV10Xml.WriteElement("espVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A8108fnPYespVeic), 1, 0)));
						AV10Xml.WriteElement("VIN", StringUtil.Trim( A8107fnPYvin));
						AV10Xml.WriteElement("condVeic", StringUtil.Trim( StringUtil.Str( (decimal)(A8106fnPYcondVeic), 1, 0)));
						AV10Xml.WriteElement("cMod", StringUtil.Trim( StringUtil.Str( (decimal)(A8105fnPYcMod), 6, 0)));
						AV10Xml.WriteElement("cCorDENATRAN", StringUtil.Trim( StringUtil.Str( (decimal)(A8104fnPYcCorDENATRAN), 2, 0)));
						AV10Xml.WriteElement("lota", StringUtil.Trim( StringUtil.Str( (decimal)(A8103fnPYlota), 3, 0)));
						AV10Xml.WriteElement("tpRest", StringUtil.Trim( StringUtil.Str( (decimal)(A8102fnPYtpRest), 1, 0)));
						AV10Xml.WriteEndElement();
					}
					// Items whose CFOP is in this fixed list get a comb group with cProdANP and
					// UFCons. For 3.10, pMixGN is added only for the single product code tested
					// below.
					if ( ( A5115fnPnat == 1651 ) || ( A5115fnPnat == 1652 ) || ( A5115fnPnat == 1653 ) || ( A5115fnPnat == 1658 ) || ( A5115fnPnat == 1659 ) || ( A5115fnPnat == 1660 ) || ( A5115fnPnat == 1661 ) || ( A5115fnPnat == 1662 ) || ( A5115fnPnat == 1663 ) || ( A5115fnPnat == 1664 ) || ( A5115fnPnat == 2651 ) || ( A5115fnPnat == 2652 ) || ( A5115fnPnat == 2653 ) || ( A5115fnPnat == 2658 ) || ( A5115fnPnat == 2659 ) || ( A5115fnPnat == 2660 ) || ( A5115fnPnat == 2661 ) || ( A5115fnPnat == 2662 ) || ( A5115fnPnat == 2663 ) || ( A5115fnPnat == 2664 ) || ( A5115fnPnat == 3651 ) || ( A5115fnPnat == 3652 ) || ( A5115fnPnat == 3653 ) || ( A5115fnPnat == 5651 ) || ( A5115fnPnat == 5652 ) || ( A5115fnPnat == 5653 ) || ( A5115fnPnat == 5654 ) || ( A5115fnPnat == 5655 ) || ( A5115fnPnat == 5656 ) || ( A5115fnPnat == 5657 ) || ( A5115fnPnat == 5658 ) || ( A5115fnPnat == 5659 ) || ( A5115fnPnat == 5660 ) || ( A5115fnPnat == 5661 ) || ( A5115fnPnat == 5662 ) || ( A5115fnPnat == 5663 ) || ( A5115fnPnat == 5664 ) || ( A5115fnPnat == 5665 ) || ( A5115fnPnat == 5666 ) || ( A5115fnPnat == 5667 ) || ( A5115fnPnat == 6651 ) || ( A5115fnPnat == 6652 ) || ( A5115fnPnat == 6653 ) || ( A5115fnPnat == 6654 ) || ( A5115fnPnat == 6655 ) || ( A5115fnPnat == 6656 ) || ( A5115fnPnat == 6657 ) || ( A5115fnPnat == 6658 ) || ( A5115fnPnat == 6659 ) || ( A5115fnPnat == 6660 ) || ( A5115fnPnat == 6661 ) || ( A5115fnPnat == 6662 ) || ( A5115fnPnat == 6663 ) || ( A5115fnPnat == 6664 ) || ( A5115fnPnat == 6665 ) || ( A5115fnPnat == 6666 ) || ( A5115fnPnat == 6667 ) || ( A5115fnPnat == 7651 ) || ( A5115fnPnat == 7654 ) || ( A5115fnPnat == 7667 ) )
					{
						AV10Xml.WriteStartElement("comb");
						AV10Xml.WriteElement("cProdANP", StringUtil.Trim( StringUtil.Str( (decimal)(A6733fnPnfecodANP), 9, 0)));
						if ( AV147NfeVersao > 300 )
						{
							if ( A6733fnPnfecodANP == 210203001 )
							{
								AV10Xml.WriteElement("pMixGN", StringUtil.Trim( StringUtil.Str( A8222fnPpMixGN, 8, 4)));
							}
						}
						AV10Xml.WriteElement("UFCons", StringUtil.Trim( A1325fnpUF));
						AV10Xml.WriteEndElement();
					}
					AV10Xml.WriteEndElement();
					AV10Xml.WriteStartElement("imposto");
					// AV144flagISSQN01 chooses between the ICMS, IPI and II groups (0) and ISSQN
					// (1). From version 2.00 on, a positive ISS base sets it to 1 and skips ICMS.
					// Older layouts keep 0 here and set it to 1 after COFINS, so both ICMS and
					// ISSQN can appear.
					if ( AV147NfeVersao < 200 )
					{
						AV144flagISSQN01 = 0;
					}
					else
					{
						AV144flagISSQN01 = 0;
						if ( A6132fnPISSbase > (decimal)(0) )
						{
							AV144flagISSQN01 = 1;
						}
					}
					// vTotTrib per item is written only in 3.10, from A6678fnPpar42.
					if ( AV147NfeVersao > 300 )
					{
						AV10Xml.WriteElement("vTotTrib", StringUtil.Trim( StringUtil.Str( A6678fnPpar42, 14, 2)));
					}
					if ( AV144flagISSQN01 == 0 )
					{
						AV10Xml.WriteStartElement("ICMS");
						// Regime 3 uses three-character codes whose first character varies and
						// whose last two select the group. For example, "210" goes to ICMS10 with
						// CST 10, and orig comes from A6398fnPorigem. The code lists of the groups
						// do not overlap, so at most one group is written.
						if ( AV177dempsimples == 3 )
						{
							if ( ( StringUtil.StrCmp(A2206fnpCT, "000") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "100") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "200") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "300") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "400") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "500") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "600") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "700") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS00");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "00");
								AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "010") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "110") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "210") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "310") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "410") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "510") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "610") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "710") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS10");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "10");
								AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "020") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "120") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "220") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "320") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "420") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "520") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "620") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "720") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS20");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "20");
								AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								AV10Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A1317fnpicmsred, 5, 2)));
								AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "030") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "130") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "230") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "330") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "430") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "530") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "630") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "730") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS30");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "30");
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							// ICMS40 covers codes ending in 40, 41 and 50 under any first
							// character. Its CST is taken as characters 2 and 3, so "141" writes
							// 41.
							if ( ( StringUtil.StrCmp(A2206fnpCT, "040") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "140") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "141") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "240") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "241") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "340") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "341") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "440") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "441") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "540") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "541") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "640") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "641") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "740") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "741") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "041") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "050") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "150") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "250") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "350") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "450") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "550") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "650") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "750") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS40");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", StringUtil.Substring( A2206fnpCT, 2, 2));
								AV10Xml.WriteEndElement();
							}
							// ICMS51 writes modBC, pRedBC, vBC, pICMS and vICMS, each only when
							// positive, so a code with all zero values writes only orig and CST.
							if ( ( StringUtil.StrCmp(A2206fnpCT, "051") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "151") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "251") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "351") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "451") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "551") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "651") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "751") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS51");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "51");
								if ( A6399fnPmodDetBC > 0 )
								{
									AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								}
								if ( A1317fnpicmsred > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A1317fnpicmsred, 5, 2)));
								}
								if ( A5108fnPbicm > (decimal)(0) )
								{
									AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								}
								if ( A1316fnpicms > (decimal)(0) )
								{
									AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								}
								if ( A1321fnpvricms > (decimal)(0) )
								{
									AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								}
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "060") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "160") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "260") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "360") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "460") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "560") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "660") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "760") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS60");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "60");
								// ICMS60 writes the same two stored values under vBCST and vICMSST
								// for older layouts, and under vBCSTRet and vICMSSTRet from
								// version 2.00 on.
								if ( AV147NfeVersao < 200 )
								{
									AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
									AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								}
								else
								{
									AV10Xml.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
									AV10Xml.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								}
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "070") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "170") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "270") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "370") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "470") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "570") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "670") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "770") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS70");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "70");
								AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								AV10Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A1317fnpicmsred, 5, 2)));
								AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A2206fnpCT, "090") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "190") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "290") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "390") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "490") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "590") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "690") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "790") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMS90");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CST", "90");
								AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								if ( A1317fnpicmsred > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A1317fnpicmsred, 5, 2)));
								}
								AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteEndElement();
							}
						}
						// Any regime other than 3 uses CSOSN groups keyed on the first three
						// characters of the code. Codes 102, 103, 300 and 400 share ICMSSN102 and
						// write the code itself as CSOSN. Codes 202 and 203 share ICMSSN202.
						if ( ! ( AV177dempsimples == 3 ) )
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "101") == 0 )
							{
								AV10Xml.WriteStartElement("ICMSSN101");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CSOSN", "101");
								AV10Xml.WriteElement("pCredSN", StringUtil.Trim( StringUtil.Str( A5116fnPsimplesAliq, 5, 2)));
								// The credit value in vCredICMSSN comes straight from
								// A6677fnPsimplesVr, and the rate in pCredSN from
								// A5116fnPsimplesAliq.
								AV161vricmSimples = A6677fnPsimplesVr;
								AV10Xml.WriteElement("vCredICMSSN", StringUtil.Trim( StringUtil.Str( AV161vricmSimples, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "102") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "103") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "300") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "400") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMSSN102");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CSOSN", StringUtil.Substring( A2206fnpCT, 1, 3));
								AV10Xml.WriteEndElement();
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "201") == 0 )
							{
								AV10Xml.WriteStartElement("ICMSSN201");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CSOSN", "201");
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteElement("pCredSN", StringUtil.Trim( StringUtil.Str( A5116fnPsimplesAliq, 5, 2)));
								AV161vricmSimples = A6677fnPsimplesVr;
								AV10Xml.WriteElement("vCredICMSSN", StringUtil.Trim( StringUtil.Str( AV161vricmSimples, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "202") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "203") == 0 ) )
							{
								AV10Xml.WriteStartElement("ICMSSN202");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CSOSN", "202");
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "500") == 0 )
							{
								AV10Xml.WriteStartElement("ICMSSN500");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CSOSN", StringUtil.Substring( A2206fnpCT, 1, 3));
								AV10Xml.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( A2206fnpCT, 1, 3), "900") == 0 )
							{
								AV10Xml.WriteStartElement("ICMSSN900");
								AV10Xml.WriteElement("orig", StringUtil.Trim( A6398fnPorigem));
								AV10Xml.WriteElement("CSOSN", "900");
								AV10Xml.WriteElement("modBC", StringUtil.Trim( StringUtil.Str( (decimal)(A6399fnPmodDetBC), 2, 0)));
								AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A5108fnPbicm, 14, 2)));
								if ( A1317fnpicmsred > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBC", StringUtil.Trim( StringUtil.Str( A1317fnpicmsred, 5, 2)));
								}
								AV10Xml.WriteElement("pICMS", StringUtil.Trim( StringUtil.Str( A1316fnpicms, 5, 2)));
								AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1321fnpvricms, 14, 2)));
								AV10Xml.WriteElement("modBCST", StringUtil.Trim( StringUtil.Str( (decimal)(A6400fnPmodDetBCST), 2, 0)));
								if ( A6401fnPPercMargemST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pMVAST", StringUtil.Trim( StringUtil.Str( A6401fnPPercMargemST, 9, 4)));
								}
								if ( A6402fnPreducaoST > (decimal)(0) )
								{
									AV10Xml.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.Str( A6402fnPreducaoST, 8, 4)));
								}
								AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A5109fnPbicmST, 14, 2)));
								AV10Xml.WriteElement("pICMSST", StringUtil.Trim( StringUtil.Str( A6403fnPicmsST, 5, 2)));
								AV10Xml.WriteElement("vICMSST", StringUtil.Trim( StringUtil.Str( A5110fnPvrIcmsST, 14, 2)));
								AV10Xml.WriteElement("pCredSN", StringUtil.Trim( StringUtil.Str( A5116fnPsimplesAliq, 5, 2)));
								AV161vricmSimples = A6677fnPsimplesVr;
								AV10Xml.WriteElement("vCredICMSSN", StringUtil.Trim( StringUtil.Str( AV161vricmSimples, 14, 2)));
								AV10Xml.WriteEndElement();
							}
						}
						// Closes the ICMS element opened for the regime branches.
						AV10Xml.WriteEndElement();
						// The IPI group appears only when A6404fnPIPInfe is non-empty. A blank
						// class, producer CNPJ or seal code gets a fixed zero placeholder, and
						// cEnq is fixed.
						if ( StringUtil.StrCmp(A6404fnPIPInfe, "") != 0 )
						{
							AV10Xml.WriteStartElement("IPI");
							if ( StringUtil.StrCmp(StringUtil.Trim( A6405fnPIPIclasseEnquadramento), "") == 0 )
							{
								AV10Xml.WriteElement("clEnq", "00000");
							}
							else
							{
								AV10Xml.WriteElement("clEnq", StringUtil.Trim( A6405fnPIPIclasseEnquadramento));
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( A6407fnPIPIcnpjProdutor), "") == 0 )
							{
								AV10Xml.WriteElement("CNPJProd", "00000000000000");
							}
							else
							{
								AV10Xml.WriteElement("CNPJProd", StringUtil.Trim( A6407fnPIPIcnpjProdutor));
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( A6408fnPIPIcSelo), "") == 0 )
							{
								AV10Xml.WriteElement("cSelo", "0");
							}
							else
							{
								AV10Xml.WriteElement("cSelo", StringUtil.Trim( A6408fnPIPIcSelo));
							}
							AV10Xml.WriteElement("qSelo", StringUtil.Trim( StringUtil.Str( (decimal)(A6409fnPIPIqSelo), 12, 0)));
							AV10Xml.WriteElement("cEnq", "999");
							// CST 00, 49, 50 and 99 write IPITrib: base and rate when the
							// calculation type is 0, quantity and unit value when it is 1, and
							// vIPI in both cases. CST 01 to 04 and 51 to 55 write IPINT with only
							// the CST.
							if ( ( StringUtil.StrCmp(A6404fnPIPInfe, "00") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "49") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "50") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "99") == 0 ) )
							{
								AV10Xml.WriteStartElement("IPITrib");
								AV10Xml.WriteElement("CST", StringUtil.Trim( A6404fnPIPInfe));
								if ( A6530fnPIPItipoCalc == 0 )
								{
									AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6301fnPIPIbase, 15, 2)));
									AV10Xml.WriteElement("pIPI", StringUtil.Trim( StringUtil.Str( A1318fnpipi, 15, 2)));
								}
								if ( A6530fnPIPItipoCalc == 1 )
								{
									AV10Xml.WriteElement("qUnid", StringUtil.Trim( StringUtil.Str( A6529fnPIPIunidadeQt, 16, 4)));
									AV10Xml.WriteElement("vUnid", StringUtil.Trim( StringUtil.Str( A6528fnPIPIunidadeVr, 15, 4)));
								}
								AV10Xml.WriteElement("vIPI", StringUtil.Trim( StringUtil.Str( A6290fnPIPIvr, 15, 2)));
								AV10Xml.WriteEndElement();
							}
							if ( ( StringUtil.StrCmp(A6404fnPIPInfe, "01") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "02") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "03") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "04") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "51") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "52") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "53") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "54") == 0 ) || ( StringUtil.StrCmp(A6404fnPIPInfe, "55") == 0 ) )
							{
								AV10Xml.WriteStartElement("IPINT");
								AV10Xml.WriteElement("CST", StringUtil.Trim( A6404fnPIPInfe));
								AV10Xml.WriteEndElement();
							}
							AV10Xml.WriteEndElement();
						}
						// The import tax group is written only when the import base is positive.
						if ( A6545fnPIMPORTAbase > (decimal)(0) )
						{
							AV10Xml.WriteStartElement("II");
							AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6545fnPIMPORTAbase, 14, 2)));
							AV10Xml.WriteElement("vDespAdu", StringUtil.Trim( StringUtil.Str( A6546fnPIMPORTAvrDespesa, 14, 2)));
							AV10Xml.WriteElement("vII", StringUtil.Trim( StringUtil.Str( A6548fnPIMPORTAvrImposto, 14, 2)));
							AV10Xml.WriteElement("vIOF", StringUtil.Trim( StringUtil.Str( A6547fnPIMPORTAvrIOF, 14, 2)));
							AV10Xml.WriteEndElement();
						}
					}
					// The PIS rate is formatted once and reused by PISAliq and PISOutr. CST 01 and
					// 02 write PISAliq with base and rate. CST 03 writes PISQtde with quantity and
					// unit value.
					AV167xfnpTabPISaliq = StringUtil.Trim( StringUtil.Str( A6119fnPTabPISaliq, 5, 2));
					AV10Xml.WriteStartElement("PIS");
					if ( ( StringUtil.StrCmp(A6118fnPtabPIS, "01") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "02") == 0 ) )
					{
						AV10Xml.WriteStartElement("PISAliq");
						AV10Xml.WriteElement("CST", StringUtil.Trim( A6118fnPtabPIS));
						AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6537fnPPISbase, 14, 2)));
						AV10Xml.WriteElement("pPIS", AV167xfnpTabPISaliq);
						AV10Xml.WriteElement("vPIS", StringUtil.Trim( StringUtil.Str( A6121fnPPISvr, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(A6118fnPtabPIS, "03") == 0 )
					{
						AV10Xml.WriteStartElement("PISQtde");
						AV10Xml.WriteElement("CST", StringUtil.Trim( A6118fnPtabPIS));
						AV10Xml.WriteElement("qBCProd", StringUtil.Trim( StringUtil.Str( A6532fnPPISemQtde, 15, 4)));
						AV10Xml.WriteElement("vAliqProd", StringUtil.Trim( StringUtil.Str( A6533fnPPISemValor, 15, 4)));
						AV10Xml.WriteElement("vPIS", StringUtil.Trim( StringUtil.Str( A6121fnPPISvr, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					// The non-taxed set includes CST 05 only in 3.10. In 2.00, CST 05 matches none
					// of the PIS groups.
					if ( AV147NfeVersao > 300 )
					{
						if ( ( StringUtil.StrCmp(A6118fnPtabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "09") == 0 ) )
						{
							AV10Xml.WriteStartElement("PISNT");
							AV10Xml.WriteElement("CST", StringUtil.Trim( A6118fnPtabPIS));
							AV10Xml.WriteEndElement();
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(A6118fnPtabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "09") == 0 ) )
						{
							AV10Xml.WriteStartElement("PISNT");
							AV10Xml.WriteElement("CST", StringUtil.Trim( A6118fnPtabPIS));
							AV10Xml.WriteEndElement();
						}
					}
					// PISOutr writes base and rate for calculation type 0, or quantity and unit
					// value for type 1, and vPIS in both cases.
					if ( ( StringUtil.StrCmp(A6118fnPtabPIS, "99") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "49") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "50") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "51") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "52") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "53") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "54") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "55") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "56") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "60") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "61") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "62") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "63") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "64") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "65") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "66") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "67") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "70") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "71") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "72") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "73") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "74") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "75") == 0 ) || ( StringUtil.StrCmp(A6118fnPtabPIS, "98") == 0 ) )
					{
						AV10Xml.WriteStartElement("PISOutr");
						AV10Xml.WriteElement("CST", StringUtil.Trim( A6118fnPtabPIS));
						if ( A6531fnPPIStipoCalc == 0 )
						{
							AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6537fnPPISbase, 14, 2)));
							AV10Xml.WriteElement("pPIS", AV167xfnpTabPISaliq);
						}
						if ( A6531fnPPIStipoCalc == 1 )
						{
							AV10Xml.WriteElement("qBCProd", StringUtil.Trim( StringUtil.Str( A6532fnPPISemQtde, 15, 4)));
							AV10Xml.WriteElement("vAliqProd", StringUtil.Trim( StringUtil.Str( A6533fnPPISemValor, 15, 4)));
						}
						AV10Xml.WriteElement("vPIS", StringUtil.Trim( StringUtil.Str( A6121fnPPISvr, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					AV10Xml.WriteEndElement();
					// PISST is written only when its rate is positive, with the same type 0 or 1
					// choice as PISOutr.
					if ( A6122fnPpisST > (decimal)(0) )
					{
						AV10Xml.WriteStartElement("PISST");
						AV169xfnPpisST = StringUtil.Trim( StringUtil.Str( A6122fnPpisST, 5, 2));
						if ( A6534fnPPIStipoCalcST == 0 )
						{
							AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6123fnPPISbaseST, 14, 2)));
							AV10Xml.WriteElement("pPIS", AV169xfnPpisST);
						}
						if ( A6534fnPPIStipoCalcST == 1 )
						{
							AV10Xml.WriteElement("qBCProd", StringUtil.Trim( StringUtil.Str( A6536fnPPISemQtdeST, 15, 4)));
							AV10Xml.WriteElement("vAliqProd", StringUtil.Trim( StringUtil.Str( A6535fnPPISemValorST, 15, 4)));
						}
						AV10Xml.WriteElement("vPIS", StringUtil.Trim( StringUtil.Str( A6124fnPPISvrST, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					// COFINS mirrors the PIS logic with its own fields, including CST 05 in the
					// non-taxed set only for 3.10.
					AV10Xml.WriteStartElement("COFINS");
					AV168xfnpTabCOFINSaliq = StringUtil.Trim( StringUtil.Str( A6126fnPTabCOFINSaliq, 5, 2));
					if ( ( StringUtil.StrCmp(A6125fnPtabCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "02") == 0 ) )
					{
						AV10Xml.WriteStartElement("COFINSAliq");
						AV10Xml.WriteElement("CST", StringUtil.Trim( A6125fnPtabCOFINS));
						AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6127fnPCOFINSbase, 14, 2)));
						AV10Xml.WriteElement("pCOFINS", AV168xfnpTabCOFINSaliq);
						AV10Xml.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.Str( A6128fnPCOFINSvr, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					if ( StringUtil.StrCmp(A6125fnPtabCOFINS, "03") == 0 )
					{
						AV10Xml.WriteStartElement("COFINSQtde");
						AV10Xml.WriteElement("CST", StringUtil.Trim( A6125fnPtabCOFINS));
						AV10Xml.WriteElement("qBCProd", StringUtil.Trim( StringUtil.Str( A6540fnPCOFINSemQtde, 15, 4)));
						AV10Xml.WriteElement("vAliqProd", StringUtil.Trim( StringUtil.Str( A6539fnPCOFINSemValor, 15, 4)));
						AV10Xml.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.Str( A6128fnPCOFINSvr, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					if ( AV147NfeVersao > 300 )
					{
						if ( ( StringUtil.StrCmp(A6125fnPtabCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "05") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "09") == 0 ) )
						{
							AV10Xml.WriteStartElement("COFINSNT");
							AV10Xml.WriteElement("CST", StringUtil.Trim( A6125fnPtabCOFINS));
							AV10Xml.WriteEndElement();
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(A6125fnPtabCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "09") == 0 ) )
						{
							AV10Xml.WriteStartElement("COFINSNT");
							AV10Xml.WriteElement("CST", StringUtil.Trim( A6125fnPtabCOFINS));
							AV10Xml.WriteEndElement();
						}
					}
					if ( ( StringUtil.StrCmp(A6125fnPtabCOFINS, "99") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "49") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "50") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "51") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "52") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "53") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "54") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "55") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "56") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "60") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "61") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "62") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "63") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "64") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "65") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "66") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "67") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "70") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "71") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "72") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "73") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "74") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "75") == 0 ) || ( StringUtil.StrCmp(A6125fnPtabCOFINS, "98") == 0 ) )
					{
						AV10Xml.WriteStartElement("COFINSOutr");
						AV10Xml.WriteElement("CST", StringUtil.Trim( A6125fnPtabCOFINS));
						if ( A6538fnPCOFINStipoCalc == 0 )
						{
							AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6127fnPCOFINSbase, 14, 2)));
							AV10Xml.WriteElement("pCOFINS", AV168xfnpTabCOFINSaliq);
						}
						if ( A6538fnPCOFINStipoCalc == 1 )
						{
							AV10Xml.WriteElement("qBCProd", StringUtil.Trim( StringUtil.Str( A6540fnPCOFINSemQtde, 15, 4)));
							AV10Xml.WriteElement("vAliqProd", StringUtil.Trim( StringUtil.Str( A6539fnPCOFINSemValor, 15, 4)));
						}
						AV10Xml.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.Str( A6128fnPCOFINSvr, 14, 2)));
						AV10Xml.WriteEndElement();
					}
					AV10Xml.WriteEndElement();
					// COFINSST is written only for a positive rate. Unlike PISST, vBC is written
					// before the type choice, and vCOFINS appears only for calculation type 0.
					if ( A6129fnPCOFINSST > (decimal)(0) )
					{
						AV10Xml.WriteStartElement("COFINSST");
						AV170xfnPCOFINSST = StringUtil.Trim( StringUtil.Str( A6129fnPCOFINSST, 5, 2));
						AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6130fnPCOFINSbaseST, 14, 2)));
						if ( A6541fnPCOFINStipoCalcST == 0 )
						{
							AV10Xml.WriteElement("pCOFINS", AV170xfnPCOFINSST);
							AV10Xml.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.Str( A6131fnPCOFINSvrST, 14, 2)));
						}
						if ( A6541fnPCOFINStipoCalcST == 1 )
						{
							AV10Xml.WriteElement("qBCProd", StringUtil.Trim( StringUtil.Str( A6543fnPCOFINSemQtdeST, 15, 4)));
							AV10Xml.WriteElement("vAliqProd", StringUtil.Trim( StringUtil.Str( A6542fnPCOFINSemValorST, 15, 4)));
						}
						AV10Xml.WriteEndElement();
					}
					// Older layouts always allow ISSQN here, after ICMS has already been written
					// for the item.
					if ( AV147NfeVersao < 200 )
					{
						AV144flagISSQN01 = 1;
					}
					if ( ( A6060fnPISS > (decimal)(0) ) && ( AV144flagISSQN01 == 1 ) )
					{
						AV10Xml.WriteStartElement("ISSQN");
						AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6132fnPISSbase, 14, 2)));
						AV10Xml.WriteElement("vAliq", StringUtil.Trim( StringUtil.Str( A6060fnPISS, 8, 4)));
						AV10Xml.WriteElement("vISSQN", StringUtil.Trim( StringUtil.Str( A6133fnPISSvr, 14, 2)));
						AV10Xml.WriteElement("cMunFG", StringUtil.Trim( StringUtil.Str( (decimal)(A6410fnPISScodMun), 7, 0)));
						AV10Xml.WriteElement("cListServ", StringUtil.Trim( StringUtil.Str( (decimal)(A6134fnPISScodServico), 4, 0)));
						if ( AV147NfeVersao >= 200 )
						{
							if ( StringUtil.StrCmp(A1324fnpTiss, "A") == 0 )
							{
								AV151codTribISSQN = "N";
							}
							if ( StringUtil.StrCmp(A1324fnpTiss, "B") == 0 )
							{
								AV151codTribISSQN = "I";
							}
							if ( StringUtil.StrCmp(A1324fnpTiss, "D") == 0 )
							{
								AV151codTribISSQN = "S";
							}
							AV10Xml.WriteElement("cSitTrib", AV151codTribISSQN);
						}
						AV10Xml.WriteEndElement();
					}
					AV10Xml.WriteEndElement();
					if ( AV147NfeVersao > 300 )
					{
						// For 3.10, impostoDevol is written when either the return percentage or
						// the returned IPI is positive, and both values are then written, even if
						// one of them is 0.
						if ( ( A8221fnPpDevol > (decimal)(0) ) || ( A8229fnPvIPIDevol > (decimal)(0) ) )
						{
							AV10Xml.WriteStartElement("impostoDevol");
							AV10Xml.WriteElement("pDevol", StringUtil.Trim( StringUtil.Str( A8221fnPpDevol, 6, 2)));
							AV10Xml.WriteStartElement("IPI");
							AV10Xml.WriteElement("vIPIDevol", StringUtil.Trim( StringUtil.Str( A8229fnPvIPIDevol, 14, 2)));
							AV10Xml.WriteEndElement();
							AV10Xml.WriteEndElement();
						}
					}
					// A1330fnphis1 to A1334fnphis5 are joined with single spaces only when the
					// first is non-blank, two specific characters are replaced by spaces, and
					// A1339fnphis10 is appended. For example, "A", "B" and three blanks give "A B
					// ", trimmed to "A B" when written.
					AV159infAdicionais = "";
					if ( StringUtil.StrCmp(StringUtil.Trim( A1330fnphis1), "") != 0 )
					{
						AV159infAdicionais = StringUtil.Trim( A1330fnphis1)+" "+StringUtil.Trim( A1331fnphis2)+" "+StringUtil.Trim( A1332fnphis3)+" "+StringUtil.Trim( A1333fnphis4)+" "+StringUtil.Trim( A1334fnphis5);
						AV159infAdicionais = StringUtil.StringReplace( AV159infAdicionais, "¤", " ");
						AV159infAdicionais = StringUtil.StringReplace( AV159infAdicionais, "Ð", " ");
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A1339fnphis10), "") != 0 )
					{
						AV159infAdicionais = AV159infAdicionais + " " + StringUtil.Trim( A1339fnphis10);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV159infAdicionais), "") != 0 )
					{
						AV10Xml.WriteElement("infAdProd", StringUtil.Trim( AV159infAdicionais));
					}
					AV10Xml.WriteEndElement();
					pr_default.readNext(3);
				}
				// Closes the item cursor before the totals are written.
				pr_default.close(3);
				// Totals come from the invoice header, not from summing the items. When
				// AV181DescontoItem is 1, vProd adds the header discount to match the gross
				// per-item vProd, so 950.00 plus 50.00 gives 1000.00. vII is fixed at "0", and
				// vICMSDeson at "0.00" in 3.10.
				AV10Xml.WriteStartElement("total");
				AV10Xml.WriteStartElement("ICMSTot");
				AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A1240fnbicms, 16, 2)));
				AV10Xml.WriteElement("vICMS", StringUtil.Trim( StringUtil.Str( A1248fnvricms, 14, 2)));
				if ( AV147NfeVersao > 300 )
				{
					AV10Xml.WriteElement("vICMSDeson", "0.00");
				}
				AV10Xml.WriteElement("vBCST", StringUtil.Trim( StringUtil.Str( A1245fnbicmsST, 16, 2)));
				AV10Xml.WriteElement("vST", StringUtil.Trim( StringUtil.Str( A1251fnvricmsST, 16, 2)));
				AV184fnttpro = A1257fnttpro;
				if ( AV181DescontoItem == 1 )
				{
					AV184fnttpro = (decimal)(AV184fnttpro+A6203fnVrDescto);
				}
				AV10Xml.WriteElement("vProd", StringUtil.Trim( StringUtil.Str( AV184fnttpro, 16, 2)));
				AV10Xml.WriteElement("vFrete", StringUtil.Trim( StringUtil.Str( A2736fnvrFrete, 14, 2)));
				AV10Xml.WriteElement("vSeg", StringUtil.Trim( StringUtil.Str( A5945fnVrseguro, 14, 2)));
				AV10Xml.WriteElement("vDesc", StringUtil.Trim( StringUtil.Str( A6203fnVrDescto, 14, 2)));
				AV10Xml.WriteElement("vII", "0");
				AV10Xml.WriteElement("vIPI", StringUtil.Trim( StringUtil.Str( A1255fnvrIPI, 16, 2)));
				AV10Xml.WriteElement("vPIS", StringUtil.Trim( StringUtil.Str( A5081fnPISvr, 14, 2)));
				AV10Xml.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.Str( A5082fnCOFINSvr, 14, 2)));
				AV10Xml.WriteElement("vOutro", StringUtil.Trim( StringUtil.Str( A5946fnVrOutras, 14, 2)));
				AV10Xml.WriteElement("vNF", StringUtil.Trim( StringUtil.Str( A1258fnttnf, 16, 2)));
				if ( AV147NfeVersao > 300 )
				{
					AV10Xml.WriteElement("vTotTrib", StringUtil.Trim( StringUtil.Str( A7674fnpar22, 14, 2)));
				}
				AV10Xml.WriteEndElement();
				// ISSQNtot is written only when the total ISS is positive.
				if ( A6089fnISStotal > (decimal)(0) )
				{
					AV10Xml.WriteStartElement("ISSQNtot");
					AV10Xml.WriteElement("vServ", StringUtil.Trim( StringUtil.Str( A6087fnISSvrNT, 14, 2)));
					AV10Xml.WriteElement("vBC", StringUtil.Trim( StringUtil.Str( A6088fnISSbase, 14, 2)));
					AV10Xml.WriteElement("vISS", StringUtil.Trim( StringUtil.Str( A6089fnISStotal, 14, 2)));
					AV10Xml.WriteElement("vPIS", StringUtil.Trim( StringUtil.Str( A6090fnISSpis, 14, 2)));
					AV10Xml.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.Str( A6091fnISScofins, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				// retTrib opens only when the retained PIS is positive. Inside it, each retention
				// value is written only when positive.
				if ( A6092fnRetPISvr > (decimal)(0) )
				{
					AV10Xml.WriteStartElement("retTrib");
					if ( A6092fnRetPISvr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vRetPIS", StringUtil.Trim( StringUtil.Str( A6092fnRetPISvr, 14, 2)));
					}
					if ( A6093fnRetCOFINSvr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vRetCOFINS", StringUtil.Trim( StringUtil.Str( A6093fnRetCOFINSvr, 14, 2)));
					}
					if ( A6094fnRetCSLLvr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vRetCSLL", StringUtil.Trim( StringUtil.Str( A6094fnRetCSLLvr, 14, 2)));
					}
					if ( A6095fnRetIRRFbase > (decimal)(0) )
					{
						AV10Xml.WriteElement("vBCIRRF", StringUtil.Trim( StringUtil.Str( A6095fnRetIRRFbase, 14, 2)));
					}
					if ( A6096fnRetIRRFvr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vIRRF", StringUtil.Trim( StringUtil.Str( A6096fnRetIRRFvr, 14, 2)));
					}
					if ( A6097fnRetINSSbase > (decimal)(0) )
					{
						AV10Xml.WriteElement("vBCRetPrev", StringUtil.Trim( StringUtil.Str( A6097fnRetINSSbase, 14, 2)));
					}
					if ( A6098fnRetINSSvr > (decimal)(0) )
					{
						AV10Xml.WriteElement("vRetPrev", StringUtil.Trim( StringUtil.Str( A6098fnRetINSSvr, 14, 2)));
					}
					AV10Xml.WriteEndElement();
				}
				AV10Xml.WriteEndElement();
				AV10Xml.WriteStartElement("transp");
				// Normalises the freight mode: blank becomes D, E and 0 become 0, D and 1 become
				// 1, and 2 and 9 stay as they are. Any other value passes through unchanged. For
				// example, "" becomes "D" and then "1".
				AV57fnTfreteED = A1234fnTfreteED;
				if ( StringUtil.StrCmp(AV57fnTfreteED, "") == 0 )
				{
					AV57fnTfreteED = "D";
				}
				if ( ( StringUtil.StrCmp(AV57fnTfreteED, "0") == 0 ) || ( StringUtil.StrCmp(AV57fnTfreteED, "E") == 0 ) )
				{
					AV57fnTfreteED = "0";
				}
				if ( ( StringUtil.StrCmp(AV57fnTfreteED, "1") == 0 ) || ( StringUtil.StrCmp(AV57fnTfreteED, "D") == 0 ) )
				{
					AV57fnTfreteED = "1";
				}
				if ( StringUtil.StrCmp(AV57fnTfreteED, "2") == 0 )
				{
					AV57fnTfreteED = "2";
				}
				if ( StringUtil.StrCmp(AV57fnTfreteED, "9") == 0 )
				{
					AV57fnTfreteED = "9";
				}
				AV10Xml.WriteElement("modFrete", StringUtil.Trim( AV57fnTfreteED));
				// The transporter block needs a code above 0 and a document that pvalida_cnpjcpf
				// accepts (AV76OK01 equal to 1). The document text is parsed to a number for the
				// check, but it is written as text padded to 14 for type J and to 11 otherwise.
				if ( A397dtracod > 0 )
				{
					AV59cgctra = "";
					AV59cgctra = A6496fnTraCNPJ;
					AV75cgccpf = (long)(NumberUtil.Val( AV59cgctra, "."));
					new pvalida_cnpjcpf(context, remoteHandle, jContext ).execute( ref  AV75cgccpf, ref  AV76OK01) ;
					if ( AV76OK01 == 1 )
					{
						AV10Xml.WriteStartElement("transporta");
						if ( StringUtil.StrCmp(A1085dtratipofj, "J") == 0 )
						{
							AV59cgctra = StringUtil.PadL( AV59cgctra, 14, "0");
							AV10Xml.WriteElement("CNPJ", StringUtil.Trim( AV59cgctra));
						}
						else
						{
							AV59cgctra = StringUtil.PadL( AV59cgctra, 11, "0");
							AV10Xml.WriteElement("CPF", StringUtil.Trim( AV59cgctra));
						}
						AV10Xml.WriteElement("xNome", StringUtil.Trim( A6498fnTraNome));
						AV88dtrainscest = A6497fnTraIE;
						// From version 2.00 on, IE is omitted when blank and UF is written. Older
						// layouts write ISENTO for a blank IE and no UF.
						if ( AV147NfeVersao >= 200 )
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( AV88dtrainscest), "") == 0 )
							{
							}
							else
							{
								AV10Xml.WriteElement("IE", StringUtil.Trim( AV88dtrainscest));
							}
							AV10Xml.WriteElement("xEnder", StringUtil.Trim( A6499fnTraEnd));
							AV10Xml.WriteElement("xMun", StringUtil.Trim( A6500fnTraCid));
							AV10Xml.WriteElement("UF", StringUtil.Trim( A6516fnTraUF));
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( AV88dtrainscest), "") == 0 )
							{
								AV10Xml.WriteElement("IE", "ISENTO");
							}
							else
							{
								AV10Xml.WriteElement("IE", StringUtil.Trim( AV88dtrainscest));
							}
							AV10Xml.WriteElement("xEnder", StringUtil.Trim( A6499fnTraEnd));
							AV10Xml.WriteElement("xMun", StringUtil.Trim( A6500fnTraCid));
						}
						AV10Xml.WriteEndElement();
					}
				}
				// retTransp is written only for a positive retained rate. The municipality code
				// comes from pnfeve_codibge using the transporter postal code. The GXt fields are
				// blank scratch arguments reset before the call, and AV76OK01 is overwritten by
				// it.
				if ( A6518fnTraICMS > (decimal)(0) )
				{
					AV10Xml.WriteStartElement("retTransp");
					AV10Xml.WriteElement("vServ", StringUtil.Trim( StringUtil.Str( A6519fnTraICMSvrServico, 14, 2)));
					AV10Xml.WriteElement("vBCRet", StringUtil.Trim( StringUtil.Str( A6517fnTraICMSbc, 14, 2)));
					AV10Xml.WriteElement("pICMSRet", StringUtil.Trim( StringUtil.Str( A6518fnTraICMS, 8, 4)));
					AV10Xml.WriteElement("vICMSRet", StringUtil.Trim( StringUtil.Str( A6523fnTraICMSret, 14, 2)));
					AV10Xml.WriteElement("CFOP", StringUtil.Trim( StringUtil.Str( (decimal)(A6522fnTraICMScfop), 4, 0)));
					GXt_int4 = 1;
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_int5 = 0;
					GXt_char6 = "";
					new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_char3, ref  GXt_char2, ref  A6599fnTraCEP, ref  GXt_char1, ref  AV128fnTraCepIBGE, ref  GXt_int5, ref  GXt_char6, ref  AV76OK01) ;
					AV10Xml.WriteElement("cMunFG", StringUtil.Trim( StringUtil.Str( (decimal)(AV128fnTraCepIBGE), 7, 0)));
					AV10Xml.WriteEndElement();
				}
				// veicTransp is written only when a plate exists, and RNTC only when non-blank.
				if ( StringUtil.StrCmp(StringUtil.Trim( A1225fnplaca), "") != 0 )
				{
					AV10Xml.WriteStartElement("veicTransp");
					AV10Xml.WriteElement("placa", StringUtil.Trim( A1225fnplaca));
					AV10Xml.WriteElement("UF", StringUtil.Trim( A1230fnufplaca));
					if ( StringUtil.StrCmp(StringUtil.Trim( A6202fnANTT), "") != 0 )
					{
						AV10Xml.WriteElement("RNTC", StringUtil.Trim( A6202fnANTT));
					}
					AV10Xml.WriteEndElement();
				}
				// vol is written only for a positive volume count, with esp defaulting to
				// "Volume". Both weights are written with three decimals, and only when the net
				// weight is positive.
				if ( A1228fnqtvol > 0 )
				{
					AV10Xml.WriteStartElement("vol");
					AV10Xml.WriteElement("qVol", StringUtil.Trim( StringUtil.Str( (decimal)(A1228fnqtvol), 8, 0)));
					AV60espVol = A1229fnespvol;
					if ( StringUtil.StrCmp(AV60espVol, "") == 0 )
					{
						AV60espVol = "Volume";
					}
					AV10Xml.WriteElement("esp", StringUtil.Trim( AV60espVol));
					if ( StringUtil.StrCmp(StringUtil.Trim( A1226fnmarvol), "") != 0 )
					{
						AV10Xml.WriteElement("marca", StringUtil.Trim( A1226fnmarvol));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A1227fnnrvol), "") != 0 )
					{
						AV10Xml.WriteElement("nVol", StringUtil.Trim( A1227fnnrvol));
					}
					if ( A1232fnpesoLiq > (decimal)(0) )
					{
						AV10Xml.WriteElement("pesoL", StringUtil.Trim( StringUtil.Str( A1232fnpesoLiq, 16, 3)));
						AV10Xml.WriteElement("pesoB", StringUtil.Trim( StringUtil.Str( A1233fnpesoBru, 16, 3)));
					}
					AV10Xml.WriteEndElement();
				}
				AV10Xml.WriteEndElement();
				// cobr is opened unconditionally, even when no fat or dup follows.
				AV10Xml.WriteStartElement("cobr");
				// fat is written only for a positive value. vLiq is vOrig minus the discount, so
				// 1000.00 and 50.00 give 950.00. The subtraction always happens, but the vDesc
				// element is written only when positive.
				if ( A6580fnFaturaVr > (decimal)(0) )
				{
					AV10Xml.WriteStartElement("fat");
					AV10Xml.WriteElement("nFat", StringUtil.Trim( StringUtil.Str( (decimal)(A1268fnFaturaNr), 8, 0)));
					AV10Xml.WriteElement("vOrig", StringUtil.Trim( StringUtil.Str( A6580fnFaturaVr, 14, 2)));
					if ( A6581fnFaturaDescto > (decimal)(0) )
					{
						AV10Xml.WriteElement("vDesc", StringUtil.Trim( StringUtil.Str( A6581fnFaturaDescto, 14, 2)));
					}
					AV129fnFaturaVr = (decimal)(A6580fnFaturaVr-A6581fnFaturaDescto);
					AV10Xml.WriteElement("vLiq", StringUtil.Trim( StringUtil.Str( AV129fnFaturaVr, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				// Up to twelve dup entries follow, one for each nonzero installment value, checked
				// in order from 1 to 12. nDup is the invoice number and the installment index, so
				// invoice 123 and installment 2 give "123/2". A zero installment is skipped
				// without renumbering, so installment 3 keeps "/3" even when installment 2 is
				// zero.
				if ( A1282fnvrdp1 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/1";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1294fndtdp1, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1282fnvrdp1, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1283fnvrdp2 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/2";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1295fndtdp2, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1283fnvrdp2, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1284fnvrdp3 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/3";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1296fndtdp3, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1284fnvrdp3, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1285fnvrdp4 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/4";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1297fndtdp4, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1285fnvrdp4, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1286fnvrdp5 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/5";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1298fndtdp5, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1286fnvrdp5, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1287fnvrdp6 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/6";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1299fndtdp6, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1287fnvrdp6, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1288fnvrdp7 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/7";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1300fndtdp7, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1288fnvrdp7, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1289fnvrdp8 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/8";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1301fndtdp8, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1289fnvrdp8, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1290fnvrdp9 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/9";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1302fndtdp9, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1290fnvrdp9, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1291fnvrdp10 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/10";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1303fndtdp10, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1291fnvrdp10, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1292fnvrdp11 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/11";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1304fndtdp11, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1292fnvrdp11, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				if ( A1293fnvrdp12 != 0 )
				{
					AV61xrtitcod = StringUtil.Str( (decimal)(A1203fncod), 10, 0)+"/12";
					AV10Xml.WriteStartElement("dup");
					AV10Xml.WriteElement("nDup", StringUtil.Trim( AV61xrtitcod));
					AV11xdia = "";
					AV12xmes = "";
					AV13xano = "";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1305fndtdp12, ref  AV11xdia, ref  AV12xmes, ref  AV13xano) ;
					AV10Xml.WriteElement("dVenc", AV13xano+"-"+AV12xmes+"-"+AV11xdia);
					AV10Xml.WriteElement("vDup", StringUtil.Trim( StringUtil.Str( A1293fnvrdp12, 14, 2)));
					AV10Xml.WriteEndElement();
				}
				AV10Xml.WriteEndElement();
				// The && binds tighter than the surrounding ||, so the A1269fngconhec and IPI pair
				// counts as a single condition. Inside infAdic, only infAdFisco and infCpl are
				// written, each when non-blank.
				if ( ( A1306fncodmsg1 > 0 ) || ( A1307fncodmsg2 > 0 ) || ( A1308fncodmsg3 > 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A1276fnmsg1), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A114dclimsgfat), "") != 0 ) || ( StringUtil.StrCmp(A1269fngconhec, "S") == 0 ) && ( A1255fnvrIPI > (decimal)(0) ) || ( StringUtil.StrCmp(StringUtil.Trim( A1281fnobsNFe), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6582fnExportaUF), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6502fnObsFisco), "") != 0 ) )
				{
					AV10Xml.WriteStartElement("infAdic");
					if ( StringUtil.StrCmp(StringUtil.Trim( A6502fnObsFisco), "") != 0 )
					{
						AV10Xml.WriteElement("infAdFisco", StringUtil.Trim( A6502fnObsFisco));
					}
					// Line breaks in the note are replaced by spaces, so infCpl is written as a
					// single line.
					AV185fnobsNFe = StringUtil.StringReplace( A1281fnobsNFe, StringUtil.NewLine( ), " ");
					if ( StringUtil.StrCmp(StringUtil.Trim( A1281fnobsNFe), "") != 0 )
					{
						AV10Xml.WriteElement("infCpl", StringUtil.Trim( AV185fnobsNFe));
					}
					AV10Xml.WriteEndElement();
					// exporta is written after infAdic closes, only from version 2.00 on, only
					// when the condition above held, and only when the export state is non-blank.
					if ( AV147NfeVersao >= 200 )
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A6582fnExportaUF), "") != 0 )
						{
							AV10Xml.WriteStartElement("exporta");
							AV10Xml.WriteElement("UFEmbarq", StringUtil.Trim( A6582fnExportaUF));
							AV10Xml.WriteElement("xLocEmbarq", StringUtil.Trim( A6583fnExportaLocal));
							AV10Xml.WriteEndElement();
						}
					}
				}
				// Closes infNFe and then NFe.
				AV10Xml.WriteEndElement();
				AV10Xml.WriteEndElement();
				// The receipt number is printed with up to 15 digits. These values are kept for
				// the infProt block built in mode 1.
				AV108xfnNFeNrRecibo = StringUtil.Trim( StringUtil.Str( (decimal)(A6069fnNFeNrRecibo), 15, 0));
				AV109nfeLote = A6082NfeLote;
				AV111fnNFeDigestValue = StringUtil.Trim( A6491fnNFeDigestValue);
				AV112fnNFeCodStatus = A6086fnNFeCodStatus;
				AV113fnNFeDescStatus = A6285fnNFeDescStatus;
				AV114fnNFeDataHRec = A6490fnNFeDataHRec;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(2);
			// With no invoice row found, only the message and cleanup run, and nothing is signed
			// or written.
			if ( AV198GXLvl173 == 0 )
			{
				com.genexus.GXutil.msg( this, "Nota Fiscal Não Encontrada !!!");
				cleanup();
			}
			else
			{
				// In mode 0, S161 runs before the key check, and a returnInSub there ends the run
				// without signing.
				if ( AV103modo01 == 0 )
				{
					S161 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				if ( StringUtil.Len( StringUtil.Trim( AV68chavedeacesso)) < 44 )
				{
					com.genexus.GXutil.msg( this, "Chave de Acesso Inválida !!! Verifique dados no Cadastro de Empresa !!!!");
					AV92erro01 = 1;
					cleanup();
				}
				else
				{
					// Closes whatever remains open in the writer and finishes the string.
					// ResultingString then holds the whole unsigned document, either NFe or
					// envDPEC.
					AV10Xml.WriteEndElement();
					AV10Xml.Close();
					AV83XmlNaoAssinado = AV10Xml.ResultingString;
					// The company code is left-padded to two digits, so 7 becomes "07", and it
					// selects the certificate file whose name ends with that code.
					AV89xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)), 2, "0");
					AV84CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV89xdestcod+".pfx";
					// plimpanomenfe rewrites the string by reference. The unsigned copy saved next
					// and the text passed to signing are both this rewritten version.
					new plimpanomenfe(context, remoteHandle, jContext ).execute( ref  AV83XmlNaoAssinado) ;
					AV87arq2 = "C:\\AlraVia\\xmlNaoAssinado.xml";
					AV176xmlWriter.Open(AV87arq2);
					AV176xmlWriter.WriteRawText(AV83XmlNaoAssinado);
					AV176xmlWriter.Close();
					// Types 4 and 9 sign with the contingency option and set AV91DirSchema to the
					// DPEC schema; all other types sign with the NFE option. The signed text comes
					// back in AV86XmlAssinado and the error flag in AV92erro01.
					if ( ( StringUtil.StrCmp(AV97TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "9") == 0 ) )
					{
						new pnfeassinaxmlcs(context, remoteHandle, jContext ).execute(  AV83XmlNaoAssinado,  AV84CertificadoPath,  AV85CertificadoSenha,  "CONTIGENCIA",  AV153CertificadoTipo,  AV154CertificadoApelido, out  AV86XmlAssinado, out  AV92erro01) ;
						AV91DirSchema = "C:\\AlraVia\\Schemas\\PL_DPEC_101a\\envDPEC_v1.01.xsd";
					}
					else
					{
						new pnfeassinaxmlcs(context, remoteHandle, jContext ).execute(  AV83XmlNaoAssinado,  AV84CertificadoPath,  AV85CertificadoSenha,  "NFE",  AV153CertificadoTipo,  AV154CertificadoApelido, out  AV86XmlAssinado, out  AV92erro01) ;
					}
					// Validates the signed text for the current layout version. The error flag and
					// message come back through AV92erro01 and AV62xmsg.
					new pnfevalidaschema(context, remoteHandle, jContext ).execute(  "ENV-NFE",  AV147NfeVersao,  AV86XmlAssinado, out  AV92erro01, out  AV62xmsg) ;
					AV87arq2 = "C:\\AlraVia\\xmlAssinado.xml";
					AV176xmlWriter.Open(AV87arq2);
					AV176xmlWriter.WriteRawText(AV86XmlAssinado);
					AV176xmlWriter.Close();
					// For types 4 and 9, the signed summary is also saved under a name built from
					// the issuer document, the padded invoice number and the padded series,
					// reusing AV10Xml on a file.
					if ( ( StringUtil.StrCmp(AV97TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV97TipoAmb, "9") == 0 ) )
					{
						AV87arq2 = "C:\\AlraVia\\DPEC\\"+AV38xdempcgc+"_"+AV71xnota+"_"+AV90xserie+"-envDPEC.xml";
						AV10Xml.Open(AV87arq2);
						AV10Xml.WriteRawText(AV86XmlAssinado);
						AV10Xml.Close();
					}
					// In mode 1, cursor 4 reads the lot version for the company and AV109nfeLote,
					// taking the first row only; without a row, AV110nfeLversao keeps its prior
					// value. The signed text is appended raw inside the nfeProc element opened
					// earlier, followed by protNFe and infProt built from the stored invoice
					// fields.
					if ( AV103modo01 == 1 )
					{
						/* Using cursor P00MV6 */
						pr_default.execute(4, new Object[] {AV9destcod, AV109nfeLote});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A8582NfeLtipo = P00MV6_A8582NfeLtipo[0];
							A6082NfeLote = P00MV6_A6082NfeLote[0];
							n6082NfeLote = P00MV6_n6082NfeLote[0];
							A1destcod = P00MV6_A1destcod[0];
							A6489nfeLversao = P00MV6_A6489nfeLversao[0];
							AV110nfeLversao = StringUtil.Trim( A6489nfeLversao);
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.close(4);
						AV104XmlAUT.WriteRawText(AV86XmlAssinado);
						AV104XmlAUT.WriteStartElement("protNFe");
						if ( AV147NfeVersao < 200 )
						{
							AV104XmlAUT.WriteAttribute("versao", "1.10");
						}
						if ( AV147NfeVersao == 200 )
						{
							AV104XmlAUT.WriteAttribute("versao", "2.00");
						}
						if ( AV147NfeVersao == 310 )
						{
							AV104XmlAUT.WriteAttribute("versao", "3.10");
						}
						AV104XmlAUT.WriteStartElement("infProt");
						// The infProt Id is NFe followed by the receipt number, and nProt repeats
						// the same number.
						AV104XmlAUT.WriteAttribute("Id", "NFe"+AV108xfnNFeNrRecibo);
						AV104XmlAUT.WriteElement("tpAmb", StringUtil.Trim( AV98tpAmb));
						AV104XmlAUT.WriteElement("verAplic", AV110nfeLversao);
						AV104XmlAUT.WriteElement("chNFe", AV68chavedeacesso);
						// The reception timestamp uses the same zero-padded pattern as the
						// contingency timestamp, but without any UTC offset.
						AV115xData = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV114fnNFeDataHRec)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV114fnNFeDataHRec)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV114fnNFeDataHRec)), 10, 0)), 2, "0")+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV114fnNFeDataHRec)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV114fnNFeDataHRec)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV114fnNFeDataHRec)), 10, 0)), 2, "0");
						AV104XmlAUT.WriteElement("dhRecbto", StringUtil.Trim( AV115xData));
						AV104XmlAUT.WriteElement("nProt", AV108xfnNFeNrRecibo);
						AV104XmlAUT.WriteElement("digVal", AV111fnNFeDigestValue);
						// cStat is printed three characters wide and is not trimmed, unlike the
						// other values.
						AV104XmlAUT.WriteElement("cStat", StringUtil.Str( (decimal)(AV112fnNFeCodStatus), 3, 0));
						AV104XmlAUT.WriteElement("xMotivo", StringUtil.Trim( AV113fnNFeDescStatus));
						AV104XmlAUT.WriteEndElement();
						AV104XmlAUT.WriteEndElement();
						AV104XmlAUT.WriteEndElement();
						AV104XmlAUT.Close();
						// The finished wrapper is taken as a string and rewritten by
						// plimpanomenfe. The same writer is then reopened on the procNfe file to
						// store the text, and the file is compressed into a zip named after the
						// key before S171 runs.
						AV83XmlNaoAssinado = AV104XmlAUT.ResultingString;
						new plimpanomenfe(context, remoteHandle, jContext ).execute( ref  AV83XmlNaoAssinado) ;
						AV104XmlAUT.Open(AV105arqAUT);
						AV104XmlAUT.WriteRawText(AV83XmlNaoAssinado);
						AV104XmlAUT.Close();
						AV120arqZIP = "C:\\AlraVia\\NFe-ZIP\\"+AV68chavedeacesso+"-procNfe.xml.zip";
						new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV105arqAUT,  AV120arqZIP, out  AV76OK01) ;
						S171 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					// Reached on the success path in both modes, after signing and, in mode 1,
					// after the procNfe file and zip are written.
					cleanup();
				}
			}
		}

	}

}
