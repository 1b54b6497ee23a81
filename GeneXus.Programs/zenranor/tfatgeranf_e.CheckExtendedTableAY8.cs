/*
 * Validates one record of a transaction keyed by A1destcod and A372capcod, loads it by key and
 * moves between records. CheckExtendedTableAY8 looks up the related tables through numbered
 * pr_default cursors and calls helper programs to verify related codes. It copies descriptive
 * columns into the A fields, enables or disables screen controls, and reports each failure with
 * pushError and AnyError = 1 without stopping. getEqualNoModal uses GetKeyAY8 to pick insert or
 * update mode and then calls getByPrimaryKey to load every column, while move_next and
 * move_previous only replace the key fields. All methods share the A fields, RcdFound8, Gx_mode
 * and the pr_default cursors, and CloseExtendedTableCursorsAY8 closes the cursors the check opens.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// tfatgeranf_e
	/// </summary>
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs every check in a fixed sequence and never returns early, so one pass can push
		/// several errors; each failure sets AnyError to 1 and moves focus to its control. Along
		/// the way it also fills derived values such as the document description, client name,
		/// payment-term fields and A1976capF2ttpro.
		/// </summary>
		protected void CheckExtendedTableAY8( )
		{
			// O5dclicod takes the value of X5dclicod here, and the pfatpedu condition further down
			// compares it with A5dclicod to detect a change of client.
			O5dclicod = X5dclicod;
			// Gx_BScreen becomes 1 here, so the ANTT default near the end of this method, which
			// needs Gx_BScreen == 0, is skipped unless the call that follows resets it.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The client field is locked when AV71dclicodP is positive; otherwise it is locked
			// only when A411capblfipi is "F" and the client code is not 1.
			if ( AV71dclicodP > 0 )
			{
				edtdclicod.setEnabled( 0 );
			}
			else
			{
				if ( StringUtil.StrCmp(A411capblfipi, "F") == 0 && A5dclicod != 1 )
				{
					edtdclicod.setEnabled( 0 );
				}
				else
				{
					edtdclicod.setEnabled( 1 );
				}
			}
			// An empty document type is replaced by "DP" and written back to the screen, so the
			// lookup that follows always runs with a non-empty type.
			if ( StringUtil.StrCmp(A379capdoctipo, "") == 0 )
			{
				A379capdoctipo = "DP";
				edtcapdoctipo.setValue( A379capdoctipo );
			}
			/* Using cursor T00AY10 */
			pr_default.execute(8, new Object[] {A379capdoctipo});
			// Status 101 is treated as no row found by every lookup in this method; the error is
			// pushed but the copy from index 0 of the result below still runs after a miss.
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe 'caped - tipo de documento'.");
				AnyError = 1;
				setNextFocus( edtcapdoctipo );
			}
			A242rdocdesc = T00AY10_A242rdocdesc[0];
			n242rdocdesc = T00AY10_n242rdocdesc[0];
			pr_default.close(8);
			/* Using cursor T00AY2 */
			pr_default.execute(0, new Object[] {A5dclicod});
			// The client row supplies A30dcepcod, which keys the next lookup; that lookup supplies
			// A3232dcepIBGE, which keys the one after it for state and city, so these three steps
			// must stay in this order.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Div-Clientes  (RPL)'.");
				AnyError = 1;
				setNextFocus( edtdclicod );
			}
			A5737dcliTransp = T00AY2_A5737dcliTransp[0];
			A790dcli2ano = T00AY2_A790dcli2ano[0];
			A30dcepcod = T00AY2_A30dcepcod[0];
			A6dclinome = T00AY2_A6dclinome[0];
			A120dclidesctoNF = T00AY2_A120dclidesctoNF[0];
			pr_default.close(0);
			/* Using cursor T00AY3 */
			pr_default.execute(1, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				keepFocus( );
			}
			A3232dcepIBGE = T00AY3_A3232dcepIBGE[0];
			pr_default.close(1);
			/* Using cursor T00AY4 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus( );
			}
			A29dufcod = T00AY4_A29dufcod[0];
			A36dcepcid = T00AY4_A36dcepcid[0];
			pr_default.close(2);
			// pveclifor checks the client and reports through AV15OK01, where 0 means not
			// registered; later checks reuse AV15OK01, so each one reads it right after its own
			// call.
			new pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV38nome, ref  AV39cidade, ref  AV40uf, ref  A452capemiNF, ref  A1destcod, ref  AV15OK01 ) ;
			if ( AV15OK01 == 0 )
			{
				pushError("Cliente/Fornecedor NÃO Cadastrado !!!");
				AnyError = 1;
				setNextFocus( edtdclicod );
			}
			// Because && binds tighter than ||, pfatpedu runs when A8128capICMS4 is zero, or when
			// a previous client exists (O5dclicod > 0) and differs from the current one. With
			// ICMS4 = 1, O5dclicod = 0 and A5dclicod = 12 it is not called.
			if ( ( A8128capICMS4 == Convert.ToDecimal( 0 )) || ( O5dclicod > 0 ) && ( O5dclicod != A5dclicod ) )
			{
				new pfatpedu(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  A396caprep, ref  A322calcp, ref  A380capdg1, ref  A397dtracod, ref  A399capred, ref  A404capfrete, ref  A2098capmsg1, ref  A2099capmsg2, ref  A2100capmsg3, ref  A1193focod, ref  A379capdoctipo, ref  A1980capobsC2, ref  A2104capfatorzf, ref  A2400capFemiDup, ref  A5737dcliTransp, ref  A790dcli2ano, ref  AV47modulo01, ref  AV50Credito, ref  AV51xCredito, ref  Gx_mode) ;
			}
			// The issue date can be edited only when caplan05 is 8. The check just below
			// accepts 0, 5 and 8.
			if ( ! ( A377caplan05 == 8 ) )
			{
				edtcapdtemi.setEnabled( 0 );
			}
			else
			{
				edtcapdtemi.setEnabled( 1 );
			}
			if ( ( A377caplan05 != 0 ) && ( A377caplan05 != 5 ) && ( A377caplan05 != 8 ) )
			{
				pushError("Lançamento inválido!!!");
				AnyError = 1;
				setNextFocus( cmbcaplan05 );
			}
			// Sale types 9991 and 9992 lock the sale-type combo; every other value leaves it
			// editable.
			if ( ( A7936capTipoVenda == 9991 ) || ( A7936capTipoVenda == 9992 ) )
			{
				cmbcapTipoVenda.setEnabled( 0 );
			}
			else
			{
				cmbcapTipoVenda.setEnabled( 1 );
			}
			// A date passes when it is empty (DateTime.MinValue) or not before the lower bound
			// built by YMDToD; any earlier date pushes the range error. The same rule is applied
			// to the other date fields below.
			if ( ((DateTime.MinValue==A2377capFdtemi) || ( A2377capFdtemi >= context.localUtil.YMDToD( 1753, 1, 1) )) )
			{
			}
			else
			{
				pushError("Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapFdtemi );
			}
			if ( ((DateTime.MinValue==A2378capFdtsai) || ( A2378capFdtsai >= context.localUtil.YMDToD( 1753, 1, 1) )) )
			{
			}
			else
			{
				pushError("Campo Fat:Dt.Saida / GP: Dt. Movimento ECF fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapFdtsai );
			}
			if ( ((DateTime.MinValue==A373capdtemi) || ( A373capdtemi >= context.localUtil.YMDToD( 1753, 1, 1) )) )
			{
			}
			else
			{
				pushError("Campo Dt.Emissao fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapdtemi );
			}
			// In insert mode pdtsrv overwrites A373capdtemi by reference after its range check
			// above, so the value it supplies is not range-checked in this pass.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  A373capdtemi) ;
			}
			// The flag is set to 1 and marked non-null only after the pfatpedu test, so on later
			// passes only a client change can trigger that call.
			A8128capICMS4 = 1;
			n8128capICMS4 = false;
			// The IPI-on-freight combo is enabled when either A404capfrete or A2735capvrfrete is
			// nonzero, and disabled when both are zero.
			if ( ( A404capfrete == Convert.ToDecimal( 0 )) && ( A2735capvrfrete == Convert.ToDecimal( 0 )) )
			{
				cmbcapFipiFrete.setEnabled( 0 );
			}
			else
			{
				cmbcapFipiFrete.setEnabled( 1 );
			}
			// Whenever the trimmed plate is not blank, the trimmed plate UF must be exactly two
			// characters; a blank plate skips this check.
			if ( ( StringUtil.Len( StringUtil.Trim( A2376capFufplaca)) != 2 ) && ( StringUtil.StrCmp(StringUtil.Trim( A462capplaca), "") != 0 ) )
			{
				pushError("Favor Informar UF da Placa !!!");
				AnyError = 1;
				setNextFocus( edtcapFufplaca );
			}
			// pverep3 checks the representative for A1destcod and overwrites the shared AV15OK01
			// flag with its own result.
			new pverep3(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A396caprep, ref  AV9drepnome, ref  AV16Limdes, ref  AV15OK01) ;
			if ( AV15OK01 == 0 )
			{
				pushError("Rep/Vendedor Não Cadastrado ou Inativo/Est!!!");
				AnyError = 1;
				setNextFocus( edtcaprep );
			}
			/* Using cursor T00AY5 */
			pr_default.execute(3, new Object[] {A1193focod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
				AnyError = 1;
				setNextFocus( edtfocod );
			}
			A1194fonome = T00AY5_A1194fonome[0];
			pr_default.close(3);
			// pvefmsg runs only for a positive message code, and the error test repeats that
			// condition, so a stale AV15OK01 left by an earlier call cannot raise an error for an
			// empty message.
			if ( A2098capmsg1 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2098capmsg1, ref  AV15OK01, ref  AV12msg1) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A2098capmsg1 > 0 ) )
			{
				pushError("Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg1 );
			}
			// GXt_char8 is cleared before it is passed by reference, and AV70achouConta01 is
			// tested below only when an account code was given.
			if ( A3398capFcobcon > 0 )
			{
				GXt_char8 = "";
				new pvecon(context, remoteHandle, base.context ).execute( ref  A2107capFcobbco, ref  A3398capFcobcon, ref  AV70achouConta01, ref  GXt_char8) ;
			}
			if ( ( AV70achouConta01 == 0 ) && ( A3398capFcobcon > 0 ) )
			{
				pushError("Conta Corrente Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus( edtcapFcobcon );
			}
			/* Using cursor T00AY6 */
			pr_default.execute(4, new Object[] {A397dtracod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Div-Transportadora (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdtracod );
			}
			A398dtranome = T00AY6_A398dtranome[0];
			A6198dtraANTT = T00AY6_A6198dtraANTT[0];
			pr_default.close(4);
			if ( A2099capmsg2 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2099capmsg2, ref  AV15OK01, ref  AV11msg2) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A2099capmsg2 > 0 ) )
			{
				pushError("Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg2 );
			}
			// A457capFttDP is the sum of the twelve A412 to A423 fields. Example: 30, 30 and 40
			// with nine zeros give 100.
			A457capFttDP = (decimal)(A412capdp1+A413capdp2+A414capdp3+A415capdp4+A416capdp5+A417capdp6+A418capdp7+A419capdp8+A420capdp9+A421capdp10+A422capdp11+A423capdp12);
			if ( A399capred > 0 )
			{
				new pvetra(context, remoteHandle, base.context ).execute( ref  A399capred, ref  AV13nomered, ref  AV15OK01) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A399capred > 0 ) )
			{
				pushError("Transportadora Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapred );
			}
			if ( A2100capmsg3 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2100capmsg3, ref  AV15OK01, ref  AV10msg3) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A2100capmsg3 > 0 ) )
			{
				pushError("Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg3 );
			}
			/* Using cursor T00AY7 */
			pr_default.execute(5, new Object[] {A322calcp});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'caPed - Cond.Pagamento - calcp'.");
				AnyError = 1;
				setNextFocus( edtcalcp );
			}
			// Each payment-term value is copied together with its null flag from the same result
			// row.
			A383mcp1 = T00AY7_A383mcp1[0];
			n383mcp1 = T00AY7_n383mcp1[0];
			A384mcp2 = T00AY7_A384mcp2[0];
			n384mcp2 = T00AY7_n384mcp2[0];
			A385mcp3 = T00AY7_A385mcp3[0];
			n385mcp3 = T00AY7_n385mcp3[0];
			A386mcp4 = T00AY7_A386mcp4[0];
			n386mcp4 = T00AY7_n386mcp4[0];
			A387mcp5 = T00AY7_A387mcp5[0];
			n387mcp5 = T00AY7_n387mcp5[0];
			A388mcp6 = T00AY7_A388mcp6[0];
			n388mcp6 = T00AY7_n388mcp6[0];
			A389mcp7 = T00AY7_A389mcp7[0];
			n389mcp7 = T00AY7_n389mcp7[0];
			A390mcp8 = T00AY7_A390mcp8[0];
			n390mcp8 = T00AY7_n390mcp8[0];
			A391mcp9 = T00AY7_A391mcp9[0];
			n391mcp9 = T00AY7_n391mcp9[0];
			A392mcp10 = T00AY7_A392mcp10[0];
			n392mcp10 = T00AY7_n392mcp10[0];
			A393mcp11 = T00AY7_A393mcp11[0];
			n393mcp11 = T00AY7_n393mcp11[0];
			A394mcp12 = T00AY7_A394mcp12[0];
			n394mcp12 = T00AY7_n394mcp12[0];
			A395mcpdescto = T00AY7_A395mcpdescto[0];
			n395mcpdescto = T00AY7_n395mcpdescto[0];
			pr_default.close(5);
			/* Using cursor T00AY11 */
			pr_default.execute(9, new Object[] {A401capcc});
			if ( (pr_default.getStatus(9) == 101) )
			{
				pushError("Não existe 'Div-Centro de Custo (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtcapcc );
			}
			A5893dccAtivo01 = T00AY11_A5893dccAtivo01[0];
			pr_default.close(9);
			// A value of 1 in A5893dccAtivo01 raises the inactive error, even when the lookup
			// above succeeded.
			if ( A5893dccAtivo01 == 1 )
			{
				pushError("Centro de Custo INATIVO !!!");
				AnyError = 1;
				keepFocus( );
			}
			/* Using cursor T00AY12 */
			pr_default.execute(10, new Object[] {A401capcc, A402capdepto});
			if ( (pr_default.getStatus(10) == 101) )
			{
				pushError("Não existe 'caPed - centro de custos'.");
				AnyError = 1;
				setNextFocus( edtcapcc );
			}
			A328dccdnome = T00AY12_A328dccdnome[0];
			n328dccdnome = T00AY12_n328dccdnome[0];
			pr_default.close(10);
			// new decimal(99999, 0, 0, false, 2) equals 999.99, so any A3051capPdescto above
			// 999.99 is rejected.
			if ( A3051capPdescto > new decimal(99999, 0, 0, false, 2) )
			{
				pushError("Alíquota não Permitida !!!");
				AnyError = 1;
				setNextFocus( edtcapPdescto );
			}
			if ( ((DateTime.MinValue==A450capdtEnt) || ( A450capdtEnt >= context.localUtil.YMDToD( 1753, 1, 1) )) )
			{
			}
			else
			{
				pushError("Campo Dt.Entrega fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapdtEnt );
			}
			// A value above 999 in any of the three discount fields is rejected, and focus always
			// goes to the first discount field.
			if ( ( A380capdg1 > Convert.ToDecimal( 999 )) || ( A381capdg2 > Convert.ToDecimal( 999 )) || ( A382capdg3 > Convert.ToDecimal( 999 )) )
			{
				pushError("Valor inválido !!!");
				AnyError = 1;
				setNextFocus( edtcapdg1 );
			}
			/* Using cursor T00AY8 */
			pr_default.execute(6, new Object[] {A2117fLcod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'FAT-Lote aux'.");
				AnyError = 1;
				setNextFocus( cmbfLcod );
			}
			pr_default.close(6);
			/* Using cursor T00AY9 */
			pr_default.execute(7, new Object[] {n3457mtabcod, A3457mtabcod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! (0==A3457mtabcod) )
				{
					pushError("Não existe 'MAT-Tabelas (RPL*)'.");
					AnyError = 1;
					setNextFocus( edtmtabcod );
				}
			}
			A3458mtabdesc = T00AY9_A3458mtabdesc[0];
			pr_default.close(7);
			// pvelotempf runs only for a positive A6218capLoteM, and the error test again requires
			// a positive value, for the same reason as the message checks.
			if ( A6218capLoteM > 0 )
			{
				new pvelotempf(context, remoteHandle, base.context ).execute( ref  A6218capLoteM, ref  AV15OK01) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A6218capLoteM > 0 ) )
			{
				pushError("Lote MPF - Não Cadastrado ou Inativo!");
				AnyError = 1;
				setNextFocus( edtcapLoteM );
			}
			// In insert mode, with Gx_BScreen at 0, a blank ANTT field is filled from the
			// carrier's ANTT value that the lookup above loaded.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6204capANTT)) && ( Gx_BScreen == 0 ) )
			{
				A6204capANTT = A6198dtraANTT;
				edtcapANTT.setValue( A6204capANTT );
			}
			// The result is truncated to 2 decimals after adding 0.005. Example: total 100 with
			// discount 10 gives 100 + 0.005 - 10 = 90.005, truncated to 90.00. A zero discount
			// turns 12.345 into 12.35, and a negative discount gives 0.
			if ( A380capdg1 > Convert.ToDecimal( 0 ) )
			{
				A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro+5/ (decimal)(1000)-A454capfttpro*A380capdg1/ (decimal)(100), 2);
			}
			else
			{
				if ( A380capdg1 == Convert.ToDecimal( 0 ) )
				{
					A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro*1+5/ (decimal)(1000), 2);
				}
				else
				{
					A1976capF2ttpro = 0;
				}
			}
		}

		/// <summary>
		/// Closes all eleven cursors that CheckExtendedTableAY8 opens (indexes 0 to 10); each of
		/// them is also closed right after use there.
		/// </summary>
		protected void CloseExtendedTableCursorsAY8( )
		{
			pr_default.close(8);
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Uses cursor 16 only to set RcdFound8 to 1 when the key exists and to 0 when it does not;
		/// no other field is loaded.
		/// </summary>
		protected void GetKeyAY8( )
		{
			pr_default.execute(16, new Object[] {A1destcod, A372capcod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound8 = 1;
			}
			else
			{
				RcdFound8 = 0;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Loads every column of the record whose key is in A1destcod and A372capcod. Both branches
		/// run standaloneModal in DSP mode and then restore the caller's Gx_mode. Both also save
		/// the requested key in K1destcod and K372capcod and close cursor 12.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00AY14 */
			pr_default.execute(12, new Object[] {A1destcod, A372capcod});
			// The returned key must equal the requested key, so a row with a different key counts
			// as not found.
			if ( (pr_default.getStatus(12) != 101) && ( T00AY14_A1destcod[0] == A1destcod ) && ( T00AY14_A372capcod[0] == A372capcod ) )
			{
				ZMAY8( 91) ;
				RcdFound8 = 1;
				A2377capFdtemi = T00AY14_A2377capFdtemi[0];
				A2378capFdtsai = T00AY14_A2378capFdtsai[0];
				A2379capFhsS = T00AY14_A2379capFhsS[0];
				A2380capFmnS = T00AY14_A2380capFmnS[0];
				A2101capFfreteED = T00AY14_A2101capFfreteED[0];
				A2102capFdesfrete = T00AY14_A2102capFdesfrete[0];
				A2103capFipiFrete = T00AY14_A2103capFipiFrete[0];
				A2104capfatorzf = T00AY14_A2104capfatorzf[0];
				A2105capFdesfat = T00AY14_A2105capFdesfat[0];
				A2106capFbdesfat = T00AY14_A2106capFbdesfat[0];
				A2109capFmarVol = T00AY14_A2109capFmarVol[0];
				A2110capFnrVol = T00AY14_A2110capFnrVol[0];
				A2111capFqtVol = T00AY14_A2111capFqtVol[0];
				A2112capFespVol = T00AY14_A2112capFespVol[0];
				A2113capFpesoEmb = T00AY14_A2113capFpesoEmb[0];
				A2114capFlote = T00AY14_A2114capFlote[0];
				A2400capFemiDup = T00AY14_A2400capFemiDup[0];
				A2401capFfcFrete = T00AY14_A2401capFfcFrete[0];
				A403capicm = T00AY14_A403capicm[0];
				A404capfrete = T00AY14_A404capfrete[0];
				A2735capvrfrete = T00AY14_A2735capvrfrete[0];
				A405capseguro = T00AY14_A405capseguro[0];
				A2107capFcobbco = T00AY14_A2107capFcobbco[0];
				A2108capFcobsit = T00AY14_A2108capFcobsit[0];
				A3398capFcobcon = T00AY14_A3398capFcobcon[0];
				A452capemiNF = T00AY14_A452capemiNF[0];
				A3920capObsG = T00AY14_A3920capObsG[0];
				A4752capMPFplano = T00AY14_A4752capMPFplano[0];
				A3050capGPvar = T00AY14_A3050capGPvar[0];
				A5947capVrseguro = T00AY14_A5947capVrseguro[0];
				A5948capVrOutras = T00AY14_A5948capVrOutras[0];
				A6205capVrDescto = T00AY14_A6205capVrDescto[0];
				A442capdtalt = T00AY14_A442capdtalt[0];
				A3051capPdescto = T00AY14_A3051capPdescto[0];
				A6218capLoteM = T00AY14_A6218capLoteM[0];
				A6805capObsNFe = T00AY14_A6805capObsNFe[0];
				A6651capECFoffLine = T00AY14_A6651capECFoffLine[0];
				A7936capTipoVenda = T00AY14_A7936capTipoVenda[0];
				n7936capTipoVenda = T00AY14_n7936capTipoVenda[0];
				A8100capYtpOP = T00AY14_A8100capYtpOP[0];
				n8100capYtpOP = T00AY14_n8100capYtpOP[0];
				A8101capYtpRest = T00AY14_A8101capYtpRest[0];
				n8101capYtpRest = T00AY14_n8101capYtpRest[0];
				A7938capPar62 = T00AY14_A7938capPar62[0];
				n7938capPar62 = T00AY14_n7938capPar62[0];
				A8419capIdDest = T00AY14_A8419capIdDest[0];
				n8419capIdDest = T00AY14_n8419capIdDest[0];
				A8420capIndFinal = T00AY14_A8420capIndFinal[0];
				n8420capIndFinal = T00AY14_n8420capIndFinal[0];
				A8421capIndPres = T00AY14_A8421capIndPres[0];
				n8421capIndPres = T00AY14_n8421capIndPres[0];
				A7939capPar63 = T00AY14_A7939capPar63[0];
				n7939capPar63 = T00AY14_n7939capPar63[0];
				A7937capPar61 = T00AY14_A7937capPar61[0];
				n7937capPar61 = T00AY14_n7937capPar61[0];
				A5dclicod = T00AY14_A5dclicod[0];
				A397dtracod = T00AY14_A397dtracod[0];
				A1193focod = T00AY14_A1193focod[0];
				A2117fLcod = T00AY14_A2117fLcod[0];
				A3457mtabcod = T00AY14_A3457mtabcod[0];
				n3457mtabcod = T00AY14_n3457mtabcod[0];
				A379capdoctipo = T00AY14_A379capdoctipo[0];
				A322calcp = T00AY14_A322calcp[0];
				A401capcc = T00AY14_A401capcc[0];
				A402capdepto = T00AY14_A402capdepto[0];
				A445capTPdv = T00AY14_A445capTPdv[0];
				A8128capICMS4 = T00AY14_A8128capICMS4[0];
				n8128capICMS4 = T00AY14_n8128capICMS4[0];
				A443capusr = T00AY14_A443capusr[0];
				A444capTP = T00AY14_A444capTP[0];
				A511capTPecf = T00AY14_A511capTPecf[0];
				A3851capRPL = T00AY14_A3851capRPL[0];
				A373capdtemi = T00AY14_A373capdtemi[0];
				A374caplibfin = T00AY14_A374caplibfin[0];
				A375caplibsip = T00AY14_A375caplibsip[0];
				A376capimp = T00AY14_A376capimp[0];
				A377caplan05 = T00AY14_A377caplan05[0];
				A378cappedven = T00AY14_A378cappedven[0];
				A380capdg1 = T00AY14_A380capdg1[0];
				A381capdg2 = T00AY14_A381capdg2[0];
				A382capdg3 = T00AY14_A382capdg3[0];
				A396caprep = T00AY14_A396caprep[0];
				A6204capANTT = T00AY14_A6204capANTT[0];
				A399capred = T00AY14_A399capred[0];
				A400capnomeR = T00AY14_A400capnomeR[0];
				A406capcontato = T00AY14_A406capcontato[0];
				A407caphiscont = T00AY14_A407caphiscont[0];
				A408capcontad = T00AY14_A408capcontad[0];
				A409capcontac = T00AY14_A409capcontac[0];
				A410capblficm = T00AY14_A410capblficm[0];
				A411capblfipi = T00AY14_A411capblfipi[0];
				A412capdp1 = T00AY14_A412capdp1[0];
				A413capdp2 = T00AY14_A413capdp2[0];
				A414capdp3 = T00AY14_A414capdp3[0];
				A415capdp4 = T00AY14_A415capdp4[0];
				A416capdp5 = T00AY14_A416capdp5[0];
				A417capdp6 = T00AY14_A417capdp6[0];
				A418capdp7 = T00AY14_A418capdp7[0];
				A419capdp8 = T00AY14_A419capdp8[0];
				A420capdp9 = T00AY14_A420capdp9[0];
				A421capdp10 = T00AY14_A421capdp10[0];
				A422capdp11 = T00AY14_A422capdp11[0];
				A423capdp12 = T00AY14_A423capdp12[0];
				A424capdt1 = T00AY14_A424capdt1[0];
				A425capdt2 = T00AY14_A425capdt2[0];
				A426capdt3 = T00AY14_A426capdt3[0];
				A427capdt4 = T00AY14_A427capdt4[0];
				A428capdt5 = T00AY14_A428capdt5[0];
				A429capdt6 = T00AY14_A429capdt6[0];
				A430capdt7 = T00AY14_A430capdt7[0];
				A431capdt8 = T00AY14_A431capdt8[0];
				A432capdt9 = T00AY14_A432capdt9[0];
				A433capdt10 = T00AY14_A433capdt10[0];
				A434capdt11 = T00AY14_A434capdt11[0];
				A435capdt12 = T00AY14_A435capdt12[0];
				A436capobsC = T00AY14_A436capobsC[0];
				A1980capobsC2 = T00AY14_A1980capobsC2[0];
				A1981capobsC3 = T00AY14_A1981capobsC3[0];
				A437capobs1 = T00AY14_A437capobs1[0];
				A438capobs2 = T00AY14_A438capobs2[0];
				A439capobs3 = T00AY14_A439capobs3[0];
				A440capobs4 = T00AY14_A440capobs4[0];
				A441capobs5 = T00AY14_A441capobs5[0];
				A446capTPgp = T00AY14_A446capTPgp[0];
				A447capcx = T00AY14_A447capcx[0];
				A448captranscx = T00AY14_A448captranscx[0];
				A449capdoccx = T00AY14_A449capdoccx[0];
				A450capdtEnt = T00AY14_A450capdtEnt[0];
				A451capmerEnt = T00AY14_A451capmerEnt[0];
				A453capnrNF = T00AY14_A453capnrNF[0];
				A458capdtDv = T00AY14_A458capdtDv[0];
				A459capttliq = T00AY14_A459capttliq[0];
				A460capttcom = T00AY14_A460capttcom[0];
				A461capttcomDv = T00AY14_A461capttcomDv[0];
				A465capNrCx = T00AY14_A465capNrCx[0];
				A467capfrota = T00AY14_A467capfrota[0];
				A2098capmsg1 = T00AY14_A2098capmsg1[0];
				A2099capmsg2 = T00AY14_A2099capmsg2[0];
				A2100capmsg3 = T00AY14_A2100capmsg3[0];
				A462capplaca = T00AY14_A462capplaca[0];
				A2376capFufplaca = T00AY14_A2376capFufplaca[0];
				// The loaded client and key are kept in O5dclicod and the Z fields.
				O5dclicod = A5dclicod;
				Z1destcod = A1destcod;
				Z372capcod = A372capcod;
				sMode8 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadAY8( ) ;
				// If AnyError is 1 after loading, the record is treated as not found and its
				// non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound8 = 0;
					InitializeNonKeyAY8( ) ;
				}
				Gx_mode = sMode8;
			}
			else
			{
				RcdFound8 = 0;
				InitializeNonKeyAY8( ) ;
				sMode8 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode8;
			}
			K372capcod = A372capcod;
			K1destcod = A1destcod;
			pr_default.close(12);
		}

		/// <summary>
		/// A missing key puts the form in INS mode and an existing key in UPD mode before the full
		/// load, and getByPrimaryKey restores that mode when it returns.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyAY8( ) ;
			if ( RcdFound8 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Starts cursor 17 at the current key, skips rows that still carry that key, and takes the
		/// key of the first row that differs. When no such row exists, RcdFound8 stays 0 and the
		/// key is unchanged. Only the two key fields are replaced; the other columns need a
		/// separate load.
		/// </summary>
		protected void move_next( )
		{
			RcdFound8 = 0;
			/* Using cursor T00AY21 */
			pr_default.execute(17, new Object[] {A1destcod, A372capcod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				while ( (pr_default.getStatus(17) != 101) && ( T00AY21_A1destcod[0] == A1destcod ) && ( T00AY21_A372capcod[0] == A372capcod ) )
				{
					pr_default.readNext(17);
				}
				if ( (pr_default.getStatus(17) != 101) )
				{
					A1destcod = T00AY21_A1destcod[0];
					A372capcod = T00AY21_A372capcod[0];
					RcdFound8 = 1;
				}
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Works the same way as move_next but through cursor 18: it skips rows equal to the
		/// current key, and RcdFound8 stays 0 when no other row is returned.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound8 = 0;
			/* Using cursor T00AY22 */
			pr_default.execute(18, new Object[] {A1destcod, A372capcod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				while ( (pr_default.getStatus(18) != 101) && ( T00AY22_A1destcod[0] == A1destcod ) && ( T00AY22_A372capcod[0] == A372capcod ) )
				{
					pr_default.readNext(18);
				}
				if ( (pr_default.getStatus(18) != 101) )
				{
					A1destcod = T00AY22_A1destcod[0];
					A372capcod = T00AY22_A372capcod[0];
					RcdFound8 = 1;
				}
			}
			pr_default.close(18);
		}

	}
}
