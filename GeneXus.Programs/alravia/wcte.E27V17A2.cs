using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcte : GXWorkpanel
	{
		/// <summary>
		/// Handles the 'Confirma' event. It checks each party's CPF/CNPJ and postal code, refuses a
		/// document that already has a status code, and only if every check passes saves through
		/// pcte and copies the returned values back into the screen controls.
		/// </summary>
		protected void E27V17A2( )
		{
			/* 'Confirma' Routine */
			eventLevelContext();
			// AV7OK01 is the error flag. 0 means no problem found so far, and each failed check
			// sets it to 1. Every check still runs after a failure, so the user sees all error
			// messages in one pass. The save further down runs only while the flag is still 0.
			AV7OK01 = 0;
			// The sender is checked when AV70CTErem01 is 0. The other parties use their own
			// trigger values (1 for the shipper and receiver, 0 for the consignee, 4 for the
			// payer), so keep these conditions matched with the postal code block below.
			if ( AV70CTErem01 == 0 )
			{
				// The CNPJ check is tried first on a 14-digit, left zero-padded copy. For example,
				// "1234567890" becomes "00001234567890". The CPF check gets its own 11-digit copy
				// instead ("01234567890"). AV189dclicgccpf is scratch space shared by all five
				// parties.
				AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
				// As this code uses the flag, "S" means the check rejected the number. A CNPJ
				// rejection falls back to the CPF check, and only when both reject is the field
				// reported as wrong.
				if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
				{
					AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
					if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Remetente Errado!");
						AV7OK01 = 1;
					}
					else
					{
						// The number passed as a CPF, so the party is marked "F" and the stored
						// field is rewritten with 11-digit padding. This keeps the saved value and
						// the type consistent.
						AV78CTEremTipoFJ = "F";
						cmbavCteremtipofj.setValue( AV78CTEremTipoFJ );
						AV72CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 11, "0");
						edtavCteremcnpjcpf.setValue( AV72CTEremCNPJCPF );
						/* Load Property Sdt params: "AV72CTEremCNPJCPF" */
					}
				}
				else
				{
					// The number passed as a CNPJ, so the party is marked "J" and the field is
					// stored with 14-digit padding.
					AV78CTEremTipoFJ = "J";
					cmbavCteremtipofj.setValue( AV78CTEremTipoFJ );
					AV72CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV72CTEremCNPJCPF), 14, "0");
					edtavCteremcnpjcpf.setValue( AV72CTEremCNPJCPF );
					/* Load Property Sdt params: "AV72CTEremCNPJCPF" */
				}
			}
			/*
				| 
				| INSERIDO O TIPO F/J PARA USUÁRIOS QUE USARAM O BANDO DE DADOS ANTIGO QUE NÃO ERA UTILIZADO
			*/
			if ( AV104CTEexped01 == 1 )
			{
				// This is the same CNPJ-then-CPF test for the shipper, which runs only when
				// AV104CTEexped01 is 1. It sets the type to F or J and normalizes the padding the
				// same way.
				AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
				if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
				{
					AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
					if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Expedidor Errado!");
						AV7OK01 = 1;
					}
					else
					{
						AV112CTEexpedTipoFJ = "F";
						cmbavCteexpedtipofj.setValue( AV112CTEexpedTipoFJ );
						AV106CTEexpedCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 11, "0");
						edtavCteexpedcnpjcpf.setValue( AV106CTEexpedCNPJCPF );
						/* Load Property Sdt params: "AV106CTEexpedCNPJCPF" */
					}
				}
				else
				{
					AV112CTEexpedTipoFJ = "J";
					cmbavCteexpedtipofj.setValue( AV112CTEexpedTipoFJ );
					AV106CTEexpedCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV106CTEexpedCNPJCPF), 14, "0");
					edtavCteexpedcnpjcpf.setValue( AV106CTEexpedCNPJCPF );
					/* Load Property Sdt params: "AV106CTEexpedCNPJCPF" */
				}
			}
			// This is the same test for the receiver, which runs only when AV159CTEreceb01 is 1.
			if ( AV159CTEreceb01 == 1 )
			{
				AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
				if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
				{
					AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
					if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Recebedor Errado!");
						AV7OK01 = 1;
					}
					else
					{
						AV167CTErecebTipoFJ = "F";
						cmbavCterecebtipofj.setValue( AV167CTErecebTipoFJ );
						AV161CTErecebCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 11, "0");
						edtavCterecebcnpjcpf.setValue( AV161CTErecebCNPJCPF );
						/* Load Property Sdt params: "AV161CTErecebCNPJCPF" */
					}
				}
				else
				{
					AV167CTErecebTipoFJ = "J";
					cmbavCterecebtipofj.setValue( AV167CTErecebTipoFJ );
					AV161CTErecebCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV161CTErecebCNPJCPF), 14, "0");
					edtavCterecebcnpjcpf.setValue( AV161CTErecebCNPJCPF );
					/* Load Property Sdt params: "AV161CTErecebCNPJCPF" */
				}
			}
			// This is the same test for the consignee, which runs when AV117CTEdest01 is 0.
			if ( (0==AV117CTEdest01) )
			{
				AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
				if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
				{
					AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
					if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Destinatário Errado!");
						AV7OK01 = 1;
					}
					else
					{
						AV126CTEdestTipoFJ = "F";
						cmbavCtedesttipofj.setValue( AV126CTEdestTipoFJ );
						AV119CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 11, "0");
						edtavCtedestcnpjcpf.setValue( AV119CTEdestCNPJCPF );
						/* Load Property Sdt params: "AV119CTEdestCNPJCPF" */
					}
				}
				else
				{
					AV126CTEdestTipoFJ = "J";
					cmbavCtedesttipofj.setValue( AV126CTEdestTipoFJ );
					AV119CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV119CTEdestCNPJCPF), 14, "0");
					edtavCtedestcnpjcpf.setValue( AV119CTEdestCNPJCPF );
					/* Load Property Sdt params: "AV119CTEdestCNPJCPF" */
				}
			}
			// The payer's number is checked only when AV56CTEtomador is 4. For the other values of
			// AV56CTEtomador, no separate payer number is validated here.
			if ( AV56CTEtomador == 4 )
			{
				AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
				if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
				{
					AV189dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV189dclicgccpf, ref  AV188flag) ;
					if ( StringUtil.StrCmp(AV188flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Tomador Errado!");
						AV7OK01 = 1;
					}
					else
					{
						AV64CTEtomadorTipoFJ = "F";
						cmbavCtetomadortipofj.setValue( AV64CTEtomadorTipoFJ );
						AV58CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 11, "0");
						edtavCtetomadorcnpjcpf.setValue( AV58CTEtomadorCNPJCPF );
						/* Load Property Sdt params: "AV58CTEtomadorCNPJCPF" */
					}
				}
				else
				{
					AV64CTEtomadorTipoFJ = "J";
					cmbavCtetomadortipofj.setValue( AV64CTEtomadorTipoFJ );
					AV58CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV58CTEtomadorCNPJCPF), 14, "0");
					edtavCtetomadorcnpjcpf.setValue( AV58CTEtomadorCNPJCPF );
					/* Load Property Sdt params: "AV58CTEtomadorCNPJCPF" */
				}
			}
			/*
				| 
				| VERIFICAÇÃO DO CEP DO TOMADOR, REMETENTE E DESTINATARIO E DESCOBERTA DO CÓDIGO IBGE
			*/
			if ( AV56CTEtomador == 4 )
			{
				// The GXt_ temporaries are passed by ref and may come back changed. Each one is
				// reset before every call so that no value from an earlier lookup leaks into the
				// next one.
				GXt_int1 = 1;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char7 = "";
				// The postal code goes in by ref and is written back to its field right after the
				// call, so any form the lookup returns is what the screen shows and what gets
				// saved. AV193OK201 equal to 0 means no city code was found for it.
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  AV57CTEtomadorCEP, ref  GXt_char4, ref  GXt_int5, ref  GXt_int6, ref  GXt_char7, ref  AV193OK201) ;
				edtavCtetomadorcep.setValue( AV57CTEtomadorCEP );
				/* Load Property Sdt params: "AV57CTEtomadorCEP" */
				if ( AV193OK201 == 0 )
				{
					GXutil.msg( me(), "CEP Do Tomador Inválido / Não Informado Código IBGE !!!");
					AV7OK01 = 1;
				}
			}
			// The postal code lookups use the same party conditions as the number checks above. A
			// party whose number is validated also has its postal code resolved.
			if ( AV70CTErem01 == 0 )
			{
				// The temporaries are rebound to different argument positions than in the payer
				// call. The first argument is still 1, and the rest are cleared again for this
				// call.
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV71CTEremCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
				edtavCteremcep.setValue( AV71CTEremCEP );
				/* Load Property Sdt params: "AV71CTEremCEP" */
				if ( AV193OK201 == 0 )
				{
					GXutil.msg( me(), "CEP Do Remetente Inválido / Não Informado Código IBGE !!!");
					AV7OK01 = 1;
				}
			}
			if ( AV104CTEexped01 == 1 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV105CTEexpedCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
				edtavCteexpedcep.setValue( AV105CTEexpedCEP );
				/* Load Property Sdt params: "AV105CTEexpedCEP" */
				if ( AV193OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Expedidor Inválido / Não Informado Código IBGE !!!");
					AV7OK01 = 1;
				}
			}
			if ( AV159CTEreceb01 == 1 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV160CTErecebCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
				edtavCterecebcep.setValue( AV160CTErecebCEP );
				/* Load Property Sdt params: "AV160CTErecebCEP" */
				if ( AV193OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Recebedor Inválido / Não Informado Código IBGE !!!");
					AV7OK01 = 1;
				}
			}
			if ( AV117CTEdest01 == 0 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV118CTEdestCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV193OK201) ;
				edtavCtedestcep.setValue( AV118CTEdestCEP );
				/* Load Property Sdt params: "AV118CTEdestCEP" */
				if ( AV193OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Destinatário Inválido / Não Informado Código IBGE !!!");
					AV7OK01 = 1;
				}
			}
			// A nonzero status code means the document has already been sent, so saving is blocked
			// even if every field is valid. This check uses the status loaded on the screen, not
			// one returned by pcte.
			if ( AV183CTeCodStatus != 0 )
			{
				AV7OK01 = 1;
				GXutil.msg( me(), "CTe Já Enviado!!! Alteração Não Permitida !!!");
			}
			// The save runs only when no check above set the error flag.
			if ( AV7OK01 == 0 )
			{
				// The city names are taken from the combo boxes' displayed descriptions, so the
				// saved names always match the city codes the user picked.
				AV24CTExMunEnv = cmbavCtecmunenv.getDescription();
				AV25CTExMunIni = cmbavCtecmunini.getDescription();
				AV26CTExMunFim = cmbavCtecmunfim.getDescription();
				// GXt_int6 is reused here as pcte's first argument, set to 1. Its earlier value
				// from the postal code lookups does not matter.
				GXt_int6 = 1;
				// Every document field is passed by ref, so pcte can change any of them, including
				// the code, the identifiers and the status. The long refresh that follows copies
				// all of these back into their controls, and the argument order must match pcte's
				// parameter list exactly.
				new pcte(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV13CTEmodelo, ref  AV14CTEdhEmi, ref  AV15focod, ref  AV16fonome, ref  AV19CTEtpCTe, ref  AV17CTEmodal, ref  AV18CTEtpServ, ref  AV21CTEforPag, ref  AV20CTEtpEmis, ref  AV22CTErefCTE, ref  AV23CTEUFEnv, ref  AV172CTEcMunEnv, ref  AV24CTExMunEnv, ref  AV131CTEUFIni, ref  AV173CTEcMunIni, ref  AV25CTExMunIni, ref  AV27CTEUFFim, ref  AV174CTEcMunFim, ref  AV26CTExMunFim, ref  AV54CTEretira, ref  AV55CTExDetRetira, ref  AV178cteLote, ref  AV179CTeID, ref  AV180CTeNrRecibo, ref  AV182CTeDataHRec, ref  AV181CTeDigestValue, ref  AV183CTeCodStatus, ref  AV184CTeDescStatus, ref  AV28CTExCaracAd, ref  AV29CTExCaracSer, ref  AV30CTExEmi, ref  AV31CTEorigCalc, ref  AV32CTEdestCalc, ref  AV33CTEtpPer, ref  AV34CTEdtProg, ref  AV35CTEdtFim, ref  AV36CTEdtIni, ref  AV37CTEtpHor, ref  AV40CTEhrProg, ref  AV39CTEhrIni, ref  AV38CTEhrFim, ref  AV41CTExRota, ref  AV42CTExOrig, ref  AV43CTExDest, ref  AV44CTExPass01, ref  AV45CTExPass02, ref  AV46CTExPass03, ref  AV47CTExPass04, ref  AV48CTExPass05, ref  AV49CTExPass06, ref  AV50CTExPass07, ref  AV51CTExPass08, ref  AV52CTExPass09, ref  AV53CTExPass10, ref  AV56CTEtomador, ref  AV58CTEtomadorCNPJCPF, ref  AV64CTEtomadorTipoFJ, ref  AV61CTEtomadorIE, ref  AV69CTEtomadorxNome, ref  AV67CTEtomadorxFant, ref  AV68CTEtomadorxLgr, ref  AV62CTEtomadornro, ref  AV66CTEtomadorxCpl, ref  AV65CTEtomadorxBairro, ref  AV57CTEtomadorCEP, ref  AV59CTEtomadorDDD, ref  AV63CTEtomadorTel, ref  AV60CTEtomadorEmail, ref  AV70CTErem01, ref  AV78CTEremTipoFJ, ref  AV72CTEremCNPJCPF, ref  AV75CTEremIE, ref  AV83CTEremxNome, ref  AV81CTEremxFant, ref  AV82CTEremxLgr, ref  AV76CTEremnro, ref  AV80CTEremxCpl, ref  AV79CTEremxBairro, ref  AV71CTEremCEP, ref  AV73CTEremDDD, ref  AV77CTEremTel, ref  AV74CTEremEmail, ref  AV84CTElocColeta01, ref  AV88CTElocColetaTipoFJ, ref  AV86CTElocColetaCNPJCPF, ref  AV94CTElocColetaxNome, ref  AV92CTElocColetaxLgr, ref  AV87CTElocColetaNro, ref  AV91CTElocColetaxCpl, ref  AV90CTElocColetaxBairro, ref  AV89CTElocColetaUF, ref  AV85CTElocColetacMun, ref  AV104CTEexped01, ref  AV112CTEexpedTipoFJ, ref  AV106CTEexpedCNPJCPF, ref  AV109CTEexpedIE, ref  AV116CTEexpedxNome, ref  AV115CTEexpedxLgr, ref  AV110CTEexpedNro, ref  AV114CTEexpedxCpl, ref  AV113CTEexpedxBairro, ref  AV105CTEexpedCEP, ref  AV107CTEexpedDDD, ref  AV111CTEexpedTel, ref  AV108CTEexpedEmail, ref  AV117CTEdest01, ref  AV126CTEdestTipoFJ, ref  AV119CTEdestCNPJCPF, ref  AV122CTEdestIE, ref  AV130CTEdestxNome, ref  AV129CTEdestxLgr, ref  AV124CTEdestNro, ref  AV128CTEdestxCpl, ref  AV127CTEdestxBairro, ref  AV118CTEdestCEP, ref  AV120CTEdestDDD, ref  AV125CTEdestTel, ref  AV121CTEdestEmail, ref  AV95CTElocEnt01, ref  AV99CTElocEntTipoFJ, ref  AV97CTElocEntCNPJCPF, ref  AV103CTElocEntxNome, ref  AV102CTElocEntxLgr, ref  AV98CTElocEntNro, ref  AV101CTElocEntxCpl, ref  AV100CTElocEntxBairro, ref  AV133CTElocEntUF, ref  AV132CTElocEntcMun, ref  AV135CTEvPrestVTPrest, ref  AV134CTEvPrestVRec, ref  AV136CTEvTotTrib, ref  AV137CTEvPrestCxNome01, ref  AV142CTEvPrestCvComp01, ref  AV138CTEvPrestCxNome02, ref  AV143CTEvPrestCvComp02, ref  AV139CTEvPrestCxNome03, ref  AV144CTEvPrestCvComp03, ref  AV140CTEvPrestCxNome04, ref  AV145CTEvPrestCvComp04, ref  AV141CTEvPrestCxNome05, ref  AV146CTEvPrestCvComp05, ref  AV150CTEvPrestCxNome06, ref  AV147CTEvPrestCvComp06, ref  AV151CTEvPrestCxNome07, ref  AV148CTEvPrestCvComp07, ref  AV152CTEvPrestCxNome08, ref  AV149CTEvPrestCvComp08, ref  AV185CTEicmsCST, ref  AV154CTEicmspRedBC, ref  AV155CTEicmsvBC, ref  AV153CTEicmspICMS, ref  AV157CTEicmsvICMS, ref  AV156CTEicmsvCred, ref  AV158CTEinfAdFisco, ref  AV159CTEreceb01, ref  AV161CTErecebCNPJCPF, ref  AV167CTErecebTipoFJ, ref  AV164CTErecebIE, ref  AV171CTErecebxNome, ref  AV170CTErecebxLgr, ref  AV165CTErecebNro, ref  AV169CTErecebxCpl, ref  AV168CTErecebxBairro, ref  AV160CTErecebCEP, ref  AV162CTErecebDDD, ref  AV166CTErecebTel, ref  AV163CTErecebEmail) ;
				// Every control is refreshed from the values pcte returned, not from what was
				// typed. This way the screen reflects the stored document.
				edtavCtecod.setValue( AV11CTEcod );
				/* Load Property Sdt params: "AV11CTEcod" */
				edtavCteserie.setValue( AV12CTEserie );
				/* Load Property Sdt params: "AV12CTEserie" */
				edtavCtemodelo.setValue( AV13CTEmodelo );
				/* Load Property Sdt params: "AV13CTEmodelo" */
				edtavCtedhemi.setValue( AV14CTEdhEmi );
				/* Load Property Sdt params: "AV14CTEdhEmi" */
				edtavFocod.setValue( AV15focod );
				/* Load Property Sdt params: "AV15focod" */
				edtavFonome.setValue( AV16fonome );
				/* Load Property Sdt params: "AV16fonome" */
				cmbavCtetpcte.setValue( AV19CTEtpCTe );
				/* Load Property Sdt params: "AV19CTEtpCTe" */
				cmbavCtemodal.setValue( AV17CTEmodal );
				/* Load Property Sdt params: "AV17CTEmodal" */
				cmbavCtetpserv.setValue( AV18CTEtpServ );
				/* Load Property Sdt params: "AV18CTEtpServ" */
				cmbavCteforpag.setValue( AV21CTEforPag );
				/* Load Property Sdt params: "AV21CTEforPag" */
				cmbavCtetpemis.setValue( AV20CTEtpEmis );
				/* Load Property Sdt params: "AV20CTEtpEmis" */
				edtavCterefcte.setValue( AV22CTErefCTE );
				/* Load Property Sdt params: "AV22CTErefCTE" */
				cmbavCteufenv.setValue( AV23CTEUFEnv );
				/* Load Property Sdt params: "AV23CTEUFEnv" */
				cmbavCtecmunenv.setValue( AV172CTEcMunEnv );
				// These city and state fields are refreshed without the Sdt marker used on most
				// other fields.
				cmbavCteufini.setValue( AV131CTEUFIni );
				cmbavCtecmunini.setValue( AV173CTEcMunIni );
				cmbavCteuffim.setValue( AV27CTEUFFim );
				/* Load Property Sdt params: "AV27CTEUFFim" */
				cmbavCtecmunfim.setValue( AV174CTEcMunFim );
				// The checkbox and the combo boxes take the same values that were passed to pcte.
				// A combo only displays a value if it matches one of its entries.
				chkavCteretira.setValue( AV54CTEretira );
				/* Load Property Sdt params: "AV54CTEretira" */
				edtavCtexdetretira.setValue( AV55CTExDetRetira );
				/* Load Property Sdt params: "AV55CTExDetRetira" */
				edtavCtelote.setValue( AV178cteLote );
				// These are the identifier and transmission fields, which are filled in by pcte.
				// The status code shown here is what the next confirm checks against.
				edtavCteid.setValue( AV179CTeID );
				edtavCtenrrecibo.setValue( AV180CTeNrRecibo );
				edtavCtedatahrec.setValue( AV182CTeDataHRec );
				edtavCtedigestvalue.setValue( AV181CTeDigestValue );
				edtavCtecodstatus.setValue( AV183CTeCodStatus );
				edtavCtedescstatus.setValue( AV184CTeDescStatus );
				edtavCtexcaracad.setValue( AV28CTExCaracAd );
				/* Load Property Sdt params: "AV28CTExCaracAd" */
				edtavCtexcaracser.setValue( AV29CTExCaracSer );
				/* Load Property Sdt params: "AV29CTExCaracSer" */
				edtavCtexemi.setValue( AV30CTExEmi );
				/* Load Property Sdt params: "AV30CTExEmi" */
				edtavCteorigcalc.setValue( AV31CTEorigCalc );
				/* Load Property Sdt params: "AV31CTEorigCalc" */
				edtavCtedestcalc.setValue( AV32CTEdestCalc );
				/* Load Property Sdt params: "AV32CTEdestCalc" */
				cmbavCtetpper.setValue( AV33CTEtpPer );
				/* Load Property Sdt params: "AV33CTEtpPer" */
				edtavCtedtprog.setValue( AV34CTEdtProg );
				/* Load Property Sdt params: "AV34CTEdtProg" */
				edtavCtedtfim.setValue( AV35CTEdtFim );
				/* Load Property Sdt params: "AV35CTEdtFim" */
				edtavCtedtini.setValue( AV36CTEdtIni );
				/* Load Property Sdt params: "AV36CTEdtIni" */
				cmbavCtetphor.setValue( AV37CTEtpHor );
				/* Load Property Sdt params: "AV37CTEtpHor" */
				edtavCtehrprog.setValue( AV40CTEhrProg );
				/* Load Property Sdt params: "AV40CTEhrProg" */
				edtavCtehrini.setValue( AV39CTEhrIni );
				/* Load Property Sdt params: "AV39CTEhrIni" */
				edtavCtehrfim.setValue( AV38CTEhrFim );
				/* Load Property Sdt params: "AV38CTEhrFim" */
				edtavCtexrota.setValue( AV41CTExRota );
				/* Load Property Sdt params: "AV41CTExRota" */
				edtavCtexorig.setValue( AV42CTExOrig );
				/* Load Property Sdt params: "AV42CTExOrig" */
				edtavCtexdest.setValue( AV43CTExDest );
				/* Load Property Sdt params: "AV43CTExDest" */
				edtavCtexpass01.setValue( AV44CTExPass01 );
				/* Load Property Sdt params: "AV44CTExPass01" */
				edtavCtexpass02.setValue( AV45CTExPass02 );
				/* Load Property Sdt params: "AV45CTExPass02" */
				edtavCtexpass03.setValue( AV46CTExPass03 );
				/* Load Property Sdt params: "AV46CTExPass03" */
				edtavCtexpass04.setValue( AV47CTExPass04 );
				/* Load Property Sdt params: "AV47CTExPass04" */
				edtavCtexpass05.setValue( AV48CTExPass05 );
				/* Load Property Sdt params: "AV48CTExPass05" */
				edtavCtexpass06.setValue( AV49CTExPass06 );
				/* Load Property Sdt params: "AV49CTExPass06" */
				edtavCtexpass07.setValue( AV50CTExPass07 );
				/* Load Property Sdt params: "AV50CTExPass07" */
				edtavCtexpass08.setValue( AV51CTExPass08 );
				/* Load Property Sdt params: "AV51CTExPass08" */
				edtavCtexpass09.setValue( AV52CTExPass09 );
				/* Load Property Sdt params: "AV52CTExPass09" */
				cmbavCtetomador.setValue( AV56CTEtomador );
				/* Load Property Sdt params: "AV56CTEtomador" */
				edtavCtetomadorcnpjcpf.setValue( AV58CTEtomadorCNPJCPF );
				/* Load Property Sdt params: "AV58CTEtomadorCNPJCPF" */
				cmbavCtetomadortipofj.setValue( AV64CTEtomadorTipoFJ );
				/* Load Property Sdt params: "AV64CTEtomadorTipoFJ" */
				edtavCtetomadorie.setValue( AV61CTEtomadorIE );
				/* Load Property Sdt params: "AV61CTEtomadorIE" */
				edtavCtetomadorxnome.setValue( AV69CTEtomadorxNome );
				/* Load Property Sdt params: "AV69CTEtomadorxNome" */
				edtavCtetomadorxfant.setValue( AV67CTEtomadorxFant );
				/* Load Property Sdt params: "AV67CTEtomadorxFant" */
				edtavCtetomadorxlgr.setValue( AV68CTEtomadorxLgr );
				/* Load Property Sdt params: "AV68CTEtomadorxLgr" */
				edtavCtetomadornro.setValue( AV62CTEtomadornro );
				/* Load Property Sdt params: "AV62CTEtomadornro" */
				edtavCtetomadorxcpl.setValue( AV66CTEtomadorxCpl );
				/* Load Property Sdt params: "AV66CTEtomadorxCpl" */
				edtavCtetomadorxbairro.setValue( AV65CTEtomadorxBairro );
				/* Load Property Sdt params: "AV65CTEtomadorxBairro" */
				edtavCtetomadorcep.setValue( AV57CTEtomadorCEP );
				/* Load Property Sdt params: "AV57CTEtomadorCEP" */
				edtavCtetomadorddd.setValue( AV59CTEtomadorDDD );
				/* Load Property Sdt params: "AV59CTEtomadorDDD" */
				edtavCtetomadortel.setValue( AV63CTEtomadorTel );
				/* Load Property Sdt params: "AV63CTEtomadorTel" */
				edtavCtetomadoremail.setValue( AV60CTEtomadorEmail );
				/* Load Property Sdt params: "AV60CTEtomadorEmail" */
				cmbavCterem01.setValue( AV70CTErem01 );
				/* Load Property Sdt params: "AV70CTErem01" */
				cmbavCteremtipofj.setValue( AV78CTEremTipoFJ );
				/* Load Property Sdt params: "AV78CTEremTipoFJ" */
				edtavCteremcnpjcpf.setValue( AV72CTEremCNPJCPF );
				/* Load Property Sdt params: "AV72CTEremCNPJCPF" */
				edtavCteremie.setValue( AV75CTEremIE );
				/* Load Property Sdt params: "AV75CTEremIE" */
				edtavCteremxnome.setValue( AV83CTEremxNome );
				/* Load Property Sdt params: "AV83CTEremxNome" */
				edtavCteremxfant.setValue( AV81CTEremxFant );
				/* Load Property Sdt params: "AV81CTEremxFant" */
				edtavCteremxlgr.setValue( AV82CTEremxLgr );
				/* Load Property Sdt params: "AV82CTEremxLgr" */
				edtavCteremnro.setValue( AV76CTEremnro );
				/* Load Property Sdt params: "AV76CTEremnro" */
				edtavCteremxcpl.setValue( AV80CTEremxCpl );
				/* Load Property Sdt params: "AV80CTEremxCpl" */
				edtavCteremxbairro.setValue( AV79CTEremxBairro );
				/* Load Property Sdt params: "AV79CTEremxBairro" */
				edtavCteremcep.setValue( AV71CTEremCEP );
				/* Load Property Sdt params: "AV71CTEremCEP" */
				edtavCteremddd.setValue( AV73CTEremDDD );
				/* Load Property Sdt params: "AV73CTEremDDD" */
				edtavCteremtel.setValue( AV77CTEremTel );
				/* Load Property Sdt params: "AV77CTEremTel" */
				edtavCterememail.setValue( AV74CTEremEmail );
				/* Load Property Sdt params: "AV74CTEremEmail" */
				chkavCteloccoleta01.setValue( AV84CTElocColeta01 );
				/* Load Property Sdt params: "AV84CTElocColeta01" */
				cmbavCteloccoletatipofj.setValue( AV88CTElocColetaTipoFJ );
				/* Load Property Sdt params: "AV88CTElocColetaTipoFJ" */
				edtavCteloccoletacnpjcpf.setValue( AV86CTElocColetaCNPJCPF );
				/* Load Property Sdt params: "AV86CTElocColetaCNPJCPF" */
				edtavCteloccoletaxnome.setValue( AV94CTElocColetaxNome );
				/* Load Property Sdt params: "AV94CTElocColetaxNome" */
				edtavCteloccoletaxlgr.setValue( AV92CTElocColetaxLgr );
				/* Load Property Sdt params: "AV92CTElocColetaxLgr" */
				edtavCteloccoletanro.setValue( AV87CTElocColetaNro );
				/* Load Property Sdt params: "AV87CTElocColetaNro" */
				edtavCteloccoletaxcpl.setValue( AV91CTElocColetaxCpl );
				/* Load Property Sdt params: "AV91CTElocColetaxCpl" */
				edtavCteloccoletaxbairro.setValue( AV90CTElocColetaxBairro );
				/* Load Property Sdt params: "AV90CTElocColetaxBairro" */
				cmbavCteloccoletauf.setValue( AV89CTElocColetaUF );
				/* Load Property Sdt params: "AV89CTElocColetaUF" */
				cmbavCteloccoletacmun.setValue( AV85CTElocColetacMun );
				/* Load Property Sdt params: "AV85CTElocColetacMun" */
				cmbavCteexped01.setValue( AV104CTEexped01 );
				// The shipper's type and number are refreshed from the values normalized before
				// the save, so the 11- or 14-digit padding remains visible.
				cmbavCteexpedtipofj.setValue( AV112CTEexpedTipoFJ );
				edtavCteexpedcnpjcpf.setValue( AV106CTEexpedCNPJCPF );
				/* Load Property Sdt params: "AV106CTEexpedCNPJCPF" */
				edtavCteexpedie.setValue( AV109CTEexpedIE );
				/* Load Property Sdt params: "AV109CTEexpedIE" */
				edtavCteexpedxnome.setValue( AV116CTEexpedxNome );
				/* Load Property Sdt params: "AV116CTEexpedxNome" */
				edtavCteexpedxlgr.setValue( AV115CTEexpedxLgr );
				/* Load Property Sdt params: "AV115CTEexpedxLgr" */
				edtavCteexpednro.setValue( AV110CTEexpedNro );
				/* Load Property Sdt params: "AV110CTEexpedNro" */
				edtavCteexpedxcpl.setValue( AV114CTEexpedxCpl );
				/* Load Property Sdt params: "AV114CTEexpedxCpl" */
				edtavCteexpedxbairro.setValue( AV113CTEexpedxBairro );
				/* Load Property Sdt params: "AV113CTEexpedxBairro" */
				edtavCteexpedcep.setValue( AV105CTEexpedCEP );
				/* Load Property Sdt params: "AV105CTEexpedCEP" */
				edtavCteexpedddd.setValue( AV107CTEexpedDDD );
				/* Load Property Sdt params: "AV107CTEexpedDDD" */
				edtavCteexpedtel.setValue( AV111CTEexpedTel );
				/* Load Property Sdt params: "AV111CTEexpedTel" */
				edtavCteexpedemail.setValue( AV108CTEexpedEmail );
				/* Load Property Sdt params: "AV108CTEexpedEmail" */
				cmbavCtedest01.setValue( AV117CTEdest01 );
				/* Load Property Sdt params: "AV117CTEdest01" */
				cmbavCtedesttipofj.setValue( AV126CTEdestTipoFJ );
				/* Load Property Sdt params: "AV126CTEdestTipoFJ" */
				edtavCtedestcnpjcpf.setValue( AV119CTEdestCNPJCPF );
				/* Load Property Sdt params: "AV119CTEdestCNPJCPF" */
				edtavCtedestie.setValue( AV122CTEdestIE );
				/* Load Property Sdt params: "AV122CTEdestIE" */
				edtavCtedestxnome.setValue( AV130CTEdestxNome );
				/* Load Property Sdt params: "AV130CTEdestxNome" */
				edtavCtedestxlgr.setValue( AV129CTEdestxLgr );
				/* Load Property Sdt params: "AV129CTEdestxLgr" */
				edtavCtedestnro.setValue( AV124CTEdestNro );
				/* Load Property Sdt params: "AV124CTEdestNro" */
				edtavCtedestxcpl.setValue( AV128CTEdestxCpl );
				/* Load Property Sdt params: "AV128CTEdestxCpl" */
				edtavCtedestxbairro.setValue( AV127CTEdestxBairro );
				/* Load Property Sdt params: "AV127CTEdestxBairro" */
				edtavCtedestcep.setValue( AV118CTEdestCEP );
				/* Load Property Sdt params: "AV118CTEdestCEP" */
				edtavCtedestddd.setValue( AV120CTEdestDDD );
				/* Load Property Sdt params: "AV120CTEdestDDD" */
				edtavCtedesttel.setValue( AV125CTEdestTel );
				/* Load Property Sdt params: "AV125CTEdestTel" */
				edtavCtedestemail.setValue( AV121CTEdestEmail );
				/* Load Property Sdt params: "AV121CTEdestEmail" */
				chkavCtelocent01.setValue( AV95CTElocEnt01 );
				/* Load Property Sdt params: "AV95CTElocEnt01" */
				cmbavCtelocenttipofj.setValue( AV99CTElocEntTipoFJ );
				/* Load Property Sdt params: "AV99CTElocEntTipoFJ" */
				edtavCtelocentcnpjcpf.setValue( AV97CTElocEntCNPJCPF );
				/* Load Property Sdt params: "AV97CTElocEntCNPJCPF" */
				edtavCtelocentxnome.setValue( AV103CTElocEntxNome );
				/* Load Property Sdt params: "AV103CTElocEntxNome" */
				edtavCtelocentxlgr.setValue( AV102CTElocEntxLgr );
				/* Load Property Sdt params: "AV102CTElocEntxLgr" */
				edtavCtelocentnro.setValue( AV98CTElocEntNro );
				/* Load Property Sdt params: "AV98CTElocEntNro" */
				edtavCtelocentxcpl.setValue( AV101CTElocEntxCpl );
				/* Load Property Sdt params: "AV101CTElocEntxCpl" */
				edtavCtelocentxbairro.setValue( AV100CTElocEntxBairro );
				/* Load Property Sdt params: "AV100CTElocEntxBairro" */
				cmbavCtelocentuf.setValue( AV133CTElocEntUF );
				/* Load Property Sdt params: "AV133CTElocEntUF" */
				cmbavCtelocentcmun.setValue( AV132CTElocEntcMun );
				/* Load Property Sdt params: "AV132CTElocEntcMun" */
				edtavCtevprestvtprest.setValue( AV135CTEvPrestVTPrest );
				/* Load Property Sdt params: "AV135CTEvPrestVTPrest" */
				edtavCtevprestvrec.setValue( AV134CTEvPrestVRec );
				/* Load Property Sdt params: "AV134CTEvPrestVRec" */
				edtavCtevtottrib.setValue( AV136CTEvTotTrib );
				// The eight component name and value pairs are refreshed as a set. Each name is
				// followed by its matching value field.
				edtavCtevprestcxnome01.setValue( AV137CTEvPrestCxNome01 );
				/* Load Property Sdt params: "AV137CTEvPrestCxNome01" */
				edtavCtevprestcvcomp01.setValue( AV142CTEvPrestCvComp01 );
				edtavCtevprestcxnome02.setValue( AV138CTEvPrestCxNome02 );
				/* Load Property Sdt params: "AV138CTEvPrestCxNome02" */
				edtavCtevprestcvcomp02.setValue( AV143CTEvPrestCvComp02 );
				edtavCtevprestcxnome03.setValue( AV139CTEvPrestCxNome03 );
				/* Load Property Sdt params: "AV139CTEvPrestCxNome03" */
				edtavCtevprestcvcomp03.setValue( AV144CTEvPrestCvComp03 );
				edtavCtevprestcxnome04.setValue( AV140CTEvPrestCxNome04 );
				/* Load Property Sdt params: "AV140CTEvPrestCxNome04" */
				edtavCtevprestcvcomp04.setValue( AV145CTEvPrestCvComp04 );
				edtavCtevprestcxnome05.setValue( AV141CTEvPrestCxNome05 );
				/* Load Property Sdt params: "AV141CTEvPrestCxNome05" */
				edtavCtevprestcvcomp05.setValue( AV146CTEvPrestCvComp05 );
				edtavCtevprestcxnome06.setValue( AV150CTEvPrestCxNome06 );
				/* Load Property Sdt params: "AV150CTEvPrestCxNome06" */
				edtavCtevprestcvcomp06.setValue( AV147CTEvPrestCvComp06 );
				edtavCtevprestcxnome07.setValue( AV151CTEvPrestCxNome07 );
				/* Load Property Sdt params: "AV151CTEvPrestCxNome07" */
				edtavCtevprestcvcomp07.setValue( AV148CTEvPrestCvComp07 );
				edtavCtevprestcxnome08.setValue( AV152CTEvPrestCxNome08 );
				/* Load Property Sdt params: "AV152CTEvPrestCxNome08" */
				edtavCtevprestcvcomp08.setValue( AV149CTEvPrestCvComp08 );
				// These are the tax fields returned by pcte, shown exactly as stored.
				cmbavCteicmscst.setValue( AV185CTEicmsCST );
				edtavCteicmspredbc.setValue( AV154CTEicmspRedBC );
				/* Load Property Sdt params: "AV154CTEicmspRedBC" */
				edtavCteicmsvbc.setValue( AV155CTEicmsvBC );
				/* Load Property Sdt params: "AV155CTEicmsvBC" */
				edtavCteicmspicms.setValue( AV153CTEicmspICMS );
				/* Load Property Sdt params: "AV153CTEicmspICMS" */
				edtavCteicmsvicms.setValue( AV157CTEicmsvICMS );
				/* Load Property Sdt params: "AV157CTEicmsvICMS" */
				edtavCteicmsvcred.setValue( AV156CTEicmsvCred );
				/* Load Property Sdt params: "AV156CTEicmsvCred" */
				edtavCteinfadfisco.setValue( AV158CTEinfAdFisco );
				/* Load Property Sdt params: "AV158CTEinfAdFisco" */
				cmbavCtereceb01.setValue( AV159CTEreceb01 );
				/* Load Property Sdt params: "AV159CTEreceb01" */
				edtavCterecebcnpjcpf.setValue( AV161CTErecebCNPJCPF );
				/* Load Property Sdt params: "AV161CTErecebCNPJCPF" */
				cmbavCterecebtipofj.setValue( AV167CTErecebTipoFJ );
				/* Load Property Sdt params: "AV167CTErecebTipoFJ" */
				edtavCterecebie.setValue( AV164CTErecebIE );
				/* Load Property Sdt params: "AV164CTErecebIE" */
				edtavCterecebxnome.setValue( AV171CTErecebxNome );
				/* Load Property Sdt params: "AV171CTErecebxNome" */
				edtavCterecebxlgr.setValue( AV170CTErecebxLgr );
				/* Load Property Sdt params: "AV170CTErecebxLgr" */
				edtavCterecebnro.setValue( AV165CTErecebNro );
				/* Load Property Sdt params: "AV165CTErecebNro" */
				edtavCterecebxcpl.setValue( AV169CTErecebxCpl );
				/* Load Property Sdt params: "AV169CTErecebxCpl" */
				edtavCterecebxbairro.setValue( AV168CTErecebxBairro );
				/* Load Property Sdt params: "AV168CTErecebxBairro" */
				edtavCterecebcep.setValue( AV160CTErecebCEP );
				/* Load Property Sdt params: "AV160CTErecebCEP" */
				edtavCterecebddd.setValue( AV162CTErecebDDD );
				/* Load Property Sdt params: "AV162CTErecebDDD" */
				edtavCterecebtel.setValue( AV166CTErecebTel );
				/* Load Property Sdt params: "AV166CTErecebTel" */
				edtavCterecebemail.setValue( AV163CTErecebEmail );
				/* Load Property Sdt params: "AV163CTErecebEmail" */
			}
			// This pairs with eventLevelContext at the start and must run on every path out of the
			// event, including when the save was skipped.
			eventLevelResetContext();
		}
	}
}
