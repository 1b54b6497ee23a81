/*
 * Validates the party identifiers and postal codes on a CT-e entry screen, then saves the document
 * and reloads the screen from what the save returns. Each selected party's CPF/CNPJ is checked
 * first, then its CEP is checked against the IBGE lookup, and then a nonzero status code blocks
 * any change. Every failure shows a message and sets AV193OK01 to 1, but checking goes on, so one
 * pass can show several messages. Only when AV193OK01 is still 0 are pcte, pcterodoviario and
 * pctenormal called in that order, each followed by copying its by-ref outputs back into the
 * screen controls.
 */
using System;
using System.Windows.Forms;
using Genexus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.reports;
using com.genexus.webpanels;
using com.genexus.ui;
using com.genexus.db;
namespace GeneXus.Programs
{
	public partial class wctes : GXWorkpanel
	{
		/// <summary>
		/// Event handler that works on the panel's AV fields and screen controls rather than on
		/// parameters or a return value. The only result left for later code is AV193OK01, which is
		/// 1 if any check failed and 0 if the save calls ran.
		/// </summary>
		protected void E24V18S2( )
		{
			// Pairs with eventLevelResetContext at the end, so the whole event body runs inside
			// this context. There is no early return, so the reset is always reached unless a call
			// throws.
			eventLevelContext();
			// Cleared here so that any one failed check below can set it to 1 and hold back the
			// save block. Without this reset, a failure from an earlier run would still block
			// saving.
			AV193OK01 = 0;
			// The remetente is checked when AV105CTErem01 is 0, and the destinatário is also
			// checked on 0. The expedidor and recebedor below are checked on 1, and the tomador on
			// 4.
			if ( AV105CTErem01 == 0 )
			{
				// The raw entry is trimmed and left-padded with zeros to the 14-digit CNPJ length
				// before the first check. For example, "12345" becomes "00000000012345".
				// AV184dclicgccpf is a scratch copy passed by ref, so whatever the check writes
				// back never reaches AV107CTEremCNPJCPF directly.
				AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 14, "0");
				// AV5flag is shared by every check in this method and is overwritten by each call.
				// It is read right after the call that set it, so no earlier result leaks into a
				// later test.
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
				// A flag of "S" from the 14-digit check does not fail the entry yet. Instead, the
				// same raw value is tried again as an 11-digit CPF.
				if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
				{
					// The copy is rebuilt from the original field, not from the 14-digit string,
					// so the CPF check sees 11 digits. For example, "12345" becomes "00000012345".
					AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
					// "S" again from the 11-digit check means the value failed both forms, and
					// only then is the error shown.
					if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
					{
						// Does not return, so the other parties and CEPs are still checked and
						// each one can add its own message.
						GXutil.msg( me(), "CPF / CNPJ do Remetente Errado!");
						AV193OK01 = 1;
					}
					else
					{
						// Passing the CPF check marks the party as type "F" and pushes the new
						// value to the combo. This way the saved record and the screen agree.
						AV113CTEremTipoFJ = "F";
						cmbavCteremtipofj.setValue( AV113CTEremTipoFJ );
						// The stored field is replaced with its 11-digit padded form, and the edit
						// control is updated to match. The value written here is what pcte later
						// receives.
						AV107CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 11, "0");
						edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF );
					}
				}
				else
				{
					// Passing the first check means the 14-digit form is kept and the type becomes
					// "J". The 11-digit check is not run in this case.
					AV113CTEremTipoFJ = "J";
					cmbavCteremtipofj.setValue( AV113CTEremTipoFJ );
					AV107CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 14, "0");
					edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF );
				}
			}
			// Same two-step check for the expedidor, but its type and padded number are kept in
			// the variables only. No control is updated here, so the screen shows them only after
			// pcte returns and the save block refreshes the fields.
			if ( AV35CTEexped01 == 1 )
			{
				AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV37CTEexpedCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
				if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
				{
					AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV37CTEexpedCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
					if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Expedidor Errado!");
						AV193OK01 = 1;
					}
					else
					{
						AV43CTEexpedTipoFJ = "F";
						AV37CTEexpedCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV37CTEexpedCNPJCPF), 11, "0");
					}
				}
				else
				{
					AV43CTEexpedTipoFJ = "J";
					AV37CTEexpedCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV37CTEexpedCNPJCPF), 14, "0");
				}
			}
			// Recebedor check, which follows the same pattern as the expedidor: variables are
			// updated and no screen controls are set.
			if ( AV91CTEreceb01 == 1 )
			{
				AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV93CTErecebCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
				if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
				{
					AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV93CTErecebCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
					if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Recebedor Errado!");
						AV193OK01 = 1;
					}
					else
					{
						AV99CTErecebTipoFJ = "F";
						AV93CTErecebCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV93CTErecebCNPJCPF), 11, "0");
					}
				}
				else
				{
					AV99CTErecebTipoFJ = "J";
					AV93CTErecebCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV93CTErecebCNPJCPF), 14, "0");
				}
			}
			// Destinatário check, gated on 0 like the remetente. Its combo and edit control are
			// refreshed right away, just as the remetente's are.
			if ( AV15CTEdest01 == 0 )
			{
				AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV18CTEdestCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
				if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
				{
					AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV18CTEdestCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
					if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Destinatário Errado!");
						AV193OK01 = 1;
					}
					else
					{
						AV25CTEdestTipoFJ = "F";
						cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ );
						AV18CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV18CTEdestCNPJCPF), 11, "0");
						edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF );
					}
				}
				else
				{
					AV25CTEdestTipoFJ = "J";
					cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ );
					AV18CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV18CTEdestCNPJCPF), 14, "0");
					edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF );
				}
			}
			// The tomador's identity is checked only when AV121CTEtomador is 4. For other values,
			// no identity or CEP check is done for it here.
			if ( AV121CTEtomador == 4 )
			{
				AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV123CTEtomadorCNPJCPF), 14, "0");
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
				if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
				{
					AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV123CTEtomadorCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
					if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
					{
						GXutil.msg( me(), "CPF / CNPJ do Tomador Errado!");
						AV193OK01 = 1;
					}
					else
					{
						AV129CTEtomadorTipoFJ = "F";
						cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ );
						AV123CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV123CTEtomadorCNPJCPF), 11, "0");
						edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF );
					}
				}
				else
				{
					AV129CTEtomadorTipoFJ = "J";
					cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ );
					AV123CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV123CTEtomadorCNPJCPF), 14, "0");
					edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF );
				}
			}
			// Repeats the tomador condition, so the CEP checks run only after every CPF/CNPJ check
			// has finished. As a result, all identity messages come before any CEP message.
			if ( AV121CTEtomador == 4 )
			{
				// The GXt_ temporaries are reset before each call because they are passed by ref
				// and reused across the pnfeve_codibge calls. Only the CEP and AV194OK201 outputs
				// are read afterward.
				GXt_int1 = 1;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char7 = "";
				// The CEP is passed by ref, and the returned value is what gets shown. AV194OK201
				// coming back as 0 is the failure signal.
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  AV122CTEtomadorCEP, ref  GXt_char4, ref  GXt_int5, ref  GXt_int6, ref  GXt_char7, ref  AV194OK201) ;
				// Pushes the CEP back to the screen, since the call may have changed it through
				// the by-ref parameter.
				edtavCtetomadorcep.setValue( AV122CTEtomadorCEP );
				// A result of 0 flags the tomador CEP as invalid or without an IBGE code. It adds
				// to AV193OK01 but does not stop the later checks.
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP Do Tomador Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
			// Remetente CEP check, which uses the same gate as the remetente identity check above.
			// Here the temporaries are listed in a different order, but each slot still gets 1, ""
			// or 0 as in the tomador call.
			if ( AV105CTErem01 == 0 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				// AV194OK201 is shared with the other lookups. It is overwritten here before being
				// read, so a failed tomador lookup does not count against the remetente.
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV106CTEremCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV194OK201) ;
				edtavCteremcep.setValue( AV106CTEremCEP );
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP Do Remetente Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
			// Expedidor CEP check. Its result is not written to any control here, so the screen
			// only changes after the save reloads the fields.
			if ( AV35CTEexped01 == 1 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV36CTEexpedCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV194OK201) ;
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Expedidor Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
			// Recebedor CEP check, which, like the expedidor's, does not update a control here.
			if ( AV91CTEreceb01 == 1 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV92CTErecebCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV194OK201) ;
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Recebedor Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
			// Destinatário CEP check. Its possibly changed CEP is shown on screen right away.
			if ( AV15CTEdest01 == 0 )
			{
				GXt_int6 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int1 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char4, ref  AV17CTEdestCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char2, ref  AV194OK201) ;
				edtavCtedestcep.setValue( AV17CTEdestCEP );
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Destinatário Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
			// Any nonzero status code blocks the save, even when every identity and CEP check
			// passed. For example, a status of 100 sets AV193OK01 to 1 and skips all three save
			// calls.
			if ( AV12CTeCodStatus != 0 )
			{
				AV193OK01 = 1;
				GXutil.msg( me(), "CTe Já Enviado!!! Alteração Não Permitida !!!");
			}
			// The save block runs only when no check above set the flag. pcte runs first, and its
			// by-ref outputs are copied back to the controls before the other two calls run.
			if ( AV193OK01 == 0 )
			{
				// The municipality names are taken from the selected combo entries' display text
				// just before saving. This is because pcte receives these name fields together
				// with the code fields.
				AV168CTExMunEnv = cmbavCtecmunenv.getDescription();
				AV170CTExMunIni = cmbavCtecmunini.getDescription();
				AV169CTExMunFim = cmbavCtecmunfim.getDescription();
				// GXt_int6 is reused as pcte's first argument. It must be set to 1 here because
				// the CEP lookups above may have left another value in it.
				GXt_int6 = 1;
				// Every field is passed by ref, so pcte can both read the screen values and write
				// back what it stores. This includes AV11CTEcod and AV120CTEserie, which the next
				// two calls then use as their key together with AV186dempcod.
				new pcte(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV87CTEmodelo, ref  AV30CTEdhEmi, ref  AV189focod, ref  AV190fonome, ref  AV135CTEtpCTe, ref  AV86CTEmodal, ref  AV139CTEtpServ, ref  AV48CTEforPag, ref  AV136CTEtpEmis, ref  AV104CTErefCTE, ref  AV140CTEUFEnv, ref  AV7CTEcMunEnv, ref  AV168CTExMunEnv, ref  AV142CTEUFIni, ref  AV10CTEcMunIni, ref  AV170CTExMunIni, ref  AV141CTEUFFim, ref  AV9CTEcMunFim, ref  AV169CTExMunFim, ref  AV119CTEretira, ref  AV166CTExDetRetira, ref  AV85cteLote, ref  AV58CTeID, ref  AV88CTeNrRecibo, ref  AV13CTeDataHRec, ref  AV31CTeDigestValue, ref  AV12CTeCodStatus, ref  AV14CTeDescStatus, ref  AV163CTExCaracAd, ref  AV164CTExCaracSer, ref  AV167CTExEmi, ref  AV89CTEorigCalc, ref  AV16CTEdestCalc, ref  AV138CTEtpPer, ref  AV34CTEdtProg, ref  AV32CTEdtFim, ref  AV33CTEdtIni, ref  AV137CTEtpHor, ref  AV51CTEhrProg, ref  AV50CTEhrIni, ref  AV49CTEhrFim, ref  AV182CTExRota, ref  AV171CTExOrig, ref  AV165CTExDest, ref  AV172CTExPass01, ref  AV173CTExPass02, ref  AV174CTExPass03, ref  AV175CTExPass04, ref  AV176CTExPass05, ref  AV177CTExPass06, ref  AV178CTExPass07, ref  AV179CTExPass08, ref  AV180CTExPass09, ref  AV181CTExPass10, ref  AV121CTEtomador, ref  AV123CTEtomadorCNPJCPF, ref  AV129CTEtomadorTipoFJ, ref  AV126CTEtomadorIE, ref  AV134CTEtomadorxNome, ref  AV132CTEtomadorxFant, ref  AV133CTEtomadorxLgr, ref  AV127CTEtomadornro, ref  AV131CTEtomadorxCpl, ref  AV130CTEtomadorxBairro, ref  AV122CTEtomadorCEP, ref  AV124CTEtomadorDDD, ref  AV128CTEtomadorTel, ref  AV125CTEtomadorEmail, ref  AV105CTErem01, ref  AV113CTEremTipoFJ, ref  AV107CTEremCNPJCPF, ref  AV110CTEremIE, ref  AV118CTEremxNome, ref  AV116CTEremxFant, ref  AV117CTEremxLgr, ref  AV111CTEremnro, ref  AV115CTEremxCpl, ref  AV114CTEremxBairro, ref  AV106CTEremCEP, ref  AV108CTEremDDD, ref  AV112CTEremTel, ref  AV109CTEremEmail, ref  AV61CTElocColeta01, ref  AV66CTElocColetaTipoFJ, ref  AV64CTElocColetaCNPJCPF, ref  AV72CTElocColetaxNome, ref  AV70CTElocColetaxLgr, ref  AV65CTElocColetaNro, ref  AV69CTElocColetaxCpl, ref  AV68CTElocColetaxBairro, ref  AV67CTElocColetaUF, ref  AV62CTElocColetacMun, ref  AV35CTEexped01, ref  AV43CTEexpedTipoFJ, ref  AV37CTEexpedCNPJCPF, ref  AV40CTEexpedIE, ref  AV47CTEexpedxNome, ref  AV46CTEexpedxLgr, ref  AV41CTEexpedNro, ref  AV45CTEexpedxCpl, ref  AV44CTEexpedxBairro, ref  AV36CTEexpedCEP, ref  AV38CTEexpedDDD, ref  AV42CTEexpedTel, ref  AV39CTEexpedEmail, ref  AV15CTEdest01, ref  AV25CTEdestTipoFJ, ref  AV18CTEdestCNPJCPF, ref  AV21CTEdestIE, ref  AV29CTEdestxNome, ref  AV28CTEdestxLgr, ref  AV23CTEdestNro, ref  AV27CTEdestxCpl, ref  AV26CTEdestxBairro, ref  AV17CTEdestCEP, ref  AV19CTEdestDDD, ref  AV24CTEdestTel, ref  AV20CTEdestEmail, ref  AV73CTElocEnt01, ref  AV79CTElocEntTipoFJ, ref  AV77CTElocEntCNPJCPF, ref  AV84CTElocEntxNome, ref  AV83CTElocEntxLgr, ref  AV78CTElocEntNro, ref  AV82CTElocEntxCpl, ref  AV81CTElocEntxBairro, ref  AV80CTElocEntUF, ref  AV75CTElocEntcMun, ref  AV161CTEvPrestVTPrest, ref  AV160CTEvPrestVRec, ref  AV162CTEvTotTrib, ref  AV152CTEvPrestCxNome01, ref  AV144CTEvPrestCvComp01, ref  AV153CTEvPrestCxNome02, ref  AV145CTEvPrestCvComp02, ref  AV154CTEvPrestCxNome03, ref  AV146CTEvPrestCvComp03, ref  AV155CTEvPrestCxNome04, ref  AV147CTEvPrestCvComp04, ref  AV156CTEvPrestCxNome05, ref  AV148CTEvPrestCvComp05, ref  AV157CTEvPrestCxNome06, ref  AV149CTEvPrestCvComp06, ref  AV158CTEvPrestCxNome07, ref  AV150CTEvPrestCvComp07, ref  AV159CTEvPrestCxNome08, ref  AV151CTEvPrestCvComp08, ref  AV52CTEicmsCST, ref  AV54CTEicmspRedBC, ref  AV55CTEicmsvBC, ref  AV53CTEicmspICMS, ref  AV57CTEicmsvICMS, ref  AV56CTEicmsvCred, ref  AV59CTEinfAdFisco, ref  AV91CTEreceb01, ref  AV93CTErecebCNPJCPF, ref  AV99CTErecebTipoFJ, ref  AV96CTErecebIE, ref  AV103CTErecebxNome, ref  AV102CTErecebxLgr, ref  AV97CTErecebNro, ref  AV101CTErecebxCpl, ref  AV100CTErecebxBairro, ref  AV92CTErecebCEP, ref  AV94CTErecebDDD, ref  AV98CTErecebTel, ref  AV95CTErecebEmail) ;
				// The controls are refreshed from the values pcte returned. This covers the
				// identity checks' padded numbers and types for the expedidor and recebedor, which
				// were not shown earlier.
				edtavCtecod.setValue( AV11CTEcod );
				edtavCteserie.setValue( AV120CTEserie );
				edtavCtemodelo.setValue( AV87CTEmodelo );
				edtavCtedhemi.setValue( AV30CTEdhEmi );
				edtavFocod.setValue( AV189focod );
				edtavFonome.setValue( AV190fonome );
				cmbavCtetpcte.setValue( AV135CTEtpCTe );
				cmbavCtemodal.setValue( AV86CTEmodal );
				cmbavCtetpserv.setValue( AV139CTEtpServ );
				cmbavCteforpag.setValue( AV48CTEforPag );
				cmbavCtetpemis.setValue( AV136CTEtpEmis );
				edtavCterefcte.setValue( AV104CTErefCTE );
				cmbavCteufenv.setValue( AV140CTEUFEnv );
				cmbavCtecmunenv.setValue( AV7CTEcMunEnv );
				cmbavCteufini.setValue( AV142CTEUFIni );
				cmbavCtecmunini.setValue( AV10CTEcMunIni );
				cmbavCteuffim.setValue( AV141CTEUFFim );
				cmbavCtecmunfim.setValue( AV9CTEcMunFim );
				chkavCteretira.setValue( AV119CTEretira );
				edtavCtexdetretira.setValue( AV166CTExDetRetira );
				edtavCtelote.setValue( AV85cteLote );
				edtavCteid.setValue( AV58CTeID );
				edtavCtenrrecibo.setValue( AV88CTeNrRecibo );
				edtavCtedatahrec.setValue( AV13CTeDataHRec );
				edtavCtedigestvalue.setValue( AV31CTeDigestValue );
				edtavCtecodstatus.setValue( AV12CTeCodStatus );
				edtavCtedescstatus.setValue( AV14CTeDescStatus );
				cmbavCtetomador.setValue( AV121CTEtomador );
				edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF );
				cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ );
				edtavCtetomadorie.setValue( AV126CTEtomadorIE );
				edtavCtetomadorxnome.setValue( AV134CTEtomadorxNome );
				edtavCtetomadorxfant.setValue( AV132CTEtomadorxFant );
				edtavCtetomadorxlgr.setValue( AV133CTEtomadorxLgr );
				edtavCtetomadornro.setValue( AV127CTEtomadornro );
				edtavCtetomadorxcpl.setValue( AV131CTEtomadorxCpl );
				edtavCtetomadorxbairro.setValue( AV130CTEtomadorxBairro );
				edtavCtetomadorcep.setValue( AV122CTEtomadorCEP );
				edtavCtetomadorddd.setValue( AV124CTEtomadorDDD );
				edtavCtetomadortel.setValue( AV128CTEtomadorTel );
				edtavCtetomadoremail.setValue( AV125CTEtomadorEmail );
				cmbavCterem01.setValue( AV105CTErem01 );
				cmbavCteremtipofj.setValue( AV113CTEremTipoFJ );
				edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF );
				edtavCteremie.setValue( AV110CTEremIE );
				edtavCteremxnome.setValue( AV118CTEremxNome );
				edtavCteremxfant.setValue( AV116CTEremxFant );
				edtavCteremxlgr.setValue( AV117CTEremxLgr );
				edtavCteremnro.setValue( AV111CTEremnro );
				edtavCteremxcpl.setValue( AV115CTEremxCpl );
				edtavCteremxbairro.setValue( AV114CTEremxBairro );
				edtavCteremcep.setValue( AV106CTEremCEP );
				edtavCteremddd.setValue( AV108CTEremDDD );
				edtavCteremtel.setValue( AV112CTEremTel );
				edtavCterememail.setValue( AV109CTEremEmail );
				chkavCteloccoleta01.setValue( AV61CTElocColeta01 );
				cmbavCteloccoletatipofj.setValue( AV66CTElocColetaTipoFJ );
				edtavCteloccoletacnpjcpf.setValue( AV64CTElocColetaCNPJCPF );
				edtavCteloccoletaxnome.setValue( AV72CTElocColetaxNome );
				edtavCteloccoletaxlgr.setValue( AV70CTElocColetaxLgr );
				edtavCteloccoletanro.setValue( AV65CTElocColetaNro );
				edtavCteloccoletaxcpl.setValue( AV69CTElocColetaxCpl );
				edtavCteloccoletaxbairro.setValue( AV68CTElocColetaxBairro );
				cmbavCteloccoletauf.setValue( AV67CTElocColetaUF );
				cmbavCteloccoletacmun.setValue( AV62CTElocColetacMun );
				cmbavCtedest01.setValue( AV15CTEdest01 );
				cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ );
				edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF );
				edtavCtedestie.setValue( AV21CTEdestIE );
				edtavCtedestxnome.setValue( AV29CTEdestxNome );
				edtavCtedestxlgr.setValue( AV28CTEdestxLgr );
				edtavCtedestnro.setValue( AV23CTEdestNro );
				edtavCtedestxcpl.setValue( AV27CTEdestxCpl );
				edtavCtedestxbairro.setValue( AV26CTEdestxBairro );
				edtavCtedestcep.setValue( AV17CTEdestCEP );
				edtavCtedestddd.setValue( AV19CTEdestDDD );
				edtavCtedesttel.setValue( AV24CTEdestTel );
				edtavCtedestemail.setValue( AV20CTEdestEmail );
				chkavCtelocent01.setValue( AV73CTElocEnt01 );
				cmbavCtelocenttipofj.setValue( AV79CTElocEntTipoFJ );
				edtavCtelocentcnpjcpf.setValue( AV77CTElocEntCNPJCPF );
				edtavCtelocentxnome.setValue( AV84CTElocEntxNome );
				edtavCtelocentxlgr.setValue( AV83CTElocEntxLgr );
				edtavCtelocentnro.setValue( AV78CTElocEntNro );
				edtavCtelocentxcpl.setValue( AV82CTElocEntxCpl );
				edtavCtelocentxbairro.setValue( AV81CTElocEntxBairro );
				cmbavCtelocentuf.setValue( AV80CTElocEntUF );
				cmbavCtelocentcmun.setValue( AV75CTElocEntcMun );
				edtavCtevprestvtprest.setValue( AV161CTEvPrestVTPrest );
				edtavCtevprestvrec.setValue( AV160CTEvPrestVRec );
				edtavCtevtottrib.setValue( AV162CTEvTotTrib );
				edtavCtevprestcxnome01.setValue( AV152CTEvPrestCxNome01 );
				edtavCtevprestcvcomp01.setValue( AV144CTEvPrestCvComp01 );
				edtavCtevprestcxnome02.setValue( AV153CTEvPrestCxNome02 );
				edtavCtevprestcvcomp02.setValue( AV145CTEvPrestCvComp02 );
				edtavCtevprestcxnome03.setValue( AV154CTEvPrestCxNome03 );
				edtavCtevprestcvcomp03.setValue( AV146CTEvPrestCvComp03 );
				edtavCtevprestcxnome04.setValue( AV155CTEvPrestCxNome04 );
				edtavCtevprestcvcomp04.setValue( AV147CTEvPrestCvComp04 );
				edtavCtevprestcxnome05.setValue( AV156CTEvPrestCxNome05 );
				edtavCtevprestcvcomp05.setValue( AV148CTEvPrestCvComp05 );
				edtavCtevprestcxnome06.setValue( AV157CTEvPrestCxNome06 );
				edtavCtevprestcvcomp06.setValue( AV149CTEvPrestCvComp06 );
				edtavCtevprestcxnome07.setValue( AV158CTEvPrestCxNome07 );
				edtavCtevprestcvcomp07.setValue( AV150CTEvPrestCvComp07 );
				edtavCtevprestcxnome08.setValue( AV159CTEvPrestCxNome08 );
				edtavCtevprestcvcomp08.setValue( AV151CTEvPrestCvComp08 );
				cmbavCteicmscst.setValue( AV52CTEicmsCST );
				edtavCteicmspredbc.setValue( AV54CTEicmspRedBC );
				edtavCteicmsvbc.setValue( AV55CTEicmsvBC );
				edtavCteicmspicms.setValue( AV53CTEicmspICMS );
				edtavCteicmsvicms.setValue( AV57CTEicmsvICMS );
				edtavCteicmsvcred.setValue( AV56CTEicmsvCred );
				edtavCteinfadfisco.setValue( AV59CTEinfAdFisco );
				// GXt_int1 is reset to 1 for the same reason as GXt_int6. It was used as a scratch
				// output in the CEP lookups.
				GXt_int1 = 1;
				// Runs after pcte, so it receives the key that pcte may have set. It passes all
				// four vehicle blocks, four OCC blocks and ten driver entries by ref.
				new pcterodoviario(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV201CTERRNTRC, ref  AV202CTERdPrev, ref  AV203CTERlota, ref  AV204CTERCIOT, ref  AV249CTEROCCserie01, ref  AV250CTEROCCnOcc01, ref  AV251CTEROCCdtEmi01, ref  AV252CTEROCCCNPJ01, ref  AV253CTEROCCIE01, ref  AV254CTEROCCUF01, ref  AV255CTEROCCddd01, ref  AV256CTEROCCfone01, ref  AV257CTEROCCcInt01, ref  AV258CTEROCCserie02, ref  AV259CTEROCCnOcc02, ref  AV260CTEROCCdtEmi02, ref  AV261CTEROCCCNPJ02, ref  AV262CTEROCCIE02, ref  AV263CTEROCCUF02, ref  AV264CTEROCCddd02, ref  AV265CTEROCCfone02, ref  AV266CTEROCCcInt02, ref  AV267CTEROCCserie03, ref  AV268CTEROCCnOcc03, ref  AV269CTEROCCdtEmi03, ref  AV270CTEROCCCNPJ03, ref  AV271CTEROCCIE03, ref  AV272CTEROCCUF03, ref  AV273CTEROCCddd03, ref  AV274CTEROCCfone03, ref  AV275CTEROCCcInt03, ref  AV276CTEROCCserie04, ref  AV277CTEROCCnOcc04, ref  AV278CTEROCCdtEmi04, ref  AV279CTEROCCCNPJ04, ref  AV280CTEROCCIE04, ref  AV281CTEROCCUF04, ref  AV282CTEROCCddd04, ref  AV283CTEROCCfone04, ref  AV284CTEROCCcInt04, ref  AV205CTEMRplaca1, ref  AV206CTEMRRENAVAM1, ref  AV207CTEMRcInt1, ref  AV208CTEMRtara1, ref  AV209CTEMRcapKG1, ref  AV210CTEMRcapM31, ref  AV211CTEMRtpRod1, ref  AV212CTEMRUF1, ref  AV213CTEMRtpCar1, ref  AV214CTEMRtpVeic1, ref  AV215CTEMRtpProp1, ref  AV216CTEMRPtipoProp1, ref  AV217CTEMRPtipoFJ1, ref  AV218CTEMRPCNPJCPF1, ref  AV219CTEMRPRNTRC1, ref  AV220CTEMRPIE1, ref  AV221CTEMRPUF1, ref  AV222CTEMRPtpProp1, ref  AV223CTEMRPxNome1, ref  AV224CTEMRplaca2, ref  AV225CTEMRRENAVAM2, ref  AV226CTEMRcInt2, ref  AV227CTEMRtara2, ref  AV228CTEMRcapKG2, ref  AV229CTEMRcapM32, ref  AV230CTEMRtpRod2, ref  AV231CTEMRUF2, ref  AV232CTEMRtpCar2, ref  AV233CTEMRtpVeic2, ref  AV234CTEMRtpProp2, ref  AV248Ctemrptipoprop2, ref  AV235CTEMRPtipoFJ2, ref  AV236CTEMRPCNPJCPF2, ref  AV237CTEMRPRNTRC2, ref  AV238CTEMRPIE2, ref  AV239CTEMRPUF2, ref  AV240CTEMRPtpProp2, ref  AV241CTEMRPxNome2, ref  AV285CTEMRplaca3, ref  AV286CTEMRRENAVAM3, ref  AV287CTEMRcInt3, ref  AV288CTEMRtara3, ref  AV289CTEMRcapKG3, ref  AV290CTEMRcapM33, ref  AV291CTEMRtpRod3, ref  AV292CTEMRUF3, ref  AV293CTEMRtpCar3, ref  AV294CTEMRtpVeic3, ref  AV295CTEMRtpProp3, ref  AV296CTEMRPtipoProp3, ref  AV247CTEMRPtipoFJ3, ref  AV297CTEMRPCNPJCPF3, ref  AV301CTEMRPRNTRC3, ref  AV300CTEMRPIE3, ref  AV299CTEMRPUF3, ref  AV298CTEMRPtpProp3, ref  AV302CTEMRPxNome3, ref  AV303CTEMRplaca4, ref  AV304CTEMRRENAVAM4, ref  AV305CTEMRcInt4, ref  AV306CTEMRtara4, ref  AV307CTEMRcapKG4, ref  AV308CTEMRcapM34, ref  AV309CTEMRtpRod4, ref  AV310CTEMRUF4, ref  AV311CTEMRtpCar4, ref  AV312CTEMRtpVeic4, ref  AV313CTEMRtpProp4, ref  AV314CTEMRPtipoProp4, ref  AV315CTEMRPtipoFJ4, ref  AV316CTEMRPCNPJCPF4, ref  AV317CTEMRPRNTRC4, ref  AV246CTEMRPIE4, ref  AV318CTEMRPUF4, ref  AV319CTEMRPtpProp4, ref  AV320CTEMRPxNome4, ref  AV242CTEMRMxNome1, ref  AV244CTEMRMcpf1, ref  AV243CTEMRMxNome2, ref  AV245CTEMRMcpf2, ref  AV321CTEMRMxNome3, ref  AV322CTEMRMcpf3, ref  AV323CTEMRMxNome4, ref  AV324CTEMRMcpf4, ref  AV325CTEMRMxNome5, ref  AV326CTEMRMcpf5, ref  AV327CTEMRMxNome6, ref  AV328CTEMRMcpf6, ref  AV329CTEMRMxNome7, ref  AV330CTEMRMcpf7, ref  AV331CTEMRMxNome8, ref  AV332CTEMRMcpf8, ref  AV333CTEMRMxNome9, ref  AV334CTEMRMcpf9, ref  AV335CTEMRMxNome10, ref  AV336CTEMRMcpf10) ;
				// The code and series are shown again, since pcterodoviario receives them by ref
				// as well.
				edtavCtecod.setValue( AV11CTEcod );
				edtavCteserie.setValue( AV120CTEserie );
				edtavCterrntrc.setValue( AV201CTERRNTRC );
				edtavCterdprev.setValue( AV202CTERdPrev );
				cmbavCterlota.setValue( AV203CTERlota );
				edtavCterciot.setValue( AV204CTERCIOT );
				// This refresh covers vehicle 1, vehicle 2 and its owner fields, and drivers 1 and
				// 2. The OCC entries, vehicles 3 and 4, and drivers 3 to 10 go through the call
				// but are not written to any control in this method.
				edtavCtemrplaca1.setValue( AV205CTEMRplaca1 );
				edtavCtemrrenavam1.setValue( AV206CTEMRRENAVAM1 );
				edtavCtemrcint1.setValue( AV207CTEMRcInt1 );
				edtavCtemrtara1.setValue( AV208CTEMRtara1 );
				edtavCtemrcapkg1.setValue( AV209CTEMRcapKG1 );
				edtavCtemrcapm31.setValue( AV210CTEMRcapM31 );
				cmbavCtemrtprod1.setValue( AV211CTEMRtpRod1 );
				edtavCtemruf1.setValue( AV212CTEMRUF1 );
				cmbavCtemrtpcar1.setValue( AV213CTEMRtpCar1 );
				cmbavCtemrtpveic1.setValue( AV214CTEMRtpVeic1 );
				cmbavCtemrtpprop1.setValue( AV215CTEMRtpProp1 );
				// The owner flag is a checkbox, unlike the other owner fields, which are edit
				// boxes or combos.
				chkavCtemrptipoprop1.setValue( AV216CTEMRPtipoProp1 );
				cmbavCtemrptipofj1.setValue( AV217CTEMRPtipoFJ1 );
				edtavCtemrpcnpjcpf1.setValue( AV218CTEMRPCNPJCPF1 );
				edtavCtemrprntrc1.setValue( AV219CTEMRPRNTRC1 );
				edtavCtemrpie1.setValue( AV220CTEMRPIE1 );
				edtavCtemrpuf1.setValue( AV221CTEMRPUF1 );
				cmbavCtemrptpprop1.setValue( AV222CTEMRPtpProp1 );
				edtavCtemrpxnome1.setValue( AV223CTEMRPxNome1 );
				edtavCtemrplaca2.setValue( AV224CTEMRplaca2 );
				edtavCtemrrenavam2.setValue( AV225CTEMRRENAVAM2 );
				edtavCtemrcint2.setValue( AV226CTEMRcInt2 );
				edtavCtemrtara2.setValue( AV227CTEMRtara2 );
				edtavCtemrcapkg2.setValue( AV228CTEMRcapKG2 );
				edtavCtemrcapm32.setValue( AV229CTEMRcapM32 );
				cmbavCtemrtprod2.setValue( AV230CTEMRtpRod2 );
				edtavCtemruf2.setValue( AV231CTEMRUF2 );
				cmbavCtemrtpcar2.setValue( AV232CTEMRtpCar2 );
				cmbavCtemrtpveic2.setValue( AV233CTEMRtpVeic2 );
				cmbavCtemrtpprop2.setValue( AV234CTEMRtpProp2 );
				// The second owner flag uses its own variable AV248Ctemrptipoprop2, which is the
				// one passed in the matching slot of the pcterodoviario call.
				chkavCtemrptipoprop2.setValue( AV248Ctemrptipoprop2 );
				cmbavCtemrptipofj2.setValue( AV235CTEMRPtipoFJ2 );
				edtavCtemrpcnpjcpf2.setValue( AV236CTEMRPCNPJCPF2 );
				edtavCtemrprntrc2.setValue( AV237CTEMRPRNTRC2 );
				edtavCtemrpie2.setValue( AV238CTEMRPIE2 );
				edtavCtemrpuf2.setValue( AV239CTEMRPUF2 );
				cmbavCtemrptpprop2.setValue( AV240CTEMRPtpProp2 );
				edtavCtemrpxnome2.setValue( AV241CTEMRPxNome2 );
				// The driver names and CPFs are shown only for the first two of the ten driver
				// slots passed to the call.
				edtavCtemrmxnome1.setValue( AV242CTEMRMxNome1 );
				edtavCtemrmcpf1.setValue( AV244CTEMRMcpf1 );
				edtavCtemrmxnome2.setValue( AV243CTEMRMxNome2 );
				edtavCtemrmcpf2.setValue( AV245CTEMRMcpf2 );
				// GXt_int8 is used only here, and its 1 follows the same first-argument pattern as
				// the two calls before it.
				GXt_int8 = 1;
				// The last save step, using the same three-part key as the two calls before it. Of
				// its outputs, the cargo value and predominant product are shown below.
				new pctenormal(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV143CTEvCarga, ref  AV90CTEproPred, ref  AV337CTExOutCat, ref  AV338CTEnFat, ref  AV339CTEvOrig, ref  AV340CTEvDesc, ref  AV341CTEvLiq) ;
				// The key is shown once more because pctenormal also receives it by ref.
				edtavCtecod.setValue( AV11CTEcod );
				edtavCteserie.setValue( AV120CTEserie );
				edtavCtevcarga.setValue( AV143CTEvCarga );
				edtavCtepropred.setValue( AV90CTEproPred );
			}
			// Closes the context opened at the start of the event. It is reached whether the save
			// block ran or was skipped.
			eventLevelResetContext();
		}
	}
}
