/*
 * Event handlers that keep the party sections of a form (remetente, destinatário, tomador,
 * expedidor, recebedor, and the collection and delivery places) in step with their screen
 * controls. The ID handlers check a typed CPF/CNPJ. They first zero-pad it to 14 digits and check
 * it as a CNPJ with pvercgc, then pad it to 11 digits and check it as a CPF with pvercpf. They set
 * the F/J type from whichever check passes and fill the rest of the section through pctedadosdcli.
 * The picker handler does the same fill for whichever ID field has the cursor, using a code chosen
 * in wgx0760. The location handlers enable or blank their address controls, and the CEP handlers
 * run pnfeve_codibge. The handlers share AV193OK01 as an error flag, set to 1 on a failed check,
 * and use the GXt_ fields as scratch arguments for by-ref calls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wctes : GXWorkpanel
	{
      /// <summary>
      /// Opens wcteobs with the company code and the document's code, series and status, all passed
      /// by ref. It then copies the three document values left behind back into their edit
      /// controls, so changes made there show on this screen.
      /// </summary>
      protected void E25V18S2( )
		{
			/* 'DoEobs' Routine */
			eventLevelContext();
			new wcteobs(context, remoteHandle, base.context ).execute( ref  AV186dempcod,  ref  AV11CTEcod,  ref  AV120CTEserie,  ref  AV12CTeCodStatus) ;
			edtavCtecod.setValue( (long)(AV11CTEcod));
			edtavCteserie.setValue( AV120CTEserie);
			edtavCtecodstatus.setValue( (long)(AV12CTeCodStatus));
			eventLevelResetContext();
		}

      /// <summary>
      /// Runs when the remetente CPF/CNPJ field is validated, and only when AV105CTErem01 is 0. The
      /// number is tried as a CNPJ before a CPF, so any number the CNPJ check accepts is typed "J"
      /// without a CPF test.
      /// </summary>
      protected void E26V18S2( )
		{
			/* Cteremcnpjcpf_Isvalid Routine */
			eventLevelContext();
			if ( AV105CTErem01 == 0 )
			{
				// Trim and left-pad with zeros to 14 digits for the CNPJ check, e.g. "12345678909"
				// becomes "00012345678909". The padded copy goes to AV184dclicgccpf, so the field
				// itself is untouched until a check passes.
				AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 14, "0");
				// pvercgc reports through AV5flag. The code treats "S" as a failed check and only
				// then falls back to the CPF test.
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
				// Cleared before the checks; every branch below sets it again.
				AV193OK01 = 0;
				if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
				{
					// The original field is re-padded to 11 digits for the CPF check, so the same
					// example is tested as "12345678909".
					AV184dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 11, "0");
					new pvercpf(context, remoteHandle, base.context ).execute( ref  AV184dclicgccpf, ref  AV5flag) ;
					if ( StringUtil.StrCmp(AV5flag, "S") == 0 )
					{
						// Both checks failed: the message is shown, and AV193OK01 = 1 suppresses
						// the lookup below. The field keeps what the user typed.
						GXutil.msg( me(), "CPF / CNPJ do Remetente Errado!");
						AV193OK01 = 1;
					}
					else
					{
						// Valid as CPF: the type becomes "F" and the field is normalised to its
						// 11-digit padded form, on both the variable and the control.
						AV113CTEremTipoFJ = "F";
						cmbavCteremtipofj.setValue( AV113CTEremTipoFJ);
						AV107CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 11, "0");
						edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF);
						AV193OK01 = 0;
					}
				}
				else
				{
					// Valid as CNPJ: the type becomes "J" and the field is stored in 14-digit
					// padded form.
					AV113CTEremTipoFJ = "J";
					cmbavCteremtipofj.setValue( AV113CTEremTipoFJ);
					AV107CTEremCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV107CTEremCNPJCPF), 14, "0");
					edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF);
					AV193OK01 = 0;
				}
				// Only a number that passed one of the checks is used to fill the section.
				if ( AV193OK01 == 0 )
				{
					// The two scratch arguments are zeroed before the by-ref call. The third slot
					// is where E29V18S2 passes the code chosen in wgx0760, so here only the typed
					// number and type are supplied besides the company code.
					GXt_int8 = 0;
					GXt_int5 = 0;
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  GXt_int5, ref  AV107CTEremCNPJCPF, ref  AV113CTEremTipoFJ, ref  AV110CTEremIE, ref  AV118CTEremxNome, ref  AV116CTEremxFant, ref  AV117CTEremxLgr, ref  AV111CTEremnro, ref  AV115CTEremxCpl, ref  AV114CTEremxBairro, ref  AV106CTEremCEP, ref  AV108CTEremDDD, ref  AV112CTEremTel, ref  AV109CTEremEmail) ;
					// Every value pctedadosdcli leaves in the by-ref variables is pushed back to
					// its control. This includes the number and type, which are also passed by
					// ref.
					edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF);
					cmbavCteremtipofj.setValue( AV113CTEremTipoFJ);
					edtavCteremie.setValue( AV110CTEremIE);
					edtavCteremxnome.setValue( AV118CTEremxNome);
					edtavCteremxfant.setValue( AV116CTEremxFant);
					edtavCteremxlgr.setValue( AV117CTEremxLgr);
					edtavCteremnro.setValue( AV111CTEremnro);
					edtavCteremxcpl.setValue( AV115CTEremxCpl);
					edtavCteremxbairro.setValue( AV114CTEremxBairro);
					edtavCteremcep.setValue( (long)(AV106CTEremCEP));
					edtavCteremddd.setValue( AV108CTEremDDD);
					edtavCteremtel.setValue( AV112CTEremTel);
					edtavCterememail.setValue( AV109CTEremEmail);
				}
			}
		}

      /// <summary>
      /// Same check as the remetente handler, for the destinatário, gated on AV15CTEdest01 being 0.
      /// Unlike that handler it does not clear AV193OK01 first, but each branch below sets it.
      /// </summary>
      protected void E27V18S2( )
		{
			/* Ctedestcnpjcpf_Isvalid Routine */
			eventLevelContext();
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
						cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ);
						AV18CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV18CTEdestCNPJCPF), 11, "0");
						edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF);
						AV193OK01 = 0;
					}
				}
				else
				{
					AV25CTEdestTipoFJ = "J";
					cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ);
					AV18CTEdestCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV18CTEdestCNPJCPF), 14, "0");
					edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF);
					AV193OK01 = 0;
				}
				if ( AV193OK01 == 0 )
				{
					GXt_int8 = 0;
					GXt_int5 = 0;
					// GXt_char7 takes the xFant slot that the remetente call fills with
					// AV116CTEremxFant. Whatever comes back there is dropped, and no xFant control
					// is set for this party.
					GXt_char7 = "";
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  GXt_int5, ref  AV18CTEdestCNPJCPF, ref  AV25CTEdestTipoFJ, ref  AV21CTEdestIE, ref  AV29CTEdestxNome, ref  GXt_char7, ref  AV28CTEdestxLgr, ref  AV23CTEdestNro, ref  AV27CTEdestxCpl, ref  AV26CTEdestxBairro, ref  AV17CTEdestCEP, ref  AV19CTEdestDDD, ref  AV24CTEdestTel, ref  AV20CTEdestEmail) ;
					edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF);
					cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ);
					edtavCtedestie.setValue( AV21CTEdestIE);
					edtavCtedestxnome.setValue( AV29CTEdestxNome);
					edtavCtedestxlgr.setValue( AV28CTEdestxLgr);
					edtavCtedestnro.setValue( AV23CTEdestNro);
					edtavCtedestxcpl.setValue( AV27CTEdestxCpl);
					edtavCtedestxbairro.setValue( AV26CTEdestxBairro);
					edtavCtedestcep.setValue( (long)(AV17CTEdestCEP));
					edtavCtedestddd.setValue( AV19CTEdestDDD);
					edtavCtedesttel.setValue( AV24CTEdestTel);
					edtavCtedestemail.setValue( AV20CTEdestEmail);
				}
			}
		}

      /// <summary>
      /// Same CPF/CNPJ check for the tomador, run only when AV121CTEtomador equals 4. Any other
      /// value leaves the field as typed, with no check or lookup.
      /// </summary>
      protected void E28V18S2( )
		{
			/* Ctetomadorcnpjcpf_Isvalid Routine */
			eventLevelContext();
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
						cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ);
						AV123CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV123CTEtomadorCNPJCPF), 11, "0");
						edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF);
						AV193OK01 = 0;
					}
				}
				else
				{
					AV129CTEtomadorTipoFJ = "J";
					cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ);
					AV123CTEtomadorCNPJCPF = StringUtil.PadL( StringUtil.Trim( AV123CTEtomadorCNPJCPF), 14, "0");
					edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF);
					AV193OK01 = 0;
				}
				if ( AV193OK01 == 0 )
				{
					GXt_int8 = 0;
					GXt_int5 = 0;
					// As for the destinatário, the xFant slot goes to a scratch variable. The
					// picker path in E29V18S2 does fill AV132CTEtomadorxFant and its control.
					GXt_char7 = "";
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  GXt_int5, ref  AV123CTEtomadorCNPJCPF, ref  AV129CTEtomadorTipoFJ, ref  AV126CTEtomadorIE, ref  AV134CTEtomadorxNome, ref  GXt_char7, ref  AV133CTEtomadorxLgr, ref  AV127CTEtomadornro, ref  AV131CTEtomadorxCpl, ref  AV130CTEtomadorxBairro, ref  AV122CTEtomadorCEP, ref  AV124CTEtomadorDDD, ref  AV128CTEtomadorTel, ref  AV125CTEtomadorEmail) ;
					edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF);
					cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ);
					edtavCtetomadorie.setValue( AV126CTEtomadorIE);
					edtavCtetomadorxnome.setValue( AV134CTEtomadorxNome);
					edtavCtetomadorxlgr.setValue( AV133CTEtomadorxLgr);
					edtavCtetomadornro.setValue( AV127CTEtomadornro);
					edtavCtetomadorxcpl.setValue( AV131CTEtomadorxCpl);
					edtavCtetomadorxbairro.setValue( AV130CTEtomadorxBairro);
					edtavCtetomadorcep.setValue( (long)(AV122CTEtomadorCEP));
					edtavCtetomadorddd.setValue( AV124CTEtomadorDDD);
					edtavCtetomadortel.setValue( AV128CTEtomadorTel);
					edtavCtetomadoremail.setValue( AV125CTEtomadorEmail);
				}
			}
		}

      /// <summary>
      /// Picker handler: each ID field is tested with GXCursor in its own if, in the order tomador,
      /// remetente, expedidor, recebedor, destinatário. For each match wgx0760 is opened and the
      /// chosen code is loaded through pctedadosdcli. No AV105CTErem01 or AV121CTEtomador gate is
      /// checked here, unlike the validation handlers.
      /// </summary>
      protected void E29V18S2( )
		{
			eventLevelContext();
			if ( GXCursor("AV123CTEtomadorCNPJCPF") )
			{
				// wgx0760 writes the chosen code back into AV185dclicod by ref. A value of 0 or
				// less skips the fill and leaves the section unchanged.
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV185dclicod) ;
				if ( AV185dclicod > 0 )
				{
					GXt_int8 = 0;
					// Here the chosen code goes in the third slot, where the validation handlers
					// pass zero. The number and type are passed by ref, and the values they hold
					// after the call are what the controls below show.
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV185dclicod, ref  AV123CTEtomadorCNPJCPF, ref  AV129CTEtomadorTipoFJ, ref  AV126CTEtomadorIE, ref  AV134CTEtomadorxNome, ref  AV132CTEtomadorxFant, ref  AV133CTEtomadorxLgr, ref  AV127CTEtomadornro, ref  AV131CTEtomadorxCpl, ref  AV130CTEtomadorxBairro, ref  AV122CTEtomadorCEP, ref  AV124CTEtomadorDDD, ref  AV128CTEtomadorTel, ref  AV125CTEtomadorEmail) ;
					edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF);
					cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ);
					edtavCtetomadorie.setValue( AV126CTEtomadorIE);
					edtavCtetomadorxnome.setValue( AV134CTEtomadorxNome);
					edtavCtetomadorxfant.setValue( AV132CTEtomadorxFant);
					edtavCtetomadorxlgr.setValue( AV133CTEtomadorxLgr);
					edtavCtetomadornro.setValue( AV127CTEtomadornro);
					edtavCtetomadorxcpl.setValue( AV131CTEtomadorxCpl);
					edtavCtetomadorxbairro.setValue( AV130CTEtomadorxBairro);
					edtavCtetomadorcep.setValue( (long)(AV122CTEtomadorCEP));
					edtavCtetomadorddd.setValue( AV124CTEtomadorDDD);
					edtavCtetomadortel.setValue( AV128CTEtomadorTel);
					edtavCtetomadoremail.setValue( AV125CTEtomadorEmail);
				}
			}
			if ( GXCursor("AV107CTEremCNPJCPF") )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV185dclicod) ;
				if ( AV185dclicod > 0 )
				{
					GXt_int8 = 0;
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV185dclicod, ref  AV107CTEremCNPJCPF, ref  AV113CTEremTipoFJ, ref  AV110CTEremIE, ref  AV118CTEremxNome, ref  AV116CTEremxFant, ref  AV117CTEremxLgr, ref  AV111CTEremnro, ref  AV115CTEremxCpl, ref  AV114CTEremxBairro, ref  AV106CTEremCEP, ref  AV108CTEremDDD, ref  AV112CTEremTel, ref  AV109CTEremEmail) ;
					edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF);
					cmbavCteremtipofj.setValue( AV113CTEremTipoFJ);
					edtavCteremie.setValue( AV110CTEremIE);
					edtavCteremxnome.setValue( AV118CTEremxNome);
					edtavCteremxfant.setValue( AV116CTEremxFant);
					edtavCteremxlgr.setValue( AV117CTEremxLgr);
					edtavCteremnro.setValue( AV111CTEremnro);
					edtavCteremxcpl.setValue( AV115CTEremxCpl);
					edtavCteremxbairro.setValue( AV114CTEremxBairro);
					edtavCteremcep.setValue( (long)(AV106CTEremCEP));
					edtavCteremddd.setValue( AV108CTEremDDD);
					edtavCteremtel.setValue( AV112CTEremTel);
					edtavCterememail.setValue( AV109CTEremEmail);
				}
			}
			// For the expedidor and recebedor only the variables are filled. Neither branch
			// updates any control, so the screen is not refreshed for these two parties here.
			if ( GXCursor("AV37CTEexpedCNPJCPF") )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV185dclicod) ;
				if ( AV185dclicod > 0 )
				{
					GXt_int8 = 0;
					GXt_char7 = "";
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV185dclicod, ref  AV37CTEexpedCNPJCPF, ref  AV43CTEexpedTipoFJ, ref  AV40CTEexpedIE, ref  AV47CTEexpedxNome, ref  GXt_char7, ref  AV46CTEexpedxLgr, ref  AV41CTEexpedNro, ref  AV45CTEexpedxCpl, ref  AV44CTEexpedxBairro, ref  AV36CTEexpedCEP, ref  AV38CTEexpedDDD, ref  AV42CTEexpedTel, ref  AV39CTEexpedEmail) ;
				}
			}
			if ( GXCursor("AV93CTErecebCNPJCPF") )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV185dclicod) ;
				if ( AV185dclicod > 0 )
				{
					GXt_int8 = 0;
					GXt_char7 = "";
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV185dclicod, ref  AV93CTErecebCNPJCPF, ref  AV99CTErecebTipoFJ, ref  AV96CTErecebIE, ref  AV103CTErecebxNome, ref  GXt_char7, ref  AV102CTErecebxLgr, ref  AV97CTErecebNro, ref  AV101CTErecebxCpl, ref  AV100CTErecebxBairro, ref  AV92CTErecebCEP, ref  AV94CTErecebDDD, ref  AV98CTErecebTel, ref  AV95CTErecebEmail) ;
				}
			}
			if ( GXCursor("AV18CTEdestCNPJCPF") )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV185dclicod) ;
				if ( AV185dclicod > 0 )
				{
					GXt_int8 = 0;
					GXt_char7 = "";
					new pctedadosdcli(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV186dempcod, ref  AV185dclicod, ref  AV18CTEdestCNPJCPF, ref  AV25CTEdestTipoFJ, ref  AV21CTEdestIE, ref  AV29CTEdestxNome, ref  GXt_char7, ref  AV28CTEdestxLgr, ref  AV23CTEdestNro, ref  AV27CTEdestxCpl, ref  AV26CTEdestxBairro, ref  AV17CTEdestCEP, ref  AV19CTEdestDDD, ref  AV24CTEdestTel, ref  AV20CTEdestEmail) ;
					edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF);
					cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ);
					edtavCtedestie.setValue( AV21CTEdestIE);
					edtavCtedestxnome.setValue( AV29CTEdestxNome);
					edtavCtedestxlgr.setValue( AV28CTEdestxLgr);
					edtavCtedestnro.setValue( AV23CTEdestNro);
					edtavCtedestxcpl.setValue( AV27CTEdestxCpl);
					edtavCtedestxbairro.setValue( AV26CTEdestxBairro);
					edtavCtedestcep.setValue( (long)(AV17CTEdestCEP));
					edtavCtedestddd.setValue( AV19CTEdestDDD);
					edtavCtedesttel.setValue( AV24CTEdestTel);
					edtavCtedestemail.setValue( AV20CTEdestEmail);
				}
			}
			eventLevelResetContext();
		}

      /// <summary>
      /// Toggles the collection-place controls on AV61CTElocColeta01. A value of 1 enables all nine
      /// controls. Any other value disables them and blanks their variables and controls, so
      /// turning the option off discards what was entered.
      /// </summary>
      protected void E30V18S2( )
		{
			/* Cteloccoleta01_Isvalid Routine */
			eventLevelContext();
			if ( AV61CTElocColeta01 == 1 )
			{
				cmbavCteloccoletatipofj.setEnabled( 1);
				edtavCteloccoletacnpjcpf.setEnabled( 1);
				edtavCteloccoletaxnome.setEnabled( 1);
				edtavCteloccoletaxlgr.setEnabled( 1);
				edtavCteloccoletanro.setEnabled( 1);
				edtavCteloccoletaxcpl.setEnabled( 1);
				edtavCteloccoletaxbairro.setEnabled( 1);
				cmbavCteloccoletauf.setEnabled( 1);
				cmbavCteloccoletacmun.setEnabled( 1);
			}
			else
			{
				cmbavCteloccoletatipofj.setEnabled( 0);
				edtavCteloccoletacnpjcpf.setEnabled( 0);
				edtavCteloccoletaxnome.setEnabled( 0);
				edtavCteloccoletaxlgr.setEnabled( 0);
				edtavCteloccoletanro.setEnabled( 0);
				edtavCteloccoletaxcpl.setEnabled( 0);
				edtavCteloccoletaxbairro.setEnabled( 0);
				cmbavCteloccoletauf.setEnabled( 0);
				cmbavCteloccoletacmun.setEnabled( 0);
				// Text fields are cleared to "" and the municipality code AV62CTElocColetacMun to
				// 0. Each is mirrored to its control so the screen and the variables agree.
				AV66CTElocColetaTipoFJ = "";
				cmbavCteloccoletatipofj.setValue( AV66CTElocColetaTipoFJ);
				AV64CTElocColetaCNPJCPF = "";
				edtavCteloccoletacnpjcpf.setValue( AV64CTElocColetaCNPJCPF);
				AV72CTElocColetaxNome = "";
				edtavCteloccoletaxnome.setValue( AV72CTElocColetaxNome);
				AV70CTElocColetaxLgr = "";
				edtavCteloccoletaxlgr.setValue( AV70CTElocColetaxLgr);
				AV65CTElocColetaNro = "";
				edtavCteloccoletanro.setValue( AV65CTElocColetaNro);
				AV69CTElocColetaxCpl = "";
				edtavCteloccoletaxcpl.setValue( AV69CTElocColetaxCpl);
				AV68CTElocColetaxBairro = "";
				edtavCteloccoletaxbairro.setValue( AV68CTElocColetaxBairro);
				AV67CTElocColetaUF = "";
				cmbavCteloccoletauf.setValue( AV67CTElocColetaUF);
				AV62CTElocColetacMun = 0;
				cmbavCteloccoletacmun.setValue( (long)(AV62CTElocColetacMun));
			}
		}

      /// <summary>
      /// Same toggle for the delivery place, driven by AV73CTElocEnt01. It enables or disables the
      /// same nine kinds of control and blanks the same values when switched off.
      /// </summary>
      protected void E31V18S2( )
		{
			/* Ctelocent01_Isvalid Routine */
			eventLevelContext();
			if ( AV73CTElocEnt01 == 1 )
			{
				edtavCtelocentcnpjcpf.setEnabled( 1);
				cmbavCtelocenttipofj.setEnabled( 1);
				edtavCtelocentxnome.setEnabled( 1);
				edtavCtelocentxlgr.setEnabled( 1);
				edtavCtelocentnro.setEnabled( 1);
				edtavCtelocentxcpl.setEnabled( 1);
				edtavCtelocentxbairro.setEnabled( 1);
				cmbavCtelocentuf.setEnabled( 1);
				cmbavCtelocentcmun.setEnabled( 1);
			}
			else
			{
				edtavCtelocentcnpjcpf.setEnabled( 0);
				cmbavCtelocenttipofj.setEnabled( 0);
				edtavCtelocentxnome.setEnabled( 0);
				edtavCtelocentxlgr.setEnabled( 0);
				edtavCtelocentnro.setEnabled( 0);
				edtavCtelocentxcpl.setEnabled( 0);
				edtavCtelocentxbairro.setEnabled( 0);
				cmbavCtelocentuf.setEnabled( 0);
				cmbavCtelocentcmun.setEnabled( 0);
				AV77CTElocEntCNPJCPF = "";
				edtavCtelocentcnpjcpf.setValue( AV77CTElocEntCNPJCPF);
				AV79CTElocEntTipoFJ = "";
				cmbavCtelocenttipofj.setValue( AV79CTElocEntTipoFJ);
				AV84CTElocEntxNome = "";
				edtavCtelocentxnome.setValue( AV84CTElocEntxNome);
				AV83CTElocEntxLgr = "";
				edtavCtelocentxlgr.setValue( AV83CTElocEntxLgr);
				AV78CTElocEntNro = "";
				edtavCtelocentnro.setValue( AV78CTElocEntNro);
				AV82CTElocEntxCpl = "";
				edtavCtelocentxcpl.setValue( AV82CTElocEntxCpl);
				AV81CTElocEntxBairro = "";
				edtavCtelocentxbairro.setValue( AV81CTElocEntxBairro);
				AV80CTElocEntUF = "";
				cmbavCtelocentuf.setValue( AV80CTElocEntUF);
				AV75CTElocEntcMun = 0;
				cmbavCtelocentcmun.setValue( (long)(AV75CTElocEntcMun));
			}
		}

      /// <summary>
      /// Checks the tomador CEP with pnfeve_codibge, only when AV121CTEtomador equals 4. The
      /// leading argument is set to 1 and the other scratch ones are emptied or zeroed before the
      /// call. AV194OK201 carries the result back.
      /// </summary>
      protected void E32V18S2( )
		{
			/* Ctetomadorcep_Isvalid Routine */
			eventLevelContext();
			if ( AV121CTEtomador == 4 )
			{
				GXt_int8 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char7, ref  GXt_char4, ref  AV122CTEtomadorCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int6, ref  GXt_char2, ref  AV194OK201) ;
				// The CEP is passed by ref, so whatever value comes back is shown again in its
				// control, whether or not the check passed.
				edtavCtetomadorcep.setValue( (long)(AV122CTEtomadorCEP));
				// A result of 0 is treated as failure: the message is shown and AV193OK01 is set
				// to 1, the same error flag the CPF/CNPJ checks use.
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP Do Tomador Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
		}

      /// <summary>
      /// Same CEP check for the remetente, gated on AV105CTErem01 being 0 as in the remetente ID
      /// handler. The CEP is written back to its control before the result is tested, as in the
      /// tomador case.
      /// </summary>
      protected void E33V18S2( )
		{
			/* Cteremcep_Isvalid Routine */
			eventLevelContext();
			if ( AV105CTErem01 == 0 )
			{
				GXt_int8 = 1;
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_char2 = "";
				new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char7, ref  GXt_char4, ref  AV106CTEremCEP, ref  GXt_char3, ref  GXt_int5, ref  GXt_int6, ref  GXt_char2, ref  AV194OK201) ;
				edtavCteremcep.setValue( (long)(AV106CTEremCEP));
				if ( AV194OK201 == 0 )
				{
					GXutil.msg( me(), "CEP do Remetente Inválido / Não Informado Código IBGE !!!");
					AV193OK01 = 1;
				}
			}
		}

	}
}
