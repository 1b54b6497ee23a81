using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The main body of pnfegeraenvio, which no piece holds (written from its pieces and callers):
	/// for each note of the branch and series from fncod to notaF it builds and signs the NF-e
	/// (pnfegera, mode 0), stores the access key on the note (S211), opens a batch (pnfelote),
	/// sends it to the tax authority (pnfeconectacs "ENV-NFE") and reads the reply (S111: the
	/// authorised file, book entries, DANFE and e-mail queue, or the rejection).
	/// </summary>
	public partial class pnfegeraenvio : GXWinProcedure
	{
		void executePrivate( )
		{
			new pdtsrv(context, remoteHandle, jContext).execute(ref AV34datasrv);
			new pdtsrvh(context, remoteHandle, jContext).execute(ref AV33datah);
			AV272offLine01 = AV274pOffLine01;
			AV225notaI = AV86fncod;
			if ( AV226notaF < AV86fncod )
			{
				AV226notaF = AV86fncod;
			}
			GXt_char10 = "P-PDVEMAIL";
			GXt_char8 = "";
			GXt_char7 = "";
			new pveparam(context, remoteHandle, jContext).execute(ref GXt_char10, ref AV236pPDVEMAIL, ref GXt_char8, ref GXt_char7, ref AV156vr8);
			/* Using cursor P01GK4 */
			AV231Achou01 = 0;
			pr_default.execute(2, new Object[] {AV66destcod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A823dempcod = P01GK4_A823dempcod[0];
				A29dufcod = P01GK4_A29dufcod[0];
				A6085dempTipoAmb = P01GK4_A6085dempTipoAmb[0];
				A5023dempNFeVersao = P01GK4_A5023dempNFeVersao[0];
				A5022demppar21 = P01GK4_A5022demppar21[0];
				A848dempNFeSenha = P01GK4_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = P01GK4_A7344dempNFeImpressaoDigital[0];
				AV147TipoAmb = StringUtil.Trim( A6085dempTipoAmb);
				AV131NfeVersao = A5023dempNFeVersao;
				AV63dempUF = A29dufcod;
				AV72dufcod2 = A29dufcod;
				AV21CertificadoTipo = A5022demppar21;
				AV20CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				AV18CertificadoApelido = A7344dempNFeImpressaoDigital;
				AV231Achou01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV231Achou01 == 0 )
			{
				AV193xmsg = "Empresa não Cadastrada !!!";
				AV78erro01 = 1;
				this.cleanup();
				if (true) return;
			}
			// As pmnfe_enviar: P, 4, 5 and O are production (tpAmb 1), any other code homologation.
			AV148tpAmb = "2";
			if ( StringUtil.StrCmp(AV147TipoAmb, "P") == 0 || StringUtil.StrCmp(AV147TipoAmb, "4") == 0 || StringUtil.StrCmp(AV147TipoAmb, "5") == 0 || StringUtil.StrCmp(AV147TipoAmb, "O") == 0 )
			{
				AV148tpAmb = "1";
			}
			S231 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			AV257cont = 0;
			/* Using cursor P01GK2 */
			pr_default.execute(0, new Object[] {AV66destcod, AV225notaI, AV226notaF, AV115fnserie});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1206fnSit019 = P01GK2_A1206fnSit019[0];
				A1266fnserie = P01GK2_A1266fnserie[0];
				A1203fncod = P01GK2_A1203fncod[0];
				A1destcod = P01GK2_A1destcod[0];
				A6524fnNFeModelo = P01GK2_A6524fnNFeModelo[0];
				A1267fnespecie = P01GK2_A1267fnespecie[0];
				A1208fnped = P01GK2_A1208fnped[0];
				AV86fncod = A1203fncod;
				AV235fnNFeModelo = StringUtil.Trim( A6524fnNFeModelo);
				AV232Modelo = AV235fnNFeModelo;
				AV281fnespecie = A1267fnespecie;
				AV257cont = (short)(AV257cont+1);
				S261 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV257cont == 0 )
			{
				AV193xmsg = "Nota Fiscal Não Encontrada !!!";
				AV78erro01 = 1;
			}
			this.cleanup();
		}

		/// <summary>
		/// Sends one note (fncod): its recipient, the signed NF-e, the key stored, the batch, the
		/// call to the tax authority and the reading of its reply.
		/// </summary>
		private void S261( )
		{
			/* Using cursor P01GK10 */
			AV28codCliFor = 0;
			AV83fjc = "";
			pr_default.execute(8, new Object[] {AV66destcod, AV86fncod, AV115fnserie});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A5dclicod = P01GK10_A5dclicod[0];
				A1205fnclifor = P01GK10_A1205fnclifor[0];
				A1204fnTipoES = P01GK10_A1204fnTipoES[0];
				AV28codCliFor = A5dclicod;
				AV83fjc = A1205fnclifor;
				AV117fnTipoES = A1204fnTipoES;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
			if ( StringUtil.StrCmp(AV83fjc, "F") == 0 )
			{
				S191 ();
			}
			else
			{
				S201 ();
			}
			if (returnInSub) return;
			GXt_int20 = 0;
			new pnfegera(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV86fncod, ref AV115fnserie, ref GXt_int20, ref AV153usr, out AV186XmlAssinado, out AV78erro01);
			if ( AV78erro01 == 1 )
			{
				AV193xmsg = "Erro ao gerar o XML da NF-e " + StringUtil.Trim( StringUtil.Str( (decimal)(AV86fncod), 10, 0)) + " !!!";
				returnInSub = true;
				if (true) return;
			}
			AV221ID = "";
			AV190xmlReader.OpenFromString(AV186XmlAssinado);
			if ( AV190xmlReader.ReadType( 1, "infNFe") == 1 )
			{
				AV221ID = AV190xmlReader.GetAttributeByName("Id");
			}
			AV190xmlReader.Close();
			AV26chavedeacesso = StringUtil.StringReplace( StringUtil.Trim( AV221ID), "NFe", "");
			S211 ();
			if (returnInSub) return;
			// A new batch (grava01 1, number 0: pnfelote draws the next one) holds the note.
			AV129nfeLote = 0;
			AV208NfeLnrRecibo = 0;
			AV210NfeLStatus01 = 1;
			AV217NfeLusr = AV153usr;
			AV219reenvio01 = 0;
			GXt_int12 = 1;
			new pnfelote(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV129nfeLote, ref AV208NfeLnrRecibo, ref AV209NfeLReciboData, ref AV210NfeLStatus01, ref AV211NfeLEnvioStatus, ref AV212NfeLEnvioDesc, ref AV213NfeLEnvioData, ref AV214NfeLRetornoStatus, ref AV215NfeLRetornoDesc, ref AV216NfeLRetornoData, ref AV217NfeLusr, ref AV218NfeLusrEnvio, ref AV130nfeLversao, ref GXt_int12, ref AV219reenvio01);
			/* Using cursor P01GK9 */
			pr_default.execute(7, new Object[] {AV129nfeLote, AV66destcod, AV86fncod, AV115fnserie});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("fnota");
			context.CommitDataStores("PNFeGeraEnvio");
			AV195xnfeLote = StringUtil.Trim( StringUtil.Str( (decimal)(AV129nfeLote), 15, 0));
			AV278xtpEvento = "";
			AV276xmlEnvio = AV186XmlAssinado;
			S131 ();
			if (returnInSub) return;
			// pnfeconectacs hands back the whole batch in its second argument: the signed NF-e
			// itself stays in XmlAssinado for the authorised file (S151).
			AV187XmlAssinado2 = AV186XmlAssinado;
			AV191xmlRetorno = "";
			GXt_char10 = "ENV-NFE";
			GXt_int2 = 0;
			GXt_char8 = "";
			new pnfeconectacs(context, remoteHandle, jContext).execute(ref AV66destcod, ref AV187XmlAssinado2, ref GXt_char10, ref GXt_int2, ref AV195xnfeLote, ref GXt_char8, ref AV147TipoAmb, ref AV63dempUF, ref AV131NfeVersao, ref AV21CertificadoTipo, ref AV18CertificadoApelido, ref AV20CertificadoSenha, ref AV144tagResult, ref AV235fnNFeModelo, out AV191xmlRetorno, out AV229conectou01);
			if ( AV229conectou01 == 1 )
			{
				AV193xmsg = "Não foi possivel Conectar com a SEFAZ !!!";
				AV78erro01 = 1;
				returnInSub = true;
				if (true) return;
			}
			S111 ();
			if (returnInSub) return;
		}
	}
}
