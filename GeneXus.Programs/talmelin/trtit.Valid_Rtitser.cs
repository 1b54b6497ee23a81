/*
 * Validates the fields of one record on a transaction screen and handles its screen events. Each
 * Valid_ method checks one or a few attributes (the A fields), queries a cursor or calls a helper
 * procedure, and writes the results back to the edit controls. On failure it shows a message, sets
 * AnyError to 1 and moves focus to the offending control. K fields hold the key last fetched, O
 * fields hold values captured after a load so later validators can work with deltas, and
 * isModified compares the A fields with the Z fields.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class trtit : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Re-fetches the record only when a key part differs from its K copy or when the previous
		/// attempt left geteqAfterKey at 1; otherwise it only resets confirmation and the caption.
		/// </summary>
		protected void Valid_Rtitser()
		{
				// The key is the triple destcod, rtitcod and rtitser compared as a whole. For
				// example, changing only rtitser from "A" to "B" still enters the block.
				if (A1destcod != K1destcod || A1712rtitcod != K1712rtitcod || StringUtil.StrCmp(A1713rtitser , K1713rtitser) != 0 || geteqAfterKey == 1)
				{
					if (AnyError == 0)
					{
						// The K copies are updated only when no error is pending, so after a
						// failure the same key still counts as changed on the next call.
						K1destcod = A1destcod ;
						K1712rtitcod = A1712rtitcod ;
						K1713rtitser = A1713rtitser ;
						getEqualNoModal( ) ;
						VariablesToControls( ) ;
					}
					// In insert mode on a fresh screen (Gx_BScreen 0), an empty series defaults to
					// "X". In every other case a series that is exactly "." or "," is cleared to
					// empty.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1713rtitser)) && Gx_BScreen == 0 )
					{
						A1713rtitser = "X";
						edtrtitser.setValue(A1713rtitser);
					}
					else
					{
						if ( StringUtil.StrCmp(A1713rtitser, ".") == 0 || StringUtil.StrCmp(A1713rtitser, ",") == 0 )
						{
							A1713rtitser = "";
							edtrtitser.setValue(A1713rtitser);
						}
					}
					edtrtitser.setValue(A1713rtitser);
					// In insert mode all three key parts and AV29achou01 go to pve_tiulopg by ref,
					// and the key controls are refreshed from whatever values come back.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						GXt_int1 = 0;
						new pve_tiulopg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  GXt_int1, ref  AV29achou01) ;
						edtdestcod.setValue( A1destcod );
						edtrtitcod.setValue( A1712rtitcod );
						edtrtitser.setValue( A1713rtitser );
					}
					// AV29achou01 is set only by the insert-mode call above, so the duplicate
					// check is limited to insert mode as well.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && AV29achou01 == 1 )
					{
						com.genexus.GXutil.msg( me(), "Título/Série já existe como pago...");
						AnyError = 1;
						setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitser ) ;
						setFocusNext( ) ;
					}
					// geteqAfterKey set to 1 forces a re-fetch on the next call even if the user
					// leaves the key unchanged.
					if ( AnyError == 0 )
					{
						geteqAfterKey = 0 ;
					}
					else
					{
						geteqAfterKey = 1 ;
					}
					// Snapshots the freshly loaded values as the old values; the date, value and
					// open-amount validators read these O fields.
					O1721rtitvrab = A1721rtitvrab;
					O123dclisaldodv = A123dclisaldodv;
					O1717rtitdtemi = A1717rtitdtemi;
					O1718rtitdtven = A1718rtitdtven;
					O367rtitvrtit = A367rtitvrtit;
				}
				// Runs on every call, including when the key was unchanged.
				IsConfirmed = 0;
				set_caption(  ) ;
		}

		/// <summary>
		/// Looks up the client with cursor 1 and reads the balance and name from the first buffered
		/// row, whether or not a row was found.
		/// </summary>
		protected void Valid_Dclicod()
		{
			/* Using cursor T00283 */
			pr_default.execute(1, new Object[] {A5dclicod});
			ZM2888( 96) ;
			// Status 101 is the case the code reports as a missing client.
			if ( (pr_default.getStatus(1) == 101) )
			{
				com.genexus.GXutil.msg( me(), "Não existe 'Div-Clientes  (RPL)'.");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtdclicod ) ;
				setFocusNext( ) ;
			}
			A123dclisaldodv = T00283_A123dclisaldodv[0];
			A6dclinome = T00283_A6dclinome[0];
			// Resets the old balance to the value just loaded, so the next balance delta in
			// Valid_Rtitvrabt starts from it.
			O123dclisaldodv = A123dclisaldodv;
			pr_default.close(1);
			edtdclinome.setValue( A6dclinome );
			AV22taNome = A6dclinome;
			// The zero-code check comes after the lookup, so a zero code can raise both the
			// not-found and the must-be-filled messages.
			if ( (0==A5dclicod) )
			{
				com.genexus.GXutil.msg( me(), "O Código do Cliente deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtdclicod ) ;
				setFocusNext( ) ;
			}
			pr_default.close(1);
		}

		protected void Valid_Dclinome()
		{
		}

		/// <summary>
		/// Only checks that the document type exists through cursor 2; no values are read back.
		/// </summary>
		protected void Valid_Rdoctipo()
		{
			/* Using cursor T00284 */
			pr_default.execute(2, new Object[] {A241rdoctipo});
			if ( (pr_default.getStatus(2) == 101) )
			{
				com.genexus.GXutil.msg( me(), "Não existe 'REC-Documentos (RPL*)'.");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)dynrdoctipo ) ;
				setFocusNext( ) ;
			}
			pr_default.close(2);
			pr_default.close(2);
		}

		protected void Valid_Rtitdtemi()
		{
			// The range check passes for an empty date (DateTime.MinValue) or any date from
			// 1753-01-01 on. An empty date passes here and is then rejected by the required check
			// below.
			if ( ! ( (DateTime.MinValue==A1717rtitdtemi) || (A1717rtitdtemi>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Dt. Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtemi ) ;
				setFocusNext( ) ;
			}
			AV21rtitdtemiOlD = O1717rtitdtemi;
			if ( (DateTime.MinValue==A1717rtitdtemi) )
			{
				com.genexus.GXutil.msg( me(), "A Data de Emissão deve ser Preenchida!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtemi ) ;
				setFocusNext( ) ;
			}
			// pvalida_ano receives the date by ref and sets AV35val01. A result of 1 is an error
			// only for users whose AV14usr, filled in the start routine, is below 9000.
			new pvalida_ano(context, remoteHandle, base.context ).execute( ref  A1717rtitdtemi, ref  AV35val01) ;
			edtrtitdtemi.setValue( A1717rtitdtemi );
			if ( AV35val01 == 1 && AV14usr < 9000 )
			{
				com.genexus.GXutil.msg( me(), "Data fora do Limite previsto !!!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtemi ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitdtven()
		{
			// Same range rule as the emission date: empty or on or after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1718rtitdtven) || (A1718rtitdtven>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Dt. de Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtven ) ;
				setFocusNext( ) ;
			}
			AV20rtitdtvenOld = O1718rtitdtven;
			if ( (DateTime.MinValue==A1718rtitdtven) )
			{
				com.genexus.GXutil.msg( me(), "A Data de Vencimento deve ser Preenchida!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtven ) ;
				setFocusNext( ) ;
			}
			// An emission date one day after the due date fails here. An empty emission date
			// equals DateTime.MinValue and never exceeds the due date, so it passes this check.
			if ( A1717rtitdtemi > A1718rtitdtven )
			{
				com.genexus.GXutil.msg( me(), "Dt.de Emissao MAIOR do que Dt. de Vencimento!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtven ) ;
				setFocusNext( ) ;
			}
			new pvalida_ano(context, remoteHandle, base.context ).execute( ref  A1718rtitdtven, ref  AV35val01) ;
			edtrtitdtven.setValue( A1718rtitdtven );
			if ( AV35val01 == 1 && AV14usr < 9000 )
			{
				com.genexus.GXutil.msg( me(), "Data fora do Limite previsto !!!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtven ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitvrtit()
		{
			AV19rtitvrtitOld = O367rtitvrtit;
			// Only exactly zero is rejected; a negative value passes.
			if ( A367rtitvrtit == Convert.ToDecimal(0) )
			{
				com.genexus.GXutil.msg( me(), "O Valor do Título deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitvrtit ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitsit()
		{
			// Situation "10" forces the bank to 0 and marks it as not null, which matches the
			// pairing rule that Valid_Rtitbco enforces.
			if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
			{
				A1723rtitbco = 0;
				edtrtitbco.setValue( A1723rtitbco );
				n1723rtitbco = false;
			}
			edtrtitbco.setValue( A1723rtitbco );
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1722rtitsit).ToString()) )
			{
				com.genexus.GXutil.msg( me(), "A Situação deve ser Preenchida!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)cmbrtitsit ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitbco()
		{
			/* Using cursor T00285 */
			pr_default.execute(3, new Object[] {n1723rtitbco, A1723rtitbco});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A1723rtitbco) ) )
				{
					com.genexus.GXutil.msg( me(), "Não existe 'mrec - Banco'.");
					AnyError = 1;
					setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitbco ) ;
					setFocusNext( ) ;
				}
			}
			// The bank name is read from the buffer even when no row matched.
			A613dbconome = T00285_A613dbconome[0];
			n613dbconome = T00285_n613dbconome[0];
			pr_default.close(3);
			edtdbconome.setValue( A613dbconome );
			// The pairing rule is that situation "10" requires bank 0 and any other situation
			// requires a nonzero bank. For example, situation "05" with bank 0 gives "must be
			// filled".
			if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 && A1723rtitbco != 0 )
			{
				com.genexus.GXutil.msg( me(), "Situação=10 Banco dever ser=0  !");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitbco ) ;
				setFocusNext( ) ;
			}
			if ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 && A1723rtitbco == 0 )
			{
				com.genexus.GXutil.msg( me(), "O Banco deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitbco ) ;
				setFocusNext( ) ;
			}
			pr_default.close(3);
		}

		protected void Valid_Rtitrep()
		{
			// pverep returns the name and AV9Ok01 by ref. AV9Ok01 is shared with other validators,
			// and each one reads it only after its own call has set it.
			new pverep(context, remoteHandle, base.context ).execute( ref  A1790rtitrep, ref  AV8drepnome, ref  AV9Ok01) ;
			edtrtitrep.setValue( A1790rtitrep );
			edtavDrepnome.setValue(AV8drepnome);
			edtavDrepnome.setValue(AV8drepnome);
			if ( AV9Ok01 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Rep/Vendedor Não Cadastrado/Inativo !");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitrep ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitdepto()
		{
			// Cost centre and department are checked together; both values and their names come
			// back by ref, and AV9Ok01 0 rejects the pair.
			new pveccdepto(context, remoteHandle, base.context ).execute( ref  A1817rtitcc, ref  AV11nomecc, ref  A1818rtitdepto, ref  AV26dccdnome, ref  AV9Ok01) ;
			edtrtitcc.setValue( A1817rtitcc );
			edtavNomecc.setValue(AV11nomecc);
			edtrtitdepto.setValue( A1818rtitdepto );
			edtavNomecc.setValue(AV11nomecc);
			if ( AV9Ok01 == 0 )
			{
				com.genexus.GXutil.msg( me(), "C.Custo/Departamento Não Cadastrado!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdepto ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitvrab()
		{
		}

		protected void Valid_Rtitdtalt()
		{
		}

		protected void Valid_Rtitlote()
		{
			// A zero or negative lot skips the lookup and is accepted.
			if ( A1802rtitlote > 0 )
			{
				new pvelote(context, remoteHandle, base.context ).execute( ref  A1802rtitlote, ref  AV18rpardesc, ref  AV27Banco, ref  AV28Conta, ref  AV9Ok01) ;
				edtrtitlote.setValue( A1802rtitlote );
			}
			if ( A1802rtitlote > 0 && AV9Ok01 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Lote Contábil Não Cadastrado!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitlote ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitdtabt()
		{
			// Only the range is checked here; an empty abatement date is allowed.
			if ( ! ( (DateTime.MinValue==A1798rtitdtabt) || (A1798rtitdtabt>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Dt.do Abatimento fora do intervalo");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitdtabt ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitvrabt()
		{
			// The open amount is the value minus the abatement minus the amount paid. For example,
			// 1000 - 100 - 300 = 600.
			A1721rtitvrab = A367rtitvrtit - A1797rtitvrabt - A1795rtitvrpgcon;
			edtrtitvrab.setValue( A1721rtitvrab );
			edtrtitvrab.setValue( A1721rtitvrab );
			AV30rtitvrabOld = O1721rtitvrab;
			// Delete mode removes the open amount from the old balance. For example, 5000 - 600 =
			// 4400.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A123dclisaldodv = O123dclisaldodv-A1721rtitvrab;
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// In insert and update mode the balance moves by the change in open amount. For
				// example, an old balance of 5000, an old open amount of 400 and a new one of 600
				// give 5200.
				A123dclisaldodv = O123dclisaldodv+A1721rtitvrab-O1721rtitvrab;
			}
		}

		protected void Valid_Rtitgccon()
		{
			// An empty account skips the lookup and is accepted. AV24dempcod comes from the start
			// routine, and the temporaries are zeroed before the call.
			if ( StringUtil.StrCmp(A2690rtitGCcon, "") != 0 )
			{
				GXt_int2 = 0;
				GXt_char3 = "";
				GXt_int4 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  AV24dempcod, ref  GXt_int2, ref  A2690rtitGCcon, ref  AV23nomecontaC, ref  GXt_char3, ref  GXt_int4, ref  AV9Ok01) ;
				edtrtitGCcon.setValue( A2690rtitGCcon );
				edtavNomecontac.setValue(AV23nomecontaC);
			}
			edtavNomecontac.setValue(AV23nomecontaC);
			if ( AV9Ok01 == 0 && StringUtil.StrCmp(A2690rtitGCcon, "") != 0 )
			{
				com.genexus.GXutil.msg( me(), "Conta Contábil Não Cadastrada!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitGCcon ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitcccon()
		{
			// Two stages: a positive account lets pveccorr fill the bank by ref, and that bank
			// then feeds the pve_bancocob check against destcod in the second stage.
			if ( A1819rtitCCcon > 0 )
			{
				new pveccorr(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1819rtitCCcon, ref  AV16nomeconta, ref  AV17ok2) ;
				edtrtitbco.setValue( A1723rtitbco );
				// The bank is marked not null after each write so the cursor in Valid_Rtitbco
				// treats it as a value.
				n1723rtitbco = false;
				edtrtitCCcon.setValue( A1819rtitCCcon );
				edtavNomeconta.setValue(AV16nomeconta);
			}
			edtavNomeconta.setValue(AV16nomeconta);
			if ( A1819rtitCCcon > 0 && AV17ok2 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Conta Corrente NÃO Cadastrada ou Inativa!!!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitCCcon ) ;
				setFocusNext( ) ;
			}
			if ( A1723rtitbco > 0 )
			{
				new pve_bancocob(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1723rtitbco, ref  A1819rtitCCcon, ref  AV31Ok3) ;
				edtdestcod.setValue( A1destcod );
				edtrtitbco.setValue( A1723rtitbco );
				n1723rtitbco = false;
				edtrtitCCcon.setValue( A1819rtitCCcon );
			}
			// AV31Ok3 0 means the message about the bank being configured for another
			// establishment or account.
			if ( A1723rtitbco > 0 && AV31Ok3 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Este Banco esta configurado para OUTRO Estabelecimento/Conta para Cobrança) !!!");
				AnyError = 1;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtrtitCCcon ) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Rtitvrpgcon()
		{
			// After the grid row is reloaded, the current values become the new old values, so
			// later deltas start from this point.
			reloadGridRow( ) ;
			O1721rtitvrab = A1721rtitvrab;
			O123dclisaldodv = A123dclisaldodv;
			O1717rtitdtemi = A1717rtitdtemi;
			O1718rtitdtven = A1718rtitdtven;
			O367rtitvrtit = A367rtitvrtit;
		}

		protected void E11282( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			GXt_int4 = 0;
			GXt_char3 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			// pglobal fills AV14usr. psenhan then returns the access level for "RTIT" and that
			// user.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  AV14usr, ref  GXt_char3, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7) ;
			GXt_char8 = "RTIT";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV14usr, ref  AV15nivel) ;
			// Level 0 closes the form through cleanup when that is allowed, and returnInSub stops
			// the rest of the routine.
			if ( AV15nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				setFocus( (com.genexus.ui.IFocusableControl)edtrtitcod ) ;
				// The establishment code from pveest also seeds AV10destori and the AV24dempcod
				// used by the account lookups.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
				AV10destori = AV7destcod;
				AV24dempcod = AV7destcod;
				bttBtn_enter.setCaption( "&Confirma" ) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12dtemi) ;
				GXt_char8 = "P-GCSTART";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_int1 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV25paramGC01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int1) ;
				// The flag starts from parameter "P-GCSTART". If that is 0, a company with a
				// positive AV33gcPMcod turns the flag on, and "P-GCSTART-OFF" equal to 1 turns it
				// off regardless. For example, 0, 3 and 0 give 1.
				if ( AV25paramGC01 == 0 )
				{
					AV24dempcod = AV7destcod;
					new pveempresa(context, remoteHandle, base.context ).execute( ref  AV24dempcod, ref  AV32dempnome, ref  AV33gcPMcod, ref  AV9Ok01) ;
					if ( AV33gcPMcod > 0 )
					{
						AV25paramGC01 = 1;
					}
				}
				GXt_char8 = "P-GCSTART-OFF";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_int1 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV34paramOFF01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int1) ;
				if ( AV34paramOFF01 == 1 )
				{
					AV25paramGC01 = 0;
				}
				// While the flag is on, six controls are disabled.
				if ( AV25paramGC01 > 0 )
				{
					((com.genexus.ui.GUIObject)edtrtitvrtit).setEnabled( 0 ) ;
					((com.genexus.ui.GUIObject)cmbrtitsit).setEnabled( 0 ) ;
					((com.genexus.ui.GUIObject)edtrtitbco).setEnabled( 0 ) ;
					((com.genexus.ui.GUIObject)edtrtitGCcon).setEnabled( 0 ) ;
					((com.genexus.ui.GUIObject)edtrtitcc).setEnabled( 0 ) ;
					((com.genexus.ui.GUIObject)edtrtitdepto).setEnabled( 0 ) ;
				}
			}
		}

		protected void E12282( )
		{
			eventLevelContext( ) ;
			// Each if is checked on its own. Each attribute that GXCursor matches opens its
			// selection object, writes the returned value to its control and takes focus.
			if ( GXCursor("A5dclicod") )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  A5dclicod) ;
				edtdclicod.setValue( A5dclicod );
				setFocus( (com.genexus.ui.IFocusableControl)edtdclicod ) ;
			}
			if ( GXCursor("A1790rtitrep") )
			{
				new gx07d0w(context, remoteHandle, base.context ).execute( out  A1790rtitrep) ;
				edtrtitrep.setValue( A1790rtitrep );
				setFocus( (com.genexus.ui.IFocusableControl)edtrtitrep ) ;
			}
			if ( GXCursor("A1723rtitbco") )
			{
				new gx00l0w(context, remoteHandle, base.context ).execute( out  A1723rtitbco) ;
				edtrtitbco.setValue( A1723rtitbco );
				n1723rtitbco = false;
				setFocus( (com.genexus.ui.IFocusableControl)edtrtitbco ) ;
			}
			if ( GXCursor("A241rdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  A241rdoctipo) ;
				dynrdoctipo.setValue(A241rdoctipo);
				setFocus( (com.genexus.ui.IFocusableControl)dynrdoctipo ) ;
			}
			if ( GXCursor("A1817rtitcc") || GXCursor("A1818rtitdepto") )
			{
				new gx00r0w(context, remoteHandle, base.context ).execute( out  A1817rtitcc, out  A1818rtitdepto) ;
				edtrtitcc.setValue( A1817rtitcc );
				edtrtitdepto.setValue( A1818rtitdepto );
				setFocus( (com.genexus.ui.IFocusableControl)edtrtitcc ) ;
			}
			if ( GXCursor("A2690rtitGCcon") )
			{
				new wgx0491(context, remoteHandle, base.context ).execute( ref  AV24dempcod, out  A2690rtitGCcon) ;
				edtrtitGCcon.setValue( A2690rtitGCcon );
				setFocus( (com.genexus.ui.IFocusableControl)edtrtitGCcon ) ;
			}
			eventLevelResetContext( ) ;
		}

		protected void E16282( )
		{
			eventLevelContext( ) ;
			// Clears the flag and re-enables four controls; edtrtitcc and edtrtitdepto are not
			// touched here.
			if ( AV25paramGC01 > 0 )
			{
				AV25paramGC01 = 0;
				((com.genexus.ui.GUIObject)edtrtitvrtit).setEnabled( 1 ) ;
				((com.genexus.ui.GUIObject)cmbrtitsit).setEnabled( 1 ) ;
				((com.genexus.ui.GUIObject)edtrtitbco).setEnabled( 1 ) ;
				((com.genexus.ui.GUIObject)edtrtitGCcon).setEnabled( 1 ) ;
			}
			eventLevelResetContext( ) ;
		}

		protected void E13282( )
		{
			/* 'DoAlterarNumero' Routine */
			eventLevelContext( ) ;
			// wrtitaltera receives the code by ref, and the control shows whatever value comes
			// back.
			new wrtitaltera(context, remoteHandle, base.context ).execute( ref  A1712rtitcod) ;
			edtrtitcod.setValue( A1712rtitcod );
			eventLevelResetContext( ) ;
		}

		protected void E14282( )
		{
			eventLevelContext( ) ;
			// Wraps the prompt in the event context so that context is set before the prompt and
			// reset after it.
			prompt_5_88( ) ;
			eventLevelResetContext( ) ;
		}

		protected void E15282( )
		{
			eventLevelContext( ) ;
			prompt_1723_88( ) ;
			eventLevelResetContext( ) ;
		}

		public override void standaloneStartupServer( )
		{
			// Setup runs only when no error is pending. The caption and the saved button bitmap
			// are set in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// In insert mode the eight i fields record the values present after setup.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1717rtitdtemi = A1717rtitdtemi;
					i1718rtitdtven = A1718rtitdtven;
					i1790rtitrep = A1790rtitrep;
					i1817rtitcc = A1817rtitcc;
					i1818rtitdepto = A1818rtitdepto;
					i1722rtitsit = A1722rtitsit;
					i241rdoctipo = A241rdoctipo;
					i1802rtitlote = A1802rtitlote;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first attribute whose A value differs from its Z value, comparing
		/// strings with StrCmp and other types with !=. The key parts, the derived open amount and
		/// the looked-up names are not in the list, so changing only those returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A1723rtitbco != Z1723rtitbco )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A241rdoctipo, Z241rdoctipo) != 0 )
			{
				return 1;
			}
			if ( A1790rtitrep != Z1790rtitrep )
			{
				return 1;
			}
			if ( A5dclicod != Z5dclicod )
			{
				return 1;
			}
			if ( A1717rtitdtemi != Z1717rtitdtemi )
			{
				return 1;
			}
			if ( A1718rtitdtven != Z1718rtitdtven )
			{
				return 1;
			}
			if ( A367rtitvrtit != Z367rtitvrtit )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1722rtitsit, Z1722rtitsit) != 0 )
			{
				return 1;
			}
			if ( A1797rtitvrabt != Z1797rtitvrabt )
			{
				return 1;
			}
			if ( A1798rtitdtabt != Z1798rtitdtabt )
			{
				return 1;
			}
			if ( A1720rtitlan05 != Z1720rtitlan05 )
			{
				return 1;
			}
			if ( A1803rtitaviso != Z1803rtitaviso )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1804rtitemidup, Z1804rtitemidup) != 0 )
			{
				return 1;
			}
			if ( A1805rtitnat != Z1805rtitnat )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1719rtitmoeda, Z1719rtitmoeda) != 0 )
			{
				return 1;
			}
			if ( A1724rtitcenrbco != Z1724rtitcenrbco )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1808rtitcedac, Z1808rtitcedac) != 0 )
			{
				return 1;
			}
			if ( A1810rtitpermora != Z1810rtitpermora )
			{
				return 1;
			}
			if ( A371rtitpercom != Z371rtitpercom )
			{
				return 1;
			}
			if ( A3393rtitpercom2 != Z3393rtitpercom2 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1812rtithis, Z1812rtithis) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A4045rtithis2, Z4045rtithis2) != 0 )
			{
				return 1;
			}
			if ( A1813rtitbor != Z1813rtitbor )
			{
				return 1;
			}
			if ( A1817rtitcc != Z1817rtitcc )
			{
				return 1;
			}
			if ( A1818rtitdepto != Z1818rtitdepto )
			{
				return 1;
			}
			if ( A1819rtitCCcon != Z1819rtitCCcon )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2690rtitGCcon, Z2690rtitGCcon) != 0 )
			{
				return 1;
			}
			if ( A3034rtitvrateV != Z3034rtitvrateV )
			{
				return 1;
			}
			if ( A3035rtitrep2 != Z3035rtitrep2 )
			{
				return 1;
			}
			if ( A1802rtitlote != Z1802rtitlote )
			{
				return 1;
			}
			if ( A4044rtitCHnr != Z4044rtitCHnr )
			{
				return 1;
			}
			if ( A5809rtitTipoEntrada != Z5809rtitTipoEntrada )
			{
				return 1;
			}
			return 0 ;
		}

	}

}
