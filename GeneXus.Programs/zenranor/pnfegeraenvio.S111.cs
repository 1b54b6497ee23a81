/*
 * Handles the reply to an electronic invoice (NF-e) submission: it reads the reply, stores the
 * resulting status on the note and reacts to it. S111 reads the reply through S121; if the status
 * is 204, it builds a consSitNFe query, sends it and reads the new reply through S121 again. On
 * status 100, S121 creates the output records and the DANFE. On a rejection it parses cStat and
 * xMotivo, saves them and may cancel the note. S191 and S201 load a supplier or a client into the
 * shared AV fields, and both call S171 to look up the city. Each subroutine call is followed by a
 * returnInSub check, so an early exit anywhere unwinds the whole chain.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pnfegeraenvio : GXWinProcedure
	{
		private void S111( )
		{
			// The log lines bracket the first reading of the reply, so the log shows whether S121
			// returned and which status it left in AV31codStatus.
			AV258txt = "Antes de Ler o Retorno";
			new pgeralog(context, remoteHandle, jContext).execute("", AV284Pgmname, AV258txt);
			S121 ();
			if (returnInSub) return;
			AV258txt = "Depois de Ler o Retorno Cod.Status:" + StringUtil.Str( (decimal)(AV31codStatus), 10, 0);
			new pgeralog(context, remoteHandle, jContext).execute("", AV284Pgmname, AV258txt);
			// Only status 204 triggers a status query here; every other status has already been
			// handled inside S121.
			if ( AV31codStatus == 204 )
			{
				AV242DadosXml.OpenToString();
				// Versions below 200 get an explicit utf-8 XML declaration and the "1.07" version
				// attribute. From 200 up, no declaration is written and the attribute is "3.10".
				if ( AV131NfeVersao < 200 )
				{
					AV242DadosXml.WriteStartDocument("utf-8", 0);
				}
				AV242DadosXml.WriteStartElement("consSitNFe");
				AV242DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				if ( ! ( AV131NfeVersao < 200 ) )
				{
					AV242DadosXml.WriteAttribute("versao", "3.10");
				}
				else
				{
					AV242DadosXml.WriteAttribute("versao", "1.07");
				}
				// The query's tpAmb is "1" only when AV147TipoAmb is exactly "P"; any other value,
				// empty included, sends "2".
				if ( StringUtil.StrCmp(AV147TipoAmb, "P") == 0 )
				{
					AV242DadosXml.WriteElement("tpAmb", "1");
				}
				else
				{
					AV242DadosXml.WriteElement("tpAmb", "2");
				}
				AV242DadosXml.WriteElement("xServ", "CONSULTAR");
				// The access key comes from AV26chavedeacesso, which S121 loaded from the note's
				// fnNFeID during the first reading.
				AV242DadosXml.WriteElement("chNFe", StringUtil.Trim( AV26chavedeacesso));
				AV242DadosXml.WriteEndElement();
				AV242DadosXml.Close();
				AV187XmlAssinado2 = AV242DadosXml.ResultingString;
				// The reply buffer is cleared before sending, so a failed connection cannot leave
				// the earlier reply to be parsed again.
				AV191xmlRetorno = "";
				AV278xtpEvento = "consSitNFe";
				AV276xmlEnvio = AV187XmlAssinado2;
				S131 ();
				if (returnInSub) return;
				GXt_char10 = "NFE-CONSULTA";
				GXt_int2 = 0;
				GXt_char8 = "";
				GXt_char7 = "";
				// AV229conectou01 equal to 1 means the connection failed, and the user only gets a
				// message. Otherwise S121 runs a second time and processes the query's reply in
				// place of the original one.
				new pnfeconectacs(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV187XmlAssinado2, ref GXt_char10, ref GXt_int2, ref GXt_char8, ref GXt_char7, ref AV147TipoAmb, ref AV63dempUF, ref AV131NfeVersao, ref AV21CertificadoTipo, ref AV18CertificadoApelido, ref AV20CertificadoSenha, ref AV144tagResult, ref AV235fnNFeModelo, out AV191xmlRetorno, out AV229conectou01
				) ;
				if ( AV229conectou01 == 1 )
				{
					com.genexus.GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!") ;
				}
				else
				{
					S121 ();
					if (returnInSub) return;
				}
			}
		}

		private void S121( )
		{
			S141 ();
			if (returnInSub) return;
			AV258txt = "Lendo Retorno ...";
			new pgeralog(context, remoteHandle, jContext).execute("", AV284Pgmname, AV258txt);
			jContext.msgStatus( AV258txt);
			// The value 3 is passed by reference in the third argument of pnfeleretorno, so it is
			// set again before every call. AV31codStatus is also passed by reference and is the
			// status that every later branch tests.
			AV140reenvio03 = 3;
			new pnfeleretorno(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV129nfeLote, ref AV140reenvio03, ref AV191xmlRetorno, ref AV153usr, ref AV131NfeVersao, ref AV144tagResult, ref AV31codStatus);
			/* Using cursor P01GK14 */
			pr_default.execute(12, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			// This is a "for first" read: at most one row of the note, keyed by destcod, fncod and
			// fnserie, is copied. If no row matches, the AV fields keep their earlier values.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1266fnserie = P01GK14_A1266fnserie[0];
				A1203fncod = P01GK14_A1203fncod[0];
				A1destcod = P01GK14_A1destcod[0];
				A6069fnNFeNrRecibo = P01GK14_A6069fnNFeNrRecibo[0];
				A6491fnNFeDigestValue = P01GK14_A6491fnNFeDigestValue[0];
				A6086fnNFeCodStatus = P01GK14_A6086fnNFeCodStatus[0];
				A6285fnNFeDescStatus = P01GK14_A6285fnNFeDescStatus[0];
				A6490fnNFeDataHRec = P01GK14_A6490fnNFeDataHRec[0];
				A6070fnNFeID = P01GK14_A6070fnNFeID[0];
				A1204fnTipoES = P01GK14_A1204fnTipoES[0];
				A6082NfeLote = P01GK14_A6082NfeLote[0];
				n6082NfeLote = P01GK14_n6082NfeLote[0];
				// The receipt number is formatted to width 15 with no decimals and then trimmed,
				// so it becomes a plain digit string.
				AV172xfnNFeNrRecibo = StringUtil.Trim( StringUtil.Str( (decimal)(A6069fnNFeNrRecibo), 15, 0));
				AV101fnNFeDigestValue = StringUtil.Trim( A6491fnNFeDigestValue);
				AV94fnNFeCodStatus = A6086fnNFeCodStatus;
				AV100fnNFeDescStatus = A6285fnNFeDescStatus;
				AV99fnNFeDataHRec = A6490fnNFeDataHRec;
				AV26chavedeacesso = A6070fnNFeID;
				AV117fnTipoES = A1204fnTipoES;
				// AV129nfeLote is overwritten here and then used as the key of the next cursor, so
				// the lot version read below matches this note's lot.
				AV129nfeLote = A6082NfeLote;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(12);
			/* Using cursor P01GK15 */
			pr_default.execute(13, new Object[] {AV66destcod, AV129nfeLote});
			// Reads only the first matching lot row, to get its version string. If no lot is
			// found, AV130nfeLversao is left unchanged.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A8582NfeLtipo = P01GK15_A8582NfeLtipo[0];
				A6082NfeLote = P01GK15_A6082NfeLote[0];
				n6082NfeLote = P01GK15_n6082NfeLote[0];
				A1destcod = P01GK15_A1destcod[0];
				A6489nfeLversao = P01GK15_A6489nfeLversao[0];
				AV130nfeLversao = StringUtil.Trim( A6489nfeLversao);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
			AV258txt = "                  => &codStatus: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31codStatus), 10, 0)) + " &offLine01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV272offLine01), 10, 0));
			new pgeralog(context, remoteHandle, jContext).execute("", AV284Pgmname, AV258txt);
			// Status 100 is the success path: S151 runs, and the output records are generated for
			// the same company and note.
			if ( AV31codStatus == 100 )
			{
				AV258txt = "                  => Antes de Monta_XML_AUTORIZADO";
				new pgeralog(context, remoteHandle, jContext).execute("", AV284Pgmname, AV258txt);
				S151 ();
				if (returnInSub) return;
				AV258txt = "                  => Depois de Monta_XML_AUTORIZADO";
				new pgeralog(context, remoteHandle, jContext).execute("", AV284Pgmname, AV258txt);
				AV49dempcod = AV66destcod;
				GXt_int12 = 0;
				GXt_int11 = 0;
				GXt_int6 = 0;
				GXt_int5 = 0;
				// AV49dempcod is copied from the destination code first. The four zero temporaries
				// only fill reference parameters, and AV50dempcodGC comes back by reference for
				// the next call.
				new pve_filial_mgc(context, remoteHandle, jContext).execute(ref AV49dempcod, ref AV50dempcodGC, ref GXt_int12, ref GXt_int11, ref GXt_int6, ref GXt_int5
				) ;
				GXt_int4 = 0;
				GXt_int2 = 1;
				GXt_int9 = 0;
				GXt_int1 = 0;
				// AV34datasrv is passed as both the start and end arguments, so the record
				// generation covers a single date.
				new plfgeraregsai(context, remoteHandle, jContext).execute(ref AV49dempcod, ref AV34datasrv, ref AV34datasrv, ref AV117fnTipoES, ref AV153usr, ref GXt_int4, ref AV50dempcodGC, ref GXt_int2, ref GXt_int9, ref GXt_int1, ref AV86fncod, ref AV115fnserie
				) ;
				// The same DANFE procedure runs with mode 0 online and mode 4 offline. Only the
				// offline case then calls S161 to update the ledger tables.
				if ( AV272offLine01 == 0 )
				{
					GXt_char10 = "";
					GXt_int12 = 0;
					new pnfegeraenviodanfe(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV115fnserie, ref GXt_char10, ref GXt_int12
					) ;
				}
				else
				{
					GXt_char8 = "";
					GXt_int11 = 4;
					new pnfegeraenviodanfe(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV115fnserie, ref GXt_char8, ref GXt_int11
					) ;
					S161 ();
					if (returnInSub) return;
				}
				// AV236pPDVEMAIL is set elsewhere; S201 sets it to 0 when the client has no NF-e
				// e-mail or par41 is 1. When it is positive, a temporary-table row is written with
				// the note number as reference and the company code as text.
				if ( AV236pPDVEMAIL > 0 )
				{
					AV238txref2 = AV86fncod;
					AV237xdempcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV49dempcod), 10, 0));
					AV256txqtde1 = (decimal)(AV223capcod);
					GXt_int2 = 9999994100L;
					GXt_char10 = "";
					GXt_decimal13 = 0;
					GXt_decimal14 = 0;
					GXt_decimal15 = 0;
					GXt_decimal16 = 0;
					GXt_decimal17 = 0;
					GXt_decimal18 = 0;
					GXt_int19 = 0;
					GXt_int12 = 1;
					GXt_int11 = 1;
					new pgravatabtmp(context, remoteHandle, jContext).execute(ref GXt_int2, ref AV237xdempcod, ref AV115fnserie, ref GXt_char10, ref AV256txqtde1, ref GXt_decimal13, ref GXt_decimal14, ref GXt_decimal15, ref GXt_decimal16, ref GXt_decimal17, ref GXt_decimal18, ref GXt_int19, ref GXt_int12, ref GXt_int11, ref AV238txref2
					) ;
				}
			}
			// Rejections are handled only when the status is above 200 and the result tag is
			// exactly "ERRONOTA". Status 204 is excluded inside because S111 handles it with a
			// status query.
			if ( ( AV31codStatus > 200 ) && ( StringUtil.StrCmp(AV144tagResult, "ERRONOTA") == 0 ) )
			{
				if ( AV31codStatus != 204 )
				{
					// The status and description are reset before parsing. If the reply has no
					// retEnviNFe element, the code stays 0 and the flow falls through to the
					// generic cancellation branch.
					AV94fnNFeCodStatus = 0;
					AV100fnNFeDescStatus = "";
					AV190xmlReader.OpenFromString(AV191xmlRetorno);
					AV231Achou01 = AV190xmlReader.ReadType( 1, "retEnviNFe");
					if ( AV231Achou01 == 1 )
					{
						AV190xmlReader.Read();
						// Every node up to EOF is scanned. If cStat or xMotivo appears more than
						// once, the last value read is the one kept.
						while ( ! AV190xmlReader.EOF )
						{
							if ( StringUtil.StrCmp(AV190xmlReader.Name, "cStat") == 0 )
							{
								AV94fnNFeCodStatus = (short)(NumberUtil.Val( AV190xmlReader.Value, "."));
							}
							if ( StringUtil.StrCmp(AV190xmlReader.Name, "xMotivo") == 0 )
							{
								AV100fnNFeDescStatus = AV190xmlReader.Value;
							}
							AV190xmlReader.Read();
						}
						AV190xmlReader.Close();
						/* Using cursor P01GK16 */
						pr_default.execute(14, new Object[] {AV94fnNFeCodStatus, AV100fnNFeDescStatus, AV66destcod, AV86fncod, AV115fnserie});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("fnota");
						dsDefault.SmartCacheProvider.SetUpdated("fnota");
						if ( AV272offLine01 == 1 )
						{
							/* Using cursor P01GK17 */
							pr_default.execute(15, new Object[] {AV94fnNFeCodStatus, AV100fnNFeDescStatus, AV66destcod, AV86fncod, AV115fnserie});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
						}
					}
					// For codes 205, 301, 302 and 303 the note goes through the same record
					// generation as an authorised note. It is then updated with option 3 and
					// cancelled with option 1.
					if ( ( AV94fnNFeCodStatus == 205 ) || ( AV94fnNFeCodStatus == 301 ) || ( AV94fnNFeCodStatus == 302 ) || ( AV94fnNFeCodStatus == 303 ) )
					{
						S151 ();
						if (returnInSub) return;
						AV49dempcod = AV66destcod;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int6 = 0;
						GXt_int5 = 0;
						new pve_filial_mgc(context, remoteHandle, jContext).execute(ref AV49dempcod, ref AV50dempcodGC, ref GXt_int12, ref GXt_int11, ref GXt_int6, ref GXt_int5
						) ;
						GXt_int4 = 0;
						GXt_int19 = 1;
						GXt_int9 = 0;
						GXt_int1 = 0;
						new plfgeraregsai(context, remoteHandle, jContext).execute(ref AV49dempcod, ref AV34datasrv, ref AV34datasrv, ref AV117fnTipoES, ref AV153usr, ref GXt_int4, ref AV50dempcodGC, ref GXt_int19, ref GXt_int9, ref GXt_int1, ref AV86fncod, ref AV115fnserie
						) ;
						GXt_int20 = 3;
						GXt_int2 = 0;
						GXt_char10 = "";
						new pnfeatualiza(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV115fnserie, ref GXt_int20, ref GXt_int2, ref GXt_char10
						) ;
						AV226notaF = AV86fncod;
						GXt_int20 = 1;
						GXt_int12 = 1;
						GXt_int11 = 0;
						GXt_int6 = 0;
						GXt_char10 = "";
						new pfatnotacancel(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV226notaF, ref AV115fnserie, ref GXt_int20, ref AV153usr, ref AV230nota2, ref GXt_int12, ref GXt_int11, ref GXt_int6, ref GXt_char10
						) ;
						// Both note numbers are cleared after the cancellation, so later code no
						// longer points at the cancelled note.
						AV86fncod = 0;
						AV226notaF = 0;
					}
					else
					{
						GXt_int20 = 0;
						GXt_int12 = 0;
						GXt_char10 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						// pglobal returns the current module name in AV234modulo, and the
						// cancellation rule below tests that name.
						new pglobal(context, remoteHandle, jContext).execute(ref GXt_int20, ref GXt_int12, ref AV234modulo, ref GXt_char10, ref GXt_char8, ref GXt_char7
						) ;
						// Other rejections cancel the note, with option 9, only in the NORVIREX
						// and OBVORIX modules when the note was not issued offline. In every
						// other case the note is left as it is.
						if ( ( ( StringUtil.StrCmp(AV234modulo, "NORVIREX") == 0 ) || ( StringUtil.StrCmp(AV234modulo, "OBVORIX") == 0 ) ) && ( AV272offLine01 == 0 ) )
						{
							GXt_int20 = 3;
							GXt_int19 = 0;
							GXt_char10 = "";
							new pnfeatualiza(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV115fnserie, ref GXt_int20, ref GXt_int19, ref GXt_char10
							) ;
							AV226notaF = AV86fncod;
							GXt_int20 = 9;
							GXt_int12 = 1;
							GXt_int11 = 0;
							GXt_int6 = 0;
							GXt_char10 = "";
							new pfatnotacancel(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV226notaF, ref AV115fnserie, ref GXt_int20, ref AV153usr, ref AV230nota2, ref GXt_int12, ref GXt_int11, ref GXt_int6, ref GXt_char10
							) ;
							AV86fncod = 0;
							AV226notaF = 0;
						}
					}
					// AV78erro01 marks every rejection that was handled, whether or not the note
					// was cancelled.
					AV78erro01 = 1;
				}
				// In mode 0 the rejection text becomes the message, even if it is empty because no
				// xMotivo was found.
				if ( AV124modo01 == 0 )
				{
					AV193xmsg = AV100fnNFeDescStatus;
				}
			}
		}

		/// <summary>
		/// Runs four updates keyed by destination, note and series, and marks each affected cache
		/// table as changed. S121 calls it only for offline-authorised notes.
		/// </summary>
		private void S161( )
		{
			/* Using cursor P01GK18 */
			pr_default.execute(16, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
			/* Using cursor P01GK19 */
			pr_default.execute(17, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
			/* Using cursor P01GK20 */
			pr_default.execute(18, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
			/* Using cursor P01GK21 */
			pr_default.execute(19, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("lflan");
		}

		private void S171( )
		{
			// The outputs are cleared first, so a failed lookup leaves empty city and UF fields
			// and municipality 0, not values from the previous party.
			AV37dcepmun = 0;
			AV35dcepcid = "";
			AV71dufcod = "";
			GXt_int20 = 1;
			GXt_char10 = "";
			// The postal code is the input in AV36dcepcod. City, UF, municipality code and country
			// fields come back by reference, and AV137OK01 carries the outcome flag.
			new pnfeve_codibge(context, remoteHandle, jContext).execute(ref GXt_int20, ref AV71dufcod, ref GXt_char10, ref AV36dcepcod, ref AV35dcepcid, ref AV37dcepmun, ref AV30codPais, ref AV38dcepPais, ref AV137OK01
			) ;
		}

		private void S181( )
		{
			// The ST registration is cleared first, so it stays empty when the UF read by
			// AV151ufcli finds no row. Only the first row is used.
			AV74dufInscST = "";
			/* Using cursor P01GK22 */
			pr_default.execute(20, new Object[] {AV151ufcli});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A29dufcod = P01GK22_A29dufcod[0];
				A2766dufInscST = P01GK22_A2766dufInscST[0];
				// The key column is saved in W29dufcod and put back after the copy, so A29dufcod
				// holds the same value before and after.
				W29dufcod = A29dufcod;
				AV74dufInscST = A2766dufInscST;
				A29dufcod = W29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(20);
		}

		private void S191( )
		{
			/* Using cursor P01GK23 */
			pr_default.execute(21, new Object[] {AV28codCliFor});
			// Loads at most one supplier, keyed by AV28codCliFor, into the shared recipient fields
			// that S201 also fills for clients.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A180dforcod = P01GK23_A180dforcod[0];
				A973dforcgccpf = P01GK23_A973dforcgccpf[0];
				A972dfortipofjc = P01GK23_A972dfortipofjc[0];
				A181dfornome = P01GK23_A181dfornome[0];
				A183dforend = P01GK23_A183dforend[0];
				A6361dforendNr = P01GK23_A6361dforendNr[0];
				A6362dforendCompl = P01GK23_A6362dforendCompl[0];
				A182dforbai = P01GK23_A182dforbai[0];
				A30dcepcod = P01GK23_A30dcepcod[0];
				A185dfortel = P01GK23_A185dfortel[0];
				A184dforddd = P01GK23_A184dforddd[0];
				A974dforinscest = P01GK23_A974dforinscest[0];
				A970dforemailpag = P01GK23_A970dforemailpag[0];
				A8172dforIndIEDest = P01GK23_A8172dforIndIEDest[0];
				n8172dforIndIEDest = P01GK23_n8172dforIndIEDest[0];
				AV23cgccpfED = A973dforcgccpf;
				AV83fjc = A972dfortipofjc;
				// The tax ID is left-padded with zeros: 11 digits for type "F", 14 for any other
				// type. For example, "12345" with type "F" becomes "00000012345".
				if ( StringUtil.StrCmp(AV83fjc, "F") == 0 )
				{
					AV23cgccpfED = StringUtil.PadL( AV23cgccpfED, 11, "0");
				}
				else
				{
					AV23cgccpfED = StringUtil.PadL( AV23cgccpfED, 14, "0");
				}
				AV134nomeCliFor = A181dfornome;
				AV75endCliFor = A183dforend;
				AV77endNr = A6361dforendNr;
				AV76endCompl = A6362dforendCompl;
				AV15baiCliFor = A182dforbai;
				// The postal code is formatted as a number of width 10 with the hyphens removed.
				// It is rebuilt after S171 because the lookup may change AV36dcepcod by reference.
				AV17cepCliFor = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
				AV17cepCliFor = StringUtil.StringReplace( AV17cepCliFor, "-", "");
				AV36dcepcod = A30dcepcod;
				S171 ();
				// On an early exit from S171, the open cursor is closed before returning, and
				// returnInSub stays set for the callers.
				if (returnInSub)
				{
					pr_default.close(21);
					returnInSub = true;
					return;
				}
				AV17cepCliFor = StringUtil.Str( (decimal)(AV36dcepcod), 10, 0);
				AV17cepCliFor = StringUtil.StringReplace( AV17cepCliFor, "-", "");
				AV39dclicid = AV35dcepcid;
				AV40dcliCodMun = AV37dcepmun;
				AV151ufcli = AV71dufcod;
				AV205xfoneCLI = "";
				// The recipient phone is filled only when the number is positive. AV178xfone below
				// is always built, so a zero number gives the area code followed by "0".
				if ( A185dfortel > 0 )
				{
					AV205xfoneCLI = StringUtil.Trim( A184dforddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A185dfortel), 10, 0));
				}
				AV121inscEstCliFor = A974dforinscest;
				// Suppliers carry no SUFRAMA code, so the field is cleared so that no client's
				// value is left in it.
				AV43dclisuframa = "";
				AV178xfone = StringUtil.Trim( A184dforddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A185dfortel), 10, 0));
				AV42dclinfeemail = A970dforemailpag;
				AV103fnNFeIndIEDest = A8172dforIndIEDest;
				// Only a type "F" supplier is marked as a final consumer (1); every other type
				// gets 0.
				AV102fnNFeindFinal = 0;
				if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
				{
					AV102fnNFeindFinal = 1;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(21);
		}

		private void S201( )
		{
			/* Using cursor P01GK24 */
			pr_default.execute(22, new Object[] {AV28codCliFor});
			// The client version of S191 reads the first client row for AV28codCliFor. It also
			// keeps the unpadded tax ID in AV233dclicgccpf.
			while ( (pr_default.getStatus(22) != 101) )
			{
				A5dclicod = P01GK24_A5dclicod[0];
				A44dclicgccpf = P01GK24_A44dclicgccpf[0];
				A43dclitipofjc = P01GK24_A43dclitipofjc[0];
				A6dclinome = P01GK24_A6dclinome[0];
				A34dcliend = P01GK24_A34dcliend[0];
				A6358dcliendNR = P01GK24_A6358dcliendNR[0];
				A6359dcliendCompl = P01GK24_A6359dcliendCompl[0];
				A35dclibai = P01GK24_A35dclibai[0];
				A30dcepcod = P01GK24_A30dcepcod[0];
				A39dclitel = P01GK24_A39dclitel[0];
				A38dcliddd = P01GK24_A38dcliddd[0];
				A45dcliinscest = P01GK24_A45dcliinscest[0];
				A63dclisuframa = P01GK24_A63dclisuframa[0];
				A6344dcliNFeEmail = P01GK24_A6344dcliNFeEmail[0];
				A8158dcliIndIEDest = P01GK24_A8158dcliIndIEDest[0];
				n8158dcliIndIEDest = P01GK24_n8158dcliIndIEDest[0];
				A6494dclipar41 = P01GK24_A6494dclipar41[0];
				AV23cgccpfED = A44dclicgccpf;
				AV233dclicgccpf = A44dclicgccpf;
				AV83fjc = A43dclitipofjc;
				if ( StringUtil.StrCmp(AV83fjc, "F") == 0 )
				{
					AV23cgccpfED = StringUtil.PadL( AV23cgccpfED, 11, "0");
				}
				else
				{
					AV23cgccpfED = StringUtil.PadL( AV23cgccpfED, 14, "0");
				}
				AV134nomeCliFor = A6dclinome;
				AV75endCliFor = A34dcliend;
				AV77endNr = A6358dcliendNR;
				AV76endCompl = A6359dcliendCompl;
				AV15baiCliFor = A35dclibai;
				AV17cepCliFor = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
				AV17cepCliFor = StringUtil.StringReplace( AV17cepCliFor, "-", "");
				AV36dcepcod = A30dcepcod;
				S171 ();
				if (returnInSub)
				{
					pr_default.close(22);
					returnInSub = true;
					return;
				}
				AV17cepCliFor = StringUtil.Str( (decimal)(AV36dcepcod), 10, 0);
				AV17cepCliFor = StringUtil.StringReplace( AV17cepCliFor, "-", "");
				AV39dclicid = AV35dcepcid;
				AV40dcliCodMun = AV37dcepmun;
				AV151ufcli = AV71dufcod;
				AV205xfoneCLI = "";
				// Both phone fields are filled when the area code is not blank or the number is
				// positive. When neither holds, they stay empty and are not built from zeros.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A38dcliddd), "") != 0 ) || ( A39dclitel > 0 ) )
				{
					AV205xfoneCLI = StringUtil.Trim( A38dcliddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0));
				}
				AV121inscEstCliFor = A45dcliinscest;
				AV43dclisuframa = A63dclisuframa;
				AV178xfone = "";
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A38dcliddd), "") != 0 ) || ( A39dclitel > 0 ) )
				{
					AV178xfone = StringUtil.Trim( A38dcliddd) + StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0));
				}
				AV42dclinfeemail = A6344dcliNFeEmail;
				AV103fnNFeIndIEDest = A8158dcliIndIEDest;
				AV102fnNFeindFinal = 0;
				// A client is a final consumer (1) when its type is "F" or "C", or when the
				// invoice model is "65", whatever the client type.
				if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) || ( StringUtil.StrCmp(AV232Modelo, "65") == 0 ) )
				{
					AV102fnNFeindFinal = 1;
				}
				// A blank NF-e e-mail or par41 equal to 1 sets AV236pPDVEMAIL to 0. This stops the
				// temporary-table write in S121's authorised branch, and no other value of the
				// flag is set here.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "") == 0 ) || ( A6494dclipar41 == 1 ) )
				{
					AV236pPDVEMAIL = 0;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(22);
		}

	}

}
