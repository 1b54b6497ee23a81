/*
 * Checks the data entered on the screen in stages and, only if every check passes, passes it to
 * three procedures and copies their results back into the screen controls. One int field,
 * AV109ok01, is reset to 0 at the start and set to 1 by any failed check. Each later stage runs
 * only while it is still 0, so one failing stage stops the stages after it, but the checks inside
 * a stage all run and each can show its own message. The stages cover the tractor owner's
 * document, up to ten drivers, two optional trailers and their owners, and then plate uniqueness.
 * The procedures pmdfe, pmdfemodalrod and pmdfecondutores are then called in that order, sharing
 * the AV8dempcod, AV16MDFcod and AV102MDFserie variables by reference.
 */
using System;
using com.genexus;
using com.genexus.xml;
using com.genexus.db;
using com.genexus.webpanels;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wmdfe : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Event handler with no parameters and no return value. Everything it reads and writes
		/// lives in form fields: the AV* variables hold the entered values and the
		/// edtav/cmbav/chkav/dynav controls display them. The only result is the messages shown
		/// through GXutil.msg and, on success, the values left by the three procedures. The method
		/// has no early return, so every run that does not throw passes through all the stages down
		/// to the reset at the end.
		/// </summary>
		protected void E24V1682( )
		{
			// Opens the event context that eventLevelResetContext closes at the end of the method.
			// Nothing between the two calls returns early, so they stay paired on every normal
			// run.
			eventLevelContext();
			// Error flag for this run, 0 meaning no check has failed yet. It must be reset here
			// because it is a field, and a 1 left over from an earlier event would otherwise block
			// the save.
			AV109ok01 = 0;
			// The tractor owner's document is checked only when this flag is 1, the same value
			// that the chkavMdfmrtipoprop control shows. Any other value skips the owner check
			// entirely, and the driver stage then runs with the flag still 0.
			if ( AV90MDFMRtipoProp == 1 )
			{
				// Only "F" selects the CPF check. Any other content, including blank, goes to the
				// CNPJ check through pvercgc. For example, "J" and "" both lead to the CNPJ check
				// and its CNPJ message.
				if ( StringUtil.StrCmp(AV89MDFMRtipoFJ, "F") == 0 )
				{
					// The number and the flag are both passed by reference. The next line writes
					// the number back into its control, so any change the procedure makes to it
					// shows on screen. A returned flag of "S" is the only case this code treats as
					// a wrong number.
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV48MDFMRPcnpjcpf, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrpcnpjcpf)).setValue( AV48MDFMRPcnpjcpf);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Proprietário do Veículo de Tração Errado!");
					}
				}
				else
				{
					new GeneXus.Programs.pvercgc(context, remoteHandle, base.context ).execute( ref  AV48MDFMRPcnpjcpf, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrpcnpjcpf)).setValue( AV48MDFMRPcnpjcpf);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.N.P.J. do Proprietário do Veículo de Tração Errado!");
					}
				}
			}
			// Driver stage, reached only if the tractor owner check passed or was skipped. Each of
			// the ten slots below follows the same pattern, and a slot is checked only when its
			// CPF or its name is non-blank after trimming.
			if ( AV109ok01 == 0 )
			{
				// Slot 1 is checked if either field has content, so a name typed without a CPF
				// still runs the CPF check on the blank CPF. When both fields are blank, the slot
				// is skipped and no message appears.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV26MDFMRCcpf1), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV38MDFMRCnome1), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV26MDFMRCcpf1, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf1)).setValue( AV26MDFMRCcpf1);
					// Every failing slot shows the same message without naming the slot. With
					// slots 2 and 5 both wrong, the user sees the message twice, and the flag ends
					// at 1 either way.
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV28MDFMRCcpf2), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV40MDFMRCnome2), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV28MDFMRCcpf2, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf2)).setValue( AV28MDFMRCcpf2);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV29MDFMRCcpf3), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV41MDFMRCnome3), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV29MDFMRCcpf3, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf3)).setValue( AV29MDFMRCcpf3);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV30MDFMRCcpf4), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV42MDFMRCnome4), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV30MDFMRCcpf4, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf4)).setValue( AV30MDFMRCcpf4);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV31MDFMRCcpf5), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV43MDFMRCnome5), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV31MDFMRCcpf5, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf5)).setValue( AV31MDFMRCcpf5);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV32MDFMRCcpf6), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV44MDFMRCnome6), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV32MDFMRCcpf6, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf6)).setValue( AV32MDFMRCcpf6);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV33MDFMRCcpf7), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV45MDFMRCnome7), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV33MDFMRCcpf7, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf7)).setValue( AV33MDFMRCcpf7);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV34MDFMRCcpf8), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV46MDFMRCnome8), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV34MDFMRCcpf8, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf8)).setValue( AV34MDFMRCcpf8);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV35MDFMRCcpf9), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV47MDFMRCnome9), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV35MDFMRCcpf9, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf9)).setValue( AV35MDFMRCcpf9);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
				// The tenth slot uses the AV27/AV39 pair, not the numbering pattern of the other
				// slots. Keep this pairing if the slots are ever reordered.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV27MDFMRCcpf10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV39MDFMRCnome10), "") != 0 ) )
				{
					new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV27MDFMRCcpf10, ref  AV13Flag) ;
					((com.genexus.ui.GUIObject)(edtavMdfmrccpf10)).setValue( AV27MDFMRCcpf10);
					if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "C.P.F. do Condutor Errado!");
					}
				}
			}
			// Trailer 1 stage, run only if every driver slot passed.
			if ( AV109ok01 == 0 )
			{
				// A value of 1 in AV61MDFMRRinc011 marks trailer 1 as included, and only then are
				// its fields required. All seven checks below run independently, so an empty
				// trailer form produces up to seven messages in one run.
				if ( AV61MDFMRRinc011 == 1 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV59MDFMRRcInt1), "") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar o Código Interno do Reboque!");
					}
					// Numeric fields count as missing only at exactly 0. A negative capacity, tara
					// or m3 value passes these checks.
					if ( AV55MDFMRRcapKG1 == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Capacidade em KG do Reboque !");
					}
					if ( AV57MDFMRRcapM31 == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Capacidade em M3 do Reboque !");
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV68MDFMRRplaca1), "") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Placa do Reboque !");
					}
					// The UF counts as missing when it is "#" or blank after trimming. The "#"
					// comparison is made on the untrimmed value, so " #" fails only the blank test
					// and is accepted.
					if ( ( StringUtil.StrCmp(AV86MDFMRRUF1, "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV86MDFMRRUF1), "") == 0 ) )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Infomar a UF do Reboque !");
					}
					if ( AV80MDFMRRtara1 == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Tara do Reboque !");
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV84MDFMRRtpCar1), "") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar o Tipo de Carroceria do Reboque !");
					}
				}
				// The trailer 1 owner document is checked whenever the trailer is included and its
				// owner flag is 1, even if the field checks above have already set the error flag.
				// Both kinds of messages can therefore appear together.
				if ( ( AV61MDFMRRinc011 == 1 ) && ( AV82MDFMRRtipoProp1 == 1 ) )
				{
					// As for the tractor owner, "F" selects the CPF check and every other value
					// selects the CNPJ check. The messages here name trailer 1.
					if ( StringUtil.StrCmp(AV74MDFMRRPtipoFJ1, "F") == 0 )
					{
						new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV64MDFMRRPcnpjcpf1, ref  AV13Flag) ;
						((com.genexus.ui.GUIObject)(edtavMdfmrrpcnpjcpf1)).setValue( AV64MDFMRRPcnpjcpf1);
						if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
						{
							AV109ok01 = 1;
							GXutil.msg( me(), "C.P.F. do Proprietario do Reboque 1 Errado!");
						}
					}
					else
					{
						new GeneXus.Programs.pvercgc(context, remoteHandle, base.context ).execute( ref  AV64MDFMRRPcnpjcpf1, ref  AV13Flag) ;
						((com.genexus.ui.GUIObject)(edtavMdfmrrpcnpjcpf1)).setValue( AV64MDFMRRPcnpjcpf1);
						if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
						{
							AV109ok01 = 1;
							GXutil.msg( me(), "C.N.P.J. do Proprietario do Reboque 1 Errado!");
						}
					}
				}
			}
			// Trailer 2 stage, a copy of the trailer 1 stage using the fields that end in 2. It is
			// skipped whenever trailer 1 or any earlier stage failed, so trailer 2 problems are
			// reported only after trailer 1 is clean.
			if ( AV109ok01 == 0 )
			{
				if ( AV62MDFMRRinc012 == 1 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV60MDFMRRcInt2), "") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar o Código Interno do Reboque!");
					}
					if ( AV56MDFMRRcapKG2 == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Capacidade em KG do Reboque !");
					}
					if ( AV58MDFMRRcapM32 == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Capacidade em M3 do Reboque !");
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV69MDFMRRplaca2), "") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Placa do Reboque !");
					}
					if ( ( StringUtil.StrCmp(AV87MDFMRRUF2, "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV87MDFMRRUF2), "") == 0 ) )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Infomar a UF do Reboque !");
					}
					if ( AV81MDFMRRtara2 == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar a Tara do Reboque !");
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV85MDFMRRtpCar2), "") == 0 )
					{
						AV109ok01 = 1;
						GXutil.msg( me(), "Favor Informar o Tipo de Carroceria do Reboque !");
					}
				}
				if ( ( AV62MDFMRRinc012 == 1 ) && ( AV83MDFMRRtipoProp2 == 1 ) )
				{
					if ( StringUtil.StrCmp(AV75MDFMRRPtipoFJ2, "F") == 0 )
					{
						new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  AV65MDFMRRPcnpjcpf2, ref  AV13Flag) ;
						((com.genexus.ui.GUIObject)(edtavMdfmrrpcnpjcpf2)).setValue( AV65MDFMRRPcnpjcpf2);
						if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
						{
							AV109ok01 = 1;
							GXutil.msg( me(), "C.P.F. do Proprietario do Reboque 2 Errado!");
						}
					}
					else
					{
						new GeneXus.Programs.pvercgc(context, remoteHandle, base.context ).execute( ref  AV65MDFMRRPcnpjcpf2, ref  AV13Flag) ;
						((com.genexus.ui.GUIObject)(edtavMdfmrrpcnpjcpf2)).setValue( AV65MDFMRRPcnpjcpf2);
						if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
						{
							AV109ok01 = 1;
							GXutil.msg( me(), "C.N.P.J. do Proprietario do Reboque 2 Errado!");
						}
					}
				}
			}
			// Runs regardless of the error flag and of the include flags, comparing the tractor
			// plate with both trailer plates as entered, untrimmed and case-sensitive. For
			// example, tractor "ABC1234" against trailer 2 "ABC1234" sets the flag even when
			// trailer 2 is not marked as included.
			if ( ( ( StringUtil.StrCmp(AV50MDFMRplaca, AV68MDFMRRplaca1) == 0 ) || ( StringUtil.StrCmp(AV50MDFMRplaca, AV69MDFMRRplaca2) == 0 ) ) )
			{
				AV109ok01 = 1;
				GXutil.msg( me(), "As Placas dos Veículos NÃO Podem ser Iguais! Erro !!!");
			}
			// Trailer plates are compared with each other only when both trailers are included and
			// no earlier check failed. This way one trailer that is left blank is never matched
			// against the other.
			if ( ( AV109ok01 == 0 ) && ( AV61MDFMRRinc011 == 1 ) && ( AV62MDFMRRinc012 == 1 ) )
			{
				if ( ( StringUtil.StrCmp(AV68MDFMRRplaca1, AV69MDFMRRplaca2) == 0 ) )
				{
					AV109ok01 = 1;
					GXutil.msg( me(), "As Placas dos Reboques NÃO Podem ser Iguais! Erro !!!");
				}
			}
			// Save step, reached only when no stage set the flag. The three procedure calls that
			// follow are made in a fixed order within this single block.
			if ( AV109ok01 == 0 )
			{
				// The first argument of each procedure is passed by reference, so a temporary set
				// to 1 is used each time. Using a temporary keeps whatever the callee writes into
				// it from reaching any other variable.
				GXt_int7 = 1;
				// Every header and tractor value goes in by reference, including the company,
				// document code and series. Whatever pmdfe leaves in AV16MDFcod and AV102MDFserie
				// is what the two later calls receive, so this call must stay first.
				new GeneXus.Programs.pmdfe(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV19MDFdhEmi, ref  AV17MDFcUF, ref  AV104MDFtpEmit, ref  AV22MDFmodal, ref  AV103MDFtpEmis, ref  AV11dufcod, ref  AV105MDFufFim, ref  AV99MDFqCTe, ref  AV98MDFqCT, ref  AV101MDFqNFe, ref  AV100MDFqNF, ref  AV107MDFvCarga, ref  AV18MDFcUnid, ref  AV97MDFqCarga, ref  AV63MDFMRrntrc, ref  AV37MDFMRCIOT, ref  AV36MDFMRcInt, ref  AV91MDFMRtpCar, ref  AV50MDFMRplaca, ref  AV93MDFMRuf, ref  AV92MDFMRtpRod, ref  AV24MDFMRcapKG, ref  AV88MDFMRtara, ref  AV25MDFMRcapM3, ref  AV90MDFMRtipoProp, ref  AV52MDFMRPRNTRC, ref  AV54MDFMRPuf, ref  AV53MDFMRPtpProp, ref  AV89MDFMRtipoFJ, ref  AV48MDFMRPcnpjcpf, ref  AV51MDFMRPnome, ref  AV49MDFMRPIE) ;
				((com.genexus.ui.GUIObject)(edtavMdfcod)).setValue( (long)(AV16MDFcod));
				((com.genexus.ui.GUIObject)(edtavMdfserie)).setValue( AV102MDFserie);
				// This control, like those for the cargo value, the cargo quantity and the receipt
				// date-time, is set directly without the GUIObject cast and without a long
				// conversion. The matching variable is passed unchanged.
				edtavMdfdhemi.setValue( AV19MDFdhEmi);
				((com.genexus.ui.GUIObject)(dynavMdfcuf)).setValue( AV17MDFcUF);
				((com.genexus.ui.GUIObject)(cmbavMdftpemit)).setValue( (long)(AV104MDFtpEmit));
				((com.genexus.ui.GUIObject)(cmbavMdfmodal)).setValue( (long)(AV22MDFmodal));
				((com.genexus.ui.GUIObject)(cmbavMdftpemis)).setValue( (long)(AV103MDFtpEmis));
				((com.genexus.ui.GUIObject)(cmbavDufcod)).setValue( AV11dufcod);
				((com.genexus.ui.GUIObject)(cmbavMdfuffim)).setValue( AV105MDFufFim);
				((com.genexus.ui.GUIObject)(edtavMdfqcte)).setValue( (long)(AV99MDFqCTe));
				((com.genexus.ui.GUIObject)(edtavMdfqct)).setValue( (long)(AV98MDFqCT));
				((com.genexus.ui.GUIObject)(edtavMdfqnfe)).setValue( (long)(AV101MDFqNFe));
				((com.genexus.ui.GUIObject)(edtavMdfqnf)).setValue( (long)(AV100MDFqNF));
				edtavMdfvcarga.setValue( AV107MDFvCarga);
				((com.genexus.ui.GUIObject)(cmbavMdfcunid)).setValue( AV18MDFcUnid);
				edtavMdfqcarga.setValue( AV97MDFqCarga);
				((com.genexus.ui.GUIObject)(edtavMdfmrrntrc)).setValue( (long)(AV63MDFMRrntrc));
				((com.genexus.ui.GUIObject)(edtavMdfmrciot)).setValue( AV37MDFMRCIOT);
				((com.genexus.ui.GUIObject)(edtavMdfmrcint)).setValue( AV36MDFMRcInt);
				((com.genexus.ui.GUIObject)(cmbavMdfmrtpcar)).setValue( AV91MDFMRtpCar);
				((com.genexus.ui.GUIObject)(edtavMdfmrplaca)).setValue( AV50MDFMRplaca);
				((com.genexus.ui.GUIObject)(cmbavMdfmruf)).setValue( AV93MDFMRuf);
				((com.genexus.ui.GUIObject)(cmbavMdfmrtprod)).setValue( AV92MDFMRtpRod);
				((com.genexus.ui.GUIObject)(edtavMdfmrcapkg)).setValue( (long)(AV24MDFMRcapKG));
				((com.genexus.ui.GUIObject)(edtavMdfmrtara)).setValue( (long)(AV88MDFMRtara));
				((com.genexus.ui.GUIObject)(edtavMdfmrcapm3)).setValue( (long)(AV25MDFMRcapM3));
				((com.genexus.ui.GUIObject)(chkavMdfmrtipoprop)).setValue( (long)(AV90MDFMRtipoProp));
				((com.genexus.ui.GUIObject)(edtavMdfmrprntrc)).setValue( (long)(AV52MDFMRPRNTRC));
				((com.genexus.ui.GUIObject)(cmbavMdfmrpuf)).setValue( AV54MDFMRPuf);
				((com.genexus.ui.GUIObject)(cmbavMdfmrptpprop)).setValue( (long)(AV53MDFMRPtpProp));
				((com.genexus.ui.GUIObject)(cmbavMdfmrtipofj)).setValue( AV89MDFMRtipoFJ);
				((com.genexus.ui.GUIObject)(edtavMdfmrpcnpjcpf)).setValue( AV48MDFMRPcnpjcpf);
				((com.genexus.ui.GUIObject)(edtavMdfmrpnome)).setValue( AV51MDFMRPnome);
				((com.genexus.ui.GUIObject)(edtavMdfmrpie)).setValue( AV49MDFMRPIE);
				// Second call, with both trailers' data. It runs even when neither trailer is
				// included, because the include flags themselves are among its arguments.
				GXt_int5 = 1;
				// The code and series are shown again after this call, since it also takes them by
				// reference. The fields of both trailers, including their include flags and owner
				// details, are then copied back into their controls.
				new GeneXus.Programs.pmdfemodalrod(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV61MDFMRRinc011, ref  AV59MDFMRRcInt1, ref  AV55MDFMRRcapKG1, ref  AV57MDFMRRcapM31, ref  AV68MDFMRRplaca1, ref  AV86MDFMRRUF1, ref  AV80MDFMRRtara1, ref  AV84MDFMRRtpCar1, ref  AV82MDFMRRtipoProp1, ref  AV72MDFMRRPRNTRC1, ref  AV78MDFMRRPUF1, ref  AV76MDFMRRPtpProp1, ref  AV74MDFMRRPtipoFJ1, ref  AV64MDFMRRPcnpjcpf1, ref  AV70MDFMRRPNome1, ref  AV66MDFMRRPIE1, ref  AV62MDFMRRinc012, ref  AV60MDFMRRcInt2, ref  AV56MDFMRRcapKG2, ref  AV58MDFMRRcapM32, ref  AV69MDFMRRplaca2, ref  AV87MDFMRRUF2, ref  AV81MDFMRRtara2, ref  AV85MDFMRRtpCar2, ref  AV83MDFMRRtipoProp2, ref  AV73MDFMRRPRNTRC2, ref  AV79MDFMRRPUF2, ref  AV77MDFMRRPtpProp2, ref  AV75MDFMRRPtipoFJ2, ref  AV65MDFMRRPcnpjcpf2, ref  AV71MDFMRRPNome2, ref  AV67MDFMRRPIE2) ;
				((com.genexus.ui.GUIObject)(edtavMdfcod)).setValue( (long)(AV16MDFcod));
				((com.genexus.ui.GUIObject)(edtavMdfserie)).setValue( AV102MDFserie);
				((com.genexus.ui.GUIObject)(chkavMdfmrrinc011)).setValue( (long)(AV61MDFMRRinc011));
				((com.genexus.ui.GUIObject)(edtavMdfmrrcint1)).setValue( AV59MDFMRRcInt1);
				((com.genexus.ui.GUIObject)(edtavMdfmrrcapkg1)).setValue( (long)(AV55MDFMRRcapKG1));
				((com.genexus.ui.GUIObject)(edtavMdfmrrcapm31)).setValue( (long)(AV57MDFMRRcapM31));
				((com.genexus.ui.GUIObject)(edtavMdfmrrplaca1)).setValue( AV68MDFMRRplaca1);
				((com.genexus.ui.GUIObject)(cmbavMdfmrruf1)).setValue( AV86MDFMRRUF1);
				((com.genexus.ui.GUIObject)(edtavMdfmrrtara1)).setValue( (long)(AV80MDFMRRtara1));
				((com.genexus.ui.GUIObject)(cmbavMdfmrrtpcar1)).setValue( AV84MDFMRRtpCar1);
				((com.genexus.ui.GUIObject)(chkavMdfmrrtipoprop1)).setValue( (long)(AV82MDFMRRtipoProp1));
				((com.genexus.ui.GUIObject)(edtavMdfmrrprntrc1)).setValue( (long)(AV72MDFMRRPRNTRC1));
				((com.genexus.ui.GUIObject)(cmbavMdfmrrpuf1)).setValue( AV78MDFMRRPUF1);
				((com.genexus.ui.GUIObject)(cmbavMdfmrrptpprop1)).setValue( (long)(AV76MDFMRRPtpProp1));
				((com.genexus.ui.GUIObject)(cmbavMdfmrrptipofj1)).setValue( AV74MDFMRRPtipoFJ1);
				((com.genexus.ui.GUIObject)(edtavMdfmrrpcnpjcpf1)).setValue( AV64MDFMRRPcnpjcpf1);
				((com.genexus.ui.GUIObject)(edtavMdfmrrpnome1)).setValue( AV70MDFMRRPNome1);
				((com.genexus.ui.GUIObject)(edtavMdfmrrpie1)).setValue( AV66MDFMRRPIE1);
				((com.genexus.ui.GUIObject)(chkavMdfmrrinc012)).setValue( (long)(AV62MDFMRRinc012));
				((com.genexus.ui.GUIObject)(edtavMdfmrrcint2)).setValue( AV60MDFMRRcInt2);
				((com.genexus.ui.GUIObject)(edtavMdfmrrcapkg2)).setValue( (long)(AV56MDFMRRcapKG2));
				((com.genexus.ui.GUIObject)(edtavMdfmrrcapm32)).setValue( (long)(AV58MDFMRRcapM32));
				((com.genexus.ui.GUIObject)(edtavMdfmrrplaca2)).setValue( AV69MDFMRRplaca2);
				((com.genexus.ui.GUIObject)(cmbavMdfmrruf2)).setValue( AV87MDFMRRUF2);
				((com.genexus.ui.GUIObject)(edtavMdfmrrtara2)).setValue( (long)(AV81MDFMRRtara2));
				((com.genexus.ui.GUIObject)(cmbavMdfmrrtpcar2)).setValue( AV85MDFMRRtpCar2);
				((com.genexus.ui.GUIObject)(chkavMdfmrrtipoprop2)).setValue( (long)(AV83MDFMRRtipoProp2));
				((com.genexus.ui.GUIObject)(edtavMdfmrrprntrc2)).setValue( (long)(AV73MDFMRRPRNTRC2));
				((com.genexus.ui.GUIObject)(cmbavMdfmrrpuf2)).setValue( AV79MDFMRRPUF2);
				((com.genexus.ui.GUIObject)(cmbavMdfmrrptpprop2)).setValue( (long)(AV77MDFMRRPtpProp2));
				((com.genexus.ui.GUIObject)(cmbavMdfmrrptipofj2)).setValue( AV75MDFMRRPtipoFJ2);
				((com.genexus.ui.GUIObject)(edtavMdfmrrpcnpjcpf2)).setValue( AV65MDFMRRPcnpjcpf2);
				((com.genexus.ui.GUIObject)(edtavMdfmrrpnome2)).setValue( AV71MDFMRRPNome2);
				((com.genexus.ui.GUIObject)(edtavMdfmrrpie2)).setValue( AV67MDFMRRPIE2);
				// Third call, with the ten driver CPF and name pairs plus the batch, ID, receipt,
				// digest, status, additional-information and situation variables.
				GXt_int1 = 1;
				// Unlike the two earlier calls, this one also fills the status and receipt fields
				// shown below. Every variable it received is afterwards written to its control, so
				// the screen reflects what the procedure left in them.
				new GeneXus.Programs.pmdfecondutores(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV26MDFMRCcpf1, ref  AV38MDFMRCnome1, ref  AV28MDFMRCcpf2, ref  AV40MDFMRCnome2, ref  AV29MDFMRCcpf3, ref  AV41MDFMRCnome3, ref  AV30MDFMRCcpf4, ref  AV42MDFMRCnome4, ref  AV31MDFMRCcpf5, ref  AV43MDFMRCnome5, ref  AV32MDFMRCcpf6, ref  AV44MDFMRCnome6, ref  AV33MDFMRCcpf7, ref  AV45MDFMRCnome7, ref  AV34MDFMRCcpf8, ref  AV46MDFMRCnome8, ref  AV35MDFMRCcpf9, ref  AV47MDFMRCnome9, ref  AV27MDFMRCcpf10, ref  AV39MDFMRCnome10, ref  AV118MDFLote, ref  AV119MDFID, ref  AV120MDFnrRecibo, ref  AV122MDFdatahRec, ref  AV121MDFdigestValue, ref  AV123MDFcodStatus, ref  AV124MDFdescStatus, ref  AV125MDFinfAdFisco, ref  AV126MDFinfcpl, ref  AV127MDFsit019) ;
				((com.genexus.ui.GUIObject)(edtavMdfcod)).setValue( (long)(AV16MDFcod));
				((com.genexus.ui.GUIObject)(edtavMdfserie)).setValue( AV102MDFserie);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf1)).setValue( AV26MDFMRCcpf1);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome1)).setValue( AV38MDFMRCnome1);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf2)).setValue( AV28MDFMRCcpf2);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome2)).setValue( AV40MDFMRCnome2);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf3)).setValue( AV29MDFMRCcpf3);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome3)).setValue( AV41MDFMRCnome3);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf4)).setValue( AV30MDFMRCcpf4);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome4)).setValue( AV42MDFMRCnome4);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf5)).setValue( AV31MDFMRCcpf5);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome5)).setValue( AV43MDFMRCnome5);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf6)).setValue( AV32MDFMRCcpf6);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome6)).setValue( AV44MDFMRCnome6);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf7)).setValue( AV33MDFMRCcpf7);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome7)).setValue( AV45MDFMRCnome7);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf8)).setValue( AV34MDFMRCcpf8);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome8)).setValue( AV46MDFMRCnome8);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf9)).setValue( AV35MDFMRCcpf9);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome9)).setValue( AV47MDFMRCnome9);
				((com.genexus.ui.GUIObject)(edtavMdfmrccpf10)).setValue( AV27MDFMRCcpf10);
				((com.genexus.ui.GUIObject)(edtavMdfmrcnome10)).setValue( AV39MDFMRCnome10);
				((com.genexus.ui.GUIObject)(edtavMdflote)).setValue( AV118MDFLote);
				((com.genexus.ui.GUIObject)(edtavMdfid)).setValue( AV119MDFID);
				((com.genexus.ui.GUIObject)(edtavMdfnrrecibo)).setValue( AV120MDFnrRecibo);
				edtavMdfdatahrec.setValue( AV122MDFdatahRec);
				((com.genexus.ui.GUIObject)(edtavMdfdigestvalue)).setValue( AV121MDFdigestValue);
				((com.genexus.ui.GUIObject)(edtavMdfcodstatus)).setValue( (long)(AV123MDFcodStatus));
				((com.genexus.ui.GUIObject)(edtavMdfdescstatus)).setValue( AV124MDFdescStatus);
				((com.genexus.ui.GUIObject)(edtavMdfinfadfisco)).setValue( AV125MDFinfAdFisco);
				((com.genexus.ui.GUIObject)(edtavMdfinfcpl)).setValue( AV126MDFinfcpl);
				((com.genexus.ui.GUIObject)(cmbavMdfsit019)).setValue( (long)(AV127MDFsit019));
			}
			// Closes the context opened at the start. It is reached whether or not the save step
			// ran, because the failed checks only set the flag and never leave the method.
			eventLevelResetContext();
		}

	}
}
