/*
 * Routines of the NF-e import procedure that write imported data into the fnat, dtra and fnota
 * tables and ask the user to resolve clients, cities and a redispatch carrier through dialogs.
 * They share state only through the class's AV and A fields and the pr_default cursors. Each save
 * follows the same pattern: read by key, update the rows found, or insert when none match, with
 * Gx_err and Gx_emsg reporting the insert status. S181 commits the work. S241 can roll back and
 * set returnInSub, which S261 and S161 check so that the abort reaches their callers.
 */
using GeneXus;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using System;

namespace GeneXus.Programs
{
	public partial class pnfeimporta_200 : GXWinProcedure
	{
		/// <summary>
		/// Makes sure an fnat row exists for AV49focod with the name AV17fonome, then stamps that
		/// code and name onto fnota and clears AV56Atualizafocod01.
		/// </summary>
		protected void S201( )
		{
			AV290GXLvl2017 = 0;
			/* Using cursor P00R230 */
			pr_default.execute(28, new Object[]{AV49focod});
			// Acts as a "for first" loop: only the first matching row is renamed, and
			// AV290GXLvl2017 records that a row was found.
			while ( (pr_default.getStatus(28) != 101) )
			{
				A1193focod = P00R230_A1193focod[0];
				A4454foPar1 = P00R230_A4454foPar1[0];
				A1194fonome = P00R230_A1194fonome[0];
				AV290GXLvl2017 = 1;
				A1194fonome = AV17fonome;
				pr_default.execute(29, new Object[] {A1194fonome, A1193focod});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(28);
			// No row had the code, so a new one is inserted with foRPL set to 0. A status of 1
			// sets Gx_err to 1 with the GXM_noupdate message; any other status clears both.
			if ( AV290GXLvl2017 == 0 )
			{
				A1193focod = AV49focod;
				A1194fonome = AV17fonome;
				A3972foRPL = 0;
				pr_default.execute(30, new Object[] {A1193focod, A1194fonome, A3972foRPL});
				pr_default.close(30);
				dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
				if ( (pr_default.getStatus(30) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* Optimized UPDATE. */
			pr_default.execute(31, new Object[] {AV49focod, AV49focod, AV17fonome, AV9destcod, AV20fncod, AV19fnserie});
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			/* End optimized UPDATE. */
			AV56Atualizafocod01 = 0;
		}

		/// <summary>
		/// Saves the carrier: it looks up the city first, then updates every dtra row with the
		/// carrier's tax id or inserts a new one, leaving the code in AV152dtracod.
		/// </summary>
		protected void S161( )
		{
			/* 'SALVA_TRANSPORTADOR' Routine */
			S261 ();
			// S261 may have run S241, where the user can abort and the data stores are rolled
			// back; stopping here keeps the abort from writing a carrier afterwards.
			if ( returnInSub )
			{
				return;
			}
			AV293GXLvl2237 = 0;
			/* Using cursor P00R235 */
			pr_default.execute(33, new Object[]{AV112dtracgccpf});
			// Every matching row is overwritten, not just the first, so if several share the tax
			// id AV152dtracod ends as the code of the last one read.
			while ( (pr_default.getStatus(33) != 101) )
			{
				A1086dtracgccpf = P00R235_A1086dtracgccpf[0];
				A1085dtratipofj = P00R235_A1085dtratipofj[0];
				A398dtranome = P00R235_A398dtranome[0];
				A1087dtrainscest = P00R235_A1087dtrainscest[0];
				A1073dtraend = P00R235_A1073dtraend[0];
				A397dtracod = P00R235_A397dtracod[0];
				A1075dtracep = P00R235_A1075dtracep[0];
				AV293GXLvl2237 = 1;
				A1086dtracgccpf = AV112dtracgccpf;
				A1085dtratipofj = AV113dtratipofj;
				A398dtranome = AV107dtranome;
				A1087dtrainscest = AV108dtrainscest;
				A1073dtraend = AV109dtraend;
				AV152dtracod = A397dtracod;
				A1075dtracep = AV166dtracep;
				pr_default.execute(34, new Object[] {A1086dtracgccpf, A1085dtratipofj, A398dtranome, A1087dtrainscest, A1073dtraend, A1075dtracep, A397dtracod});
				pr_default.close(34);
				dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
				pr_default.readNext(33);
			}
			pr_default.close(33);
			// No carrier matched: pserialtab12n returns the next number for "DTRA" under
			// AV9destcod in AV170cod12, and the insert marks the row with dtramd = 1.
			if ( AV293GXLvl2237 == 0 )
			{
				GXt_char4 = "DTRA";
				new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char4, ref  AV170cod12) ;
				AV152dtracod = (int)(AV170cod12);
				A397dtracod = AV152dtracod;
				A1086dtracgccpf = AV112dtracgccpf;
				A1085dtratipofj = AV113dtratipofj;
				A398dtranome = AV107dtranome;
				A1087dtrainscest = AV108dtrainscest;
				A1073dtraend = AV109dtraend;
				A1075dtracep = AV166dtracep;
				A1079dtramd = 1;
				pr_default.execute(35, new Object[] {A397dtracod, A398dtranome, A1073dtraend, A1075dtracep, A1079dtramd, A1085dtratipofj, A1086dtracgccpf, A1087dtrainscest});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
				if ( (pr_default.getStatus(35) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Writes the nota's totals, carrier, volumes, twelve due-date/value pairs, ICMS, invoice,
		/// ISS and withholding fields to fnota in one update, then commits.
		/// </summary>
		protected void S181( )
		{
			/* 'SALVA_NOTA' Routine */
			AV268ExecTot01 = 1;
			pr_default.execute(32, new Object[] {AV177fnredcod, AV106fntfreteed, AV112dtracgccpf, AV108dtrainscest, AV107dtranome, AV109dtraend, AV111dtracidade, AV110dtrauf, AV57Nitem, AV82fnbicms, AV83fnvricms, AV84fnbicmsst, AV153Fnvricmsst, AV85fnttpro, AV86fnvrfrete, AV87fnvrseguro, AV88fnvrdescto, AV89fnvripi, AV90fnpis, AV91fncofinsvr, AV92fnvroutras, AV93fnttnf, AV152dtracod, AV114fnplaca, AV154Fnufplaca, AV115fnantt, AV116fnqtvol, AV117fnespvol, AV118fnmarvol, AV119fnnrvol, AV120fnpesoliq, AV121fnpesobru, AV125fndtdp1, AV126fnvrdp1, AV127fndtdp2, AV128fnvrdp2, AV139fndtdp3, AV129fnvrdp3, AV140fndtdp4, AV130fnvrdp4, AV141fndtdp5, AV131fnvrdp5, AV142fndtdp6, AV132fnvrdp6, AV143fndtdp7, AV133fnvrdp7, AV144fndtdp8, AV134fnvrdp8, AV145fndtdp9, AV135fnvrdp9, AV146fndtdp10, AV136fnvrdp10, AV147fndtdp11, AV137fnvrdp11, AV148fndtdp12, AV138fnvrdp12, AV151fnobs, AV240fnTraICMSvrServico, AV241fnTraICMSbc, AV242fnTraICMS, AV243fnTraICMSret, AV244fnTraICMScfop, AV247fnTraCEP, AV248fnTraICMScid, AV249fnTraICMSuf, AV250fnFaturaNr, AV251fnFaturaVr, AV252fnFaturaDescto, AV94fnissvrnt, AV95fnissbase, AV96fnisstotal, AV97fnisspis, AV98fnisscofins, AV99fnRetPISvr, AV100fnRetCOFINSvr, AV101fnRetCSLLvr, AV102fnRetIRRFbase, AV103fnRetIRRFvr, AV104fnRetINSSbase, AV105fnRetINSSvr, AV9destcod, AV20fncod, AV19fnserie});
			pr_default.close(32);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			// This is the commit point for all pending writes from the earlier routines as well,
			// including S201 and S161.
			context.CommitDataStores( "PNFeImporta_200");
			// Clears the saved fields so the next nota does not inherit them; AV106fntfreteed and
			// the key fields AV9destcod, AV20fncod and AV19fnserie keep their values.
			AV177fnredcod = 0;
			AV112dtracgccpf = "";
			AV108dtrainscest = "";
			AV107dtranome = "";
			AV109dtraend = "";
			AV111dtracidade = "";
			AV110dtrauf = "";
			AV57Nitem = 0;
			AV82fnbicms = 0;
			AV83fnvricms = 0;
			AV84fnbicmsst = 0;
			AV153Fnvricmsst = 0;
			AV85fnttpro = 0;
			AV86fnvrfrete = 0;
			AV87fnvrseguro = 0;
			AV88fnvrdescto = 0;
			AV89fnvripi = 0;
			AV90fnpis = 0;
			AV91fncofinsvr = 0;
			AV92fnvroutras = 0;
			AV93fnttnf = 0;
			AV152dtracod = 0;
			AV114fnplaca = "";
			AV154Fnufplaca = "";
			AV115fnantt = "";
			AV116fnqtvol = 0;
			AV117fnespvol = "";
			AV118fnmarvol = "";
			AV119fnnrvol = "";
			AV120fnpesoliq = 0;
			AV121fnpesobru = 0;
			AV125fndtdp1 = DateTime.MinValue;
			AV126fnvrdp1 = 0;
			AV127fndtdp2 = DateTime.MinValue;
			AV128fnvrdp2 = 0;
			AV139fndtdp3 = DateTime.MinValue;
			AV129fnvrdp3 = 0;
			AV140fndtdp4 = DateTime.MinValue;
			AV130fnvrdp4 = 0;
			AV141fndtdp5 = DateTime.MinValue;
			AV131fnvrdp5 = 0;
			AV142fndtdp6 = DateTime.MinValue;
			AV132fnvrdp6 = 0;
			AV143fndtdp7 = DateTime.MinValue;
			AV133fnvrdp7 = 0;
			AV144fndtdp8 = DateTime.MinValue;
			AV134fnvrdp8 = 0;
			AV145fndtdp9 = DateTime.MinValue;
			AV135fnvrdp9 = 0;
			AV146fndtdp10 = DateTime.MinValue;
			AV136fnvrdp10 = 0;
			AV147fndtdp11 = DateTime.MinValue;
			AV137fnvrdp11 = 0;
			AV148fndtdp12 = DateTime.MinValue;
			AV138fnvrdp12 = 0;
			AV151fnobs = "";
			AV240fnTraICMSvrServico = 0;
			AV241fnTraICMSbc = 0;
			AV242fnTraICMS = 0;
			AV243fnTraICMSret = 0;
			AV244fnTraICMScfop = 0;
			AV247fnTraCEP = 0;
			AV248fnTraICMScid = "";
			AV249fnTraICMSuf = "";
			AV250fnFaturaNr = 0;
			AV251fnFaturaVr = 0;
			AV252fnFaturaDescto = 0;
			AV94fnissvrnt = 0;
			AV95fnissbase = 0;
			AV96fnisstotal = 0;
			AV97fnisspis = 0;
			AV98fnisscofins = 0;
			AV99fnRetPISvr = 0;
			AV100fnRetCOFINSvr = 0;
			AV101fnRetCSLLvr = 0;
			AV102fnRetIRRFbase = 0;
			AV103fnRetIRRFvr = 0;
			AV104fnRetINSSbase = 0;
			AV105fnRetINSSvr = 0;
		}

		/// <summary>
		/// Repeats the client dialog until AV169ok01 is non-zero and AV41dclicod is non-zero. The
		/// result is AV41dclicod, after 999999 is mapped to 0.
		/// </summary>
		protected void S231( )
		{
			/* 'VALIDA_CLIENTE' Routine */
			AV169ok01 = 0;
			while ( (AV169ok01 == 0) )
			{
				new wnfeclientenew(context, remoteHandle, jContext ).execute( ref  AV26dclinome, ref  AV220dcliNFeEmail, ref  AV30dclitipofjc, ref  AV29dclicgccpf, ref  AV27dcliinscest, ref  AV41dclicod, ref  AV259exportacao01, ref  AV20fncod) ;
				// In the export case the client is found by name; with several matches, the code
				// of the last one read is kept and AV169ok01 becomes 1.
				if ( AV259exportacao01 == 1 )
				{
					AV295GXLvl2292 = 0;
					/* Using cursor P00R239 */
					pr_default.execute(37, new Object[] {AV26dclinome});
					while ( (pr_default.getStatus(37) != 101) )
					{
						A6dclinome = P00R239_A6dclinome[0];
						A44dclicgccpf = P00R239_A44dclicgccpf[0];
						A5dclicod = P00R239_A5dclicod[0];
						AV295GXLvl2292 = 1;
						AV169ok01 = 1;
						AV41dclicod = A5dclicod;
						pr_default.readNext(37);
					}
					pr_default.close(37);
					// No client has that name: the value 2 ends the loop, but only if the dialog
					// also returned a non-zero code.
					if ( AV295GXLvl2292 == 0 )
					{
						AV169ok01 = 2;
					}
				}
				else
				{
					// Otherwise the code typed must be unused: an existing client keeps AV169ok01
					// at 0 and shows a message, so the dialog reopens.
					AV296GXLvl2303 = 0;
					/* Using cursor P00R240 */
					pr_default.execute(38, new Object[] {AV41dclicod});
					while ( (pr_default.getStatus(38) != 101) )
					{
						A5dclicod = P00R240_A5dclicod[0];
						A44dclicgccpf = P00R240_A44dclicgccpf[0];
						AV296GXLvl2303 = 1;
						AV169ok01 = 0;
						GXutil.msg( this, "Este Código Já foi Cadastrado !!!" );
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(38);
					if ( AV296GXLvl2303 == 0 )
					{
						AV169ok01 = 1;
					}
				}
				// A zero code always reopens the dialog, whatever either branch decided.
				if ( AV41dclicod == 0 )
				{
					AV169ok01 = 0;
				}
			}
			// A returned 999999 leaves the loop like any unused code and is then stored as 0.
			if ( AV41dclicod == 999999 )
			{
				AV41dclicod = 0;
			}
		}

		/// <summary>
		/// Asks for a valid city code until the first two digits of its 7-digit code match the
		/// state's code, then copies the result into the main city fields and calls S251.
		/// </summary>
		protected void S241( )
		{
			/* 'VALIDA_CIDADE' Routine */
			if ( AV33dcepIBGE == 99 )
			{
				/* Using cursor P00R241 */
				pr_default.execute(39, new Object[] {AV173dcepcod2});
				// Only when AV33dcepIBGE is 99 is the dialog pre-filled with the code stored on
				// the first cep row for AV173dcepcod2.
				while ( (pr_default.getStatus(39) != 101) )
				{
					A30dcepcod = P00R241_A30dcepcod[0];
					A3232dcepIBGE = P00R241_A3232dcepIBGE[0];
					AV176dcepIBGE2 = A3232dcepIBGE;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(39);
			}
			AV169ok01 = 0;
			while ( (AV169ok01 == 0) )
			{
				new wnfecodmunnew(context, remoteHandle, jContext ).execute( ref  AV173dcepcod2, ref  AV174dcepcid2, ref  AV175dufcod2, ref  AV176dcepIBGE2) ;
				// Returning 9999999 from the dialog aborts the whole import: data stores are
				// rolled back, the file is closed, AV253sucesso01 becomes 9 and returnInSub tells
				// the callers to stop.
				if ( AV176dcepIBGE2 == 9999999 )
				{
					context.RollbackDataStores( "PNFeImporta_200");
					GXutil.msg( this, "Importação Abortada pelo Usuário !!!" );
					AV10i = context.FileIOInstance.dfrclose();
					AV253sucesso01 = 9;
					returnInSub = true;
					return  ;
				}
				AV169ok01 = 1;
				// A zero city code is never accepted and reopens the dialog.
				if ( AV176dcepIBGE2 == 0 )
				{
					AV169ok01 = 0;
				}
				if ( AV169ok01 == 1 )
				{
					GXt_int3 = 0;
					GXt_int5 = 0;
					GXt_char4 = "";
					GXt_int6 = 0;
					GXt_int1 = 0;
					GXt_char2 = "";
					// Fetches the state's code for AV175dufcod2 into AV192dufCodIBGE; a result of
					// 0 only shows a message, and the digit check below still runs.
					new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV175dufcod2, ref  AV192dufCodIBGE, ref  GXt_int5, ref  GXt_char4, ref  GXt_int6, ref  GXt_int1, ref  GXt_char2, ref  AV169ok01) ;
					if ( AV169ok01 == 0 )
					{
						GXutil.msg( this, "Codigo da UF:" + AV175dufcod2 + " no IBGE não Configurado !!" );
					}
					// Example: 1234567 formats as "1234567", so "12" must equal AV192dufCodIBGE; a
					// mismatch reopens the dialog.
					AV22vaux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV176dcepIBGE2), 7, 0)), 1, 2);
					if ( StringUtil.StrCmp(AV22vaux, AV192dufCodIBGE) != 0 )
					{
						AV169ok01 = 0;
						GXutil.msg( this, "Este Código Não Pertence a este Estado !!!" );
					}
				}
			}
			// Only the validated values reach the fields used elsewhere; S251 runs after them.
			AV33dcepIBGE = AV176dcepIBGE2;
			AV36dcepcod = AV173dcepcod2;
			AV34dcepcid = AV174dcepcid2;
			AV35dufcod = AV175dufcod2;
			S251 ();
		}

		/// <summary>
		/// Runs only while AV258redespacho01 is 0. It asks whether to add a redispatch carrier and,
		/// if so, saves it to dtra and builds the AV187msgRed text.
		/// </summary>
		protected void S171( )
		{
			/* 'SALVA_REDESPACHO' Routine */
			if ( AV258redespacho01 == 0 )
			{
				AV187msgRed = "";
				// The confirmation defaults to "N"; AV169ok01 = 1 means the user accepted.
				Gx_msg = "Deseja Informar Redespacho para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20fncod), 10, 0)) + " Série: " + StringUtil.Trim( AV19fnserie) + " ?";
				GXt_char4 = "N";
				new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char4, ref  AV169ok01) ;
				// The dialog reopens while the returned code is 0 or negative; only 999999 or a
				// positive code leaves the loop.
				while ( AV169ok01 == 1 )
				{
					new wnferedespachonew(context, remoteHandle, jContext ).execute( ref  AV177fnredcod, ref  AV178dtranome2, ref  AV179dtraend2, ref  AV180dtracep2, ref  AV188RedCid, ref  AV189RedUF, ref  AV182dtracgccpf2, ref  AV183dtrainscest2, ref  AV184dtraANTT2, ref  AV185dtraddd2, ref  AV186dtratel2) ;
					// 999999 from the dialog cancels the loop without saving, and AV177fnredcod
					// keeps that value.
					if ( AV177fnredcod == 999999 )
					{
						AV169ok01 = 0;
						break;
					}
					if ( AV177fnredcod > 0 )
					{
						// Example: name "X", address "R A", city "C", area code "12" and phone
						// 3456 give "REDESPACHO: X R A  C (12)3456 ", with a trailing space.
						AV187msgRed = "REDESPACHO: " + StringUtil.Trim( AV178dtranome2) + " " + StringUtil.Trim( AV179dtraend2) + "  " + StringUtil.Trim( AV188RedCid);
						if ( StringUtil.StrCmp(StringUtil.Trim( AV185dtraddd2), "") != 0 )
						{
							AV187msgRed = AV187msgRed + " (" + StringUtil.Trim( AV185dtraddd2) + ")";
						}
						if ( AV186dtratel2 > 0 )
						{
							AV187msgRed += StringUtil.Trim( StringUtil.Str( (decimal)(AV186dtratel2), 10, 0));
						}
						AV187msgRed += " ";
						AV299GXLvl2417 = 0;
						/* Using cursor P00R242 */
						pr_default.execute(40, new Object[] {AV177fnredcod});
						while ( (pr_default.getStatus(40) != 101) )
						{
							A397dtracod = P00R242_A397dtracod[0];
							A398dtranome = P00R242_A398dtranome[0];
							A1073dtraend = P00R242_A1073dtraend[0];
							A1075dtracep = P00R242_A1075dtracep[0];
							A1086dtracgccpf = P00R242_A1086dtracgccpf[0];
							A1087dtrainscest = P00R242_A1087dtrainscest[0];
							A6198dtraANTT = P00R242_A6198dtraANTT[0];
							A1080dtraddd = P00R242_A1080dtraddd[0];
							A1081dtratel = P00R242_A1081dtratel[0];
							AV299GXLvl2417 = 1;
							A398dtranome = AV178dtranome2;
							A1073dtraend = AV179dtraend2;
							A1075dtracep = AV180dtracep2;
							A1086dtracgccpf = AV182dtracgccpf2;
							A1087dtrainscest = AV183dtrainscest2;
							A6198dtraANTT = AV184dtraANTT2;
							A1080dtraddd = AV185dtraddd2;
							A1081dtratel = AV186dtratel2;
							pr_default.execute(41, new Object[] {A398dtranome, A1073dtraend, A1075dtracep, A1086dtracgccpf, A1087dtrainscest, A6198dtraANTT, A1080dtraddd, A1081dtratel, A397dtracod});
							pr_default.close(41);
							dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.close(40);
						// No dtra row has the entered code, so one is inserted under that code
						// with dtramd = 1, reporting the status through Gx_err like the other
						// inserts.
						if ( AV299GXLvl2417 == 0 )
						{
							A397dtracod = AV177fnredcod;
							A398dtranome = AV178dtranome2;
							A1073dtraend = AV179dtraend2;
							A1075dtracep = AV180dtracep2;
							A1086dtracgccpf = AV182dtracgccpf2;
							A1087dtrainscest = AV183dtrainscest2;
							A6198dtraANTT = AV184dtraANTT2;
							A1080dtraddd = AV185dtraddd2;
							A1081dtratel = AV186dtratel2;
							A1079dtramd = 1;
							pr_default.execute(42, new Object[] {A397dtracod, A398dtranome, A1073dtraend, A1075dtracep, A1079dtramd, A1080dtraddd, A1081dtratel, A1086dtracgccpf, A1087dtrainscest, A6198dtraANTT});
							pr_default.close(42);
							dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
							if ( (pr_default.getStatus(42) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
						// After a positive code is saved, the loop ends.
						AV169ok01 = 0;
					}
				}
			}
		}

		/// <summary>
		/// Looks up the carrier city by state and name, leaving its cep code in AV166dtracep and
		/// its city code in AV172dtracidIBGE, both 0 when nothing matches.
		/// </summary>
		protected void S261( )
		{
			/* 'PESQUISA_CIDADE' Routine */
			AV166dtracep = 0;
			AV172dtracidIBGE = 0;
			/* Using cursor P00R238 */
			pr_default.execute(36, new Object[] {AV110dtrauf, AV111dtracidade});
			// All matching rows are read, so the values of the last row win.
			while ( (pr_default.getStatus(36) != 101) )
			{
				A36dcepcid = P00R238_A36dcepcid[0];
				A29dufcod = P00R238_A29dufcod[0];
				A30dcepcod = P00R238_A30dcepcod[0];
				A3232dcepIBGE = P00R238_A3232dcepIBGE[0];
				A36dcepcid = P00R238_A36dcepcid[0];
				A29dufcod = P00R238_A29dufcod[0];
				AV166dtracep = A30dcepcod;
				AV172dtracidIBGE = A3232dcepIBGE;
				pr_default.readNext(36);
			}
			pr_default.close(36);
			// A zero city code means no usable match, so S241 asks the user, starting from the
			// imported city and state; an abort there is passed on through returnInSub.
			if ( AV172dtracidIBGE == 0 )
			{
				AV174dcepcid2 = AV111dtracidade;
				AV175dufcod2 = AV110dtrauf;
				AV173dcepcod2 = AV166dtracep;
				S241 ();
				if ( returnInSub )
				{
					return;
				}
			}
		}

	}

}
