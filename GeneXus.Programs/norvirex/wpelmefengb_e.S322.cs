/*
 * Routines of a work panel for pump sales at a point of sale. They pick the working establishment
 * and choose between pump-communication mode and E.D.I. mode, launching the communication
 * executable when allowed. They also settle pending pump orders automatically, start a sale, and
 * cancel single grid items or whole orders. They share panel-level state such as AV20destcod,
 * AV122usr, AV77nrcaixa and AV146pedidoOrigem; called procedures update these by reference and the
 * routines copy them back to the screen fields. Settlement runs only when AV46flagStart is 9 and
 * no sale is in progress, and the Enter event captures the current line's sequence before the grid
 * walk overwrites the line variables.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.xml;
using com.genexus.search;
using com.genexus.db;
using com.genexus.webpanels;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Reads the establishment's destpar51 setting. When it is 9 and the P-MRPL01 parameter
		/// gives a target, the user is moved to that establishment. In every case the PAF
		/// configuration is then loaded for the resulting AV20destcod.
		/// </summary>
		protected void S322( )
		{
			/* 'EXECSQL' Routine */
			/* Using cursor W01AL17 */
			pr_default.execute(15, new Object[] {AV20destcod});
			// Only the first row is used, since the loop breaks after one pass. With no row,
			// AV22destpar51 keeps whatever value it had before this routine.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A1destcod = W01AL17_A1destcod[0];
				A7318destpar51 = W01AL17_A7318destpar51[0];
				W1destcod = A1destcod;
				AV22destpar51 = A7318destpar51;
				A1destcod = W1destcod;
				if (true) break;
			}
			pr_default.close(15);
			// Value 9 is the only case in which the redirect parameter is consulted.
			if ( AV22destpar51 == 9 )
			{
				GXt_char24 = "P-MRPL01";
				GXt_char23 = "";
				GXt_char22 = "";
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV97pMRPL01, ref  GXt_char23, ref  GXt_char22, ref  AV128vr8) ;
				// Both the parameter and its target must be positive. For example, a target of 3
				// shows the message and switches AV20destcod to 3.
				if ( (AV97pMRPL01 > 0) && (AV128vr8 > 0) )
				{
					GXutil.msg( me( ), "O estabelecimento "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0))+" não é ON-LINE. Acesso não permitido ! Você será logado no estabelecimento "+StringUtil.Trim( StringUtil.Str( (decimal)(AV128vr8), 10, 0))+" !");
					// The target is narrowed to short. pestselg then receives the new
					// establishment and the user by reference, so both fields are redrawn.
					AV20destcod = (short)(AV128vr8);
					((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
					new pestselg(context, remoteHandle, base.context ).execute( ref  AV122usr, ref  AV20destcod) ;
					((GUIObject) (edtavUsr)).setValue( (long)(AV122usr) );
					((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
				}
			}
			// Runs after any redirect so AV44flagPAF and AV93perfilPAF match the final
			// establishment; S242 later requires AV44flagPAF to be 9.
			new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV44flagPAF, ref  AV93perfilPAF) ;
			((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
		}

		/// <summary>
		/// Decides whether this machine runs the pump communication module or works in E.D.I. mode,
		/// and starts PELMEFENCOM.EXE when it is allowed and not already running.
		/// </summary>
		protected void S222( )
		{
			/* 'DEFINEVARIAVEIS' Routine */
			GXt_int42 = 0;
			GXt_int41 = 0;
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			// Gets this machine's name, then keeps it upper-cased and cut to its first 20
			// characters so it can be compared with the registered name.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int42, ref  GXt_int41, ref  GXt_char24, ref  AV74NomeMaquina, ref  GXt_char23, ref  GXt_char22) ;
			AV74NomeMaquina = StringUtil.Substring( StringUtil.Upper( AV74NomeMaquina), 1, 20);
			GXt_char24 = "L";
			GXt_int42 = 99;
			GXt_char23 = "PELMEFENCOM";
			GXt_int21 = 0;
			GXt_int17 = 0;
			GXt_int13 = 0;
			GXt_char22 = "";
			// Reads the machine name registered for PELMEFENCOM into AV75NomeMaquinaAux.
			new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  GXt_int42, ref  GXt_char23, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  AV75NomeMaquinaAux, ref  GXt_char22) ;
			// A different registered machine forces E.D.I. mode. An empty registered name counts
			// as no restriction and falls to the else branch.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV75NomeMaquinaAux), StringUtil.Trim( AV74NomeMaquina)) != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV75NomeMaquinaAux), "") != 0 ) )
			{
				// The warning appears only when modo059 is 0; after this block it is 5, so running
				// the routine again on the same state stays silent.
				if ( AV71modo059 == 0 )
				{
					GXutil.msg( me( ), "O Módulo de Comunicação com as Bombas (PELMEFENCOM.EXE) só pode ser executado na máquina: "+StringUtil.Trim( AV75NomeMaquinaAux)+". O sistema irá trabalhar em modo E.D.I.!!!");
				}
				// E.D.I. mode is represented by modo059 5 and modoCOM09 9, with the communication
				// parameters cleared.
				AV73modtrab = "E.D.I.";
				AV83Parm1 = "";
				AV5APcom = "";
				AV71modo059 = 5;
				AV72modoCOM09 = 9;
			}
			else
			{
				// The same E.D.I. values are applied on this machine when modo059 was 0 or
				// modoCOM09 was already 9.
				if ( (AV71modo059==0) || (AV72modoCOM09==9) )
				{
					AV73modtrab = "E.D.I.";
					AV83Parm1 = "";
					AV5APcom = "";
					AV71modo059 = 5;
					AV72modoCOM09 = 9;
				}
				AV40file.Source = "c:\\siaw\\MICROAPCOM.EXE";
				if ( AV40file.Exists() )
				{
					// The block above sets modoCOM09 to 9 under exactly this mode test, so a
					// launch is attempted exactly when that block ran and the establishment code
					// is positive.
					if ( (AV20destcod > 0) && ( (0==AV71modo059) || (9==AV72modoCOM09) ) )
					{
						GXt_char24 = "pelmefencom.exe";
						GXt_int21 = (short)(AV79Ok01);
						// Asks whether pelmefencom.exe is running; the answer comes back through
						// the short reference, and 0 leads to a start.
						AV67SytaTropIsRunning.execute( ref  GXt_char24, ref  GXt_int21) ;
						AV79Ok01 = (short)(GXt_int21);
						if ( AV79Ok01 == 0 )
						{
							base.context.msgStatus( "Iniciando o Módulo de Comunicação com as Bombas (PELMEFENCOM.EXE)");
							AV126vaux = "c:\\siaw\\MICROAPCOM.EXE";
							AV86parmExe = StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0));
							// The working directory is saved, switched to the executable's folder
							// for the launch, and restored afterwards so later relative paths
							// resolve as before.
							AV68LanledorGetCurrentDirectory.execute( ref  AV99prev_dir);
							GXt_char24 = "c:\\siaw\\";
							AV70LanledorSetCurrentDirectory.execute( ref  GXt_char24);
							// Starts the executable with the establishment code as its only
							// argument, for example "12" when AV20destcod is 12.
							System.Diagnostics.Process.Start(AV126vaux,
							AV86parmExe);
							// Waits before checking again to give the new process time to appear;
							// a second 0 is reported as a failed start.
							AV107ret = GXUtil.Sleep( 5);
							AV70LanledorSetCurrentDirectory.execute( ref  AV99prev_dir);
							GXt_char24 = "pelmefencom.exe";
							GXt_int21 = (short)(AV79Ok01);
							AV67SytaTropIsRunning.execute( ref  GXt_char24, ref  GXt_int21) ;
							AV79Ok01 = (short)(GXt_int21);
							if ( AV79Ok01 == 0 )
							{
								GXutil.msg( me( ), "Não foi possível iniciar o Módulo de Comunicação com as Bombas (PELMEFENCOM.EXE)");
							}
						}
					}
				}
				else
				{
					GXutil.msg( me( ), "Não foi possível iniciar o Módulo de Comunicação com as Bombas (PELMEFENCOM.EXE)."+StringUtil.NewLine( )+StringUtil.NewLine( )+"Arquivo PELMEFENCOM.EXE não encontrado");
				}
			}
		}

		/// <summary>
		/// Runs the exit routine first; when a subroutine has asked to return, the exit stops here.
		/// </summary>
		public override void GXExit( )
		{
			E14V1AL2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		protected void E14V1AL2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// Confirmation is asked only once the panel has started. AV109retorna01 ends as 1 on
			// confirm and 0 on refusal, and is left unchanged when flagStart is not 9.
			if ( AV46flagStart == 9 )
			{
				AV109retorna01 = 0;
				GXutil.confirm( me( ), "Confirma Encerramento ? ", false);
				if ( GXutil.Confirmed )
				{
					AV109retorna01 = 1;
				}
			}
		}

		/// <summary>
		/// Settles pending pump orders for this establishment and PDV in one pass. Each order goes
		/// through pricing, settlement, sale processing and electronic invoice sending.
		/// </summary>
		protected void S242( )
		{
			/* 'VERIFICAPEDIDOSPENDENTES' Routine */
			if ( ( AV146pedidoOrigem == 0 ) && ( (AV100processaALL>0) || (AV119tempoPELMEFENBAIXA>0) ) && ( (AV44flagPAF==9) && (AV122usr>0) && (AV77nrcaixa>0) && (AV36erroECF09==0) && (AV90pdvBloqueado01==0) ) && ( AV46flagStart == 9 ) )
			{
				// Reached only with no sale in progress, a trigger (processaALL or a timeout), PAF
				// flag 9, a user and a cash register, no ECF error and an unblocked PDV. Form exit
				// is disabled while orders are processed and re-enabled after the loop.
				escapeExitForm = false;
				// Server time is fetched once and used for every order's timeout check.
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV28dtsrvH) ;
				/* Using cursor W01AL18 */
				pr_default.execute(16, new Object[] {AV20destcod, AV89pdv});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A2292gpBico = W01AL18_A2292gpBico[0];
					n2292gpBico = W01AL18_n2292gpBico[0];
					A1destcod = W01AL18_A1destcod[0];
					A2238gpCOMped = W01AL18_A2238gpCOMped[0];
					A4598gpCOMpar1 = W01AL18_A4598gpCOMpar1[0];
					A4585gpCOMdestcod = W01AL18_A4585gpCOMdestcod[0];
					A2239gpCOMbico = W01AL18_A2239gpCOMbico[0];
					A2248gpCOMdtalt = W01AL18_A2248gpCOMdtalt[0];
					A7217gpCOMfrentista = W01AL18_A7217gpCOMfrentista[0];
					A2240gpCOMpagar = W01AL18_A2240gpCOMpagar[0];
					AV45flagRefresh = 1;
					AV55impAuto01 = 0;
					AV76notaI = 0;
					// Only nozzles up to 80 are settled; rows for higher nozzles are read and
					// skipped.
					if ( A2239gpCOMbico <= 80 )
					{
						// Timeout rule: with processaALL at 0, an order is settled once its last
						// change is at least tempoPELMEFENBAIXA old. For example, with a timeout of
						// 300 and a change 320 earlier, the order is settled.
						if ( (AV100processaALL==0) && (AV119tempoPELMEFENBAIXA>0) && ( DateTimeUtil.TDiff( AV28dtsrvH, A2248gpCOMdtalt) >= AV119tempoPELMEFENBAIXA ) )
						{
							AV55impAuto01 = 1;
						}
						// A full settlement takes every order when usrIdentFid is 0. Otherwise it
						// takes only the orders whose attendant matches AV30dusrRepB.
						if ( AV100processaALL > 0 )
						{
							if ( AV123usrIdentFid == 0 )
							{
								AV55impAuto01 = 1;
							}
							else
							{
								if ( A7217gpCOMfrentista == AV30dusrRepB )
								{
									AV55impAuto01 = 1;
								}
							}
						}
						// The log line records which trigger settled the order.
						if ( AV55impAuto01 == 1 )
						{
							AV129xmsg = "Baixa Automática de pedidos: PEDIDO = "+StringUtil.Trim( StringUtil.Str( (decimal)(A2238gpCOMped), 10, 0))+" &processaALL = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV100processaALL), 10, 0))+" &tempoPELMEFENBAIXA = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV119tempoPELMEFENBAIXA), 10, 0));
							new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, AV129xmsg) ;
							// The order's attendant becomes the sale's rep. The RFID user defaults
							// to the logged user and is replaced only when the attendant differs
							// from AV104rep.
							AV106repX = A7217gpCOMfrentista;
							AV125usrRFID = AV122usr;
							if ( AV106repX != AV104rep )
							{
								/* Using cursor W01AL19 */
								pr_default.execute(17, new Object[] {AV106repX});
								// If several users match, the last one read wins; with none, the
								// logged user stays.
								while ( (pr_default.getStatus(17) != 101) )
								{
									A1101dusrstabl = W01AL19_A1101dusrstabl[0];
									A1112dusrRepB = W01AL19_A1112dusrRepB[0];
									A3dusrcod = W01AL19_A3dusrcod[0];
									AV125usrRFID = A3dusrcod;
									pr_default.readNext(17);
								}
								pr_default.close(17);
							}
							AV129xmsg = "    => &rep: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV104rep), 10, 0))+" &repX: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV106repX), 10, 0))+" &usr: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV122usr), 10, 0))+" &usrRFID: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV125usrRFID), 10, 0))+" &nrCaixa: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV77nrcaixa), 10, 0));
							new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, AV129xmsg) ;
							new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, "    => Rotina PgpCOMpe") ;
							GXt_int21 = 1;
							GXt_decimal43 = 0;
							GXt_char24 = "DN";
							GXt_decimal39 = 0;
							GXt_int42 = 0;
							GXt_char23 = "";
							GXt_decimal38 = 0;
							GXt_decimal36 = 0;
							GXt_decimal31 = 0;
							GXt_int41 = 0;
							GXt_char22 = "";
							GXt_int40 = 9;
							new pgpcompe(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2238gpCOMped, ref  GXt_int21, ref  GXt_decimal43, ref  GXt_char24, ref  GXt_decimal39, ref  AV39fatorPro, ref  AV31EcfIAT, ref  GXt_int42, ref  GXt_char23, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_int41, ref  GXt_char22, ref  GXt_int40) ;
							new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, "    => Rotina PgpCOMliq") ;
							GXt_int37 = 0;
							GXt_char20 = "DN";
							GXt_int35 = 0;
							GXt_int34 = 0;
							GXt_int33 = 0;
							// This call can change the cash register number, so the field is
							// redrawn.
							new pgpcomliq(context, remoteHandle, base.context ).execute( ref  A2238gpCOMped, ref  A1destcod, ref  AV77nrcaixa, ref  GXt_int37, ref  A2240gpCOMpagar, ref  GXt_char20, ref  GXt_int35, ref  GXt_int34, ref  GXt_int33) ;
							((GUIObject) (edtavNrcaixa)).setValue( (long)(AV77nrcaixa) );
							new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, "    => Rotina PPelmeFenVendaProc") ;
							GXt_char19 = "G";
							GXt_int17 = 0;
							GXt_int13 = 0;
							GXt_char18 = "";
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  A1destcod, ref  AV87parPDVdoc, ref  GXt_int17, ref  GXt_int13, ref  A2238gpCOMped, ref  AV74NomeMaquina, ref  GXt_char18) ;
							// Committed before the sale processing, so the earlier steps persist
							// even when that processing reports a failure.
							context.CommitDataStores("WPelmeFenGB_e");
							GXt_int46 = 0;
							GXt_int9 = 0;
							GXt_char16 = "";
							GXt_int32 = 0;
							GXt_int29 = 0;
							new ppelmefenvendaproc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2238gpCOMped, ref  AV106repX, ref  AV77nrcaixa, ref  AV26dtcaixa, ref  AV125usrRFID, ref  AV71modo059, ref  AV13contabGP01, ref  GXt_int46, ref  AV57impECF012, ref  AV101Processado01, ref  AV9bonus01, ref  GXt_int9, ref  AV10cFiscal, ref  AV15dataNula, ref  GXt_char16, ref  AV82paramGC01, ref  AV95pPelmefenCxDiv, ref  AV39fatorPro, ref  GXt_int32, ref  GXt_int29, ref  AV32ECFoffLine01) ;
							((GUIObject) (edtavNrcaixa)).setValue( (long)(AV77nrcaixa) );
							edtavDtcaixa.setValue( AV26dtcaixa );
							// A result of 0 only logs the error; the loop then moves on to the
							// next order.
							if ( AV101Processado01 == 0 )
							{
								new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, "    => Erro ao processar o pedido !!!") ;
							}
							else
							{
								GXt_char24 = "G";
								GXt_int21 = 0;
								GXt_int17 = 0;
								GXt_int13 = 0;
								GXt_char23 = "";
								new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  A1destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  AV74NomeMaquina, ref  GXt_char23) ;
								GXt_char22 = "";
								GXt_char20 = "ENVIAR";
								GXt_int42 = 0;
								new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2238gpCOMped, ref  AV76notaI, ref  GXt_char22, ref  GXt_char20, ref  GXt_int42, ref  AV32ECFoffLine01, ref  AV129xmsg, ref  AV35Erro01) ;
								// When the electronic invoice is sent successfully, the order is
								// updated with the invoice number and committed. Otherwise the
								// sale is cancelled through ppelmefenvendac.
								if ( AV35Erro01 == 0 )
								{
									new ppelmefenatualizaped(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2238gpCOMped, ref  AV76notaI) ;
									GXt_char24 = "G";
									GXt_int21 = 0;
									GXt_int17 = 0;
									GXt_int13 = 0;
									GXt_char23 = "";
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  A1destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  AV74NomeMaquina, ref  GXt_char23) ;
									context.CommitDataStores("WPelmeFenGB_e");
								}
								else
								{
									new pgeralog(context, remoteHandle, base.context ).execute( "", AV209Pgmname, "    => Rotina PPelmeFenVendaC") ;
									GXt_int42 = 9;
									GXt_int41 = 0;
									GXt_int40 = 0;
									GXt_char22 = "";
									GXt_int37 = 9;
									new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV77nrcaixa, ref  A2238gpCOMped, ref  GXt_int42, ref  GXt_int41, ref  GXt_int40, ref  AV87parPDVdoc, ref  GXt_char22, ref  GXt_int37, ref  AV122usr) ;
									((GUIObject) (edtavNrcaixa)).setValue( (long)(AV77nrcaixa) );
									((GUIObject) (edtavUsr)).setValue( (long)(AV122usr) );
								}
							}
						}
					}
					// Advances to the next pending order; status 101 ends the loop.
					pr_default.readNext(16);
				}
				pr_default.close(16);
				escapeExitForm = true;
			}
			// Reset on every call, even when nothing ran, so a request to process all orders is
			// honoured for a single pass.
			AV100processaALL = 0;
			AV45flagRefresh = 0;
		}

		/// <summary>
		/// Starts a new sale by collecting client data and opening the sale, unless an order is
		/// already in transit.
		/// </summary>
		protected void S292( )
		{
			/* 'FOCOSTARTCADASTROCLIENTE' Routine */
			if ( AV46flagStart == 9 )
			{
				if ( AV146pedidoOrigem == 0 )
				{
					GXt_int21 = 0;
					GXt_int42 = 9;
					GXt_int41 = 1;
					new wecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  GXt_int21, ref  AV17dclicod, ref  AV18dclinome, ref  AV16dclicgccpf, ref  AV131dadosCliente, ref  AV132capdoctipo, ref  AV32ECFoffLine01, ref  AV133DigitouCliente01, ref  GXt_int42, ref  GXt_int41, ref  AV23digCPF, ref  AV134capplaca) ;
					((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
					((GUIObject) (edtavDclinome)).setValue( AV18dclinome );
					/* Execute user subroutine: 'OPENVENDA' */
					S332 ();
					// If the open-sale routine asked to return, the routine stops before the
					// refresh.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					GXutil.msg( me( ), "Já existe uma venda em trânsito !!!");
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// Start event: writes a temporary record and sets defaults. When user, cash register and
		/// permission are all set, it runs the offline sale panel and copies its results to the
		/// screen.
		/// </summary>
		protected void E15V1AL2( )
		{
			/* Start Routine */
			eventLevelContext();
			if ( AV46flagStart == 9 )
			{
				GXt_int46 = 9999093402L;
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_decimal43 = 1;
				GXt_decimal39 = 0;
				GXt_decimal38 = 0;
				GXt_decimal36 = 0;
				GXt_decimal31 = 0;
				GXt_decimal30 = 0;
				GXt_decimal26 = 0;
				GXt_int45 = 0;
				GXt_int42 = 0;
				GXt_int41 = 1;
				GXt_int44 = 0;
				new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  GXt_int46, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int45, ref  GXt_int42, ref  GXt_int41, ref  GXt_int44) ;
				AV152funcao58 = 2;
				AV166impLib01 = 1;
				AV10cFiscal = 0;
				// These warnings don't stop the routine; the sale below still requires a nonzero
				// cash register.
				if ( AV77nrcaixa == 0 )
				{
					GXutil.msg( me( ), "Informe Frentista/Caixa para Operação!!!");
				}
				if ( AV90pdvBloqueado01 == 1 )
				{
					GXutil.msg( me( ), "Automação desconectada !!! Não é permitida a impressão de Cupons Fiscais.");
				}
				else
				{
					if ( (AV122usr>0) && (AV77nrcaixa>0) && (AV65Lib01>0) )
					{
						AV35Erro01 = 0;
						GXt_int42 = 0;
						GXt_int21 = 0;
						GXt_int41 = 0;
						// AV121totalVenda fills two reference parameters, so both alias the same
						// variable and it keeps whichever value the callee wrote last.
						new wpelmefenvendaoff(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV17dclicod, ref  AV122usr, ref  AV30dusrRepB, ref  AV89pdv, ref  AV39fatorPro, ref  AV31EcfIAT, ref  AV58ImpMod, ref  AV60impPorta, ref  AV10cFiscal, ref  GXt_int42, ref  AV118tef01, ref  GXt_int21, ref  AV44flagPAF, ref  AV121totalVenda, ref  AV121totalVenda, ref  AV74NomeMaquina, ref  AV82paramGC01, ref  AV32ECFoffLine01, ref  AV61impPR01, ref  AV23digCPF, ref  AV35Erro01, ref  GXt_int41, ref  AV123usrIdentFid) ;
						((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
						((GUIObject) (edtavUsr)).setValue( (long)(AV122usr) );
						((GUIObject) (edtavPdv)).setValue( (long)(AV89pdv) );
						edtavTotalvenda.setValue( AV121totalVenda );
						edtavTotalvenda.setValue( AV121totalVenda );
						// A positive pedidoOrigem means the panel left a sale open. Its number is
						// passed to pseriallg8 together with the parPDVPEDIDO setting.
						if ( AV146pedidoOrigem > 0 )
						{
							GXt_char24 = "G";
							GXt_int21 = 0;
							GXt_int17 = 0;
							GXt_char23 = "";
							GXt_char22 = "";
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  GXt_char23, ref  GXt_char22) ;
							((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
						}
					}
					// Evaluated apart from the sale block, so a Lib01 of 0 shows the denial
					// whenever the PDV is not blocked.
					if ( AV65Lib01 == 0 )
					{
						GXutil.msg( me( ), "Permissão Negada (Usr) !!!");
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter event: cancels the grid line that was current when Enter was pressed.
		/// </summary>
		protected void E16V1AL2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Captured before S272 runs, because walking the grid reloads AV148seqItem from every
			// line.
			AV167seqItemC = AV148seqItem;
			/* Execute user subroutine: 'CONFIRMACANCELA' */
			S272 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancels the grid items whose sequence matches the captured one, either directly or
		/// through unification. It then completes any unification at order level.
		/// </summary>
		protected void S272( )
		{
			/* 'CONFIRMACANCELA' Routine */
			AV190unificacao09 = 0;
			java.util.Enumeration gridLines = ((GXSubfileBase) (subGridvenda)).elements();
			while ( gridLines.hasMoreElements() )
			{
				this.subwpelmefengb_e05 = (subwpelmefengb_e05)(gridLines.nextElement());
				// Loads the line into the shared variables. Every line, matched or not, is written
				// back and refreshed afterwards.
				subfileToVariables05( );
				// Each line with a matching sequence is handled, so duplicates are each processed.
				if ( AV148seqItem == AV167seqItemC )
				{
					// A line without a nozzle, or whose unit is not CB, is cancelled directly. A
					// nozzle line with unit CB goes through unification instead.
					if ( ( A488capBico == 0 ) || ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 ) )
					{
						GXt_int42 = 0;
						GXt_int21 = 0;
						GXt_decimal43 = 0;
						GXt_decimal39 = 0;
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_int41 = 0;
						GXt_int17 = 0;
						GXt_int13 = 0;
						GXt_dtime28 = AV28dtsrvH;
						GXt_char20 = "";
						GXt_char19 = "";
						GXt_char18 = "";
						GXt_int40 = 1;
						GXt_decimal38 = 0;
						GXt_decimal36 = 0;
						GXt_decimal31 = 0;
						GXt_decimal30 = 0;
						GXt_decimal26 = 0;
						GXt_decimal47 = 0;
						GXt_decimal48 = 0;
						GXt_char16 = "";
						GXt_char15 = "";
						GXt_int37 = 0;
						GXt_char14 = "";
						GXt_decimal49 = 0;
						GXt_int35 = 0;
						new ppelmefenvendaoff(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV17dclicod, ref  AV122usr, ref  AV104rep, ref  AV89pdv, ref  GXt_int42, ref  GXt_int21, ref  A4742capSEQitem, ref  A474mprocod, ref  A477capqtped, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_char24, ref  AV114SerialPDV, ref  GXt_char23, ref  GXt_char22, ref  GXt_int41, ref  GXt_int17, ref  GXt_int13, ref  GXt_dtime28, ref  AV32ECFoffLine01, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int40, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_decimal47, ref  GXt_decimal48, ref  GXt_char16, ref  AV123usrIdentFid, ref  AV26dtcaixa, ref  GXt_char15, ref  GXt_int37, ref  GXt_char14, ref  GXt_decimal49, ref  GXt_int35) ;
						// The callee may hand back a new server time, which replaces the stored
						// one.
						AV28dtsrvH = GXt_dtime28;
					}
					else
					{
						// Unification needs a positive item sequence; without one, only the whole
						// sale can be cancelled.
						if ( A4742capSEQitem > 0 )
						{
							// Marks that the order-level unification step must run after the walk.
							AV190unificacao09 = 9;
							GXt_char24 = "N";
							GXt_int21 = 0;
							GXt_int42 = 0;
							GXt_int41 = 0;
							new ppelmefenunificac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  A4742capSEQitem, ref  A474mprocod, ref  GXt_char24, ref  AV114SerialPDV, ref  GXt_int21, ref  AV122usr, ref  GXt_int42, ref  GXt_int41) ;
						}
						else
						{
							GXutil.msg( me( ), "Cancelamento não permitido!!!"+StringUtil.NewLine( )+StringUtil.NewLine( )+"Para cancelar este item, deve ser cancelado toda a venda !!!");
						}
					}
				}
				variablesToSubfile05( );
				subGridvenda.refreshLineValueFEL( (GXSubfileElement) (this.subwpelmefengb_e05) );
			}
			eventLevelContext();
			// Runs once for the whole order after every line was handled. For example, two CB
			// lines give two item calls and one final call.
			if ( AV190unificacao09 == 9 )
			{
				GXt_int21 = 0;
				GXt_char24 = "";
				GXt_char23 = "N";
				GXt_int42 = 0;
				GXt_int17 = 0;
				GXt_int41 = 9;
				GXt_int40 = 0;
				new ppelmefenunificac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  GXt_int21, ref  GXt_char24, ref  GXt_char23, ref  GXt_int42, ref  GXt_int17, ref  AV122usr, ref  GXt_int41, ref  GXt_int40) ;
				((GUIObject) (edtavDestcod)).setValue( (long)(AV20destcod) );
				((GUIObject) (edtavUsr)).setValue( (long)(AV122usr) );
			}
			GXRefresh();
		}

		/// <summary>
		/// Asks to cancel the whole order; on confirmation it runs S282 and refreshes.
		/// </summary>
		protected void E17V1AL2( )
		{
			/* Gridvenda_Ultimapagina Routine */
			eventLevelContext();
			AV129xmsg = "Todo o pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV146pedidoOrigem), 10, 0))+" será cancelado...  Confirma ?";
			GXt_char24 = "Y";
			new wconfirm2(context, remoteHandle, base.context ).execute( ref  AV129xmsg, ref  GXt_char24, ref  AV168confirm01) ;
			// Only a value of 1 in AV168confirm01 cancels the order; any other value leaves it
			// unchanged.
			if ( AV168confirm01 == 1 )
			{
				/* Execute user subroutine: 'CANCELATODOPEDIDO' */
				S282 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				GXRefresh();
			}
		}
	}
}
