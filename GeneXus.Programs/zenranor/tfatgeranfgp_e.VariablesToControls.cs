/*
 * Moves data between the form's controls and the record's attributes (A…) and variables (AV…), and
 * checks fields as they are entered. VariablesToControls writes values to the controls.
 * ControlsToVariables reads them back, casts them to the field types, and sets the null flags;
 * both context events call it first, so later logic works on current input. The prompt_ methods
 * run a selection program, store what it returns, refresh the controls and move focus. Each Valid_
 * method checks one field through pr_default cursors or helper procedures, and on failure shows a
 * message, sets AnyError = 1 and moves focus. These methods share AnyError, the result flag
 * AV15OK01, Gx_mode, and the key snapshots K372capcod, K1destcod and O5dclicod.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Winforms;
using GeneXus.Winforms.Controls;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Programs;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class tfatgeranfgp_e : GXTransaction
	{
		/// <summary>
		/// Copies each attribute and variable into its control, casting the integer ones to long
		/// for the numeric edits; Valid_Destcod calls it right after reloading the record.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdclicod.setValue( (long)(A5dclicod) ) ;
			edtcapcod.setValue( (long)(A372capcod) ) ;
			edtdestcod.setValue( (long)(A1destcod) ) ;
			edtcaprep.setValue( (long)(A396caprep) ) ;
			edtavDrepnome.setValue( AV9drepnome ) ;
			edtcapobsC.setValue( A436capobsC ) ;
			edtcapicm.setValue( A403capicm ) ;
			edtfocod.setValue( (long)(A1193focod) ) ;
			edtfonome.setValue( A1194fonome ) ;
			edtdtracod.setValue( (long)(A397dtracod) ) ;
			edtdtranome.setValue( A398dtranome ) ;
			edtcapmsg3.setValue( (long)(A2100capmsg3) ) ;
			edtcapmsg2.setValue( (long)(A2099capmsg2) ) ;
			edtcapmsg1.setValue( (long)(A2098capmsg1) ) ;
			edtcapobsC2.setValue( A1980capobsC2 ) ;
			edtavCidade.setValue( AV39cidade ) ;
			edtavUf.setValue( AV40uf ) ;
			cmbcapemiNF.setValue( A452capemiNF ) ;
			edtavNome.setValue( AV38nome ) ;
			cmbfLcod.setValue( A2117fLcod ) ;
			cmbcaplibfin.setValue( A374caplibfin ) ;
			cmbcaplibsip.setValue( A375caplibsip ) ;
			edtcalcp.setValue( (long)(A322calcp) ) ;
			cmbcapFfreteED.setValue( A2101capFfreteED ) ;
			edtcapdoctipo.setValue( A379capdoctipo ) ;
			edtrdocdesc.setValue( A242rdocdesc ) ;
			edtcapFmarVol.setValue( A2109capFmarVol ) ;
			edtcapFqtVol.setValue( (long)(A2111capFqtVol) ) ;
			edtcapFnrVol.setValue( A2110capFnrVol ) ;
			edtcapFespVol.setValue( A2112capFespVol ) ;
			edtcapFpesoEmb.setValue( A2113capFpesoEmb ) ;
			edtcapFdtemi.setValue( A2377capFdtemi ) ;
			edtcapFdtsai.setValue( A2378capFdtsai ) ;
			edtcapFhsS.setValue( (long)(A2379capFhsS) ) ;
			edtcapFmnS.setValue( (long)(A2380capFmnS) ) ;
			edtcapplaca.setValue( A462capplaca ) ;
			edtcapFufplaca.setValue( A2376capFufplaca ) ;
			edtcapFfcFrete.setValue( A2401capFfcFrete ) ;
			edtcapPdescto.setValue( A3051capPdescto ) ;
			edtcapANTT.setValue( A6204capANTT ) ;
			edtcapObsNFe.setValue( A6805capObsNFe ) ;
			edtcapnrNF.setValue( (long)(A453capnrNF) ) ;
			cmbcapPar61.setValue( (long)(A7937capPar61) ) ;
			edtcapcontad.setValue( A408capcontad ) ;
			edtcapcontac.setValue( A409capcontac ) ;
			edtcapdtalt.setValue( A442capdtalt ) ;
			edtcapusr.setValue( (long)(A443capusr) ) ;
			edtcapPar63.setValue( (long)(A7939capPar63) ) ;
			edtcapcc.setValue( (long)(A401capcc) ) ;
			edtcapdepto.setValue( (long)(A402capdepto) ) ;
			edtdccdnome.setValue( A328dccdnome ) ;
		}

		/// <summary>
		/// Each field is read, cast to its declared type, and written straight back, so the control
		/// shows the value as stored after the cast. Some fields also get their null indicator set
		/// here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A5dclicod = (int)(edtdclicod.getValue());
			edtdclicod.setValue( (long)(A5dclicod) );
			A372capcod = edtcapcod.getValue();
			edtcapcod.setValue( (long)(A372capcod) );
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue( (long)(A1destcod) );
			A396caprep = (int)(edtcaprep.getValue());
			edtcaprep.setValue( (long)(A396caprep) );
			AV9drepnome = edtavDrepnome.getValue();
			edtavDrepnome.setValue( AV9drepnome );
			A436capobsC = edtcapobsC.getValue();
			edtcapobsC.setValue( A436capobsC );
			A403capicm = edtcapicm.getValue();
			edtcapicm.setValue( A403capicm );
			A1193focod = (short)(edtfocod.getValue());
			edtfocod.setValue( (long)(A1193focod) );
			A1194fonome = edtfonome.getValue();
			edtfonome.setValue( A1194fonome );
			A397dtracod = (int)(edtdtracod.getValue());
			edtdtracod.setValue( (long)(A397dtracod) );
			A398dtranome = edtdtranome.getValue();
			edtdtranome.setValue( A398dtranome );
			A2100capmsg3 = (int)(edtcapmsg3.getValue());
			edtcapmsg3.setValue( (long)(A2100capmsg3) );
			A2099capmsg2 = (int)(edtcapmsg2.getValue());
			edtcapmsg2.setValue( (long)(A2099capmsg2) );
			A2098capmsg1 = (int)(edtcapmsg1.getValue());
			edtcapmsg1.setValue( (long)(A2098capmsg1) );
			A1980capobsC2 = edtcapobsC2.getValue();
			edtcapobsC2.setValue( A1980capobsC2 );
			AV39cidade = edtavCidade.getValue();
			edtavCidade.setValue( AV39cidade );
			AV40uf = edtavUf.getValue();
			edtavUf.setValue( AV40uf );
			A452capemiNF = cmbcapemiNF.getValue();
			cmbcapemiNF.setValue( A452capemiNF );
			AV38nome = edtavNome.getValue();
			edtavNome.setValue( AV38nome );
			A2117fLcod = cmbfLcod.getValue();
			cmbfLcod.setValue( A2117fLcod );
			A374caplibfin = cmbcaplibfin.getValue();
			cmbcaplibfin.setValue( A374caplibfin );
			A375caplibsip = cmbcaplibsip.getValue();
			cmbcaplibsip.setValue( A375caplibsip );
			A322calcp = (short)(edtcalcp.getValue());
			edtcalcp.setValue( (long)(A322calcp) );
			A2101capFfreteED = cmbcapFfreteED.getValue();
			cmbcapFfreteED.setValue( A2101capFfreteED );
			A379capdoctipo = edtcapdoctipo.getValue();
			edtcapdoctipo.setValue( A379capdoctipo );
			A242rdocdesc = edtrdocdesc.getValue();
			edtrdocdesc.setValue( A242rdocdesc );
			// The description read from the control counts as a real value, so its null indicator
			// is cleared.
			n242rdocdesc = false;
			A2109capFmarVol = edtcapFmarVol.getValue();
			edtcapFmarVol.setValue( A2109capFmarVol );
			A2111capFqtVol = (short)(edtcapFqtVol.getValue());
			edtcapFqtVol.setValue( (long)(A2111capFqtVol) );
			A2110capFnrVol = edtcapFnrVol.getValue();
			edtcapFnrVol.setValue( A2110capFnrVol );
			A2112capFespVol = edtcapFespVol.getValue();
			edtcapFespVol.setValue( A2112capFespVol );
			A2113capFpesoEmb = edtcapFpesoEmb.getValue();
			edtcapFpesoEmb.setValue( A2113capFpesoEmb );
			A2377capFdtemi = edtcapFdtemi.getValue();
			edtcapFdtemi.setValue( A2377capFdtemi );
			A2378capFdtsai = edtcapFdtsai.getValue();
			edtcapFdtsai.setValue( A2378capFdtsai );
			A2379capFhsS = (short)(edtcapFhsS.getValue());
			edtcapFhsS.setValue( (long)(A2379capFhsS) );
			A2380capFmnS = (short)(edtcapFmnS.getValue());
			edtcapFmnS.setValue( (long)(A2380capFmnS) );
			A462capplaca = edtcapplaca.getValue();
			edtcapplaca.setValue( A462capplaca );
			A2376capFufplaca = edtcapFufplaca.getValue();
			edtcapFufplaca.setValue( A2376capFufplaca );
			A2401capFfcFrete = edtcapFfcFrete.getValue();
			edtcapFfcFrete.setValue( A2401capFfcFrete );
			A3051capPdescto = edtcapPdescto.getValue();
			edtcapPdescto.setValue( A3051capPdescto );
			A6204capANTT = edtcapANTT.getValue();
			edtcapANTT.setValue( A6204capANTT );
			A6805capObsNFe = edtcapObsNFe.getValue();
			edtcapObsNFe.setValue( A6805capObsNFe );
			A453capnrNF = edtcapnrNF.getValue();
			edtcapnrNF.setValue( (long)(A453capnrNF) );
			A7937capPar61 = cmbcapPar61.getValue();
			cmbcapPar61.setValue( (long)(A7937capPar61) );
			n7937capPar61 = false;
			// Only this line decides the flag, since it overwrites the one before it; a value of 0
			// marks the field as null. For example, 0 gives true and 5 gives false.
			n7937capPar61 = (bool)((0==A7937capPar61) ? true : false);
			A408capcontad = edtcapcontad.getValue();
			edtcapcontad.setValue( A408capcontad );
			A409capcontac = edtcapcontac.getValue();
			edtcapcontac.setValue( A409capcontac );
			A442capdtalt = edtcapdtalt.getValue();
			edtcapdtalt.setValue( A442capdtalt );
			A443capusr = (short)(edtcapusr.getValue());
			edtcapusr.setValue( (long)(A443capusr) );
			A7939capPar63 = (int)(edtcapPar63.getValue());
			edtcapPar63.setValue( (long)(A7939capPar63) );
			n7939capPar63 = false;
			// Same rule as for capPar61: 0 in the control marks A7939capPar63 as null.
			n7939capPar63 = (bool)((0==A7939capPar63) ? true : false);
			A401capcc = (short)(edtcapcc.getValue());
			edtcapcc.setValue( (long)(A401capcc) );
			A402capdepto = (short)(edtcapdepto.getValue());
			edtcapdepto.setValue( (long)(A402capdepto) );
			A328dccdnome = edtdccdnome.getValue();
			edtdccdnome.setValue( A328dccdnome );
			// The name taken from the control is flagged as not null.
			n328dccdnome = false;
		}

		/// <summary>
		/// Refreshes the attributes from the controls before work that has no level context.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Re-reads every control so the logic run for this context sees what the user typed.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// gx00r0w returns both codes through out parameters, so both fields take the selection.
		/// Focus then goes to the second field, and ResetCaptionB00 runs.
		/// </summary>
		protected void prompt_401_402_8( )
		{
			new gx00r0w(context, remoteHandle, base.context ).execute( out A401capcc, out A402capdepto) ;
			edtcapcc.setValue( (long)(A401capcc) );
			edtcapdepto.setValue( (long)(A402capdepto) );
			this.setFocus( edtcapdepto );
			ResetCaptionB00( ) ;
		}

		/// <summary>
		/// The out parameter replaces A379capdoctipo with whatever the selection returns.
		/// </summary>
		protected void prompt_379_8( )
		{
			new gx02b0w(context, remoteHandle, base.context ).execute( out A379capdoctipo) ;
			edtcapdoctipo.setValue( A379capdoctipo );
			this.setFocus( edtcapdoctipo );
			ResetCaptionB00( ) ;
		}

		/// <summary>
		/// As in the other prompts, the code returned by gx01i0w overwrites A1193focod before the
		/// control and focus are updated.
		/// </summary>
		protected void prompt_1193_8( )
		{
			new gx01i0w(context, remoteHandle, base.context ).execute( out A1193focod) ;
			edtfocod.setValue( (long)(A1193focod) );
			this.setFocus( edtfocod );
			ResetCaptionB00( ) ;
		}

		/// <summary>
		/// Passed by ref, so the current code goes into gx0130w and the chosen code comes back in
		/// the same field.
		/// </summary>
		protected void prompt_397_8( )
		{
			new gx0130w(context, remoteHandle, base.context ).execute( ref A397dtracod) ;
			edtdtracod.setValue( (long)(A397dtracod) );
			this.setFocus( edtdtracod );
			ResetCaptionB00( ) ;
		}

		/// <summary>
		/// Also passed by ref: the current client code goes in and the selected one replaces it.
		/// </summary>
		protected void prompt_5_8( )
		{
			new gx00x0w(context, remoteHandle, base.context ).execute( ref A5dclicod) ;
			edtdclicod.setValue( (long)(A5dclicod) );
			this.setFocus( edtdclicod );
			ResetCaptionB00( ) ;
		}

		protected void Valid_Capcod( )
		{
		}

		/// <summary>
		/// Reloads the record only when the key pair differs from the last one loaded, or when the
		/// previous load failed (geteqAfterKey == 1). For example, if K372capcod is 10 and the user
		/// types 11, getEqualNoModal runs and the controls are refreshed.
		/// </summary>
		protected void Valid_Destcod( )
		{
			if ( ( A372capcod != K372capcod ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
			{
				// Does not load while an earlier validation error is still pending.
				if (AnyError == 0)
				{
					K372capcod = A372capcod;
					K1destcod = A1destcod;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					// Remembers the failure, so the next pass retries the load even when the keys
					// have not changed.
					geteqAfterKey = 1;
				}
				// Stores the client code as loaded; Valid_Dclicod compares it with the current
				// code to see whether the client has changed.
				O5dclicod = A5dclicod;
			}
			IsConfirmed = 0;
			this.set_caption();
		}

		/// <summary>
		/// Follows a chain of lookups: the client row gives A30dcepcod, that row gives
		/// A3232dcepIBGE, and that one gives the state and city. pr_default status 101 is treated
		/// as no row found, and each missing link sets AnyError.
		/// </summary>
		protected void Valid_Dclicod( )
		{
			/* Using cursor T00B02 */
			pr_default.execute(0, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Clientes  (RPL)'.");
				AnyError = 1;
				setNextFocus( edtdclicod) ;
				setFocusNext();
			}
			A5737dcliTransp = T00B02_A5737dcliTransp[0];
			A790dcli2ano = T00B02_A790dcli2ano[0];
			A30dcepcod = T00B02_A30dcepcod[0];
			A6dclinome = T00B02_A6dclinome[0];
			A120dclidesctoNF = T00B02_A120dclidesctoNF[0];
			pr_default.close(0);
			/* Using cursor T00B03 */
			pr_default.execute(1, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				keepFocus();
			}
			A3232dcepIBGE = T00B03_A3232dcepIBGE[0];
			pr_default.close(1);
			/* Using cursor T00B04 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXutil.msg( me(), "Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus();
			}
			A29dufcod = T00B04_A29dufcod[0];
			A36dcepcid = T00B04_A36dcepcid[0];
			pr_default.close(2);
			// The client field is disabled only when capblfipi is "F" and the code is not 1. For
			// example, "F" with 7 disables it, while "F" with 1 or "T" with 7 leave it enabled.
			if ( ( StringUtil.StrCmp(A411capblfipi, "F") == 0 ) && ( A5dclicod != 1 ) )
			{
				edtdclicod.setEnabled( 0);
			}
			else
			{
				edtdclicod.setEnabled( 1);
			}
			// pveclifor fills name, city, state and capemiNF and sets AV15OK01; the checks below
			// treat 0 in AV15OK01 as a failed lookup.
			new pveclifor(context, remoteHandle, base.context ).execute(  ref A5dclicod, ref  AV38nome, ref  AV39cidade, ref  AV40uf, ref  A452capemiNF, ref  A1destcod, ref  AV15OK01) ;
			edtdclicod.setValue( (long)(A5dclicod) );
			edtavNome.setValue( AV38nome );
			edtavCidade.setValue( AV39cidade );
			edtavUf.setValue( AV40uf );
			cmbcapemiNF.setValue( A452capemiNF );
			edtdestcod.setValue( (long)(A1destcod) );
			edtavUf.setValue( AV40uf );
			edtavCidade.setValue( AV39cidade );
			edtavNome.setValue( AV38nome );
			// In delete mode with AV48destCEstoq equal to 2, pfatpedlib runs with the fixed
			// arguments "", 6 and 0. It overwrites AV15OK01, so both checks below use its result.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( AV48destCEstoq == 2 ) )
			{
				GXt_char1 = "";
				GXt_int2 = 6;
				GXt_int3 = 0;
				new pfatpedlib(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A372capcod, ref  GXt_char1,  ref AV7usr, ref  AV15OK01,  ref GXt_int2,  ref GXt_int3) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
			}
			// Blocks the deletion when pfatpedlib returned 0; in that case the following AV15OK01
			// check also fires and shows its own message.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( AV48destCEstoq == 2 ) && ( AV15OK01 == 0 ) )
			{
				GXutil.msg( me(), "Exclusão NÃO Permitido. Existe Produto já Embalado ou Reservado !!!");
				AnyError = 1;
				setNextFocus( edtdclicod) ;
				setFocusNext();
			}
			if ( ( AV15OK01 == 0 ) )
			{
				GXutil.msg( me(), "Cliente/Fornecedor NÃO Cadastrado !!!");
				AnyError = 1;
				setNextFocus( edtdclicod) ;
				setFocusNext();
			}
			// pfatpedu reloads the dependent defaults when A8128capICMS4 is zero or the client
			// differs from the one recorded in O5dclicod. For example, O5dclicod 12 with A5dclicod
			// 15 runs it, while O5dclicod 0 counts as no prior client. Once Valid_Capicm sets
			// A8128capICMS4 to 1, only a client change meets the condition.
			if ( ( A8128capICMS4 == Convert.ToDecimal( 0 )) || ( ( O5dclicod > 0 ) && ( O5dclicod != A5dclicod ) ) )
			{
				new pfatpedu(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A372capcod,  ref A5dclicod,  ref A396caprep,  ref A322calcp,  ref A380capdg1,  ref A397dtracod,  ref A399capred,  ref A404capfrete,  ref A2098capmsg1,  ref A2099capmsg2,  ref A2100capmsg3,  ref A1193focod,  ref A379capdoctipo,  ref A1980capobsC2,  ref A2104capfatorzf,  ref A2400capFemiDup,  ref A5737dcliTransp,  ref A790dcli2ano,  ref AV47modulo01,  ref AV50Credito,  ref AV51xCredito,  ref Gx_mode) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				edtdclicod.setValue( (long)(A5dclicod) );
				edtcaprep.setValue( (long)(A396caprep) );
				edtcalcp.setValue( (long)(A322calcp) );
				edtdtracod.setValue( (long)(A397dtracod) );
				edtcapmsg1.setValue( (long)(A2098capmsg1) );
				edtcapmsg2.setValue( (long)(A2099capmsg2) );
				edtcapmsg3.setValue( (long)(A2100capmsg3) );
				edtfocod.setValue( (long)(A1193focod) );
				edtcapdoctipo.setValue( A379capdoctipo );
				edtcapobsC2.setValue( A1980capobsC2 );
			}
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
		}

		/// <summary>
		/// Sets A8128capICMS4 to 1 and marks it not null, which turns off the zero branch of the
		/// pfatpedu condition in Valid_Dclicod.
		/// </summary>
		protected void Valid_Capicm( )
		{
			A8128capICMS4 = 1;
			n8128capICMS4 = false;
		}

		/// <summary>
		/// pverep3 checks the representative for this destcod and returns the name, AV16Limdes and
		/// the AV15OK01 flag; a flag of 0 is reported as an error.
		/// </summary>
		protected void Valid_Caprep( )
		{
			new pverep3(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A396caprep, ref  AV9drepnome, ref  AV16Limdes, ref  AV15OK01) ;
			edtdestcod.setValue( (long)(A1destcod) );
			edtcaprep.setValue( (long)(A396caprep) );
			edtavDrepnome.setValue( AV9drepnome );
			edtavDrepnome.setValue( AV9drepnome );
			if ( ( AV15OK01 == 0 ) )
			{
				GXutil.msg( me(), "Rep/Vendedor Não Cadastrado ou Inativo/Est!!!");
				AnyError = 1;
				setNextFocus( edtcaprep) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Looks up the code and shows its name. In insert mode, with Gx_BScreen at 0, it also
		/// fills the debit and credit account fields from the lookup, but only while they are
		/// blank.
		/// </summary>
		protected void Valid_Focod( )
		{
			/* Using cursor T00B05 */
			pr_default.execute(3, new Object[] {A1193focod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXutil.msg( me(), "Não existe 'FAT-Natureza das Operações (RPL***)'.");
				AnyError = 1;
				setNextFocus( edtfocod) ;
				setFocusNext();
			}
			A1194fonome = T00B05_A1194fonome[0];
			A1195focontaDV = T00B05_A1195focontaDV[0];
			A1196focontaCV = T00B05_A1196focontaCV[0];
			pr_default.close(3);
			edtfonome.setValue( A1194fonome );
			// RTrim makes a field of spaces count as empty. For example, "   " becomes "" and gets
			// A1195focontaDV, while an account already typed in is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A408capcontad)) && ( Gx_BScreen == 0 ) )
			{
				A408capcontad = A1195focontaDV;
				edtcapcontad.setValue( A408capcontad );
			}
			edtcapcontad.setValue( A408capcontad );
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A409capcontac)) && ( Gx_BScreen == 0 ) )
			{
				A409capcontac = A1196focontaCV;
				edtcapcontac.setValue( A409capcontac );
			}
			edtcapcontac.setValue( A409capcontac );
			pr_default.close(3);
		}

		/// <summary>
		/// Looks up the code and shows its name, and in insert mode fills capANTT from the lookup
		/// when capANTT is blank.
		/// </summary>
		protected void Valid_Dtracod( )
		{
			/* Using cursor T00B06 */
			pr_default.execute(4, new Object[] {A397dtracod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Transportadora (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdtracod) ;
				setFocusNext();
			}
			A398dtranome = T00B06_A398dtranome[0];
			A6198dtraANTT = T00B06_A6198dtraANTT[0];
			pr_default.close(4);
			edtdtranome.setValue( A398dtranome );
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6204capANTT)) && ( Gx_BScreen == 0 ) )
			{
				A6204capANTT = A6198dtraANTT;
				edtcapANTT.setValue( A6204capANTT );
			}
			edtcapANTT.setValue( A6204capANTT );
			pr_default.close(4);
		}

		protected void Valid_Calcp( )
		{
		}

		/// <summary>
		/// A value of 0 means no message: pvefmsg is skipped, and the error check is skipped as
		/// well because its second condition is false.
		/// </summary>
		protected void Valid_Capmsg1( )
		{
			if ( A2098capmsg1 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A2098capmsg1, ref  AV15OK01, ref  AV12msg1) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapmsg1.setValue( (long)(A2098capmsg1) );
			}
			// AV15OK01 is tested only together with a positive code, so a value left over from an
			// earlier call cannot raise this error when the field is 0.
			if ( ( AV15OK01 == 0 ) && ( A2098capmsg1 > 0 ) )
			{
				GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg1) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Same rule as Valid_Capmsg1, using A2099capmsg2 and AV11msg2.
		/// </summary>
		protected void Valid_Capmsg2( )
		{
			if ( A2099capmsg2 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A2099capmsg2, ref  AV15OK01, ref  AV11msg2) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapmsg2.setValue( (long)(A2099capmsg2) );
			}
			if ( ( AV15OK01 == 0 ) && ( A2099capmsg2 > 0 ) )
			{
				GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg2) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Same rule as Valid_Capmsg1, using A2100capmsg3 and AV10msg3.
		/// </summary>
		protected void Valid_Capmsg3( )
		{
			if ( A2100capmsg3 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A2100capmsg3, ref  AV15OK01, ref  AV10msg3) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapmsg3.setValue( (long)(A2100capmsg3) );
			}
			if ( ( AV15OK01 == 0 ) && ( A2100capmsg3 > 0 ) )
			{
				GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg3) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Checks only that the selected code exists; no columns are copied from the row.
		/// </summary>
		protected void Valid_Flcod( )
		{
			pr_default.execute(5, new Object[] {A2117fLcod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GXutil.msg( me(), "Não existe 'FAT-Lote aux'.");
				AnyError = 1;
				setNextFocus( cmbfLcod) ;
				setFocusNext();
			}
			pr_default.close(5);
			pr_default.close(5);
		}

		/// <summary>
		/// An empty document type becomes "DP" before the lookup, so a blank field is checked as
		/// "DP". The description and its null indicator come from the row that is found.
		/// </summary>
		protected void Valid_Capdoctipo( )
		{
			if ( StringUtil.StrCmp(A379capdoctipo, "") == 0 )
			{
				A379capdoctipo = "DP";
				edtcapdoctipo.setValue( A379capdoctipo );
			}
			edtcapdoctipo.setValue( A379capdoctipo );
			/* Using cursor T00B08 */
			pr_default.execute(6, new Object[] {A379capdoctipo});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GXutil.msg( me(), "Não existe 'caped - tipo de documento'.");
				AnyError = 1;
				setNextFocus( edtcapdoctipo) ;
				setFocusNext();
			}
			A242rdocdesc = T00B08_A242rdocdesc[0];
			n242rdocdesc = T00B08_n242rdocdesc[0];
			pr_default.close(6);
			edtrdocdesc.setValue( A242rdocdesc );
			pr_default.close(6);
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) is accepted; any other date must be on or after
		/// 1753-01-01. For example, 1700-05-01 is rejected.
		/// </summary>
		protected void Valid_Capfdtemi( )
		{
			if ( (DateTime.MinValue==A2377capFdtemi) || ( A2377capFdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
			}
			else
			{
				GXutil.msg( me(), "Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapFdtemi) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Same range rule as the emission date, applied to A2378capFdtsai.
		/// </summary>
		protected void Valid_Capfdtsai( )
		{
			if ( (DateTime.MinValue==A2378capFdtsai) || ( A2378capFdtsai >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
			}
			else
			{
				GXutil.msg( me(), "Campo Fat:Dt.Saida / GP: Dt. Movimento ECF fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapFdtsai) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// The state of the plate must have exactly two characters after trimming, but only when a
		/// plate is given. For example, plate "ABC1234" with "S" fails, and an empty plate skips
		/// the check.
		/// </summary>
		protected void Valid_Capfufplaca( )
		{
			if ( ( StringUtil.Len( StringUtil.Trim( A2376capFufplaca)) != 2 ) && ( StringUtil.StrCmp(StringUtil.Trim( A462capplaca), "") != 0 ) )
			{
				GXutil.msg( me(), "Favor Informar UF da Placa !!!");
				AnyError = 1;
				setNextFocus( edtcapFufplaca) ;
				setFocusNext();
			}
		}

		/// <summary>
		/// Only an upper limit is enforced: values above 999.99 are rejected, and negative values
		/// pass this check.
		/// </summary>
		protected void Valid_Cappdescto( )
		{
			if ( A3051capPdescto > Convert.ToDecimal( 999.99 ) )
			{
				GXutil.msg( me(), "Alíquota não Permitida !!!");
				AnyError = 1;
				setNextFocus( edtcapPdescto) ;
				setFocusNext();
			}
		}
	}
}
