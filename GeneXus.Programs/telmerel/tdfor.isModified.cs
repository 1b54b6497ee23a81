/*
 * Tracks edits to one tdfor record and fills in form defaults for it. Each A-prefixed field holds
 * the value being edited, and its Z-prefixed twin holds a reference copy. ZM0X34 fills the Z
 * copies, either from element 0 of the T000X7_ buffers or from the current A values. isModified
 * then compares a fixed list of A/Z pairs and returns 1 at the first difference.
 * standaloneNotModal locks nine edit controls and clears Gx_BScreen; standaloneModal applies its
 * insert-mode defaults only while that flag is 0, and it rejects deletes when AV10nivel is below
 * 9.
 */
using System;

using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdfor : GXTransaction
	{
		/// <summary>
		/// Returns 1 as soon as one compared pair differs, and returns 0 only when every pair in
		/// the list matches. The checks run in a fixed order and stop at the first hit, so later
		/// pairs are never examined once one differs. The result is only meaningful after ZM0X34
		/// has filled the Z fields; otherwise it compares against whatever Z last held.
		/// </summary>
		public int isModified()
		{
			// The two foreign codes and the other numeric, date and flag fields are compared with
			// !=, so any value difference counts. For example, A150dmdcod 1 against Z150dmdcod 0
			// returns 1.
			if (A30dcepcod != Z30dcepcod)
			{
				return 1;
			}
			if (A150dmdcod != Z150dmdcod)
			{
				return 1;
			}
			// Text fields go through StringUtil.StrCmp, and any nonzero result is treated as a
			// change; whether it is negative or positive makes no difference here.
			if (StringUtil.StrCmp(A181dfornome, Z181dfornome) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A967dforfan, Z967dforfan) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A183dforend, Z183dforend) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A6361dforendNr, Z6361dforendNr) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A182dforbai, Z182dforbai) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A184dforddd, Z184dforddd) != 0)
			{
				return 1;
			}
			if (A185dfortel != Z185dfortel)
			{
				return 1;
			}
			if (A968dforfax != Z968dforfax)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A969dforemailcom, Z969dforemailcom) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A970dforemailpag, Z970dforemailpag) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A971dforsite, Z971dforsite) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A972dfortipofjc, Z972dfortipofjc) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A973dforcgccpf, Z973dforcgccpf) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A974dforinscest, Z974dforinscest) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A975dforconceito, Z975dforconceito) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A976dforespec, Z976dforespec) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A977dfortfrete, Z977dfortfrete) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A978dfornomerep, Z978dfornomerep) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A979dforendrep, Z979dforendrep) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A980dforbairep, Z980dforbairep) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A981dforcidrep, Z981dforcidrep) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A982dforufrep, Z982dforufrep) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A983dfordddrep, Z983dfordddrep) != 0)
			{
				return 1;
			}
			if (A984dfortelrep != Z984dfortelrep)
			{
				return 1;
			}
			if (A985dforceprep != Z985dforceprep)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A986dforemailrep, Z986dforemailrep) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A987dfornomesup, Z987dfornomesup) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A988dfordddsup, Z988dfordddsup) != 0)
			{
				return 1;
			}
			if (A989dfortelsup != Z989dfortelsup)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A990dfornomeger, Z990dfornomeger) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A991dfordddger, Z991dfordddger) != 0)
			{
				return 1;
			}
			if (A992dfortelger != Z992dfortelger)
			{
				return 1;
			}
			// The registration date is compared as a whole DateTime value, so a difference in the
			// time part alone also returns 1.
			if (A999dfordtcad != Z999dfordtcad)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A1000dformsgfat, Z1000dformsgfat) != 0)
			{
				return 1;
			}
			if (A1002dforcp1 != Z1002dforcp1)
			{
				return 1;
			}
			if (A1003dforcp2 != Z1003dforcp2)
			{
				return 1;
			}
			if (A1004dforcp3 != Z1004dforcp3)
			{
				return 1;
			}
			if (A1005dforcp4 != Z1005dforcp4)
			{
				return 1;
			}
			if (A1006dforcp5 != Z1006dforcp5)
			{
				return 1;
			}
			if (A1007dforcp6 != Z1007dforcp6)
			{
				return 1;
			}
			if (A1008dforcp7 != Z1008dforcp7)
			{
				return 1;
			}
			if (A1009dforcp8 != Z1009dforcp8)
			{
				return 1;
			}
			if (A1010dforcp9 != Z1010dforcp9)
			{
				return 1;
			}
			if (A1011dforcp10 != Z1011dforcp10)
			{
				return 1;
			}
			if (A1012dforcp11 != Z1012dforcp11)
			{
				return 1;
			}
			if (A1013dforcp12 != Z1013dforcp12)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A1014dforcontato, Z1014dforcontato) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A3983dforANVISA, Z3983dforANVISA) != 0)
			{
				return 1;
			}
			if (A5738dforDescto != Z5738dforDescto)
			{
				return 1;
			}
			if (A5739dforPar01 != Z5739dforPar01)
			{
				return 1;
			}
			if (A6853dforContaBco != Z6853dforContaBco)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A6854dforContaAg, Z6854dforContaAg) != 0)
			{
				return 1;
			}
			if (A6855dforConta != Z6855dforConta)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A6856dforcontaDv, Z6856dforcontaDv) != 0)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A1016dforobs, Z1016dforobs) != 0)
			{
				return 1;
			}
			if (A7327dforAtivo != Z7327dforAtivo)
			{
				return 1;
			}
			if (A7457dforpar58 != Z7457dforpar58)
			{
				return 1;
			}
			if (A8172dforIndIEDest != Z8172dforIndIEDest)
			{
				return 1;
			}
			// Pairs that ZM0X34 fills but this list never checks do not affect the result.
			// Examples are A6362dforendCompl, A1018dforusr, A1015dforsaldocr and A9274dforSenha,
			// so a change made only to those returns 0.
			return 0;
		}

		/// <summary>
		/// Refreshes the Z snapshot according to GX_JID. The values 40 and 0 share one branch, -40
		/// takes another, and any other value leaves every Z field as it was.
		/// </summary>
		protected void ZM0X34( short GX_JID )
		{
			if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the reference values come from element 0 of the T000X7_
				// arrays, so those buffers must already hold the record's values before this call.
				// In insert mode there is no stored record, and the else branch is used instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3813dforRPL = T000X7_A3813dforRPL[0];
					Z1018dforusr = T000X7_A1018dforusr[0];
					Z181dfornome = T000X7_A181dfornome[0];
					Z967dforfan = T000X7_A967dforfan[0];
					Z183dforend = T000X7_A183dforend[0];
					Z6361dforendNr = T000X7_A6361dforendNr[0];
					Z6362dforendCompl = T000X7_A6362dforendCompl[0];
					Z182dforbai = T000X7_A182dforbai[0];
					Z184dforddd = T000X7_A184dforddd[0];
					Z185dfortel = T000X7_A185dfortel[0];
					Z968dforfax = T000X7_A968dforfax[0];
					Z969dforemailcom = T000X7_A969dforemailcom[0];
					Z970dforemailpag = T000X7_A970dforemailpag[0];
					Z971dforsite = T000X7_A971dforsite[0];
					Z972dfortipofjc = T000X7_A972dfortipofjc[0];
					Z973dforcgccpf = T000X7_A973dforcgccpf[0];
					Z974dforinscest = T000X7_A974dforinscest[0];
					Z975dforconceito = T000X7_A975dforconceito[0];
					Z976dforespec = T000X7_A976dforespec[0];
					Z977dfortfrete = T000X7_A977dfortfrete[0];
					Z978dfornomerep = T000X7_A978dfornomerep[0];
					Z979dforendrep = T000X7_A979dforendrep[0];
					Z980dforbairep = T000X7_A980dforbairep[0];
					Z981dforcidrep = T000X7_A981dforcidrep[0];
					Z982dforufrep = T000X7_A982dforufrep[0];
					Z983dfordddrep = T000X7_A983dfordddrep[0];
					Z984dfortelrep = T000X7_A984dfortelrep[0];
					Z985dforceprep = T000X7_A985dforceprep[0];
					Z986dforemailrep = T000X7_A986dforemailrep[0];
					Z987dfornomesup = T000X7_A987dfornomesup[0];
					Z988dfordddsup = T000X7_A988dfordddsup[0];
					Z989dfortelsup = T000X7_A989dfortelsup[0];
					Z990dfornomeger = T000X7_A990dfornomeger[0];
					Z991dfordddger = T000X7_A991dfordddger[0];
					Z992dfortelger = T000X7_A992dfortelger[0];
					Z993dformaicom = T000X7_A993dformaicom[0];
					Z994dformaiacu = T000X7_A994dformaiacu[0];
					Z995dfordtmaicom = T000X7_A995dfordtmaicom[0];
					Z996dfordtmaiacu = T000X7_A996dfordtmaiacu[0];
					Z997dfordtultcom = T000X7_A997dfordtultcom[0];
					Z998dforvrultcom = T000X7_A998dforvrultcom[0];
					Z999dfordtcad = T000X7_A999dfordtcad[0];
					Z1000dformsgfat = T000X7_A1000dformsgfat[0];
					Z1001dfortra = T000X7_A1001dfortra[0];
					Z1002dforcp1 = T000X7_A1002dforcp1[0];
					Z1003dforcp2 = T000X7_A1003dforcp2[0];
					Z1004dforcp3 = T000X7_A1004dforcp3[0];
					Z1005dforcp4 = T000X7_A1005dforcp4[0];
					Z1006dforcp5 = T000X7_A1006dforcp5[0];
					Z1007dforcp6 = T000X7_A1007dforcp6[0];
					Z1008dforcp7 = T000X7_A1008dforcp7[0];
					Z1009dforcp8 = T000X7_A1009dforcp8[0];
					Z1010dforcp9 = T000X7_A1010dforcp9[0];
					Z1011dforcp10 = T000X7_A1011dforcp10[0];
					Z1012dforcp11 = T000X7_A1012dforcp11[0];
					Z1013dforcp12 = T000X7_A1013dforcp12[0];
					Z1014dforcontato = T000X7_A1014dforcontato[0];
					Z1015dforsaldocr = T000X7_A1015dforsaldocr[0];
					Z3983dforANVISA = T000X7_A3983dforANVISA[0];
					Z5052dforXvr1 = T000X7_A5052dforXvr1[0];
					Z5053dforXvr2 = T000X7_A5053dforXvr2[0];
					Z5054dforXqt1 = T000X7_A5054dforXqt1[0];
					Z5055dforXqt2 = T000X7_A5055dforXqt2[0];
					Z5738dforDescto = T000X7_A5738dforDescto[0];
					Z5739dforPar01 = T000X7_A5739dforPar01[0];
					Z5740dforPar02 = T000X7_A5740dforPar02[0];
					Z5741dforPar03 = T000X7_A5741dforPar03[0];
					Z6633dforICMSnfeEntrada = T000X7_A6633dforICMSnfeEntrada[0];
					Z6634dforICMSnfeSaida = T000X7_A6634dforICMSnfeSaida[0];
					Z6635dforISS = T000X7_A6635dforISS[0];
					Z6853dforContaBco = T000X7_A6853dforContaBco[0];
					Z6854dforContaAg = T000X7_A6854dforContaAg[0];
					Z6855dforConta = T000X7_A6855dforConta[0];
					Z6856dforcontaDv = T000X7_A6856dforcontaDv[0];
					Z1016dforobs = T000X7_A1016dforobs[0];
					Z7327dforAtivo = T000X7_A7327dforAtivo[0];
					Z7328dforpar50 = T000X7_A7328dforpar50[0];
					Z7329dforpar51 = T000X7_A7329dforpar51[0];
					Z7330dforpar52 = T000X7_A7330dforpar52[0];
					Z7331dforpar53 = T000X7_A7331dforpar53[0];
					Z7332dforpar54 = T000X7_A7332dforpar54[0];
					Z7333dforpar55 = T000X7_A7333dforpar55[0];
					Z7334dforpar56 = T000X7_A7334dforpar56[0];
					Z7335dforpar57 = T000X7_A7335dforpar57[0];
					Z7457dforpar58 = T000X7_A7457dforpar58[0];
					Z7455dforTabMVA = T000X7_A7455dforTabMVA[0];
					Z7456dforRedPIScofins = T000X7_A7456dforRedPIScofins[0];
					Z7635dforTrans = T000X7_A7635dforTrans[0];
					Z1017dfordtalt = T000X7_A1017dfordtalt[0];
					Z8172dforIndIEDest = T000X7_A8172dforIndIEDest[0];
					Z8171dforIdEstrangeiro = T000X7_A8171dforIdEstrangeiro[0];
					Z9274dforSenha = T000X7_A9274dforSenha[0];
					// The two foreign codes are loaded last; this branch never writes the key
					// Z180dforcod or the dcep/duf fields that the -40 branch sets.
					Z30dcepcod = T000X7_A30dcepcod[0];
					Z150dmdcod = T000X7_A150dmdcod[0];
				}
				else
				{
					// Copying A into Z at insert time makes the snapshot equal to what is on the
					// form. isModified then reports only edits made after this call; defaults
					// written into A afterwards also count as edits.
					Z3813dforRPL = A3813dforRPL;
					Z1018dforusr = A1018dforusr;
					Z181dfornome = A181dfornome;
					Z967dforfan = A967dforfan;
					Z183dforend = A183dforend;
					Z6361dforendNr = A6361dforendNr;
					Z6362dforendCompl = A6362dforendCompl;
					Z182dforbai = A182dforbai;
					Z184dforddd = A184dforddd;
					Z185dfortel = A185dfortel;
					Z968dforfax = A968dforfax;
					Z969dforemailcom = A969dforemailcom;
					Z970dforemailpag = A970dforemailpag;
					Z971dforsite = A971dforsite;
					Z972dfortipofjc = A972dfortipofjc;
					Z973dforcgccpf = A973dforcgccpf;
					Z974dforinscest = A974dforinscest;
					Z975dforconceito = A975dforconceito;
					Z976dforespec = A976dforespec;
					Z977dfortfrete = A977dfortfrete;
					Z978dfornomerep = A978dfornomerep;
					Z979dforendrep = A979dforendrep;
					Z980dforbairep = A980dforbairep;
					Z981dforcidrep = A981dforcidrep;
					Z982dforufrep = A982dforufrep;
					Z983dfordddrep = A983dfordddrep;
					Z984dfortelrep = A984dfortelrep;
					Z985dforceprep = A985dforceprep;
					Z986dforemailrep = A986dforemailrep;
					Z987dfornomesup = A987dfornomesup;
					Z988dfordddsup = A988dfordddsup;
					Z989dfortelsup = A989dfortelsup;
					Z990dfornomeger = A990dfornomeger;
					Z991dfordddger = A991dfordddger;
					Z992dfortelger = A992dfortelger;
					Z993dformaicom = A993dformaicom;
					Z994dformaiacu = A994dformaiacu;
					Z995dfordtmaicom = A995dfordtmaicom;
					Z996dfordtmaiacu = A996dfordtmaiacu;
					Z997dfordtultcom = A997dfordtultcom;
					Z998dforvrultcom = A998dforvrultcom;
					Z999dfordtcad = A999dfordtcad;
					Z1000dformsgfat = A1000dformsgfat;
					Z1001dfortra = A1001dfortra;
					Z1002dforcp1 = A1002dforcp1;
					Z1003dforcp2 = A1003dforcp2;
					Z1004dforcp3 = A1004dforcp3;
					Z1005dforcp4 = A1005dforcp4;
					Z1006dforcp5 = A1006dforcp5;
					Z1007dforcp6 = A1007dforcp6;
					Z1008dforcp7 = A1008dforcp7;
					Z1009dforcp8 = A1009dforcp8;
					Z1010dforcp9 = A1010dforcp9;
					Z1011dforcp10 = A1011dforcp10;
					Z1012dforcp11 = A1012dforcp11;
					Z1013dforcp12 = A1013dforcp12;
					Z1014dforcontato = A1014dforcontato;
					Z1015dforsaldocr = A1015dforsaldocr;
					Z3983dforANVISA = A3983dforANVISA;
					Z5052dforXvr1 = A5052dforXvr1;
					Z5053dforXvr2 = A5053dforXvr2;
					Z5054dforXqt1 = A5054dforXqt1;
					Z5055dforXqt2 = A5055dforXqt2;
					Z5738dforDescto = A5738dforDescto;
					Z5739dforPar01 = A5739dforPar01;
					Z5740dforPar02 = A5740dforPar02;
					Z5741dforPar03 = A5741dforPar03;
					Z6633dforICMSnfeEntrada = A6633dforICMSnfeEntrada;
					Z6634dforICMSnfeSaida = A6634dforICMSnfeSaida;
					Z6635dforISS = A6635dforISS;
					Z6853dforContaBco = A6853dforContaBco;
					Z6854dforContaAg = A6854dforContaAg;
					Z6855dforConta = A6855dforConta;
					Z6856dforcontaDv = A6856dforcontaDv;
					Z1016dforobs = A1016dforobs;
					Z7327dforAtivo = A7327dforAtivo;
					Z7328dforpar50 = A7328dforpar50;
					Z7329dforpar51 = A7329dforpar51;
					Z7330dforpar52 = A7330dforpar52;
					Z7331dforpar53 = A7331dforpar53;
					Z7332dforpar54 = A7332dforpar54;
					Z7333dforpar55 = A7333dforpar55;
					Z7334dforpar56 = A7334dforpar56;
					Z7335dforpar57 = A7335dforpar57;
					Z7457dforpar58 = A7457dforpar58;
					Z7455dforTabMVA = A7455dforTabMVA;
					Z7456dforRedPIScofins = A7456dforRedPIScofins;
					Z7635dforTrans = A7635dforTrans;
					Z1017dfordtalt = A1017dfordtalt;
					Z8172dforIndIEDest = A8172dforIndIEDest;
					Z8171dforIdEstrangeiro = A8171dforIdEstrangeiro;
					Z9274dforSenha = A9274dforSenha;
					Z30dcepcod = A30dcepcod;
					Z150dmdcod = A150dmdcod;
				}
			}
			// With -40, every A value is copied into Z whatever Gx_mode is, with no read from the
			// T000X7_ buffers. This branch also covers fields the branch above leaves alone.
			if ( GX_JID == -40 )
			{
				// The key is copied into Z only under -40, so Z180dforcod keeps the value from the
				// last -40 call.
				Z180dforcod = A180dforcod;
				Z3813dforRPL = A3813dforRPL;
				Z1018dforusr = A1018dforusr;
				Z181dfornome = A181dfornome;
				Z967dforfan = A967dforfan;
				Z183dforend = A183dforend;
				Z6361dforendNr = A6361dforendNr;
				Z6362dforendCompl = A6362dforendCompl;
				Z182dforbai = A182dforbai;
				Z184dforddd = A184dforddd;
				Z185dfortel = A185dfortel;
				Z968dforfax = A968dforfax;
				Z969dforemailcom = A969dforemailcom;
				Z970dforemailpag = A970dforemailpag;
				Z971dforsite = A971dforsite;
				Z972dfortipofjc = A972dfortipofjc;
				Z973dforcgccpf = A973dforcgccpf;
				Z974dforinscest = A974dforinscest;
				Z975dforconceito = A975dforconceito;
				Z976dforespec = A976dforespec;
				Z977dfortfrete = A977dfortfrete;
				Z978dfornomerep = A978dfornomerep;
				Z979dforendrep = A979dforendrep;
				Z980dforbairep = A980dforbairep;
				Z981dforcidrep = A981dforcidrep;
				Z982dforufrep = A982dforufrep;
				Z983dfordddrep = A983dfordddrep;
				Z984dfortelrep = A984dfortelrep;
				Z985dforceprep = A985dforceprep;
				Z986dforemailrep = A986dforemailrep;
				Z987dfornomesup = A987dfornomesup;
				Z988dfordddsup = A988dfordddsup;
				Z989dfortelsup = A989dfortelsup;
				Z990dfornomeger = A990dfornomeger;
				Z991dfordddger = A991dfordddger;
				Z992dfortelger = A992dfortelger;
				Z993dformaicom = A993dformaicom;
				Z994dformaiacu = A994dformaiacu;
				Z995dfordtmaicom = A995dfordtmaicom;
				Z996dfordtmaiacu = A996dfordtmaiacu;
				Z997dfordtultcom = A997dfordtultcom;
				Z998dforvrultcom = A998dforvrultcom;
				Z999dfordtcad = A999dfordtcad;
				Z1000dformsgfat = A1000dformsgfat;
				Z1001dfortra = A1001dfortra;
				Z1002dforcp1 = A1002dforcp1;
				Z1003dforcp2 = A1003dforcp2;
				Z1004dforcp3 = A1004dforcp3;
				Z1005dforcp4 = A1005dforcp4;
				Z1006dforcp5 = A1006dforcp5;
				Z1007dforcp6 = A1007dforcp6;
				Z1008dforcp7 = A1008dforcp7;
				Z1009dforcp8 = A1009dforcp8;
				Z1010dforcp9 = A1010dforcp9;
				Z1011dforcp10 = A1011dforcp10;
				Z1012dforcp11 = A1012dforcp11;
				Z1013dforcp12 = A1013dforcp12;
				Z1014dforcontato = A1014dforcontato;
				Z1015dforsaldocr = A1015dforsaldocr;
				Z3983dforANVISA = A3983dforANVISA;
				Z5052dforXvr1 = A5052dforXvr1;
				Z5053dforXvr2 = A5053dforXvr2;
				Z5054dforXqt1 = A5054dforXqt1;
				Z5055dforXqt2 = A5055dforXqt2;
				Z5738dforDescto = A5738dforDescto;
				Z5739dforPar01 = A5739dforPar01;
				Z5740dforPar02 = A5740dforPar02;
				Z5741dforPar03 = A5741dforPar03;
				Z6633dforICMSnfeEntrada = A6633dforICMSnfeEntrada;
				Z6634dforICMSnfeSaida = A6634dforICMSnfeSaida;
				Z6635dforISS = A6635dforISS;
				Z6853dforContaBco = A6853dforContaBco;
				Z6854dforContaAg = A6854dforContaAg;
				Z6855dforConta = A6855dforConta;
				Z6856dforcontaDv = A6856dforcontaDv;
				Z1016dforobs = A1016dforobs;
				Z7327dforAtivo = A7327dforAtivo;
				Z7328dforpar50 = A7328dforpar50;
				Z7329dforpar51 = A7329dforpar51;
				Z7330dforpar52 = A7330dforpar52;
				Z7331dforpar53 = A7331dforpar53;
				Z7332dforpar54 = A7332dforpar54;
				Z7333dforpar55 = A7333dforpar55;
				Z7334dforpar56 = A7334dforpar56;
				Z7335dforpar57 = A7335dforpar57;
				Z7457dforpar58 = A7457dforpar58;
				Z7455dforTabMVA = A7455dforTabMVA;
				Z7456dforRedPIScofins = A7456dforRedPIScofins;
				Z7635dforTrans = A7635dforTrans;
				Z1017dfordtalt = A1017dfordtalt;
				Z8172dforIndIEDest = A8172dforIndIEDest;
				Z8171dforIdEstrangeiro = A8171dforIdEstrangeiro;
				Z9274dforSenha = A9274dforSenha;
				Z30dcepcod = A30dcepcod;
				Z150dmdcod = A150dmdcod;
				// These four fields are written to Z only here; a call with GX_JID 40 or 0 never
				// updates them.
				Z3232dcepIBGE = A3232dcepIBGE;
				Z36dcepcid = A36dcepcid;
				Z37dceppais = A37dceppais;
				Z29dufcod = A29dufcod;
			}
		}

		/// <summary>
		/// Turns off editing for the nine listed edit controls each time it runs. It then resets
		/// the flag that gates the insert defaults in standaloneModal.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtdformaiacu.setEnabled(0);
			edtdformaicom.setEnabled(0);
			edtdfordtmaiacu.setEnabled(0);
			edtdfordtmaicom.setEnabled(0);
			edtdforsaldocr.setEnabled(0);
			edtdfordtultcom.setEnabled(0);
			edtdforvrultcom.setEnabled(0);
			edtdfordtalt.setEnabled(0);
			edtdforusr.setEnabled(0);
			// Clearing Gx_BScreen here reopens the default block in standaloneModal; while it
			// holds any nonzero value, none of the five defaults is written.
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Runs the delete guard first and then the insert defaults. Each default is written only
		/// when Gx_mode is INS, Gx_BScreen is 0 and the field is still empty, so a value the user
		/// already entered is kept. Every default is also pushed to its screen control so the form
		/// shows it.
		/// </summary>
		public override void standaloneModal( )
		{
			// Deleting needs AV10nivel of 9 or more: at level 8 in DLT mode the error is raised,
			// while at level 9 it is not. The block sets AnyError and keeps focus but does not
			// return; the later checks all require INS, so none of them runs in DLT mode.
			if ( ( AV10nivel < 9 ) && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			// An unset date is recognized by DateTime.MinValue and replaced with AV8dtsrv; a date
			// already present is left as it is.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A999dfordtcad ) && ( Gx_BScreen == 0 ) )
			{
				A999dfordtcad = AV8dtsrv;
				edtdfordtcad.setValue(A999dfordtcad);
			}
			// A zero A150dmdcod becomes 1. Because isModified compares A150dmdcod with Z150dmdcod,
			// setting it after the Z snapshot was taken makes isModified return 1.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A150dmdcod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A150dmdcod = 1;
				dyndmdcod.setValue(A150dmdcod);
			}
			// The text is right-trimmed before the emptiness test, so a value made only of spaces
			// counts as empty and is replaced by "J". Any other value, for example "F", is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A972dfortipofjc)) && ( Gx_BScreen == 0 ) )
			{
				A972dfortipofjc = "J";
				cmbdfortipofjc.setValue(A972dfortipofjc);
			}
			// Uses the same blank test as above, filling A977dfortfrete with "F" when it has no
			// non-space characters.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A977dfortfrete)) && ( Gx_BScreen == 0 ) )
			{
				A977dfortfrete = "F";
				cmbdfortfrete.setValue(A977dfortfrete);
			}
			// Zero is taken as unset: 0 becomes 210, while an entered 15 stays 15. As a result, in
			// insert mode with Gx_BScreen at 0, this field never stays at 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5739dforPar01 == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A5739dforPar01 = 210;
				edtdforPar01.setValue(A5739dforPar01);
			}
		}
	}
}
