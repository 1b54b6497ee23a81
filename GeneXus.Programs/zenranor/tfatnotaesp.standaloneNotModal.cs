/*
 * Prepares the tfatnotaesp form state for a record keyed by A1destcod, A1203fncod and
 * A1266fnserie. standaloneNotModal locks a fixed set of edit controls, looks up A1destcod through
 * cursor 14 and reloads A2624fnFttpro and A2625fnFttpro2 through cursor 16. standaloneModal fills
 * insert-mode defaults only into fields that are still blank, zero or DateTime.MinValue, checks
 * the A1destcod/A6082NfeLote pair through cursor 15 and decides whether edtdclicod is editable.
 * Load1E395 copies one row from cursor 17 into the instance fields and then calls
 * OnLoadActions1E395, which snapshots the two Fttpro values into their O fields and applies the
 * same edtdclicod rule. Every cursor is executed, tested with getStatus, read at element 0 and
 * closed on the shared pr_default.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tfatnotaesp : GXTransaction
	{
		/// <summary>
		/// Nothing here depends on Gx_mode, so every control disabled below stays read-only in any
		/// mode. Both lookups read the key fields as they are, so those keys must be set before the
		/// call.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// These sixteen controls are disabled unconditionally, so they can show values but
			// never accept typing.
			edtfnlan05.setEnabled(0);
			edtfndtalt.setEnabled(0);
			edtfnusr.setEnabled(0);
			edtavDrepnome.setEnabled(0);
			edtavDfornome.setEnabled(0);
			edtavNfitensdig.setEnabled(0);
			edtavNfitens.setEnabled(0);
			edtfnFttpro2.setEnabled(0);
			edtfnFttpro.setEnabled(0);
			edtfnNFeID.setEnabled(0);
			edtfnNFeNrRecibo.setEnabled(0);
			edtfnNFeCodStatus.setEnabled(0);
			edtfnNFeDescStatus.setEnabled(0);
			edtfnNFeDataHRec.setEnabled(0);
			edtfnNFeDigestValue.setEnabled(0);
			edtNfeLote.setEnabled(0);
			// Each insert default in standaloneModal is guarded by Gx_BScreen == 0. Resetting it
			// to 0 here lets those defaults apply. With any other value, empty fields would stay
			// empty.
			Gx_BScreen = 0;
			// Cursor 14 takes only A1destcod. A status of 101 is handled as no matching row, which
			// the pushed message reports.
			pr_default.execute(14, new Object[] {A1destcod});
			if ( (pr_default.getStatus(14) == 101) )
			{
				pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
				// Both AnyError and sanomodError are set to 1, and focus moves to edtdestcod, the
				// control whose key failed the lookup.
				AnyError = 1;
				setNextFocus(edtdestcod);
				sanomodError = 1;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(14);
			// Cursor 16 uses the full key triple. When it returns a row, both values are read from
			// element 0 of the T001E19 buffers.
			pr_default.execute(16, new Object[] {A1destcod, A1203fncod, A1266fnserie});
			if ( (pr_default.getStatus(16) != 101) )
			{
				A2624fnFttpro = T001E19_A2624fnFttpro[0];
				A2625fnFttpro2 = T001E19_A2625fnFttpro2[0];
			}
			else
			{
				// With no row, both values fall back to 0 and are pushed into their edit controls.
				// The found branch above updates only the fields, not the controls.
				A2624fnFttpro = 0;
				edtfnFttpro.setValue(A2624fnFttpro);
				A2625fnFttpro2 = 0;
				edtfnFttpro2.setValue(A2625fnFttpro2);
			}
			// The O copies are taken after either branch, so they hold whatever the two fields
			// ended up as: the row's values or 0.
			O2624fnFttpro = A2624fnFttpro;
			O2625fnFttpro2 = A2625fnFttpro2;
			pr_default.close(16);
		}

		/// <summary>
		/// Applies defaults and checks that depend on Gx_mode. Every default below except
		/// A327dccdepto is limited to insert mode.
		/// </summary>
		public override void standaloneModal( )
		{
			// On every insert call A1206fnSit019 is forced to 0, unlike the later defaults, which
			// only fill fields that are still empty.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1206fnSit019 = 0;
				cmbfnSit019.setValue(A1206fnSit019);
			}
			// A327dccdepto is set to 1 in every mode with no emptiness guard, so any value loaded
			// earlier is overwritten each time this runs.
			A327dccdepto = 1;
			edtdccdepto.setValue(A327dccdepto);
			// Each default below fires only when the mode is INS, Gx_BScreen is 0 and the field is
			// still empty (blank after RTrim for strings, MinValue for dates, 0 for numbers). A
			// value already entered, such as "02" here, is left alone.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1267fnespecie))) && ( Gx_BScreen == 0 ) )
			{
				A1267fnespecie = "01";
				edtfnespecie.setValue(A1267fnespecie);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1204fnTipoES))) && ( Gx_BScreen == 0 ) )
			{
				A1204fnTipoES = "S";
				cmbfnTipoES.setValue(A1204fnTipoES);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1205fnclifor))) && ( Gx_BScreen == 0 ) )
			{
				A1205fnclifor = "C";
				cmbfnclifor.setValue(A1205fnclifor);
			}
			// Both dates default to AV7datasrv. A date in A1209fndtemi or A1210fndtsai that is not
			// MinValue is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1209fndtemi) && ( Gx_BScreen == 0 ) )
			{
				A1209fndtemi = AV7datasrv;
				edtfndtemi.setValue(A1209fndtemi);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1210fndtsai) && ( Gx_BScreen == 0 ) )
			{
				A1210fndtsai = AV7datasrv;
				edtfndtsai.setValue(A1210fndtsai);
			}
			// Example: on insert with A1216fnConPag still 0, it becomes 999 and the control shows
			// 999; if 30 was entered, it stays 30. A deliberate 0 cannot survive insert, because 0
			// counts as empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1216fnConPag) && ( Gx_BScreen == 0 ) )
			{
				A1216fnConPag = 999;
				edtfnConPag.setValue(A1216fnConPag);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A326dcccod) && ( Gx_BScreen == 0 ) )
			{
				A326dcccod = 1;
				edtdcccod.setValue(A326dcccod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A397dtracod) && ( Gx_BScreen == 0 ) )
			{
				A397dtracod = 1;
				edtdtracod.setValue(A397dtracod);
			}
			// Cursor 15 receives n6082NfeLote together with A6082NfeLote and A1destcod.
			pr_default.execute(15, new Object[] {A1destcod, n6082NfeLote, A6082NfeLote});
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A missing row is reported only when both A1destcod and A6082NfeLote are nonzero.
				// For example, A6082NfeLote = 0 skips the error even though nothing matched.
				// Unlike the cursor 14 check, sanomodError is left untouched here.
				if ( ( A1destcod != 0 ) && ( 0 != A6082NfeLote ) )
				{
					pushError("Não existe 'Lotes NF-e'.");
					AnyError = 1;
					setNextFocus(edtdestcod);
				}
			}
			pr_default.close(15);
			// Guarded like the defaults: runs only on insert while Gx_BScreen is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// edtdclicod is editable only while A1206fnSit019 is 0, the same rule
				// OnLoadActions1E395 applies after a load. On insert A1206fnSit019 was forced to 0
				// above, so on this path the control ends up enabled.
				if ( A1206fnSit019 != 0 )
				{
					edtdclicod.setEnabled(0);
				}
				else
				{
					edtdclicod.setEnabled(1);
				}
				// Cursor 5 is keyed by A397dtracod, which on insert was defaulted to 1 above if it
				// was 0. Element 0 of T001E7 supplies A1075dtracep.
				pr_default.execute(5, new Object[] {A397dtracod});
				A1075dtracep = T001E7_A1075dtracep[0];
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Reads the record for the current A1destcod, A1203fncod, A1266fnserie into the instance
		/// fields, then applies the load-time actions. It uses the same key triple as cursor 16 in
		/// standaloneNotModal.
		/// </summary>
		protected void Load1E395( )
		{
			pr_default.execute(17, new Object[] {A1destcod, A1203fncod, A1266fnserie});
			// RcdFound395 is set to 1 only on this path. Nothing in this method sets it to 0 when
			// no row comes back, so its earlier value then remains.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound395 = 1;
				// Every value is copied from element 0 of the T001E21 buffers. The n-prefixed
				// values are copied right next to the fields that have them, so the two stay
				// together per column.
				A7267fnpar10 = T001E21_A7267fnpar10[0];
				A7268fnpar11 = T001E21_A7268fnpar11[0];
				A7269fnpar12 = T001E21_A7269fnpar12[0];
				A7270fnpar13 = T001E21_A7270fnpar13[0];
				A7271fnpar14 = T001E21_A7271fnpar14[0];
				A7272fnpar15 = T001E21_A7272fnpar15[0];
				A7673fnpar21 = T001E21_A7673fnpar21[0];
				A7674fnpar22 = T001E21_A7674fnpar22[0];
				A7675fnpar23 = T001E21_A7675fnpar23[0];
				A7676fnpar24 = T001E21_A7676fnpar24[0];
				A7677fnpar25 = T001E21_A7677fnpar25[0];
				A7942fnTipoVenda = T001E21_A7942fnTipoVenda[0];
				n7942fnTipoVenda = T001E21_n7942fnTipoVenda[0];
				A7943fnPar60 = T001E21_A7943fnPar60[0];
				n7943fnPar60 = T001E21_n7943fnPar60[0];
				A7944fnPar61 = T001E21_A7944fnPar61[0];
				n7944fnPar61 = T001E21_n7944fnPar61[0];
				A7945fnPar62 = T001E21_A7945fnPar62[0];
				n7945fnPar62 = T001E21_n7945fnPar62[0];
				A7946fnPar63 = T001E21_A7946fnPar63[0];
				n7946fnPar63 = T001E21_n7946fnPar63[0];
				A7947fnPar64 = T001E21_A7947fnPar64[0];
				n7947fnPar64 = T001E21_n7947fnPar64[0];
				A7948fnPar65 = T001E21_A7948fnPar65[0];
				n7948fnPar65 = T001E21_n7948fnPar65[0];
				A1309fndtalt = T001E21_A1309fndtalt[0];
				A8193fnNFEIdEstrangeiro = T001E21_A8193fnNFEIdEstrangeiro[0];
				n8193fnNFEIdEstrangeiro = T001E21_n8193fnNFEIdEstrangeiro[0];
				A8195fnNFeIndIEDest = T001E21_A8195fnNFeIndIEDest[0];
				n8195fnNFeIndIEDest = T001E21_n8195fnNFeIndIEDest[0];
				A8196fnNFeindPres = T001E21_A8196fnNFeindPres[0];
				n8196fnNFeindPres = T001E21_n8196fnNFeindPres[0];
				A8194fnNFeindFinal = T001E21_A8194fnNFeindFinal[0];
				n8194fnNFeindFinal = T001E21_n8194fnNFeindFinal[0];
				A8192fnNFeidDest = T001E21_A8192fnNFeidDest[0];
				n8192fnNFeidDest = T001E21_n8192fnNFeidDest[0];
				A8188fndtEmiHora = T001E21_A8188fndtEmiHora[0];
				n8188fndtEmiHora = T001E21_n8188fndtEmiHora[0];
				A8189fndtEmiMinuto = T001E21_A8189fndtEmiMinuto[0];
				n8189fndtEmiMinuto = T001E21_n8189fndtEmiMinuto[0];
				A8190fnDtEmisaoHoraC = T001E21_A8190fnDtEmisaoHoraC[0];
				n8190fnDtEmisaoHoraC = T001E21_n8190fnDtEmisaoHoraC[0];
				A8191fnDtSaidaHoraC = T001E21_A8191fnDtSaidaHoraC[0];
				n8191fnDtSaidaHoraC = T001E21_n8191fnDtSaidaHoraC[0];
				A8198fnpar80 = T001E21_A8198fnpar80[0];
				n8198fnpar80 = T001E21_n8198fnpar80[0];
				A8199fnpar81 = T001E21_A8199fnpar81[0];
				n8199fnpar81 = T001E21_n8199fnpar81[0];
				A8200fnpar82 = T001E21_A8200fnpar82[0];
				n8200fnpar82 = T001E21_n8200fnpar82[0];
				A8695fnMDFeCod = T001E21_A8695fnMDFeCod[0];
				n8695fnMDFeCod = T001E21_n8695fnMDFeCod[0];
				A8696fnMDFeSerie = T001E21_A8696fnMDFeSerie[0];
				n8696fnMDFeSerie = T001E21_n8696fnMDFeSerie[0];
				A6668fnpar40 = T001E21_A6668fnpar40[0];
				A6669fnpar41 = T001E21_A6669fnpar41[0];
				A6670fnpar42 = T001E21_A6670fnpar42[0];
				A6082NfeLote = T001E21_A6082NfeLote[0];
				n6082NfeLote = T001E21_n6082NfeLote[0];
				A5dclicod = T001E21_A5dclicod[0];
				A326dcccod = T001E21_A326dcccod[0];
				A327dccdepto = T001E21_A327dccdepto[0];
				A397dtracod = T001E21_A397dtracod[0];
				A1022drepcod = T001E21_A1022drepcod[0];
				A1193focod = T001E21_A1193focod[0];
				A30dcepcod = T001E21_A30dcepcod[0];
				A29dufcod = T001E21_A29dufcod[0];
				A1075dtracep = T001E21_A1075dtracep[0];
				// Cursor 17 also supplies A2624fnFttpro and A2625fnFttpro2, the same two fields
				// cursor 16 sets in standaloneNotModal. OnLoadActions1E395 snapshots them after
				// this copy.
				A2624fnFttpro = T001E21_A2624fnFttpro[0];
				A2625fnFttpro2 = T001E21_A2625fnFttpro2[0];
				A8233fnvrdp15 = T001E21_A8233fnvrdp15[0];
				n8233fnvrdp15 = T001E21_n8233fnvrdp15[0];
				A8234fnvrdp16 = T001E21_A8234fnvrdp16[0];
				n8234fnvrdp16 = T001E21_n8234fnvrdp16[0];
				A8235fnvrdp17 = T001E21_A8235fnvrdp17[0];
				n8235fnvrdp17 = T001E21_n8235fnvrdp17[0];
				A8236fnvrdp18 = T001E21_A8236fnvrdp18[0];
				n8236fnvrdp18 = T001E21_n8236fnvrdp18[0];
				A8237fnvrdp19 = T001E21_A8237fnvrdp19[0];
				n8237fnvrdp19 = T001E21_n8237fnvrdp19[0];
				A8238fnvrdp20 = T001E21_A8238fnvrdp20[0];
				n8238fnvrdp20 = T001E21_n8238fnvrdp20[0];
				A1294fndtdp1 = T001E21_A1294fndtdp1[0];
				A1295fndtdp2 = T001E21_A1295fndtdp2[0];
				A1296fndtdp3 = T001E21_A1296fndtdp3[0];
				A1297fndtdp4 = T001E21_A1297fndtdp4[0];
				A1298fndtdp5 = T001E21_A1298fndtdp5[0];
				A1299fndtdp6 = T001E21_A1299fndtdp6[0];
				A1300fndtdp7 = T001E21_A1300fndtdp7[0];
				A1301fndtdp8 = T001E21_A1301fndtdp8[0];
				A1302fndtdp9 = T001E21_A1302fndtdp9[0];
				A1303fndtdp10 = T001E21_A1303fndtdp10[0];
				A1304fndtdp11 = T001E21_A1304fndtdp11[0];
				A1305fndtdp12 = T001E21_A1305fndtdp12[0];
				A8180fndtdp13 = T001E21_A8180fndtdp13[0];
				n8180fndtdp13 = T001E21_n8180fndtdp13[0];
				A8181fndtdp14 = T001E21_A8181fndtdp14[0];
				n8181fndtdp14 = T001E21_n8181fndtdp14[0];
				A8182fndtdp15 = T001E21_A8182fndtdp15[0];
				n8182fndtdp15 = T001E21_n8182fndtdp15[0];
				A8183fndtdp16 = T001E21_A8183fndtdp16[0];
				n8183fndtdp16 = T001E21_n8183fndtdp16[0];
				A8184fndtdp17 = T001E21_A8184fndtdp17[0];
				n8184fndtdp17 = T001E21_n8184fndtdp17[0];
				A8185fndtdp18 = T001E21_A8185fndtdp18[0];
				n8185fndtdp18 = T001E21_n8185fndtdp18[0];
				A8186fndtdp19 = T001E21_A8186fndtdp19[0];
				n8186fndtdp19 = T001E21_n8186fndtdp19[0];
				A8187fndtdp20 = T001E21_A8187fndtdp20[0];
				n8187fndtdp20 = T001E21_n8187fndtdp20[0];
				A1306fncodmsg1 = T001E21_A1306fncodmsg1[0];
				A1307fncodmsg2 = T001E21_A1307fncodmsg2[0];
				A1308fncodmsg3 = T001E21_A1308fncodmsg3[0];
				A1234fnTfreteED = T001E21_A1234fnTfreteED[0];
				A1235fnfrete = T001E21_A1235fnfrete[0];
				A2736fnvrFrete = T001E21_A2736fnvrFrete[0];
				A1236fnseguro = T001E21_A1236fnseguro[0];
				A4755fNserieSub = T001E21_A4755fNserieSub[0];
				A2737fnNFprox = T001E21_A2737fnNFprox[0];
				A2909fnDocTipo = T001E21_A2909fnDocTipo[0];
				A5081fnPISvr = T001E21_A5081fnPISvr[0];
				A5082fnCOFINSvr = T001E21_A5082fnCOFINSvr[0];
				A5083fnPar30 = T001E21_A5083fnPar30[0];
				A5084fnPar31 = T001E21_A5084fnPar31[0];
				A5085fnPar32 = T001E21_A5085fnPar32[0];
				A5086fnPar33 = T001E21_A5086fnPar33[0];
				A5087fnPar34 = T001E21_A5087fnPar34[0];
				A5107fnMLF01 = T001E21_A5107fnMLF01[0];
				A5104fnGClote = T001E21_A5104fnGClote[0];
				A5815fnTTnfG = T001E21_A5815fnTTnfG[0];
				A5816fnAgencia = T001E21_A5816fnAgencia[0];
				A5885fnTransfEst = T001E21_A5885fnTransfEst[0];
				A5886fnTransfDep = T001E21_A5886fnTransfDep[0];
				A5945fnVrseguro = T001E21_A5945fnVrseguro[0];
				A5946fnVrOutras = T001E21_A5946fnVrOutras[0];
				A6029fnManifestoUsr = T001E21_A6029fnManifestoUsr[0];
				A6030fnManifestoDt = T001E21_A6030fnManifestoDt[0];
				A6069fnNFeNrRecibo = T001E21_A6069fnNFeNrRecibo[0];
				A6070fnNFeID = T001E21_A6070fnNFeID[0];
				A6086fnNFeCodStatus = T001E21_A6086fnNFeCodStatus[0];
				A6285fnNFeDescStatus = T001E21_A6285fnNFeDescStatus[0];
				A6087fnISSvrNT = T001E21_A6087fnISSvrNT[0];
				A6088fnISSbase = T001E21_A6088fnISSbase[0];
				A6089fnISStotal = T001E21_A6089fnISStotal[0];
				A6090fnISSpis = T001E21_A6090fnISSpis[0];
				A6091fnISScofins = T001E21_A6091fnISScofins[0];
				A6092fnRetPISvr = T001E21_A6092fnRetPISvr[0];
				A6093fnRetCOFINSvr = T001E21_A6093fnRetCOFINSvr[0];
				A6094fnRetCSLLvr = T001E21_A6094fnRetCSLLvr[0];
				A6095fnRetIRRFbase = T001E21_A6095fnRetIRRFbase[0];
				A6096fnRetIRRFvr = T001E21_A6096fnRetIRRFvr[0];
				A6097fnRetINSSbase = T001E21_A6097fnRetINSSbase[0];
				A6098fnRetINSSvr = T001E21_A6098fnRetINSSvr[0];
				A6202fnANTT = T001E21_A6202fnANTT[0];
				A6203fnVrDescto = T001E21_A6203fnVrDescto[0];
				A6208fnPrazoDP = T001E21_A6208fnPrazoDP[0];
				A6216fnTTitens = T001E21_A6216fnTTitens[0];
				A6346fnNFeEmail01 = T001E21_A6346fnNFeEmail01[0];
				A6217fnLoteM = T001E21_A6217fnLoteM[0];
				A6643fnIMPortacao = T001E21_A6643fnIMPortacao[0];
				A1268fnFaturaNr = T001E21_A1268fnFaturaNr[0];
				A6580fnFaturaVr = T001E21_A6580fnFaturaVr[0];
				A6581fnFaturaDescto = T001E21_A6581fnFaturaDescto[0];
				A6498fnTraNome = T001E21_A6498fnTraNome[0];
				A6497fnTraIE = T001E21_A6497fnTraIE[0];
				A6516fnTraUF = T001E21_A6516fnTraUF[0];
				A6518fnTraICMS = T001E21_A6518fnTraICMS[0];
				A6499fnTraEnd = T001E21_A6499fnTraEnd[0];
				A6496fnTraCNPJ = T001E21_A6496fnTraCNPJ[0];
				A6500fnTraCid = T001E21_A6500fnTraCid[0];
				A6599fnTraCEP = T001E21_A6599fnTraCEP[0];
				A6501fnTraICMSisento = T001E21_A6501fnTraICMSisento[0];
				A6490fnNFeDataHRec = T001E21_A6490fnNFeDataHRec[0];
				A6491fnNFeDigestValue = T001E21_A6491fnNFeDigestValue[0];
				A7360fnNFeVersao = T001E21_A7360fnNFeVersao[0];
				A7366fnNFeContigenciaDt = T001E21_A7366fnNFeContigenciaDt[0];
				A7367fnNfeContigenciaHs = T001E21_A7367fnNfeContigenciaHs[0];
				A7368fnNfeContigenciaJust = T001E21_A7368fnNfeContigenciaJust[0];
				A7369fnNFeContigenciaUsr = T001E21_A7369fnNFeContigenciaUsr[0];
				A7370fnNFeContigenciaDtAlt = T001E21_A7370fnNFeContigenciaDtAlt[0];
				A7461fnDanfeImpresso = T001E21_A7461fnDanfeImpresso[0];
				A7766fnRPL2 = T001E21_A7766fnRPL2[0];
				n7766fnRPL2 = T001E21_n7766fnRPL2[0];
				A7672fnNFeJustCont = T001E21_A7672fnNFeJustCont[0];
				A7671fnNFeDTHcont = T001E21_A7671fnNFeDTHcont[0];
				A3232dcepIBGE = T001E21_A3232dcepIBGE[0];
				A3829fnRPL = T001E21_A3829fnRPL[0];
				A1310fnusr = T001E21_A1310fnusr[0];
				A1206fnSit019 = T001E21_A1206fnSit019[0];
				A6dclinome = T001E21_A6dclinome[0];
				A1204fnTipoES = T001E21_A1204fnTipoES[0];
				A1205fnclifor = T001E21_A1205fnclifor[0];
				A1207fnTipoNE = T001E21_A1207fnTipoNE[0];
				A1208fnped = T001E21_A1208fnped[0];
				A1209fndtemi = T001E21_A1209fndtemi[0];
				A1210fndtsai = T001E21_A1210fndtsai[0];
				A1211fndtHsai = T001E21_A1211fndtHsai[0];
				A1222fnlote = T001E21_A1222fnlote[0];
				A1223fnHSs = T001E21_A1223fnHSs[0];
				A1224fnMNs = T001E21_A1224fnMNs[0];
				A1225fnplaca = T001E21_A1225fnplaca[0];
				A2383fntracod = T001E21_A2383fntracod[0];
				A1212fnredcod = T001E21_A1212fnredcod[0];
				A1194fonome = T001E21_A1194fonome[0];
				A1213fnNat = T001E21_A1213fnNat[0];
				A1214fnNatNome = T001E21_A1214fnNatNome[0];
				A1215fnBco = T001E21_A1215fnBco[0];
				A1216fnConPag = T001E21_A1216fnConPag[0];
				A1217fnSitDP = T001E21_A1217fnSitDP[0];
				A1218fnbcoDP = T001E21_A1218fnbcoDP[0];
				A1219fnEmiDP = T001E21_A1219fnEmiDP[0];
				A1220fndescDP = T001E21_A1220fndescDP[0];
				A1221fnBdescDP = T001E21_A1221fnBdescDP[0];
				A1226fnmarvol = T001E21_A1226fnmarvol[0];
				A1227fnnrvol = T001E21_A1227fnnrvol[0];
				A1228fnqtvol = T001E21_A1228fnqtvol[0];
				A1229fnespvol = T001E21_A1229fnespvol[0];
				A1230fnufplaca = T001E21_A1230fnufplaca[0];
				A1231fnUF = T001E21_A1231fnUF[0];
				A1232fnpesoLiq = T001E21_A1232fnpesoLiq[0];
				A1233fnpesoBru = T001E21_A1233fnpesoBru[0];
				A1237fnicms = T001E21_A1237fnicms[0];
				A1238fnicms2 = T001E21_A1238fnicms2[0];
				A1239fnicms3 = T001E21_A1239fnicms3[0];
				A1240fnbicms = T001E21_A1240fnbicms[0];
				A1241fnbicms2 = T001E21_A1241fnbicms2[0];
				A1242fnbicms3 = T001E21_A1242fnbicms3[0];
				A1243fnbicmsI = T001E21_A1243fnbicmsI[0];
				A1244fnbicmsO = T001E21_A1244fnbicmsO[0];
				A1245fnbicmsST = T001E21_A1245fnbicmsST[0];
				A2720fnbicmsNT = T001E21_A2720fnbicmsNT[0];
				A2721fnbicmsDI = T001E21_A2721fnbicmsDI[0];
				A2722fnbicmsSU = T001E21_A2722fnbicmsSU[0];
				A2723fnTbicms = T001E21_A2723fnTbicms[0];
				A1246fnbicmsRet = T001E21_A1246fnbicmsRet[0];
				A1247fnvricmsRet = T001E21_A1247fnvricmsRet[0];
				A1248fnvricms = T001E21_A1248fnvricms[0];
				A1249fnvricms2 = T001E21_A1249fnvricms2[0];
				A1250fnvricms3 = T001E21_A1250fnvricms3[0];
				A1251fnvricmsST = T001E21_A1251fnvricmsST[0];
				A1252fnbipi = T001E21_A1252fnbipi[0];
				A1253fnbipiI = T001E21_A1253fnbipiI[0];
				A1254fnbipiO = T001E21_A1254fnbipiO[0];
				A1255fnvrIPI = T001E21_A1255fnvrIPI[0];
				A1256fnttserv = T001E21_A1256fnttserv[0];
				A6059fnISS = T001E21_A6059fnISS[0];
				A1257fnttpro = T001E21_A1257fnttpro[0];
				A1258fnttnf = T001E21_A1258fnttnf[0];
				A1259fnttcom = T001E21_A1259fnttcom[0];
				A1260fnlan05 = T001E21_A1260fnlan05[0];
				A1261fnbLFicms = T001E21_A1261fnbLFicms[0];
				A1262fnbLFipi = T001E21_A1262fnbLFipi[0];
				A1263fnhiscont = T001E21_A1263fnhiscont[0];
				A1264fncontaD = T001E21_A1264fncontaD[0];
				A1265fncontaC = T001E21_A1265fncontaC[0];
				A1267fnespecie = T001E21_A1267fnespecie[0];
				A1269fngconhec = T001E21_A1269fngconhec[0];
				A1270fnfatorZF = T001E21_A1270fnfatorZF[0];
				A1271fnreconZF = T001E21_A1271fnreconZF[0];
				A1272fndtreconZF = T001E21_A1272fndtreconZF[0];
				A1273fncFiscal = T001E21_A1273fncFiscal[0];
				A1274fnnrcFiscal = T001E21_A1274fnnrcFiscal[0];
				A1275fnDestICMS = T001E21_A1275fnDestICMS[0];
				A1276fnmsg1 = T001E21_A1276fnmsg1[0];
				A1277fnmsg2 = T001E21_A1277fnmsg2[0];
				A1278fnmsg3 = T001E21_A1278fnmsg3[0];
				A1279fnmsg4 = T001E21_A1279fnmsg4[0];
				A1280fnmsg5 = T001E21_A1280fnmsg5[0];
				A1281fnobsNFe = T001E21_A1281fnobsNFe[0];
				A1282fnvrdp1 = T001E21_A1282fnvrdp1[0];
				A1283fnvrdp2 = T001E21_A1283fnvrdp2[0];
				A1284fnvrdp3 = T001E21_A1284fnvrdp3[0];
				A1285fnvrdp4 = T001E21_A1285fnvrdp4[0];
				A1286fnvrdp5 = T001E21_A1286fnvrdp5[0];
				A1287fnvrdp6 = T001E21_A1287fnvrdp6[0];
				A1288fnvrdp7 = T001E21_A1288fnvrdp7[0];
				A1289fnvrdp8 = T001E21_A1289fnvrdp8[0];
				A1290fnvrdp9 = T001E21_A1290fnvrdp9[0];
				A1291fnvrdp10 = T001E21_A1291fnvrdp10[0];
				A1292fnvrdp11 = T001E21_A1292fnvrdp11[0];
				A1293fnvrdp12 = T001E21_A1293fnvrdp12[0];
				A8231fnvrdp13 = T001E21_A8231fnvrdp13[0];
				n8231fnvrdp13 = T001E21_n8231fnvrdp13[0];
				A8232fnvrdp14 = T001E21_A8232fnvrdp14[0];
				n8232fnvrdp14 = T001E21_n8232fnvrdp14[0];
				// ZM1E395 is called with -60 only when a row was copied.
				ZM1E395( -60) ;
			}
			pr_default.close(17);
			// OnLoadActions1E395 runs whether or not a row was found. On a miss, it works on
			// whatever values the fields already held.
			OnLoadActions1E395( ) ;
			// These X copies must come after OnLoadActions1E395, which refreshes the O fields
			// first. In the reverse order, X would receive the O values from before this load.
			// Afterwards, the A, O and X versions of both Fttpro values are equal.
			X2625fnFttpro2 = O2625fnFttpro2;
			X2624fnFttpro = O2624fnFttpro;
		}

		/// <summary>
		/// Runs after a load: takes the Fttpro snapshot and sets whether edtdclicod is enabled.
		/// </summary>
		protected void OnLoadActions1E395( )
		{
			// The O copies are taken from the just-loaded values, the same kind of snapshot
			// standaloneNotModal takes after cursor 16.
			O2625fnFttpro2 = A2625fnFttpro2;
			O2624fnFttpro = A2624fnFttpro;
			// Example: A1206fnSit019 = 2 disables edtdclicod, while 0 enables it. This is the same
			// rule as the insert branch of standaloneModal.
			if ( A1206fnSit019 != 0 )
			{
				edtdclicod.setEnabled(0);
			}
			else
			{
				edtdclicod.setEnabled(1);
			}
		}
	}
}
