/*
 * Adds the later steps of building and sending an electronic invoice (NFe) to the pnfegeraenvio
 * procedure. S211 stamps the invoice row with its access key, emission mode and contingency data,
 * and S231 resolves the state's IBGE code. S241 writes reference and pickup/delivery blocks into
 * the shared AV184Xml writer, and S251 signs that XML with the certificate chosen by destcod. S151
 * wraps the signed XML and its protocol into an nfeProc file, zips it, and calls S221 to store the
 * zip as a document row. S131 and S141 save event request and response XML to disk, and the
 * subroutines share state only through the class's AV and A fields.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pnfegeraenvio : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Updates the invoice row keyed by AV66destcod, AV86fncod and AV115fnserie with the
		/// current access key and emission settings, then commits. If no row matches, nothing is
		/// written, but the commit still runs.
		/// </summary>
		protected void S211( )
		{
			/* Using cursor P01GK25 */
			pr_default.execute(23, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			// Reads rows until cursor 23 reports status 101, which the loop treats as end of data;
			// the break at the bottom limits the update to the first row.
			while ( (pr_default.getStatus(23) != 101) )
			{
				// Loads every column of the fetched row first, so that columns left unchanged
				// below go back to the database with their stored values.
				A1266fnserie = P01GK25_A1266fnserie[0];
				A1203fncod = P01GK25_A1203fncod[0];
				A1destcod = P01GK25_A1destcod[0];
				A1209fndtemi = P01GK25_A1209fndtemi[0];
				A6070fnNFeID = P01GK25_A6070fnNFeID[0];
				A3268fnuso01 = P01GK25_A3268fnuso01[0];
				A6086fnNFeCodStatus = P01GK25_A6086fnNFeCodStatus[0];
				A6285fnNFeDescStatus = P01GK25_A6285fnNFeDescStatus[0];
				A6525fnNFeModoEmissao = P01GK25_A6525fnNFeModoEmissao[0];
				A1261fnbLFicms = P01GK25_A1261fnbLFicms[0];
				A7368fnNfeContigenciaJust = P01GK25_A7368fnNfeContigenciaJust[0];
				A7366fnNFeContigenciaDt = P01GK25_A7366fnNFeContigenciaDt[0];
				A7367fnNfeContigenciaHs = P01GK25_A7367fnNfeContigenciaHs[0];
				A7369fnNFeContigenciaUsr = P01GK25_A7369fnNFeContigenciaUsr[0];
				A7370fnNFeContigenciaDtAlt = P01GK25_A7370fnNFeContigenciaDtAlt[0];
				A8190fnDtEmisaoHoraC = P01GK25_A8190fnDtEmisaoHoraC[0];
				n8190fnDtEmisaoHoraC = P01GK25_n8190fnDtEmisaoHoraC[0];
				A8191fnDtSaidaHoraC = P01GK25_A8191fnDtSaidaHoraC[0];
				n8191fnDtSaidaHoraC = P01GK25_n8191fnDtSaidaHoraC[0];
				A8192fnNFeidDest = P01GK25_A8192fnNFeidDest[0];
				n8192fnNFeidDest = P01GK25_n8192fnNFeidDest[0];
				A8195fnNFeIndIEDest = P01GK25_A8195fnNFeIndIEDest[0];
				n8195fnNFeIndIEDest = P01GK25_n8195fnNFeIndIEDest[0];
				A8194fnNFeindFinal = P01GK25_A8194fnNFeindFinal[0];
				n8194fnNFeindFinal = P01GK25_n8194fnNFeindFinal[0];
				A3829fnRPL = P01GK25_A3829fnRPL[0];
				// Marks the row as used and resets its status code and description, so an earlier
				// response does not carry over to this submission.
				A6070fnNFeID = AV26chavedeacesso;
				A3268fnuso01 = 1;
				A6086fnNFeCodStatus = 0;
				A6285fnNFeDescStatus = "";
				// Maps AV147TipoAmb to an emission mode: "4"/"9" give 4, "5"/"8" give 3, "X"/"O"
				// give 9; any other value keeps the mode already stored on the row.
				if ( StringUtil.StrCmp(AV147TipoAmb, "4") == 0 || StringUtil.StrCmp(AV147TipoAmb, "9") == 0 )
				{
					A6525fnNFeModoEmissao = 4;
				}
				if ( StringUtil.StrCmp(AV147TipoAmb, "5") == 0 || StringUtil.StrCmp(AV147TipoAmb, "8") == 0 )
				{
					A6525fnNFeModoEmissao = 3;
				}
				if ( StringUtil.StrCmp(AV147TipoAmb, "X") == 0 || StringUtil.StrCmp(AV147TipoAmb, "O") == 0 )
				{
					A6525fnNFeModoEmissao = 9;
				}
				A1261fnbLFicms = AV148tpAmb;
				// Contingency justification, date, time, user and change date are overwritten only
				// for the six TipoAmb codes that set a mode above; otherwise the stored values are
				// kept.
				if ( StringUtil.StrCmp(AV147TipoAmb, "4") == 0 || StringUtil.StrCmp(AV147TipoAmb, "9") == 0 || StringUtil.StrCmp(AV147TipoAmb, "5") == 0 || StringUtil.StrCmp(AV147TipoAmb, "8") == 0 || StringUtil.StrCmp(AV147TipoAmb, "X") == 0 || StringUtil.StrCmp(AV147TipoAmb, "O") == 0 )
				{
					A7368fnNfeContigenciaJust = AV93fnJustCont;
					A7366fnNFeContigenciaDt = AV95fnNFeContigenciaDt;
					A7367fnNfeContigenciaHs = AV97fnNFeContigenciaHs;
					A7369fnNFeContigenciaUsr = AV98fnNFeContigenciaUsr;
					A7370fnNFeContigenciaDtAlt = AV96fnNFeContigenciaDtAlt;
				}
				// Clearing each n-flag makes the update write the new value rather than NULL into
				// these nullable columns.
				A8190fnDtEmisaoHoraC = AV89fnDtEmisaoHoraC;
				n8190fnDtEmisaoHoraC = false;
				A8191fnDtSaidaHoraC = AV90fnDtSaidaHoraC;
				n8191fnDtSaidaHoraC = false;
				A8192fnNFeidDest = AV8fnNFeidDest;
				n8192fnNFeidDest = false;
				A8195fnNFeIndIEDest = AV103fnNFeIndIEDest;
				n8195fnNFeIndIEDest = false;
				A8194fnNFeindFinal = AV102fnNFeindFinal;
				n8194fnNFeindFinal = false;
				A3829fnRPL = 0;
				// The last three parameters are the row's key, so the update touches only the row
				// just read.
				pr_default.execute(24, new Object[] {A6070fnNFeID, A3268fnuso01, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6525fnNFeModoEmissao, A1261fnbLFicms, A7368fnNfeContigenciaJust, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7369fnNFeContigenciaUsr, A7370fnNFeContigenciaDtAlt, n8190fnDtEmisaoHoraC, A8190fnDtEmisaoHoraC, n8191fnDtSaidaHoraC, A8191fnDtSaidaHoraC, n8192fnNFeidDest, A8192fnNFeidDest, n8195fnNFeIndIEDest, A8195fnNFeIndIEDest, n8194fnNFeindFinal, A8194fnNFeindFinal, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
				break;
			}
			pr_default.close(23);
			// Commits whether or not a row was found, so the update is final before the caller
			// continues.
			context.CommitDataStores("PNFeGeraEnvio");
		}

		/// <summary>
		/// Stores AV13arqZIP as the NFE document for this invoice, updating the existing document
		/// row or inserting one with sequence 1 if none exists, then commits.
		/// </summary>
		protected void S221( )
		{
			// Acts as a found flag: it stays 0 unless cursor 25 returns a row, and it decides
			// whether the insert branch runs.
			AV308GXLvl4173 = 0;
			/* Using cursor P01GK27 */
			pr_default.execute(25, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A6036docEseq = P01GK27_A6036docEseq[0];
				A6035docEtipo = P01GK27_A6035docEtipo[0];
				A6034docEcodigo = P01GK27_A6034docEcodigo[0];
				A6033docEmodulo = P01GK27_A6033docEmodulo[0];
				A823dempcod = P01GK27_A823dempcod[0];
				A6045docEdtalt = P01GK27_A6045docEdtalt[0];
				A6046docEusr = P01GK27_A6046docEusr[0];
				A6042docEpar01 = P01GK27_A6042docEpar01[0];
				A6040docEdados = P01GK27_A6040docEdados[0];
				// Replaces the data, change time and user of the first matching document row; the
				// break below keeps later rows untouched.
				AV308GXLvl4173 = 1;
				A6040docEdados = AV13arqZIP;
				A6045docEdtalt = AV33datah;
				A6046docEusr = AV153usr;
				A6042docEpar01 = 0;
				// Parameter 1 is 9 when TipoAmb is "O" or "X" and 0 otherwise; the insert branch
				// applies the same rule, so both paths store the same value.
				if ( StringUtil.StrCmp(AV147TipoAmb, "O") == 0 || StringUtil.StrCmp(AV147TipoAmb, "X") == 0 )
				{
					A6042docEpar01 = 9;
				}
				pr_default.execute(26, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A6042docEpar01, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
				pr_default.close(26);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
				break;
			}
			pr_default.close(25);
			// No row existed, so a new one is built from the invoice key, with module "NFE",
			// sequence 1 and extension "ZIP".
			if ( AV308GXLvl4173 == 0 )
			{
				A823dempcod = AV66destcod;
				A6033docEmodulo = "NFE";
				A6034docEcodigo = AV86fncod;
				A6035docEtipo = AV115fnserie;
				A6036docEseq = 1;
				A6041docEdata = AV34datasrv;
				A6037docEnome = "NOTA FISCAL ELETRÔNICA";
				A6039docEextensao = "ZIP";
				A6045docEdtalt = AV33datah;
				A6046docEusr = AV153usr;
				A6040docEdados = AV13arqZIP;
				A6042docEpar01 = 0;
				if ( StringUtil.StrCmp(AV147TipoAmb, "O") == 0 || StringUtil.StrCmp(AV147TipoAmb, "X") == 0 )
				{
					A6042docEpar01 = 9;
				}
				pr_default.execute(27, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6042docEpar01, A6045docEdtalt, A6046docEusr});
				pr_default.close(27);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
				// Status 1 from the insert is reported as GXM_noupdate in Gx_err and Gx_emsg; any
				// other status clears both.
				if ( (pr_default.getStatus(27) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Runs on both the update path and the insert path.
			context.CommitDataStores("PNFeGeraEnvio");
		}

		/// <summary>
		/// Finds the state row for AV72dufcod2 and puts its IBGE code into AV73dufCodIBGE and
		/// AV162xcodUF; if the code is blank it fetches it through pnfeve_codibge and saves it to
		/// the state row.
		/// </summary>
		protected void S231( )
		{
			// Cleared first so that a state not found in the table leaves both outputs empty.
			AV73dufCodIBGE = "";
			/* Using cursor P01GK30 */
			pr_default.execute(28, new Object[] {AV72dufcod2});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A29dufcod = P01GK30_A29dufcod[0];
				A6513dufCodIBGE = P01GK30_A6513dufCodIBGE[0];
				W29dufcod = A29dufcod;
				// An IBGE code already stored on the row is used as it is; only a blank one
				// triggers the lookup call.
				if ( StringUtil.StrCmp(A6513dufCodIBGE, "") == 0 )
				{
					GXt_int20 = 0;
					GXt_int9 = 0;
					GXt_char10 = "";
					GXt_int21 = 0;
					GXt_int12 = 0;
					GXt_char8 = "";
					// Only the state code, the IBGE output and AV137OK01 are used afterwards; the
					// zeroed temporaries exist to fill the other by-reference parameters.
					new GeneXus.Programs.pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int20, ref  AV72dufcod2, ref  AV73dufCodIBGE, ref  GXt_int9, ref  GXt_char10, ref  GXt_int21, ref  GXt_int12, ref  GXt_char8, ref  AV137OK01) ;
					// OK01 of 0 means the lookup failed: the message is set, AV78erro01 becomes 1,
					// the still-blank code is written back, and the loop exits before AV162xcodUF
					// is set.
					if ( AV137OK01 == 0 )
					{
						AV193xmsg = "Codigo da UF:" + AV72dufcod2 + " no IBGE não Configurado !!";
						AV78erro01 = 1;
						pr_default.execute(29, new Object[] {A6513dufCodIBGE, A29dufcod});
						pr_default.close(29);
						dsDefault.SmartCacheProvider.SetUpdated("duf") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The looked-up code replaces the blank column so that the update below saves
					// it for later runs.
					A6513dufCodIBGE = AV73dufCodIBGE;
				}
				AV73dufCodIBGE = A6513dufCodIBGE;
				AV162xcodUF = AV73dufCodIBGE;
				// Writes the code back even when it was already present; W29dufcod holds the key
				// so it is restored after the update.
				pr_default.execute(30, new Object[] {A6513dufCodIBGE, A29dufcod});
				pr_default.close(30);
				dsDefault.SmartCacheProvider.SetUpdated("duf") ;
				A29dufcod = W29dufcod;
				break;
			}
			pr_default.close(28);
			// Signals the caller, through returnInSub, to stop whenever AV78erro01 is 1 after the
			// lookup.
			if ( AV78erro01 == 1 )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Writes the complementary blocks for this invoice into AV184Xml from the rows whose type
		/// falls in the AV88fnCtipoI to AV87fnCtipoF range.
		/// </summary>
		protected void S241( )
		{
			AV16cab01 = 0;
			// Sets up the dynamic conditions for cursor 31 before it runs; the integer array gives
			// one entry for each value listed.
			pr_default.dynParam(31, new Object[]{ new Object[]{
			                                     AV88fnCtipoI ,
			                                     A6558fnCseq ,
			                                     A1266fnserie ,
			                                     AV115fnserie ,
			                                     A6557fnCtipo ,
			                                     AV87fnCtipoF ,
			                                     AV66destcod ,
			                                     AV86fncod ,
			                                     A1destcod ,
			                                     A1203fncod } ,
			                                     new int[]{2,3,7,7,2,2,2,3,2,3}
			});
			/* Using cursor P01GK33 */
			pr_default.execute(31, new Object[] {AV66destcod, AV86fncod, AV115fnserie, AV88fnCtipoI, AV87fnCtipoF});
			// Unlike the single-row loops in this class, this one calls readNext and processes
			// every matching row.
			while ( (pr_default.getStatus(31) != 101) )
			{
				A6558fnCseq = P01GK33_A6558fnCseq[0];
				A6557fnCtipo = P01GK33_A6557fnCtipo[0];
				A1266fnserie = P01GK33_A1266fnserie[0];
				A1203fncod = P01GK33_A1203fncod[0];
				A1destcod = P01GK33_A1destcod[0];
				A6559fnCrefID = P01GK33_A6559fnCrefID[0];
				A6553fnCrefUF = P01GK33_A6553fnCrefUF[0];
				A6560fnCrefAAMM = P01GK33_A6560fnCrefAAMM[0];
				A6561fnCrefCNPJ = P01GK33_A6561fnCrefCNPJ[0];
				A6562fnCrefMod = P01GK33_A6562fnCrefMod[0];
				A6563fnCrefSerie = P01GK33_A6563fnCrefSerie[0];
				A6555fnCrefDoc = P01GK33_A6555fnCrefDoc[0];
				A6571fnClocalCNPJ = P01GK33_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = P01GK33_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = P01GK33_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = P01GK33_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = P01GK33_A6566fnClocalBairro[0];
				A6570fnClocalCidIBGE = P01GK33_A6570fnClocalCidIBGE[0];
				A6568fnClocalCid = P01GK33_A6568fnClocalCid[0];
				A6569fnClocalUF = P01GK33_A6569fnClocalUF[0];
				A6575fnCpar2 = P01GK33_A6575fnCpar2[0];
				// The first row alone decides the wrapper: type 3 opens "retirada", type 4 opens
				// "entrega", and other types open none.
				if ( AV16cab01 == 0 )
				{
					AV16cab01 = 1;
					if ( A6557fnCtipo == 3 )
					{
						AV184Xml.WriteStartElement("retirada");
					}
					if ( A6557fnCtipo == 4 )
					{
						AV184Xml.WriteStartElement("entrega");
					}
				}
				// Type 1 writes an NFref holding only the referenced access key, and it sets
				// AV141referenciada01.
				if ( A6557fnCtipo == 1 )
				{
					AV184Xml.WriteStartElement("NFref");
					AV184Xml.WriteElement("refNFe", StringUtil.Trim( A6559fnCrefID));
					AV184Xml.WriteEndElement();
					AV141referenciada01 = 1;
				}
				if ( A6557fnCtipo == 2 )
				{
					AV184Xml.WriteStartElement("NFref");
					AV184Xml.WriteStartElement("refNF");
					AV184Xml.WriteElement("cUF", StringUtil.Trim( A6553fnCrefUF));
					AV184Xml.WriteElement("AAMM", StringUtil.Trim( A6560fnCrefAAMM));
					AV184Xml.WriteElement("CNPJ", StringUtil.Trim( A6561fnCrefCNPJ));
					// The model number is padded to two digits; for example, 1 becomes "1" after
					// Str and Trim, and then "01".
					AV168xfnCrefMod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A6562fnCrefMod), 2, 0)), 2, "0");
					AV184Xml.WriteElement("mod", StringUtil.Trim( AV168xfnCrefMod));
					AV184Xml.WriteElement("serie", StringUtil.Trim( A6563fnCrefSerie));
					AV184Xml.WriteElement("nNF", StringUtil.Trim( StringUtil.Str( (decimal)(A6555fnCrefDoc), 9, 0)));
					AV184Xml.WriteEndElement();
					AV184Xml.WriteEndElement();
					AV141referenciada01 = 1;
				}
				// Types 3 and 4 write the address fields straight into the wrapper opened for the
				// first row; xCpl is left out when the complement is blank after trimming.
				if ( A6557fnCtipo == 3 || A6557fnCtipo == 4 )
				{
					AV184Xml.WriteElement("CNPJ", StringUtil.Trim( A6571fnClocalCNPJ));
					AV184Xml.WriteElement("xLgr", StringUtil.Trim( A6556fnClocalEnd));
					AV184Xml.WriteElement("nro", StringUtil.Trim( A6564fnClocalEndNR));
					if ( StringUtil.StrCmp(StringUtil.Trim( A6565fnClocalEndCompl), "") != 0 )
					{
						AV184Xml.WriteElement("xCpl", StringUtil.Trim( A6565fnClocalEndCompl));
					}
					AV184Xml.WriteElement("xBairro", StringUtil.Trim( A6566fnClocalBairro));
					// The city's IBGE code is formatted as a number of up to 7 digits with no
					// padding.
					AV184Xml.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(A6570fnClocalCidIBGE), 7, 0)));
					AV184Xml.WriteElement("xMun", StringUtil.Trim( A6568fnClocalCid));
					AV184Xml.WriteElement("UF", StringUtil.Trim( A6569fnClocalUF));
				}
				// Type 5 writes an ECF reference with the fixed model "2D", the ECF number from
				// fnCpar2 and the COO from fnCrefDoc.
				if ( A6557fnCtipo == 5 )
				{
					AV184Xml.WriteStartElement("NFref");
					AV184Xml.WriteStartElement("refECF");
					AV168xfnCrefMod = "2D";
					AV184Xml.WriteElement("mod", StringUtil.Trim( AV168xfnCrefMod));
					AV184Xml.WriteElement("nECF", StringUtil.Trim( StringUtil.Str( (decimal)(A6575fnCpar2), 4, 0)));
					AV184Xml.WriteElement("nCOO", StringUtil.Trim( StringUtil.Str( (decimal)(A6555fnCrefDoc), 9, 0)));
					AV184Xml.WriteEndElement();
					AV184Xml.WriteEndElement();
				}
				pr_default.readNext(31);
			}
			pr_default.close(31);
			// Closes the wrapper, testing the type of the last row read, which is still held in
			// A6557fnCtipo after the loop.
			if ( AV16cab01 == 1 && (A6557fnCtipo == 3 || A6557fnCtipo == 4) )
			{
				AV184Xml.WriteEndElement();
			}
		}

		/// <summary>
		/// Builds the authorized nfeProc document from the signed XML and the protocol fields,
		/// saves it, zips it, and stores the zip through S221.
		/// </summary>
		protected void S151( )
		{
			// The output file name is the access key followed by "-procNfe.xml".
			AV12arqAUT = "C:\\AlraVia\\NFe-AUT\\" + AV26chavedeacesso + "-procNfe.xml";
			AV188XmlAUT.OpenToString();
			AV188XmlAUT.WriteStartDocument("utf-8", 0);
			AV188XmlAUT.WriteStartElement("nfeProc");
			// The version attribute is written only when AV131NfeVersao is 310, on both nfeProc
			// and protNFe.
			if ( AV131NfeVersao == 310 )
			{
				AV188XmlAUT.WriteAttribute("versao", "3.10");
			}
			AV188XmlAUT.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
			AV188XmlAUT.WriteRawText(AV186XmlAssinado);
			AV188XmlAUT.WriteStartElement("protNFe");
			if ( AV131NfeVersao == 310 )
			{
				AV188XmlAUT.WriteAttribute("versao", "3.10");
			}
			AV188XmlAUT.WriteStartElement("infProt");
			// The receipt number is used both for the infProt Id, prefixed with "NFe", and for
			// nProt.
			AV188XmlAUT.WriteAttribute("Id", "NFe" + AV172xfnNFeNrRecibo);
			AV188XmlAUT.WriteElement("tpAmb", StringUtil.Trim( AV148tpAmb));
			AV188XmlAUT.WriteElement("verAplic", AV130nfeLversao);
			AV188XmlAUT.WriteElement("chNFe", AV26chavedeacesso);
			// Formats the receipt time as yyyy-MM-ddTHH:mm:ss, padding each part to two digits;
			// for example, month 7 becomes "07" and minute 5 becomes "05".
			AV163xData = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV99fnNFeDataHRec)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV99fnNFeDataHRec)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV99fnNFeDataHRec)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV99fnNFeDataHRec)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV99fnNFeDataHRec)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV99fnNFeDataHRec)), 10, 0)), 2, "0");
			// AV132nivel equal to 1 appends the -02:00 offset; every other value appends -03:00.
			if ( AV132nivel == 1 )
			{
				AV163xData = AV163xData + "-02:00";
			}
			else
			{
				AV163xData = AV163xData + "-03:00";
			}
			AV188XmlAUT.WriteElement("dhRecbto", StringUtil.Trim( AV163xData));
			AV188XmlAUT.WriteElement("nProt", AV172xfnNFeNrRecibo);
			AV188XmlAUT.WriteElement("digVal", AV101fnNFeDigestValue);
			AV188XmlAUT.WriteElement("cStat", StringUtil.Str( (decimal)(AV94fnNFeCodStatus), 3, 0));
			AV188XmlAUT.WriteElement("xMotivo", StringUtil.Trim( AV100fnNFeDescStatus));
			AV188XmlAUT.WriteEndElement();
			AV188XmlAUT.WriteEndElement();
			AV188XmlAUT.WriteEndElement();
			AV188XmlAUT.Close();
			// The built text goes through plimpanomenfe and then limpa; what limpa leaves in
			// AV186XmlAssinado is the text written to the file.
			AV189XmlNaoAssinado = AV188XmlAUT.ResultingString;
			new GeneXus.Programs.plimpanomenfe(context, remoteHandle, jContext ).execute( ref  AV189XmlNaoAssinado) ;
			AV204ixreLorLimpaXML.limpa(ref  AV189XmlNaoAssinado, ref  AV186XmlAssinado) ;
			AV188XmlAUT.Open(AV12arqAUT);
			AV188XmlAUT.WriteRawText(AV186XmlAssinado);
			AV188XmlAUT.Close();
			// The zip path uses the same key-based name with ".zip" added; S221 reads AV13arqZIP,
			// so this must be set before the call.
			AV13arqZIP = "C:\\AlraVia\\NFe-ZIP\\" + AV26chavedeacesso + "-procNfe.xml.zip";
			new GeneXus.Programs.pcompactaarquivo(context, remoteHandle, jContext ).execute( AV12arqAUT,  AV13arqZIP, out  AV137OK01) ;
			S221 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Takes the finished text from AV184Xml, writes an unsigned copy to disk, and signs it
		/// with the certificate for this destcod, putting the result in AV186XmlAssinado.
		/// </summary>
		protected void S251( )
		{
			AV189XmlNaoAssinado = AV184Xml.ResultingString;
			// The destination code is left-padded to two digits for the certificate file name; for
			// example, 5 becomes "05", giving CERTIFICADO05.pfx.
			AV166xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV66destcod), 10, 0)), 2, "0");
			AV19CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV166xdestcod + ".pfx";
			new GeneXus.Programs.plimpanomenfe(context, remoteHandle, jContext ).execute( ref  AV189XmlNaoAssinado) ;
			// The unsigned copy always goes to the same file name, so each run overwrites the last
			// one.
			AV11arq2 = "C:\\AlraVia\\xmlNaoAssinado.xml";
			AV192xmlWriter.Open(AV11arq2);
			AV192xmlWriter.WriteRawText(AV189XmlNaoAssinado);
			AV192xmlWriter.Close();
			// The signer reports failure through AV78erro01 equal to 1, and only that case sets
			// the certificate error message.
			new GeneXus.Programs.pnfeassinaxmlcs(context, remoteHandle, jContext ).execute(  AV189XmlNaoAssinado,  AV19CertificadoPath,  AV20CertificadoSenha,  "NFE",  AV21CertificadoTipo,  AV18CertificadoApelido, out  AV186XmlAssinado, out  AV78erro01) ;
			if ( AV78erro01 == 1 )
			{
				AV193xmsg = "Erro ao assinar o XML => Problemas na validação do Certificado Digital !!! Certificado não encontrado ou vencido !!!";
				AV78erro01 = 1;
			}
		}

		/// <summary>
		/// Saves the event response XML in AV191xmlRetorno to a file named after the access key.
		/// </summary>
		protected void S141( )
		{
			AV11arq2 = "C:\\AlraVia\\NFE-EVENTOS\\" + StringUtil.Trim( AV26chavedeacesso);
			// A non-blank event type E is added to the name, giving key-E-Retorno.xml; if it is
			// blank, the name is key-Retorno.xml.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV278xtpEvento), "") != 0 )
			{
				AV11arq2 = AV11arq2 + "-" + StringUtil.Trim( AV278xtpEvento);
			}
			AV11arq2 = AV11arq2 + "-Retorno.xml";
			AV280xmlEvento.Open(AV11arq2);
			AV280xmlEvento.WriteRawText(AV191xmlRetorno);
			AV280xmlEvento.Close();
		}

		/// <summary>
		/// Saves the event request XML in AV276xmlEnvio under the same naming rule as S141, ending
		/// in "-Envio.xml" instead.
		/// </summary>
		protected void S131( )
		{
			AV11arq2 = "C:\\AlraVia\\NFE-EVENTOS\\" + StringUtil.Trim( AV26chavedeacesso);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV278xtpEvento), "") != 0 )
			{
				AV11arq2 = AV11arq2 + "-" + StringUtil.Trim( AV278xtpEvento);
			}
			AV11arq2 = AV11arq2 + "-Envio.xml";
			AV280xmlEvento.Open(AV11arq2);
			AV280xmlEvento.WriteRawText(AV276xmlEnvio);
			AV280xmlEvento.Close();
		}

		/// <summary>
		/// Returns the fixed report output type constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Releases resources at the end of the run: it closes cursors, closes connections only
		/// when this procedure is the main program, and then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
