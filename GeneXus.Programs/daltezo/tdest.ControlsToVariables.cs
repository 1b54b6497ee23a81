/*
 * Moves a record's fields between form controls and the A-prefixed fields of the tdest
 * transaction, and handles that form's validation, startup and change detection.
 * ControlsToVariables pulls every control into its field; both context events call it.
 * Valid_Destcod reloads the record when the key changes or an earlier lookup failed, then pushes
 * the fields back to the controls. Valid_Destpalms checks a serial value in insert mode. E110W2
 * resolves the current user's access level and closes the form at level zero. isModified compares
 * each A-prefixed field with its Z-prefixed counterpart.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tdest : GXTransaction
	{
		/// <summary>
		/// Each pair reads a control into its field and then writes that field straight back to the
		/// same control, so the control ends up showing the value exactly as the field holds it.
		/// Edit boxes (edt), combo boxes (cmb) and check boxes (chk) all follow the same
		/// read-then-write pattern. No pair reads another pair's field, so the order of the pairs
		/// does not change the result. A control added to the form must also be added here, or its
		/// field keeps a stale value.
		/// </summary>
		public override void ControlsToVariables()
		{
			// The key field is copied like any other field; it gets no special handling here.
			A1destcod = edtdestcod.getValue() ;
			edtdestcod.setValue( A1destcod );
			A294destfan = edtdestfan.getValue() ;
			edtdestfan.setValue( A294destfan );
			A932destSIC = cmbdestSIC.getValue() ;
			cmbdestSIC.setValue( A932destSIC );
			A933destID = edtdestID.getValue() ;
			edtdestID.setValue( A933destID );
			A929destnome = edtdestnome.getValue() ;
			edtdestnome.setValue( A929destnome );
			A965destdtalt = edtdestdtalt.getValue() ;
			edtdestdtalt.setValue( A965destdtalt );
			A966destusr = edtdestusr.getValue() ;
			edtdestusr.setValue( A966destusr );
			A5234destGrupoEmp = edtdestGrupoEmp.getValue() ;
			edtdestGrupoEmp.setValue( A5234destGrupoEmp );
			A3241destpalmS = edtdestpalmS.getValue() ;
			edtdestpalmS.setValue( A3241destpalmS );
			A946destImpPorta = edtdestImpPorta.getValue() ;
			edtdestImpPorta.setValue( A946destImpPorta );
			A951destGdup = cmbdestGdup.getValue() ;
			cmbdestGdup.setValue( A951destGdup );
			A940destFatMin = edtdestFatMin.getValue() ;
			edtdestFatMin.setValue( A940destFatMin );
			A937destCCred = cmbdestCCred.getValue() ;
			cmbdestCCred.setValue( A937destCCred );
			A938destCEstoq = cmbdestCEstoq.getValue() ;
			cmbdestCEstoq.setValue( A938destCEstoq );
			A939destFator = edtdestFator.getValue() ;
			edtdestFator.setValue( A939destFator );
			A952destGfat = cmbdestGfat.getValue() ;
			cmbdestGfat.setValue( A952destGfat );
			A2404destAltven = cmbdestAltven.getValue() ;
			cmbdestAltven.setValue( A2404destAltven );
			A2731destNFitens = edtdestNFitens.getValue() ;
			edtdestNFitens.setValue( A2731destNFitens );
			A2953destsomaDP = cmbdestsomaDP.getValue() ;
			cmbdestsomaDP.setValue( A2953destsomaDP );
			A2956destPrproVV = cmbdestPrproVV.getValue() ;
			cmbdestPrproVV.setValue( A2956destPrproVV );
			A3043destG112 = cmbdestG112.getValue() ;
			cmbdestG112.setValue( A3043destG112 );
			A3804destLoteNF = cmbdestLoteNF.getValue() ;
			cmbdestLoteNF.setValue( A3804destLoteNF );
			A3801destAltDEP = cmbdestAltDEP.getValue() ;
			cmbdestAltDEP.setValue( A3801destAltDEP );
			A3980destLimVendas = edtdestLimVendas.getValue() ;
			edtdestLimVendas.setValue( A3980destLimVendas );
			A3806destEstNeg = cmbdestEstNeg.getValue() ;
			cmbdestEstNeg.setValue( A3806destEstNeg );
			A3807destDigQtde = cmbdestDigQtde.getValue() ;
			cmbdestDigQtde.setValue( A3807destDigQtde );
			A3811destRefazP = cmbdestRefazP.getValue() ;
			cmbdestRefazP.setValue( A3811destRefazP );
			A2840destNBitens = edtdestNBitens.getValue() ;
			edtdestNBitens.setValue( A2840destNBitens );
			A4205destPar43 = chkdestPar43.getValue() ;
			chkdestPar43.setValue( A4205destPar43 );
			A3048destAPpreco = cmbdestAPpreco.getValue() ;
			cmbdestAPpreco.setValue( A3048destAPpreco );
			A2957destTxVA = chkdestTxVA.getValue() ;
			chkdestTxVA.setValue( A2957destTxVA );
			A2396destMdepcod = cmbdestMdepcod.getValue() ;
			cmbdestMdepcod.setValue( A2396destMdepcod );
			A3418destPar26 = cmbdestPar26.getValue() ;
			cmbdestPar26.setValue( A3418destPar26 );
			A953destPmora = edtdestPmora.getValue() ;
			edtdestPmora.setValue( A953destPmora );
			A955destVrcarta = edtdestVrcarta.getValue() ;
			edtdestVrcarta.setValue( A955destVrcarta );
			A957destJrsjr = cmbdestJrsjr.getValue() ;
			cmbdestJrsjr.setValue( A957destJrsjr );
			A956destAtraso = edtdestAtraso.getValue() ;
			edtdestAtraso.setValue( A956destAtraso );
			A947destImpMsg = edtdestImpMsg.getValue() ;
			edtdestImpMsg.setValue( A947destImpMsg );
			A949destIMP04 = cmbdestIMP04.getValue() ;
			cmbdestIMP04.setValue( A949destIMP04 );
			A2927destPdescto = edtdestPdescto.getValue() ;
			edtdestPdescto.setValue( A2927destPdescto );
			A958destcomVP = cmbdestcomVP.getValue() ;
			cmbdestcomVP.setValue( A958destcomVP );
			A3420destMsgCab1 = edtdestMsgCab1.getValue() ;
			edtdestMsgCab1.setValue( A3420destMsgCab1 );
			A3805destDcliCPF = cmbdestDcliCPF.getValue() ;
			cmbdestDcliCPF.setValue( A3805destDcliCPF );
			A3810destDiasRec = edtdestDiasRec.getValue() ;
			edtdestDiasRec.setValue( A3810destDiasRec );
			A2462destMulta = edtdestMulta.getValue() ;
			edtdestMulta.setValue( A2462destMulta );
			A945destImpConf = edtdestImpConf.getValue() ;
			edtdestImpConf.setValue( A945destImpConf );
			A7321destpar54 = edtdestpar54.getValue() ;
			edtdestpar54.setValue( A7321destpar54 );
			A4204destPar42 = cmbdestPar42.getValue() ;
			cmbdestPar42.setValue( A4204destPar42 );
			A3808destCOMatua = cmbdestCOMatua.getValue() ;
			cmbdestCOMatua.setValue( A3808destCOMatua );
			A3809destTcusto = cmbdestTcusto.getValue() ;
			cmbdestTcusto.setValue( A3809destTcusto );
			A2839destNBpreco = cmbdestNBpreco.getValue() ;
			cmbdestNBpreco.setValue( A2839destNBpreco );
			A370destImpRec = cmbdestImpRec.getValue() ;
			cmbdestImpRec.setValue( A370destImpRec );
			A2960destIMPt01 = cmbdestIMPt01.getValue() ;
			cmbdestIMPt01.setValue( A2960destIMPt01 );
			A2952destIMPSDcli = cmbdestIMPSDcli.getValue() ;
			cmbdestIMPSDcli.setValue( A2952destIMPSDcli );
			A944destPulaL = edtdestPulaL.getValue() ;
			edtdestPulaL.setValue( A944destPulaL );
			A7317destpar50 = chkdestpar50.getValue() ;
			chkdestpar50.setValue( A7317destpar50 );
			A2932destTxserv = edtdestTxserv.getValue() ;
			edtdestTxserv.setValue( A2932destTxserv );
			A2954destAEcent = cmbdestAEcent.getValue() ;
			cmbdestAEcent.setValue( A2954destAEcent );
			A941destImpPR01 = cmbdestImpPR01.getValue() ;
			cmbdestImpPR01.setValue( A941destImpPR01 );
			A2047destImpECF = cmbdestImpECF.getValue() ;
			cmbdestImpECF.setValue( A2047destImpECF );
			A2928destGav01 = cmbdestGav01.getValue() ;
			cmbdestGav01.setValue( A2928destGav01 );
			A2929destTcobLaser = edtdestTcobLaser.getValue() ;
			edtdestTcobLaser.setValue( A2929destTcobLaser );
			A3803destTEF = cmbdestTEF.getValue() ;
			cmbdestTEF.setValue( A3803destTEF );
			A4203destPar41 = edtdestPar41.getValue() ;
			edtdestPar41.setValue( A4203destPar41 );
			A942destVP101 = cmbdestVP101.getValue() ;
			cmbdestVP101.setValue( A942destVP101 );
			A369destImpFis = cmbdestImpFis.getValue() ;
			cmbdestImpFis.setValue( A369destImpFis );
			A3419destPar27 = edtdestPar27.getValue() ;
			edtdestPar27.setValue( A3419destPar27 );
			A7315destMedidorTipo = cmbdestMedidorTipo.getValue() ;
			cmbdestMedidorTipo.setValue( A7315destMedidorTipo );
			A2313destAPcom = edtdestAPcom.getValue() ;
			edtdestAPcom.setValue( A2313destAPcom );
			A2314destAPpar = edtdestAPpar.getValue() ;
			edtdestAPpar.setValue( A2314destAPpar );
			A948destAPgch = cmbdestAPgch.getValue() ;
			cmbdestAPgch.setValue( A948destAPgch );
			A2930destGPdtcx = cmbdestGPdtcx.getValue() ;
			cmbdestGPdtcx.setValue( A2930destGPdtcx );
			A3141destAPdigCPF = cmbdestAPdigCPF.getValue() ;
			cmbdestAPdigCPF.setValue( A3141destAPdigCPF );
			A3142destAPdigDTv = cmbdestAPdigDTv.getValue() ;
			cmbdestAPdigDTv.setValue( A3142destAPdigDTv );
			A3424destPulaGP = edtdestPulaGP.getValue() ;
			edtdestPulaGP.setValue( A3424destPulaGP );
			A3802destBonusAP = cmbdestBonusAP.getValue() ;
			cmbdestBonusAP.setValue( A3802destBonusAP );
			A943destImpCar = cmbdestImpCar.getValue() ;
			cmbdestImpCar.setValue( A943destImpCar );
			A7320destpar53 = cmbdestpar53.getValue() ;
			cmbdestpar53.setValue( A7320destpar53 );
			A935desthora = edtdesthora.getValue() ;
			edtdesthora.setValue( A935desthora );
			A3029destpar1 = cmbdestpar1.getValue() ;
			cmbdestpar1.setValue( A3029destpar1 );
			A2232destObs = edtdestObs.getValue() ;
			edtdestObs.setValue( A2232destObs );
			A2838destNomeBib = edtdestNomeBib.getValue() ;
			edtdestNomeBib.setValue( A2838destNomeBib );
			A2961destVestC = cmbdestVestC.getValue() ;
			cmbdestVestC.setValue( A2961destVestC );
			A2955destAEnotas = cmbdestAEnotas.getValue() ;
			cmbdestAEnotas.setValue( A2955destAEnotas );
			A2951destBibDres = edtdestBibDres.getValue() ;
			edtdestBibDres.setValue( A2951destBibDres );
			A962destVrHprod = edtdestVrHprod.getValue() ;
			edtdestVrHprod.setValue( A962destVrHprod );
			A2049destcodB = edtdestcodB.getValue() ;
			edtdestcodB.setValue( A2049destcodB );
			A5876destAtivo01 = cmbdestAtivo01.getValue() ;
			cmbdestAtivo01.setValue( A5876destAtivo01 );
			A4202destPar40 = cmbdestPar40.getValue() ;
			cmbdestPar40.setValue( A4202destPar40 );
			A2959destVendExt = cmbdestVendExt.getValue() ;
			cmbdestVendExt.setValue( A2959destVendExt );
			A931destbase = edtdestbase.getValue() ;
			edtdestbase.setValue( A931destbase );
			A7318destpar51 = cmbdestpar51.getValue() ;
			cmbdestpar51.setValue( A7318destpar51 );
			A7319destpar52 = edtdestpar52.getValue() ;
			edtdestpar52.setValue( A7319destpar52 );
		}

		/// <summary>
		/// Refreshes every field from the controls before code that runs without a level context.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same refresh as eventNoLevelContext, exposed as an override so the base transaction can
		/// trigger it.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// A lookup runs only when the typed key differs from K1destcod, the last key looked up, or
		/// when geteqAfterKey is 1 because the previous attempt ended in error. Example: K1destcod
		/// is 3 and the user types 5, so the lookup runs. If it sets AnyError, geteqAfterKey
		/// becomes 1, and typing 5 again retries the lookup even though the key no longer differs.
		/// </summary>
		protected void Valid_Destcod( )
		{
			if ( ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
			{
				// A pending error skips the lookup. The flag below is then set to 1, so the next
				// validation tries again.
				if ( AnyError == 0 )
				{
					// K1destcod is recorded before the lookup so that a later validation with the
					// same key does nothing unless the error flag asks for a retry.
					K1destcod = A1destcod;
					getEqualNoModal();
					// Pushes the freshly loaded fields to the controls so the form shows the
					// record just read.
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// These two steps run on every validation, whether or not a lookup happened. They
			// clear any pending confirmation and refresh the caption for the current mode.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// The check applies only in insert mode. It parses A3241destpalmS as a number, with "." as
		/// the decimal separator, and requires it to equal AV9serial minus the key. Example:
		/// AV9serial 1000 and key 7 require the field to read 993. On a mismatch the method shows a
		/// message, sets AnyError so the insert stops, and moves focus back to this field.
		/// </summary>
		protected void Valid_Destpalms( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The subtraction is done first and converted to decimal, so it is compared
				// against the parsed text as a decimal value.
				if ( NumberUtil.Val( A3241destpalmS, ".") != Convert.ToDecimal( AV9serial - A1destcod) )
				{
					GXutil.msg( me(), "Inclusao Nao Permitido - Serial de Liberação-Msia Inválida !!!" );
					AnyError = 1 ;
					setNextFocus( edtdestpalmS );
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// The body is empty, so validating the change-date field has no effect.
		/// </summary>
		protected void Valid_Destdtalt( )
		{
		}

		/// <summary>
		/// Startup event. It first refreshes the fields from the controls, focuses the key field
		/// and sets the confirm button's caption. It then resolves the access level: pglobal is
		/// called with AV8usr by ref, and that user is passed with the screen name "DEST" to
		/// psenhan, which returns AV7nivel by ref. A level of 0 ends the form.
		/// </summary>
		protected void E110W2( )
		{
			eventNoLevelContext();
			this.setFocus(edtdestcod);
			bttBtn_enter.setCaption( "&Confirma");
			// The temporaries are cleared before each call because they are passed by ref, so
			// nothing left over from earlier use reaches pglobal.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Held in a variable because execute takes the screen name by ref.
			GXt_char6 = "DEST";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV7nivel) ;
			// Zero is the only level that closes the form; any other value lets startup continue.
			if ( AV7nivel == 0 )
			{
				// returnInSub is set before cleanup. If canCleanup returns false, the method still
				// returns, but the form is not cleaned up.
				if (this.canCleanup()) { returnInSub = true; cleanup(); }
				return  ;
			}
		}

		/// <summary>
		/// Server-side startup. When no error is pending, it runs the non-modal and modal
		/// standalone steps with the mode forced to INS in between. It keeps i-prefixed copies of
		/// three fields as they stand after standaloneModal. The caption refresh and saving the
		/// confirm button's bitmap happen even when an error is pending.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if (AnyError==0)
			{
			standaloneNotModal();
			Gx_mode = "INS";
			standaloneModal();
			// Gx_mode was set to INS just before, so this test fails only if standaloneModal
			// changes the mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only these three fields get i-prefixed copies. The copies hold their values at
				// insert startup.
				i2313destAPcom = A2313destAPcom;
				i943destImpCar = A943destImpCar;
				i4202destPar40 = A4202destPar40;
			}
			}
			set_caption();
			// The current bitmap of the confirm button is saved in PreviousBitmap.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field whose current A-prefixed value differs from its Z-prefixed
		/// counterpart, and 0 when all match. Strings are compared with StrCmp and all other types
		/// with !=. The order of checks affects only which check stops first, never the result. The
		/// key, the change date, the user field and A2049destcodB are not compared here, so a
		/// change to only those returns 0.
		/// </summary>
		public int isModified( )
		{
			// Text fields go through StringUtil.StrCmp, and any nonzero result counts as a change.
			if ( StringUtil.StrCmp(A929destnome, Z929destnome) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A294destfan, Z294destfan) != 0 )
			{
				return 1 ;
			}
			// Non-string fields use a direct != comparison.
			if ( A931destbase != Z931destbase )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A932destSIC, Z932destSIC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A933destID, Z933destID) != 0 )
			{
				return 1 ;
			}
			if ( A935desthora != Z935desthora )
			{
				return 1 ;
			}
			if ( A937destCCred != Z937destCCred )
			{
				return 1 ;
			}
			if ( A938destCEstoq != Z938destCEstoq )
			{
				return 1 ;
			}
			if ( A939destFator != Z939destFator )
			{
				return 1 ;
			}
			if ( A940destFatMin != Z940destFatMin )
			{
				return 1 ;
			}
			if ( A369destImpFis != Z369destImpFis )
			{
				return 1 ;
			}
			if ( A941destImpPR01 != Z941destImpPR01 )
			{
				return 1 ;
			}
			if ( A942destVP101 != Z942destVP101 )
			{
				return 1 ;
			}
			if ( A943destImpCar != Z943destImpCar )
			{
				return 1 ;
			}
			if ( A370destImpRec != Z370destImpRec )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A945destImpConf, Z945destImpConf) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A946destImpPorta, Z946destImpPorta) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A947destImpMsg, Z947destImpMsg) != 0 )
			{
				return 1 ;
			}
			if ( A2047destImpECF != Z2047destImpECF )
			{
				return 1 ;
			}
			if ( A951destGdup != Z951destGdup )
			{
				return 1 ;
			}
			if ( A952destGfat != Z952destGfat )
			{
				return 1 ;
			}
			if ( A953destPmora != Z953destPmora )
			{
				return 1 ;
			}
			if ( A2927destPdescto != Z2927destPdescto )
			{
				return 1 ;
			}
			if ( A955destVrcarta != Z955destVrcarta )
			{
				return 1 ;
			}
			if ( A956destAtraso != Z956destAtraso )
			{
				return 1 ;
			}
			if ( A957destJrsjr != Z957destJrsjr )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A958destcomVP, Z958destcomVP) != 0 )
			{
				return 1 ;
			}
			if ( A2462destMulta != Z2462destMulta )
			{
				return 1 ;
			}
			if ( A962destVrHprod != Z962destVrHprod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2313destAPcom, Z2313destAPcom) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2314destAPpar, Z2314destAPpar) != 0 )
			{
				return 1 ;
			}
			if ( A948destAPgch != Z948destAPgch )
			{
				return 1 ;
			}
			if ( A2396destMdepcod != Z2396destMdepcod )
			{
				return 1 ;
			}
			if ( A2404destAltven != Z2404destAltven )
			{
				return 1 ;
			}
			if ( A2731destNFitens != Z2731destNFitens )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2838destNomeBib, Z2838destNomeBib) != 0 )
			{
				return 1 ;
			}
			if ( A2839destNBpreco != Z2839destNBpreco )
			{
				return 1 ;
			}
			if ( A2840destNBitens != Z2840destNBitens )
			{
				return 1 ;
			}
			if ( A2928destGav01 != Z2928destGav01 )
			{
				return 1 ;
			}
			if ( A2929destTcobLaser != Z2929destTcobLaser )
			{
				return 1 ;
			}
			if ( A2930destGPdtcx != Z2930destGPdtcx )
			{
				return 1 ;
			}
			if ( A2932destTxserv != Z2932destTxserv )
			{
				return 1 ;
			}
			if ( A2951destBibDres != Z2951destBibDres )
			{
				return 1 ;
			}
			if ( A2952destIMPSDcli != Z2952destIMPSDcli )
			{
				return 1 ;
			}
			if ( A2953destsomaDP != Z2953destsomaDP )
			{
				return 1 ;
			}
			if ( A2954destAEcent != Z2954destAEcent )
			{
				return 1 ;
			}
			if ( A2955destAEnotas != Z2955destAEnotas )
			{
				return 1 ;
			}
			if ( A2956destPrproVV != Z2956destPrproVV )
			{
				return 1 ;
			}
			if ( A3801destAltDEP != Z3801destAltDEP )
			{
				return 1 ;
			}
			if ( A3043destG112 != Z3043destG112 )
			{
				return 1 ;
			}
			if ( A3802destBonusAP != Z3802destBonusAP )
			{
				return 1 ;
			}
			if ( A3803destTEF != Z3803destTEF )
			{
				return 1 ;
			}
			if ( A3804destLoteNF != Z3804destLoteNF )
			{
				return 1 ;
			}
			if ( A3805destDcliCPF != Z3805destDcliCPF )
			{
				return 1 ;
			}
			if ( A2959destVendExt != Z2959destVendExt )
			{
				return 1 ;
			}
			if ( A2960destIMPt01 != Z2960destIMPt01 )
			{
				return 1 ;
			}
			if ( A2961destVestC != Z2961destVestC )
			{
				return 1 ;
			}
			if ( A3048destAPpreco != Z3048destAPpreco )
			{
				return 1 ;
			}
			if ( A2957destTxVA != Z2957destTxVA )
			{
				return 1 ;
			}
			if ( A3141destAPdigCPF != Z3141destAPdigCPF )
			{
				return 1 ;
			}
			if ( A3142destAPdigDTv != Z3142destAPdigDTv )
			{
				return 1 ;
			}
			// This serial field is compared as text, even though Valid_Destpalms parses it as a
			// number. So "993" and "993.0" count as different here.
			if ( StringUtil.StrCmp(A3241destpalmS, Z3241destpalmS) != 0 )
			{
				return 1 ;
			}
			if ( A944destPulaL != Z944destPulaL )
			{
				return 1 ;
			}
			if ( A3424destPulaGP != Z3424destPulaGP )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2232destObs, Z2232destObs) != 0 )
			{
				return 1 ;
			}
			if ( A3418destPar26 != Z3418destPar26 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3419destPar27, Z3419destPar27) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3420destMsgCab1, Z3420destMsgCab1) != 0 )
			{
				return 1 ;
			}
			if ( A7315destMedidorTipo != Z7315destMedidorTipo )
			{
				return 1 ;
			}
			if ( A3806destEstNeg != Z3806destEstNeg )
			{
				return 1 ;
			}
			if ( A3807destDigQtde != Z3807destDigQtde )
			{
				return 1 ;
			}
			if ( A3808destCOMatua != Z3808destCOMatua )
			{
				return 1 ;
			}
			if ( A3809destTcusto != Z3809destTcusto )
			{
				return 1 ;
			}
			if ( A3810destDiasRec != Z3810destDiasRec )
			{
				return 1 ;
			}
			if ( A3811destRefazP != Z3811destRefazP )
			{
				return 1 ;
			}
			if ( A3980destLimVendas != Z3980destLimVendas )
			{
				return 1 ;
			}
			if ( A4202destPar40 != Z4202destPar40 )
			{
				return 1 ;
			}
			if ( A4203destPar41 != Z4203destPar41 )
			{
				return 1 ;
			}
			if ( A949destIMP04 != Z949destIMP04 )
			{
				return 1 ;
			}
			if ( A4204destPar42 != Z4204destPar42 )
			{
				return 1 ;
			}
			if ( A5234destGrupoEmp != Z5234destGrupoEmp )
			{
				return 1 ;
			}
			if ( A4205destPar43 != Z4205destPar43 )
			{
				return 1 ;
			}
			if ( A5876destAtivo01 != Z5876destAtivo01 )
			{
				return 1 ;
			}
			if ( A3029destpar1 != Z3029destpar1 )
			{
				return 1 ;
			}
			if ( A7317destpar50 != Z7317destpar50 )
			{
				return 1 ;
			}
			if ( A7318destpar51 != Z7318destpar51 )
			{
				return 1 ;
			}
			if ( A7319destpar52 != Z7319destpar52 )
			{
				return 1 ;
			}
			if ( A7320destpar53 != Z7320destpar53 )
			{
				return 1 ;
			}
			if ( A7321destpar54 != Z7321destpar54 )
			{
				return 1 ;
			}
			// Reached only when every compared pair is equal.
			return 0 ;
		}
	}
}
