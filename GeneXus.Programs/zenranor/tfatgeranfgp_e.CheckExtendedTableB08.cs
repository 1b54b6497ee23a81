/*
 * Validates, loads and saves one header record keyed by A1destcod and A372capcod in a GeneXus
 * transaction form, and browses between records. Lookups pull descriptive fields from related
 * tables, and button handlers insert, update, delete and navigate. The handlers share several
 * fields: RcdFound8 holds the found/not-found result, Gx_mode holds the mode (INS, UPD or DSP),
 * the Z-prefixed keys hold the key last loaded, and AnyError is the flag that each pushError path
 * sets. Each navigation button first positions the key, through GetKeyB08, move_next,
 * move_previous or a scan, and then calls getByPrimaryKey to copy every column into the A fields.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tfatgeranfgp_e : GXTransaction {
		/// <summary>
		/// Runs the reference checks in a fixed order: document type, the client/postal-code/IBGE
		/// chain, external client procedures, dates and plate, representative, operation nature,
		/// transporter, cost centre, standard messages and lot. The insert-mode defaults come last.
		/// </summary>
		protected void CheckExtendedTableB08( )
		{
			// O5dclicod takes X5dclicod here, so the client-change test further down compares the
			// current client with that value.
			O5dclicod = X5dclicod;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A blank document type becomes "DP" before the lookup, so the T00B08 check never runs
			// on an empty type.
			if ( StringUtil.StrCmp(A379capdoctipo, "") == 0 )
			{
				A379capdoctipo = "DP";
				edtcapdoctipo.setValue(A379capdoctipo);
			}
			/* Using cursor T00B08 */
			pr_default.execute(6, new Object[] {A379capdoctipo});
			// A status of 101 means the cursor found no row. The error is recorded but the method
			// keeps going, so a single pass can report several missing references.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'caped - tipo de documento'.");
				AnyError = 1;
				setNextFocus( edtcapdoctipo) ;
			}
			A242rdocdesc = T00B08_A242rdocdesc[0];
			n242rdocdesc = T00B08_n242rdocdesc[0];
			pr_default.close(6);
			/* Using cursor T00B02 */
			pr_default.execute(0, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Div-Clientes  (RPL)'.");
				AnyError = 1;
				setNextFocus( edtdclicod) ;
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
				pushError("Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				keepFocus( ) ;
			}
			A3232dcepIBGE = T00B03_A3232dcepIBGE[0];
			pr_default.close(1);
			/* Using cursor T00B04 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus( ) ;
			}
			A29dufcod = T00B04_A29dufcod[0];
			A36dcepcid = T00B04_A36dcepcid[0];
			pr_default.close(2);
			// The client field is locked only when A411capblfipi is "F" and the client code is not
			// 1; every other combination re-enables it.
			if ( ( StringUtil.StrCmp(A411capblfipi, "F") == 0 ) && ( A5dclicod != 1 ) )
			{
				edtdclicod.setEnabled(0);
			}
			else
			{
				edtdclicod.setEnabled(1);
			}
			// pveclifor fills the name, city and state variables from the client code and reports
			// through AV15OK01, where zero means the client/supplier is not registered. AV15OK01
			// is then reused as the status flag by pverep3 and pvefmsg below.
			new pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV38nome, ref  AV39cidade, ref  AV40uf, ref  A452capemiNF, ref  A1destcod, ref  AV15OK01) ;
			if ( AV15OK01 == 0 )
			{
				pushError("Cliente/Fornecedor NÃO Cadastrado !!!");
				AnyError = 1;
				setNextFocus( edtdclicod) ;
			}
			// Because && binds tighter than ||, this reads: ICMS4 is zero, or an earlier client
			// exists and differs from the current one. Example: A8128capICMS4 = 1, O5dclicod = 10
			// and A5dclicod = 12 gives true, so pfatpedu runs; with O5dclicod = 0 it gives false.
			if ( ( A8128capICMS4 == Convert.ToDecimal( 0 )) || ( O5dclicod > 0 ) && ( O5dclicod != A5dclicod ) )
			{
				// pfatpedu receives many record fields by ref, including Gx_mode, so any of them
				// may come back changed before the checks below read them.
				new pfatpedu(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  A396caprep, ref  A322calcp, ref  A380capdg1, ref  A397dtracod, ref  A399capred, ref  A404capfrete, ref  A2098capmsg1, ref  A2099capmsg2, ref  A2100capmsg3, ref  A1193focod, ref  A379capdoctipo, ref  A1980capobsC2, ref  A2104capfatorzf, ref  A2400capFemiDup, ref  A5737dcliTransp, ref  A790dcli2ano, ref  AV47modulo01, ref  AV50Credito, ref  AV51xCredito, ref  Gx_mode) ;
			}
			// An empty date (DateTime.MinValue) passes; any other date before 1753-01-01 is
			// rejected. Example: 1700-05-10 fails and 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A2377capFdtemi) ) && ! ( (A2377capFdtemi>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapFdtemi) ;
			}
			if ( ! ( (DateTime.MinValue==A2378capFdtsai) ) && ! ( (A2378capFdtsai>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Fat:Dt.Saida / GP: Dt. Movimento ECF fora do intervalo");
				AnyError = 1;
				setNextFocus( edtcapFdtsai) ;
			}
			// This check applies only when a plate is filled in. The trimmed plate state must then
			// be exactly two characters, so "SP" passes while "" or "S" fails.
			if ( ( StringUtil.Len( StringUtil.Trim( A2376capFufplaca)) != 2 ) && ( StringUtil.StrCmp(StringUtil.Trim( A462capplaca), "") != 0 ) )
			{
				pushError("Favor Informar UF da Placa !!!");
				AnyError = 1;
				setNextFocus( edtcapFufplaca) ;
			}
			// A8128capICMS4 is set to 1 and marked not null on every pass. This happens after the
			// client-change test above has already read it, so only the first pass sees a zero
			// there.
			A8128capICMS4 = 1;
			n8128capICMS4 = false;
			// The limit includes 999.99: 999.99 passes and 1000.00 fails. No lower bound is
			// checked here.
			if ( A3051capPdescto > 999.99m )
			{
				pushError("Alíquota não Permitida !!!");
				AnyError = 1;
				setNextFocus( edtcapPdescto) ;
			}
			// pverep3 validates the representative for A1destcod and A396caprep, returns its name
			// and AV16Limdes, and overwrites AV15OK01.
			new pverep3(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A396caprep, ref  AV9drepnome, ref  AV16Limdes, ref  AV15OK01) ;
			if ( AV15OK01 == 0 )
			{
				pushError("Rep/Vendedor Não Cadastrado ou Inativo/Est!!!");
				AnyError = 1;
				setNextFocus( edtcaprep) ;
			}
			/* Using cursor T00B05 */
			pr_default.execute(3, new Object[] {A1193focod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
				AnyError = 1;
				setNextFocus( edtfocod) ;
			}
			A1194fonome = T00B05_A1194fonome[0];
			A1195focontaDV = T00B05_A1195focontaDV[0];
			A1196focontaCV = T00B05_A1196focontaCV[0];
			pr_default.close(3);
			/* Using cursor T00B06 */
			pr_default.execute(4, new Object[] {A397dtracod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Div-Transportadora (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdtracod) ;
			}
			A398dtranome = T00B06_A398dtranome[0];
			A6198dtraANTT = T00B06_A6198dtraANTT[0];
			pr_default.close(4);
			/* Using cursor T00B09 */
			pr_default.execute(7, new Object[] {A401capcc, A402capdepto});
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'caPed - centro de custos'.");
				AnyError = 1;
				setNextFocus( edtcapcc) ;
			}
			A328dccdnome = T00B09_A328dccdnome[0];
			n328dccdnome = T00B09_n328dccdnome[0];
			pr_default.close(7);
			// Each message code is validated only when it is greater than zero. The error test
			// repeats the > 0 condition because, when pvefmsg is skipped, AV15OK01 still holds the
			// result of pverep3 or the previous message. Example: with capmsg1 = 0 and pverep3
			// returning 0, no message error is raised, only the representative error.
			if ( A2098capmsg1 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2098capmsg1, ref  AV15OK01, ref  AV12msg1) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A2098capmsg1 > 0 ) )
			{
				pushError("Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg1) ;
			}
			if ( A2099capmsg2 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2099capmsg2, ref  AV15OK01, ref  AV11msg2) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A2099capmsg2 > 0 ) )
			{
				pushError("Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg2) ;
			}
			if ( A2100capmsg3 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2100capmsg3, ref  AV15OK01, ref  AV10msg3) ;
			}
			if ( ( AV15OK01 == 0 ) && ( A2100capmsg3 > 0 ) )
			{
				pushError("Mensagem Padrão Não Cadastrada!");
				AnyError = 1;
				setNextFocus( edtcapmsg3) ;
			}
			/* Using cursor T00B07 */
			pr_default.execute(5, new Object[] {A2117fLcod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'FAT-Lote aux'.");
				AnyError = 1;
				setNextFocus( cmbfLcod) ;
			}
			pr_default.close(5);
			// Three defaults follow: ANTT from the transporter, then the debit and credit accounts
			// from the operation nature. Each applies only in INS mode, only to a field that is
			// empty after right-trim, and only while Gx_BScreen is 0, so a value the user typed is
			// never overwritten.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A6204capANTT)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A6204capANTT = A6198dtraANTT;
				edtcapANTT.setValue(A6204capANTT);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A408capcontad)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A408capcontad = A1195focontaDV;
				edtcapcontad.setValue(A408capcontad);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A409capcontac)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A409capcontac = A1196focontaCV;
				edtcapcontac.setValue(A409capcontac);
			}
		}

		/// <summary>
		/// Closes the same eight cursors, 0 through 7, that CheckExtendedTableB08 opens.
		/// </summary>
		protected void CloseExtendedTableCursorsB08( )
		{
			pr_default.close(6);
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(7);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests existence only: RcdFound8 becomes 1 when cursor 15 returns a row for the current
		/// key and 0 otherwise, and no fields are loaded.
		/// </summary>
		protected void GetKeyB08( )
		{
			/* Using cursor T00B015 */
			pr_default.execute(15, new Object[] {A1destcod, A372capcod});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound8 = 1;
			}
			else
			{
				RcdFound8 = 0;
			}
			pr_default.close(15);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00B011 */
			pr_default.execute(9, new Object[] {A1destcod, A372capcod});
			// A row is accepted only if the cursor returned one and its key equals
			// A1destcod/A372capcod exactly; a returned row with a different key counts as not
			// found.
			if ( (pr_default.getStatus(9) != 101) && ( T00B011_A1destcod[0] == A1destcod ) && ( T00B011_A372capcod[0] == A372capcod ) )
			{
				ZMB08( 76) ;
				RcdFound8 = 1;
				A2377capFdtemi = T00B011_A2377capFdtemi[0];
				A2378capFdtsai = T00B011_A2378capFdtsai[0];
				A2379capFhsS = T00B011_A2379capFhsS[0];
				A2380capFmnS = T00B011_A2380capFmnS[0];
				A2101capFfreteED = T00B011_A2101capFfreteED[0];
				A2102capFdesfrete = T00B011_A2102capFdesfrete[0];
				A2103capFipiFrete = T00B011_A2103capFipiFrete[0];
				A2104capfatorzf = T00B011_A2104capfatorzf[0];
				A2105capFdesfat = T00B011_A2105capFdesfat[0];
				A2106capFbdesfat = T00B011_A2106capFbdesfat[0];
				A2109capFmarVol = T00B011_A2109capFmarVol[0];
				A2110capFnrVol = T00B011_A2110capFnrVol[0];
				A2111capFqtVol = T00B011_A2111capFqtVol[0];
				A2112capFespVol = T00B011_A2112capFespVol[0];
				A2113capFpesoEmb = T00B011_A2113capFpesoEmb[0];
				A2114capFlote = T00B011_A2114capFlote[0];
				A2400capFemiDup = T00B011_A2400capFemiDup[0];
				A2401capFfcFrete = T00B011_A2401capFfcFrete[0];
				A403capicm = T00B011_A403capicm[0];
				A404capfrete = T00B011_A404capfrete[0];
				A2735capvrfrete = T00B011_A2735capvrfrete[0];
				A405capseguro = T00B011_A405capseguro[0];
				A2107capFcobbco = T00B011_A2107capFcobbco[0];
				A2108capFcobsit = T00B011_A2108capFcobsit[0];
				A3398capFcobcon = T00B011_A3398capFcobcon[0];
				A452capemiNF = T00B011_A452capemiNF[0];
				A3920capObsG = T00B011_A3920capObsG[0];
				A4752capMPFplano = T00B011_A4752capMPFplano[0];
				A3050capGPvar = T00B011_A3050capGPvar[0];
				A5947capVrseguro = T00B011_A5947capVrseguro[0];
				A5948capVrOutras = T00B011_A5948capVrOutras[0];
				A6205capVrDescto = T00B011_A6205capVrDescto[0];
				A442capdtalt = T00B011_A442capdtalt[0];
				A3051capPdescto = T00B011_A3051capPdescto[0];
				A6218capLoteM = T00B011_A6218capLoteM[0];
				A6805capObsNFe = T00B011_A6805capObsNFe[0];
				A6651capECFoffLine = T00B011_A6651capECFoffLine[0];
				A7936capTipoVenda = T00B011_A7936capTipoVenda[0];
				n7936capTipoVenda = T00B011_n7936capTipoVenda[0];
				A7937capPar61 = T00B011_A7937capPar61[0];
				n7937capPar61 = T00B011_n7937capPar61[0];
				A7939capPar63 = T00B011_A7939capPar63[0];
				n7939capPar63 = T00B011_n7939capPar63[0];
				A6276capDclicod2 = T00B011_A6276capDclicod2[0];
				A5dclicod = T00B011_A5dclicod[0];
				A397dtracod = T00B011_A397dtracod[0];
				A1193focod = T00B011_A1193focod[0];
				A2117fLcod = T00B011_A2117fLcod[0];
				A3457mtabcod = T00B011_A3457mtabcod[0];
				n3457mtabcod = T00B011_n3457mtabcod[0];
				A379capdoctipo = T00B011_A379capdoctipo[0];
				A322calcp = T00B011_A322calcp[0];
				A401capcc = T00B011_A401capcc[0];
				A402capdepto = T00B011_A402capdepto[0];
				A8128capICMS4 = T00B011_A8128capICMS4[0];
				n8128capICMS4 = T00B011_n8128capICMS4[0];
				A443capusr = T00B011_A443capusr[0];
				A444capTP = T00B011_A444capTP[0];
				A511capTPecf = T00B011_A511capTPecf[0];
				A3851capRPL = T00B011_A3851capRPL[0];
				A373capdtemi = T00B011_A373capdtemi[0];
				A374caplibfin = T00B011_A374caplibfin[0];
				A375caplibsip = T00B011_A375caplibsip[0];
				A376capimp = T00B011_A376capimp[0];
				A377caplan05 = T00B011_A377caplan05[0];
				A378cappedven = T00B011_A378cappedven[0];
				A380capdg1 = T00B011_A380capdg1[0];
				A381capdg2 = T00B011_A381capdg2[0];
				A382capdg3 = T00B011_A382capdg3[0];
				A396caprep = T00B011_A396caprep[0];
				A6204capANTT = T00B011_A6204capANTT[0];
				A399capred = T00B011_A399capred[0];
				A400capnomeR = T00B011_A400capnomeR[0];
				A406capcontato = T00B011_A406capcontato[0];
				A407caphiscont = T00B011_A407caphiscont[0];
				A408capcontad = T00B011_A408capcontad[0];
				A409capcontac = T00B011_A409capcontac[0];
				A410capblficm = T00B011_A410capblficm[0];
				A411capblfipi = T00B011_A411capblfipi[0];
				A412capdp1 = T00B011_A412capdp1[0];
				A413capdp2 = T00B011_A413capdp2[0];
				A414capdp3 = T00B011_A414capdp3[0];
				A415capdp4 = T00B011_A415capdp4[0];
				A416capdp5 = T00B011_A416capdp5[0];
				A417capdp6 = T00B011_A417capdp6[0];
				A418capdp7 = T00B011_A418capdp7[0];
				A419capdp8 = T00B011_A419capdp8[0];
				A420capdp9 = T00B011_A420capdp9[0];
				A421capdp10 = T00B011_A421capdp10[0];
				A422capdp11 = T00B011_A422capdp11[0];
				A423capdp12 = T00B011_A423capdp12[0];
				A424capdt1 = T00B011_A424capdt1[0];
				A425capdt2 = T00B011_A425capdt2[0];
				A426capdt3 = T00B011_A426capdt3[0];
				A427capdt4 = T00B011_A427capdt4[0];
				A428capdt5 = T00B011_A428capdt5[0];
				A429capdt6 = T00B011_A429capdt6[0];
				A430capdt7 = T00B011_A430capdt7[0];
				A431capdt8 = T00B011_A431capdt8[0];
				A432capdt9 = T00B011_A432capdt9[0];
				A433capdt10 = T00B011_A433capdt10[0];
				A434capdt11 = T00B011_A434capdt11[0];
				A435capdt12 = T00B011_A435capdt12[0];
				A436capobsC = T00B011_A436capobsC[0];
				A1980capobsC2 = T00B011_A1980capobsC2[0];
				A1981capobsC3 = T00B011_A1981capobsC3[0];
				A437capobs1 = T00B011_A437capobs1[0];
				A438capobs2 = T00B011_A438capobs2[0];
				A439capobs3 = T00B011_A439capobs3[0];
				A440capobs4 = T00B011_A440capobs4[0];
				A441capobs5 = T00B011_A441capobs5[0];
				A445capTPdv = T00B011_A445capTPdv[0];
				A446capTPgp = T00B011_A446capTPgp[0];
				A447capcx = T00B011_A447capcx[0];
				A448captranscx = T00B011_A448captranscx[0];
				A449capdoccx = T00B011_A449capdoccx[0];
				A450capdtEnt = T00B011_A450capdtEnt[0];
				A451capmerEnt = T00B011_A451capmerEnt[0];
				A453capnrNF = T00B011_A453capnrNF[0];
				A458capdtDv = T00B011_A458capdtDv[0];
				A459capttliq = T00B011_A459capttliq[0];
				A460capttcom = T00B011_A460capttcom[0];
				A461capttcomDv = T00B011_A461capttcomDv[0];
				A465capNrCx = T00B011_A465capNrCx[0];
				A467capfrota = T00B011_A467capfrota[0];
				A2098capmsg1 = T00B011_A2098capmsg1[0];
				A2099capmsg2 = T00B011_A2099capmsg2[0];
				A2100capmsg3 = T00B011_A2100capmsg3[0];
				A462capplaca = T00B011_A462capplaca[0];
				A2376capFufplaca = T00B011_A2376capFufplaca[0];
				O5dclicod = A5dclicod;
				// The Z keys record which key was loaded. btn_enter and btn_delete compare against
				// them to detect a key the user edited afterwards.
				Z1destcod = A1destcod;
				Z372capcod = A372capcod;
				// The mode is switched to DSP only while standaloneModal and LoadB08 run and is
				// then restored, so the caller's INS or UPD choice survives the load.
				sMode8 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadB08( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound8 = 0;
					InitializeNonKeyB08( ) ;
				}
				Gx_mode = sMode8;
			}
			else
			{
				// With no matching row, the non-key fields are cleared and standaloneModal still
				// runs in DSP mode, while the key the user typed stays in place.
				RcdFound8 = 0;
				InitializeNonKeyB08( ) ;
				sMode8 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode8;
			}
			// The K keys are set in both branches, so they hold the key last requested whether or
			// not it was found.
			K372capcod = A372capcod;
			K1destcod = A1destcod;
			pr_default.close(9);
		}

		public override void getEqualNoModal( )
		{
			// The mode follows existence, INS for a new key and UPD for an existing one. It is
			// decided before getByPrimaryKey loads or clears the fields.
			GetKeyB08( ) ;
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
		/// Steps past rows whose key equals the current key. The first row with a different key is
		/// reported (RcdFound8 = 1) and its key is loaded.
		/// </summary>
		protected void move_next( )
		{
			// If the cursor returns nothing, or only rows with the current key, RcdFound8 stays 0
			// and A1destcod/A372capcod keep their old values. The loop advances cursor 16 while
			// reading the key from the T00B020 buffers.
			RcdFound8 = 0;
			/* Using cursor T00B016 */
			pr_default.execute(16, new Object[] {A1destcod, A372capcod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				while ( (pr_default.getStatus(16) != 101) && ( T00B020_A1destcod[0] == A1destcod ) && ( T00B020_A372capcod[0] == A372capcod ) )
				{
					pr_default.readNext(16);
				}
				if ( (pr_default.getStatus(16) != 101) )
				{
					A1destcod = T00B020_A1destcod[0];
					A372capcod = T00B020_A372capcod[0];
					RcdFound8 = 1;
				}
			}
			pr_default.close(16);
		}

		protected void move_previous( )
		{
			// Mirrors move_next over cursor 17, in whatever order that cursor returns rows. It
			// skips rows with the current key and loads the first differing key with RcdFound8 =
			// 1; otherwise the key is left unchanged.
			RcdFound8 = 0;
			/* Using cursor T00B017 */
			pr_default.execute(17, new Object[] {A1destcod, A372capcod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				while ( (pr_default.getStatus(17) != 101) && ( T00B021_A1destcod[0] == A1destcod ) && ( T00B021_A372capcod[0] == A372capcod ) )
				{
					pr_default.readNext(17);
				}
				if ( (pr_default.getStatus(17) != 101) )
				{
					A1destcod = T00B021_A1destcod[0];
					A372capcod = T00B021_A372capcod[0];
					RcdFound8 = 1;
				}
			}
			pr_default.close(17);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyB08( ) ;
			// INS mode always inserts. Every other mode is decided below from two things: whether
			// GetKeyB08 found a row, and whether the key still equals the Z keys loaded earlier.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtcapcod) ;
				InsertB08( ) ;
			}
			else
			{
				if ( RcdFound8 == 1 )
				{
					// The row exists but the key was edited after loading, so the user must fetch
					// it first (GXM_getbeforeupd) instead of overwriting another record.
					if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtdestcod) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateB08( ) ;
						setNextFocus( edtcapcod) ;
					}
				}
				else
				{
					// No row exists for the key on screen. An edited key is treated as a new
					// record and inserted.
					if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtcapcod) ;
						InsertB08( ) ;
					}
					else
					{
						// The key is unchanged but the row is gone, so in UPD mode it was deleted
						// after being loaded (GXM_recdeleted). In any other mode the record is
						// inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtdestcod) ;
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtcapcod) ;
							InsertB08( ) ;
						}
					}
				}
			}
			// After errors are shown and AfterTrn runs, AnyError is reset to 0 so the next action
			// starts without a pending error. When loopOnce is set, cleanup runs after this single
			// Enter.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// A delete requires that the key on screen is the key last loaded. An edited key
			// raises GXM_getbeforedlt without asking for confirmation.
			if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdestcod) ;
			}
			else
			{
				/* Confirm Dialog */
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				// Only a confirmed dialog deletes; cancelling skips straight to the reload below.
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtcapcod) ;
				}
			}
			// On error the form stays in UPD mode with its current data. Otherwise getByPrimaryKey
			// reloads the key on screen, which clears the non-key fields once the row is gone and
			// refreshes them after a cancelled confirmation.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// A key that is not found leaves the form in INS mode with cleared non-key fields,
			// plus a GXM_keynfound message.
			getEqualNoModal( ) ;
			if ( RcdFound8 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdestcod) ;
			}
			setNextFocus( edtavNome) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStartB08 sets RcdFound8. The scan is closed with ScanEndB08 before
			// getByPrimaryKey loads whatever key is then in A1destcod/A372capcod.
			ScanStartB08( ) ;
			if ( RcdFound8 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavNome) ;
			ScanEndB08( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// When move_previous finds nothing, the key is unchanged, so getByPrimaryKey reloads
			// the current record and only a status message is shown.
			move_previous( ) ;
			if ( RcdFound8 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavNome) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Same flow as btn_previous in the other cursor direction: when nothing is found, the
			// current record is reloaded and the mode is left as it was.
			move_next( ) ;
			if ( RcdFound8 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavNome) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB08( ) ;
			if ( RcdFound8 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNextB08 until it reports no row; the key left in A1destcod/A372capcod
				// at that point is the one getByPrimaryKey loads.
				while ( RcdFound8 != 0 )
				{
					ScanNextB08( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavNome) ;
			ScanEndB08( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			// Performs the same keyed fetch as btn_get, but without the not-found message, focus
			// moves or error display.
			getEqualNoModal( ) ;
		}

	}

}
