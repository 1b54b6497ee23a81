/*
 * Sets up a sales work panel and handles its row loading and button events. E13VS32 runs the
 * start-up sequence. It fills many AV fields from the pv* procedures and named parameters, reads
 * one establishment row, checks the fiscal printer and TEF, and opens the day, which may start a
 * sale through S142. E11VS32 reads those fields to decide whether each subfile row is loaded, and
 * E16VS32 reads them when a sale is started. After most procedures that take AV5destcod, AV7usr or
 * AV92flagPAF by ref, the new value is copied back into its screen field. Each call to S112–S152
 * here checks returnInSub and ends the event when it is set.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Utils;
	public partial class wmitemexg : GXWorkpanel {
		/// <summary>
		/// Start-up event. The order of steps matters because later steps read fields filled
		/// earlier: AV20impMod from pveconfimp chooses the printer branch, and AV61Lib01 from
		/// psenhan controls the PDA button and the automatic sale start.
		/// </summary>
		protected void E13VS32() {
			eventNoLevelContext();
			// Reads AV92flagPAF as it stands on entry, since pveconfpaf only reloads it further
			// down.
			if (AV92flagPAF == 9) {
				bttBtn_altera.setGXVisible(0);
				bttBtn_excluir.setGXVisible(0);
				bttBtn_alterardcli.setGXVisible(0);
			}
			// pvefan refills AV5destcod and AV6destFan below, so the screen ends up showing the
			// result of that later call.
			new pvefan2(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV6destFan, ref AV14digCPF, ref AV17LimVendas);
			edtavDestcod.setValue( (long)(AV5destcod));
			edtavDestfan.setValue( AV6destFan);
			// AV20impMod, AV19Impporta and AV24Tef01 loaded here drive the printer block, the port
			// passed to every printer command, and the TEF branch.
			new pveconfimp(context, remoteHandle, base.context).execute(ref AV5destcod, ref  AV20impMod, ref  AV18impConf, ref  AV19Impporta, ref  AV21Impunica, ref  AV22Imppr01, ref  AV23Gav01, ref  AV25Imppar1, ref  AV24Tef01);
			edtavDestcod.setValue( (long)(AV5destcod));
			new pvefan(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV6destFan);
			edtavDestcod.setValue( (long)(AV5destcod));
			edtavDestfan.setValue( AV6destFan);
			// AV73dtsrv is later handed to pecfabredia_pdv when the day is opened.
			new pdtsrv(context, remoteHandle, base.context).execute(ref  AV73dtsrv);
			new pvelocal(context, remoteHandle, base.context).execute(ref AV5destcod, ref  AV33Local, ref  AV34Altven01, ref  AV35Precop01, ref  AV36Gera112, ref  AV41Altloc01, ref  AV44EstNeg01, ref  AV46DigQtde01, ref  AV47Refaz01, ref  AV50Arred01);
			edtavDestcod.setValue( (long)(AV5destcod));
			new pvecaixapdv(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV7usr, ref  AV37Caixa, ref  AV33Local, ref  AV38repP, ref  AV39Pdescto, ref  AV111dusrTELMEREL, ref  AV156caTipo, ref  AV157pdv, ref  AV155caixaPDV);
			edtavDestcod.setValue( (long)(AV5destcod));
			edtavUsr.setValue( (long)(AV7usr));
			edtavCaixa.setValue( (long)(AV37Caixa));
			// When no default rep is configured, the user code stands in. For example, AV38repP =
			// 0 and AV7usr = 15 give AV132repPadrao = 15, which E11VS32 compares with each row's
			// A396caprep.
			AV132repPadrao = AV38repP;
			if (AV132repPadrao == 0) {
				AV132repPadrao = AV7usr;
			}
			// Each pveparam call passes a parameter key first and receives its value in the second
			// argument. The GXt temporaries are reset before every call because they are passed by
			// ref and the procedure may write to them.
			GXt_char1 = "P-MTSTABELA";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char1, ref  AV100tabela01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4);
			GXt_char5 = "P-MTS01";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_int8 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char5, ref  AV51digitaDep01, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8);
			GXt_char9 = "P-MTS02";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_int12 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char9, ref  AV52DigPreco01, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12);
			GXt_char13 = "P-MTS03";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_int16 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char13, ref  AV54Digvend2, ref  GXt_char14, ref  GXt_char15, ref  GXt_int16);
			GXt_char17 = "P-MTS04";
			GXt_char18 = "";
			GXt_char19 = "";
			// For this key, the fifth argument goes to AV71param8 instead of a discarded
			// temporary.
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char17, ref  AV59GeraEntrega01, ref  GXt_char18, ref  GXt_char19, ref  AV71param8);
			// Example: AV59GeraEntrega01 = 1 and AV71param8 = 10 give 10. Any AV5destcod above 50
			// then forces the value to 8, whatever was read.
			if (AV59GeraEntrega01 == 1 && AV71param8 >= 8) {
				AV59GeraEntrega01 = (short)(AV71param8);
			}
			if (AV5destcod > 50) {
				AV59GeraEntrega01 = 8;
			}
			GXt_char19 = "P-GCSTART";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_int16 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char19, ref  AV77parmGCStart, ref  GXt_char18, ref  GXt_char17, ref  GXt_int16);
			AV76parmDevManual = 0;
			GXt_char19 = "P-MTS08COMFIN";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_int16 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char19, ref  AV78parmComFin, ref  GXt_char18, ref  GXt_char17, ref  GXt_int16);
			GXt_char15 = "P-PDAIMPLOCAL";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_int12 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char15, ref  AV80imp09, ref  GXt_char14, ref  GXt_char13, ref  GXt_int12);
			GXt_char11 = "NORDENOR-FIM";
			// The result of this check for the current user is kept in AV61Lib01. That field gates
			// E16VS32, row loading in E11VS32 and the PDA button.
			new psenhan(context, remoteHandle, base.context).execute(ref GXt_char11, ref AV7usr, ref  AV61Lib01);
			edtavUsr.setValue( (long)(AV7usr));
			GXt_char10 = "P-NORDENOR-PRE";
			GXt_char9 = "";
			GXt_char7 = "";
			GXt_int8 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char10, ref  AV94preVenda01, ref  GXt_char9, ref  GXt_char7, ref  GXt_int8);
			GXt_char6 = "P-NORDENOR-ALT";
			GXt_char5 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char6, ref  AV136pNordenorAlt, ref  GXt_char5, ref  GXt_char3, ref  GXt_int4);
			GXt_char2 = "P-NORDENOR-USR";
			GXt_char1 = "";
			GXt_char20 = "";
			GXt_int21 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char2, ref  AV95VendaExclusivaUsr01, ref  GXt_char1, ref  GXt_char20, ref  GXt_int21);
			GXt_char22 = "P-NORDENOR-LIB";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_int25 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char22, ref  AV97PreLib01, ref  GXt_char23, ref  GXt_char24, ref  GXt_int25);
			GXt_char26 = "P-MTS10PLANO";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_int29 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char26, ref  AV82parmPlano, ref  GXt_char27, ref  GXt_char28, ref  GXt_int29);
			GXt_char30 = "P-MTS11PDA";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_int33 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char30, ref  AV81pda01, ref  GXt_char31, ref  GXt_char32, ref  GXt_int33);
			GXt_char34 = "P-MTS13DIASCAD";
			GXt_char35 = "";
			GXt_char36 = "";
			// The fifth argument returns the day count. It is replaced by 120 whenever the flag
			// read with it is 0.
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char34, ref  AV87param01, ref  GXt_char35, ref  GXt_char36, ref  AV86DiasCad);
			if (AV87param01 == 0) {
				AV86DiasCad = 120;
			}
			GXt_char36 = "NORDENORDTPARC";
			new psenhan(context, remoteHandle, base.context).execute(ref GXt_char36, ref AV7usr, ref  AV85alteraParc);
			edtavUsr.setValue( (long)(AV7usr));
			GXt_char35 = "P-BALANCALOCAL";
			GXt_char34 = "";
			// The model comes from the numeric fifth output, and the port is the single character
			// StringUtil.Substring takes at position 3 of the config string. Both are set only
			// when the scale is active. AV57vr8 is overwritten again by CONFIG.ECF below.
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char35, ref  AV119atvBalanca01, ref  AV121cfgBalanca, ref  GXt_char34, ref  AV57vr8);
			if (AV119atvBalanca01 > 0) {
				AV120modBalanca = (short)(AV57vr8);
				AV122portaBalanca = StringUtil.Substring( AV121cfgBalanca, 3, 1);
			}
			GXt_char36 = "P-MTS14ESTOQUE";
			GXt_char35 = "";
			GXt_char34 = "";
			GXt_int33 = 0;
			new pveparam(context, remoteHandle, base.context).execute(ref GXt_char36, ref  AV125parmMTS14estoque, ref  GXt_char35, ref  GXt_char34, ref  GXt_int33);
			// Default mode, lowered to 0 when AV92flagPAF turns out to be 9.
			AV91parmEcfModo = 1;
			bttBtn_enviapda.setGXVisible(0);
			// && binds tighter than ||, so the button shows when AV81pda01 is 1, or when both
			// AV61Lib01 and AV94preVenda01 are positive. Example: pda01 = 0, Lib01 = 1 and
			// preVenda01 = 0 keep it hidden.
			if (AV81pda01 == 1 || AV61Lib01 > 0 && AV94preVenda01 > 0) {
				bttBtn_enviapda.setGXVisible(1);
			}
			new pveestb(context, remoteHandle, base.context).execute(ref  AV70destcodB);
			S112();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Using cursor W00S33 */
			pr_default.execute(1, new Object[] {AV70destcodB});
			while (!( (pr_default.getStatus(1) == 101) )) {
				A1destcod = W00S33_A1destcod[0];
				A1988destend = W00S33_A1988destend[0];
				A2959destVendExt = W00S33_A2959destVendExt[0];
				A932destSIC = W00S33_A932destSIC[0];
				A933destID = W00S33_A933destID[0];
				A2396destMdepcod = W00S33_A2396destMdepcod[0];
				AV68vdExt = A2959destVendExt;
				AV72destSIC = A932destSIC;
				AV83destID = A933destID;
				AV60VdCodBarra = (short)(A2396destMdepcod);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Reloads AV92flagPAF, which selects the branches below and in E16VS32.
			new pveconfpaf(context, remoteHandle, base.context).execute(ref AV5destcod, ref  AV92flagPAF, ref  AV145perfilPAF);
			edtavDestcod.setValue( (long)(AV5destcod));
			edtavFlagpaf.setValue( (long)(AV92flagPAF));
			edtavFlagpaf.setVisible(0);
			if (AV92flagPAF == 6) {
				AV158capECFoffLine = 6;
			}
			if (AV92flagPAF == 9) {
				AV91parmEcfModo = 0;
				bttBtn_pdvecf.setCaption("Venda Off-Line   (F3)");
				bttBtn_proc8.setGXVisible(0);
			}
			GXt_char36 = "NORDENOR";
			new psenha5(context, remoteHandle, base.context).execute(ref GXt_char36, ref AV7usr, ref  AV12nivel);
			edtavUsr.setValue( (long)(AV7usr));
			bttBtn_caixa.setCaption("CAIXA         F12");
			// The full printer sequence runs only with a printer model. Otherwise only the status
			// message and S132 run.
			if (AV20impMod > 0) {
				GXt_char36 = "CONFIG.ECF";
				GXt_int37 = 0;
				// CONFIG.ECF fills AV55var80, AV56var40 and AV57vr8. AV57vr8 is formatted into a
				// 10-wide string for the CONFIG command, which reports its result in AV48Erro01.
				new pveparam(context, remoteHandle, base.context).execute(ref GXt_char36, ref GXt_int37, ref  AV55var80, ref  AV56var40, ref  AV57vr8);
				AV58xvr8 = StringUtil.Str( (decimal)(AV57vr8), 10, 0);
				GXt_char36 = "CONFIG";
				GXt_char35 = "";
				GXt_decimal38 = 0;
				GXt_decimal39 = 0;
				GXt_char34 = "";
				GXt_char32 = "";
				GXt_char31 = "";
				GXt_int37 = 0;
				new pecfimpcomandos(context, remoteHandle, base.context).execute(ref GXt_char36, ref AV20impMod, ref AV19Impporta, ref AV55var80, ref  GXt_char35, ref AV58xvr8, ref AV56var40, ref  GXt_decimal38, ref  GXt_decimal39, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_int37, ref  AV48Erro01);
				GXt_decimal40 = 0;
				GXt_int41 = 1;
				GXt_int42 = 1;
				GXt_int43 = 0;
				GXt_int44 = 0;
				// Can change AV92flagPAF, hence the copy back to the screen field.
				new pecfvalida(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref  AV134ECFnrSerie, ref  GXt_decimal40, ref  GXt_int41, ref  GXt_int42, ref  AV92flagPAF, ref  GXt_int43, ref  GXt_int44);
				edtavDestcod.setValue( (long)(AV5destcod));
				edtavFlagpaf.setValue( (long)(AV92flagPAF));
				// When the CONFIG command succeeded, the panel runs the MD5 parameter, a second
				// validation with different flags, the GRAVAMD5 command, and the ARQ_IDPAF step
				// (with AV53dtECF passed twice), then S122.
				if (AV48Erro01 == 0) {
					GXt_char36 = "P-MITEMEX-MD5";
					GXt_int44 = 1;
					GXt_char35 = "";
					GXt_char34 = "";
					GXt_int33 = 0;
					new pgparam(context, remoteHandle, base.context).execute(ref GXt_char36, ref GXt_int44, ref  GXt_char35, ref  GXt_char34, ref  GXt_int33);
					GXt_decimal40 = 0;
					GXt_int43 = 0;
					GXt_int42 = 0;
					GXt_int41 = 9;
					GXt_int37 = 0;
					new pecfvalida(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref  AV134ECFnrSerie, ref  GXt_decimal40, ref  GXt_int43, ref  GXt_int42, ref  AV92flagPAF, ref  GXt_int41, ref  GXt_int37);
					edtavDestcod.setValue( (long)(AV5destcod));
					edtavFlagpaf.setValue( (long)(AV92flagPAF));
					GXt_char32 = "GRAVAMD5";
					GXt_char31 = "";
					GXt_char30 = "";
					GXt_decimal39 = 0;
					GXt_decimal38 = 0;
					GXt_char28 = "";
					GXt_char27 = "";
					GXt_char26 = "";
					GXt_int45 = 0;
					GXt_int46 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context).execute(ref GXt_char32, ref AV20impMod, ref AV19Impporta, ref AV55var80, ref  GXt_char31, ref GXt_char30, ref AV56var40, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_int45, ref  GXt_int46);
					GXt_int47 = 0;
					GXt_char24 = "ARQ_IDPAF";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_int48 = 0;
					new ppafmenufiscal(context, remoteHandle, base.context).execute(ref  GXt_int47, ref GXt_char24, ref  AV53dtECF, ref  AV53dtECF, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20, ref  GXt_char19, ref  GXt_int48);
					S122();
					if (returnInSub) {
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else {
					// After this message, execution still reaches the TEF step. However, the
					// AV48Erro01 check below skips S132, the day opening and the sale start.
					GXutil.msg( me(), "Erro de comunicação com a Impressora !!!" + StringUtil.NewLine() + "Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20impMod), 10, 0)));
				}
				// TEF type 5 calls wsitefintegracao once. Any other positive type calls
				// wtefintegracao twice, and the two calls differ in the tenth argument (8, then
				// 1).
				if (AV24Tef01 > 0) {
					if (AV24Tef01 == 5) {
						GXt_int48 = 8;
						GXt_int33 = 0;
						GXt_int47 = 0;
						GXt_decimal40 = 0;
						GXt_int29 = 0;
						GXt_char36 = "";
						GXt_char35 = "";
						GXt_int46 = 0;
						GXt_char34 = "";
						GXt_char32 = "";
						// Gx_date is passed as a datetime by ref, and the result is copied back
						// into Gx_date with its time reset.
						GXt_dtime49 = DateTimeUtil.ResetTime( Gx_date);
						GXt_char31 = "";
						GXt_char30 = "";
						GXt_int45 = 5;
						GXt_char28 = "";
						GXt_char27 = "";
						GXt_char26 = "";
						GXt_int44 = 0;
						GXt_decimal39 = 0;
						new wsitefintegracao(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref GXt_int48, ref GXt_int33, ref GXt_int47, ref GXt_decimal40, ref GXt_int29, ref GXt_char36, ref GXt_char35, ref GXt_int46, ref GXt_char34, ref GXt_char32, ref GXt_dtime49, ref GXt_char31, ref GXt_char30, ref GXt_int45, ref  AV64erroTEF09, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_int44, ref  GXt_decimal39);
						Gx_date = DateTimeUtil.ResetTime(GXt_dtime49);
						edtavDestcod.setValue( (long)(AV5destcod));
					}
					else {
						GXt_char24 = " ";
						GXt_int43 = 9;
						GXt_int25 = 0;
						GXt_int21 = 0;
						GXt_decimal38 = 0;
						GXt_char23 = " ";
						GXt_char22 = " ";
						GXt_int42 = 8;
						GXt_char20 = " ";
						GXt_int41 = 5;
						GXt_char19 = "";
						GXt_int37 = 0;
						new wtefintegracao(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref GXt_char24, ref GXt_int43, ref GXt_int25, ref GXt_int21, ref GXt_decimal38, ref GXt_char23, ref GXt_char22, ref GXt_int42, ref GXt_char20, ref  AV64erroTEF09, ref GXt_int41, ref GXt_char19, ref  AV67seqTEF, ref  GXt_int37);
						edtavDestcod.setValue( (long)(AV5destcod));
						GXt_char18 = " ";
						GXt_int50 = 9;
						GXt_int16 = 0;
						GXt_int12 = 0;
						GXt_decimal51 = 0;
						GXt_char17 = " ";
						GXt_char15 = " ";
						GXt_int52 = 1;
						GXt_char14 = " ";
						GXt_int53 = 5;
						GXt_char13 = "";
						GXt_int54 = 0;
						new wtefintegracao(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref GXt_char18, ref GXt_int50, ref GXt_int16, ref GXt_int12, ref GXt_decimal51, ref GXt_char17, ref GXt_char15, ref GXt_int52, ref GXt_char14, ref  AV64erroTEF09, ref GXt_int53, ref GXt_char13, ref  AV67seqTEF, ref  GXt_int54);
						edtavDestcod.setValue( (long)(AV5destcod));
					}
				}
				// The day is opened only when the CONFIG command reported no error.
				// pecfabredia_pdv may update AV92flagPAF again.
				if (AV48Erro01 == 0) {
					S132();
					if (returnInSub) {
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return;
					}
					GXt_int33 = 0;
					GXt_int54 = 0;
					GXt_int53 = 1;
					GXt_int52 = 0;
					GXt_int50 = 0;
					GXt_int48 = 0;
					new pecfabredia_pdv(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref AV19Impporta, ref  GXt_int33, ref AV73dtsrv, ref  GXt_int54, ref  GXt_int53, ref  GXt_int52, ref  GXt_int50, ref  GXt_int48, ref  AV92flagPAF);
					edtavDestcod.setValue( (long)(AV5destcod));
					edtavFlagpaf.setValue( (long)(AV92flagPAF));
					// Uses the same capcodP value and funcao01 = 0 that E16VS32 sets before S142.
					// A positive AV116pedaux replaces the value and sets funcao01 to 1.
					if (AV92flagPAF == 9) {
						AV45capcodP = 99999999;
						edtavCapcodp.setValue( (long)(AV45capcodP));
						AV84funcao01 = 0;
						if (AV116pedaux > 0) {
							AV45capcodP = AV116pedaux;
							edtavCapcodp.setValue( (long)(AV45capcodP));
							AV84funcao01 = 1;
						}
						// Offline sales start automatically only when there is a printer model and
						// the user has the NORDENOR-FIM permission.
						if (AV20impMod > 0 && AV61Lib01 > 0) {
							S142();
							if (returnInSub) {
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
				}
			}
			else {
				// Without a printer model, no day is opened and no sale starts; only S132 runs.
				context.msgStatus( "ECF não configurado localmente...");
				S132();
				if (returnInSub) {
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}

		/// <summary>
		/// Opens wdclipdv only when a user code was loaded at start-up.
		/// </summary>
		protected void E14VS32() {
			eventLevelContext();
			if (AV7usr > 0) {
				new wdclipdv(context, remoteHandle, base.context).execute();
			}
		}

		/// <summary>
		/// Clears the selected code and keeps the current row's A372capcod in AV144capcodRefresh.
		/// </summary>
		protected void E15VS32() {
			eventLevelContext();
			AV45capcodP = 0;
			edtavCapcodp.setValue( (long)(AV45capcodP));
			AV144capcodRefresh = A372capcod;
		}

		/// <summary>
		/// Resets the count of loaded rows, which E11VS32 increments, unless AV135flagRefresh is
		/// set. The status bar is blanked with spaces.
		/// </summary>
		protected void E12VS32() {
			if (AV135flagRefresh == 0) {
				AV16ttVendasAB = 0;
				edtavTtvendasab.setValue( (long)(AV16ttVendasAB));
				context.msgStatus( "   ");
			}
		}

		/// <summary>
		/// Saves the current row object, builds a fresh one from the variables, appends it to the
		/// subfile and then restores the saved object, so the current row is left untouched.
		/// </summary>
		public void loadToBuffer42( ) {
			subwmitemexg42 obj42 = subwmitemexg42;
			subwmitemexg42 = new subwmitemexg42();
			variablesToSubfile42();
			subSubfile.addElement(subwmitemexg42);
			subwmitemexg42 = obj42;
		}

		/// <summary>
		/// Per-row load event. A row is loaded only if AV96Carrega01 ends at 0; a value of 1 skips
		/// it.
		/// </summary>
		private void E11VS32() {
			// Reset for every row before S152, so the checks below see 0 for any value S152 does
			// not set.
			AV110dclinome = "";
			AV108dclitipocre = 0;
			AV109cliente = A5dclicod;
			S152();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Example: AV108dclitipocre = 2 leaves AV88Credito09 at 9, while types 0, 1 and 4 give
			// 0.
			AV88Credito09 = 9;
			if (AV108dclitipocre == 0 || AV108dclitipocre == 1 || AV108dclitipocre == 4) {
				AV88Credito09 = 0;
			}
			// The row's order is printed through pimppedidos when local printing is on, capimp is
			// not "S" and the row's type is "1".
			if (AV80imp09 > 0 && (StringUtil.StrCmp(A376capimp, "S") != 0 && StringUtil.StrCmp(A445capTPdv, "1") == 0) ) {
				AV45capcodP = A372capcod;
				GXt_int54 = 0;
				new pimppedidos(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV45capcodP, ref AV80imp09, ref  GXt_int54, ref AV7usr);
			}
			// The rules below can each mark the row as skipped. Example: exclusive sales on,
			// AV61Lib01 = 0 and a rep different from AV132repPadrao skip the row. Type "2" rows
			// are skipped when both AV97PreLib01 and AV61Lib01 are positive.
			AV96Carrega01 = 0;
			if (AV95VendaExclusivaUsr01 > 0 && AV61Lib01 == 0 && A396caprep != AV132repPadrao) {
				AV96Carrega01 = 1;
			}
			if (AV97PreLib01 > 0 && AV61Lib01 > 0 && StringUtil.StrCmp(A445capTPdv, "2") == 0) {
				AV96Carrega01 = 1;
			}
			// For type "0" or blank rows with the barcode flag set, the rep comparison decides: a
			// different rep skips the row, and the same rep loads it.
			if (StringUtil.StrCmp(A445capTPdv, "0") == 0 || StringUtil.StrCmp(StringUtil.Trim( A445capTPdv), "") == 0) {
				if (AV95VendaExclusivaUsr01 > 0 && AV60VdCodBarra > 0 && A396caprep != AV132repPadrao) {
					AV96Carrega01 = 1;
				}
				if (AV95VendaExclusivaUsr01 > 0 && AV60VdCodBarra > 0 && A396caprep == AV132repPadrao) {
					AV96Carrega01 = 0;
				}
			}
			// Each loaded row adds one to the counter that E12VS32 resets.
			if (AV96Carrega01 == 0) {
				AV16ttVendasAB = (short)(AV16ttVendasAB+1);
				subSubfile.loadCommand();
			}
		}

		/// <summary>
		/// Closes cursor 0. Cursor 1 is opened and closed inside E13VS32.
		/// </summary>
		protected void closeCursors42() {
			pr_default.close(0);
		}

		/// <summary>
		/// Starts a sale. When AV92flagPAF is 6, S142 runs without any printer check. Otherwise a
		/// printer model is required, and its STATUS reply must parse to exactly 1 before the day
		/// is opened and S142 runs.
		/// </summary>
		protected void E16VS32() {
			eventLevelContext();
			// The NORDENOR-FIM permission loaded at start-up is required before any sale starts.
			if (AV61Lib01 == 0) {
				GXutil.msg( me(), "Permissão Negada !!! (Obj: NORDENOR-FIM)");
				eventLevelResetContext();
				return;
			}
			if (AV92flagPAF == 6) {
				AV45capcodP = 99999999;
				edtavCapcodp.setValue( (long)(AV45capcodP));
				AV84funcao01 = 0;
				S142();
				if (returnInSub) {
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else {
				if (AV20impMod > 0) {
					GXt_char36 = "STATUS";
					GXt_char35 = "";
					GXt_char34 = "";
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_decimal51 = 0;
					GXt_decimal40 = 0;
					GXt_char30 = "";
					GXt_char28 = "";
					GXt_int54 = 0;
					GXt_int53 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context).execute(ref GXt_char36, ref AV20impMod, ref AV19Impporta, ref GXt_char35, ref GXt_char34, ref GXt_char32, ref GXt_char31, ref GXt_decimal51, ref GXt_decimal40, ref GXt_char30, ref GXt_char28, ref  AV114xitem, ref  GXt_int54, ref  GXt_int53);
					// AV114xitem is parsed with "." as the decimal separator. Any other value,
					// including one that fails to parse to 1, leads to the communication error
					// message.
					if (NumberUtil.Val( AV114xitem, ".") == Convert.ToDecimal( 1)) {
						S132();
						if (returnInSub) {
							if (canCleanup()) {
								returnInSub = true;
								cleanup();
							}
							return;
						}
						GXt_int33 = 0;
						GXt_int54 = 0;
						GXt_int53 = 1;
						GXt_int52 = 0;
						GXt_int50 = 0;
						GXt_int48 = 0;
						new pecfabredia_pdv(context, remoteHandle, base.context).execute(ref AV5destcod, ref AV20impMod, ref AV19Impporta, ref  GXt_int33, ref AV73dtsrv, ref  GXt_int54, ref  GXt_int53, ref  GXt_int52, ref  GXt_int50, ref  GXt_int48, ref  AV92flagPAF);
						edtavDestcod.setValue( (long)(AV5destcod));
						edtavFlagpaf.setValue( (long)(AV92flagPAF));
						AV45capcodP = 99999999;
						edtavCapcodp.setValue( (long)(AV45capcodP));
						AV84funcao01 = 0;
						S142();
						if (returnInSub) {
							if (canCleanup()) {
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else {
						GXutil.msg( me(), "Erro de comunicação com a Impressora !!!" + StringUtil.NewLine() + "Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20impMod), 10, 0)));
					}
				}
				else {
					// Without a printer model, this branch only shows a status message and no sale
					// starts.
					context.msgStatus( "ECF não configurado localmente !!!");
				}
			}
			eventLevelResetContext();
		}
	}
}
