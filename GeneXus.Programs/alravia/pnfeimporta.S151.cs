/*
 * Writes the customer and fnota records of an import through the pr_default cursors. S221 settles
 * the CEP code first. S131 then finds the customer in dcli, updates the matching rows or inserts a
 * new one, and commits. S141 updates or inserts the fnota header keyed on AV9destcod, AV20fncod
 * and AV19fnserie, and reads the AV41dclicod and AV165fnNFEemail01 values that S131 sets. Each
 * routine shares state through its AV and A fields, and a subroutine asks for an early exit by
 * setting returnInSub, which the caller checks right after the call and hands upward.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.reports;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pnfeimporta : GXWinProcedure
	{
		/// <summary>
		/// S201 runs only when AV56Atualizafocod01 is 0, and S211 runs in every other case. If S201
		/// sets returnInSub, the method returns at once and S211 is skipped.
		/// </summary>
		protected void  S151()
		{
			if (AV56Atualizafocod01 == 0)
			{
				S201();
				if (returnInSub)
				{
					return ;
				}
			}
			S211();
			// Keeps returnInSub set so that S151's own caller also stops.
			if (returnInSub) 
			{
				returnInSub = true;
				return ;
			}
		}

		protected void  S131()
		{
			// Clears the e-mail flag for this pass. The branches below set it to 1 when the
			// customer has a non-blank NFe e-mail, and S141 copies it into fnNFeEmail01.
			AV165fnNFEemail01 = 0;
			// Runs before any customer row is written, because the rows below store AV36dcepcod,
			// which S221 may replace.
			S221();
			if (returnInSub)
			{
				return ;
			}
			AV40CPF = StringUtil.Trim( AV29dclicgccpf);
			// S231 runs only for a domestic import whose trimmed CPF/CGC is blank. The single &
			// evaluates both sides, which is harmless for these plain comparisons.
			if (StringUtil.StrCmp(StringUtil.Trim( AV40CPF), "") == 0 & AV259exportacao01 == 0)
			{
				S231();
				if (returnInSub)
				{
					return ;
				}
			}
			// For exportacao01 = 1 the customer is looked up by AV26dclinome only. A match just
			// loads its code into AV41dclicod, and with several matches the last row read wins.
			// The stored record is not changed.
			if ( AV259exportacao01 == 1 )
			{
				AV271GXLvl1311 = 0;
				/* Using cursor P00NF2 */
				pr_default.execute(0, new Object[] {AV26dclinome});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6dclinome = P00NF2_A6dclinome[0];
					A44dclicgccpf = P00NF2_A44dclicgccpf[0];
					A5dclicod = P00NF2_A5dclicod[0];
					AV271GXLvl1311 = 1;
					AV41dclicod = A5dclicod;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A new customer row is inserted only when the name search found no row.
				if ( AV271GXLvl1311 == 0 )
				{
					S231();
					if (returnInSub)
					{
						returnInSub = true;
						return ;
					}
					// A code of 0 means no customer code is known yet, so pserial is asked for the
					// next "DCLI" number under AV9destcod and returns it in AV41dclicod.
					if ( AV41dclicod == 0 )
					{
						GXt_char4 = "DCLI";
						new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char4, ref  AV41dclicod) ;
					}
					A5dclicod = AV41dclicod;
					A1destcod = AV9destcod;
					A6dclinome = AV26dclinome;
					A45dcliinscest = AV27dcliinscest;
					A63dclisuframa = AV28dclisuframa;
					A43dclitipofjc = AV30dclitipofjc;
					A44dclicgccpf = AV29dclicgccpf;
					A34dcliend = AV31dcliend;
					A6358dcliendNR = AV42dcliendNR;
					A6359dcliendCompl = AV239dcliEndCompl;
					A35dclibai = AV32dclibai;
					A38dcliddd = AV38dcliddd;
					A39dclitel = AV39dclitel;
					A30dcepcod = AV36dcepcod;
					// A new row always stores dclimd as 1 and dcliFotoB as empty, whatever the
					// input.
					A31dclimd = 1;
					A5032dcliFotoB = "";
					A6344dcliNFeEmail = AV220dcliNFeEmail;
					if ((StringUtil.StrCmp(StringUtil.Trim( AV220dcliNFeEmail), "")!=0))
					{
						AV165fnNFEemail01 = 1;
					}
					/* Using cursor P00NF3 */
					pr_default.execute(1, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A63dclisuframa, A5032dcliFotoB, A1destcod, A6344dcliNFeEmail, A6358dcliendNR, A6359dcliendCompl});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					// A status of 1 from the insert cursor counts as a failed insert. It sets
					// Gx_err to 1 with the GXM_noupdate message, and processing goes on to the
					// commit.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// A value of exportacao01 other than 0 or 1 skips both lookup branches, so only the
			// commit runs.
			if ( AV259exportacao01 == 0 )
			{
				AV272GXLvl1350 = 0;
				// Hands AV257PesquisaIE01 and the key values to the cursor, so its WHERE clause is
				// built at run time from them. The search may or may not include the state
				// registration AV27dcliinscest next to AV40CPF.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV257PesquisaIE01 ,
				                                     A45dcliinscest ,
				                                     AV27dcliinscest ,
				                                     A44dclicgccpf ,
				                                     AV40CPF } ,
				                                     new int[] {
				                                     2, 7, 7, 7, 7
				                                     }
				});
				/* Using cursor P00NF4 */
				pr_default.execute(2, new Object[] {AV40CPF, AV27dcliinscest});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A45dcliinscest = P00NF4_A45dcliinscest[0];
					A44dclicgccpf = P00NF4_A44dclicgccpf[0];
					A1destcod = P00NF4_A1destcod[0];
					A6dclinome = P00NF4_A6dclinome[0];
					A63dclisuframa = P00NF4_A63dclisuframa[0];
					A43dclitipofjc = P00NF4_A43dclitipofjc[0];
					A34dcliend = P00NF4_A34dcliend[0];
					A6358dcliendNR = P00NF4_A6358dcliendNR[0];
					A6359dcliendCompl = P00NF4_A6359dcliendCompl[0];
					A35dclibai = P00NF4_A35dclibai[0];
					A38dcliddd = P00NF4_A38dcliddd[0];
					A39dclitel = P00NF4_A39dclitel[0];
					A30dcepcod = P00NF4_A30dcepcod[0];
					A5dclicod = P00NF4_A5dclicod[0];
					A31dclimd = P00NF4_A31dclimd[0];
					A6344dcliNFeEmail = P00NF4_A6344dcliNFeEmail[0];
					// Every matching row is overwritten with the incoming values and saved through
					// cursor 3, so several matches are all updated. AV41dclicod ends up holding
					// the code of the last one.
					AV272GXLvl1350 = 1;
					A1destcod = AV9destcod;
					A6dclinome = AV26dclinome;
					A45dcliinscest = AV27dcliinscest;
					A63dclisuframa = AV28dclisuframa;
					A43dclitipofjc = AV30dclitipofjc;
					A44dclicgccpf = AV29dclicgccpf;
					A34dcliend = AV31dcliend;
					A6358dcliendNR = AV42dcliendNR;
					A6359dcliendCompl = AV239dcliEndCompl;
					A35dclibai = AV32dclibai;
					A38dcliddd = AV38dcliddd;
					A39dclitel = AV39dclitel;
					A30dcepcod = AV36dcepcod;
					AV41dclicod = A5dclicod;
					A31dclimd = 1;
					// Here the flag follows the e-mail already stored in the row, because the
					// update cursor does not write dcliNFeEmail.
					if ((StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "")!=0))
					{
						AV165fnNFEemail01 = 1;
					}
					/* Using cursor P00NF5 */
					pr_default.execute(3, new Object[] {A45dcliinscest, A44dclicgccpf, A1destcod, A6dclinome, A63dclisuframa, A43dclitipofjc, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A30dcepcod, A31dclimd, A5dclicod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// No row matched, so a new customer is built exactly as in the export branch.
				if ( AV272GXLvl1350 == 0 )
				{
					S231();
					if (returnInSub)
					{
						returnInSub = true;
						return ;
					}
					if ( AV41dclicod == 0 )
					{
						GXt_char4 = "DCLI";
						new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char4, ref  AV41dclicod) ;
					}
					A5dclicod = AV41dclicod;
					A1destcod = AV9destcod;
					A6dclinome = AV26dclinome;
					A45dcliinscest = AV27dcliinscest;
					A63dclisuframa = AV28dclisuframa;
					A43dclitipofjc = AV30dclitipofjc;
					A44dclicgccpf = AV29dclicgccpf;
					A34dcliend = AV31dcliend;
					A6358dcliendNR = AV42dcliendNR;
					A6359dcliendCompl = AV239dcliEndCompl;
					A35dclibai = AV32dclibai;
					A38dcliddd = AV38dcliddd;
					A39dclitel = AV39dclitel;
					A30dcepcod = AV36dcepcod;
					A31dclimd = 1;
					A5032dcliFotoB = "";
					A6344dcliNFeEmail = AV220dcliNFeEmail;
					if ((StringUtil.StrCmp(StringUtil.Trim( AV220dcliNFeEmail), "")!=0))
					{
						AV165fnNFEemail01 = 1;
					}
					/* Using cursor P00NF6 */
					pr_default.execute(4, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A63dclisuframa, A5032dcliFotoB, A1destcod, A6344dcliNFeEmail, A6358dcliendNR, A6359dcliendCompl});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Commits the dcli changes of whichever branch ran, including a failed insert that
			// only set Gx_err.
			context.CommitDataStores( "PNFeImporta");
		}

		protected void  S221()
		{
			// An IBGE code of 0 or 99 sends the CEP, city and UF into the "2" copies and on to
			// S241.
			if ( AV33dcepIBGE == 0 || AV33dcepIBGE == 99 )
			{
				AV173dcepcod2 = AV36dcepcod;
				AV174dcepcid2 = AV34dcepcid;
				AV175dufcod2 = AV35dufcod;
				S241();
				if (returnInSub)
				{
					returnInSub = true;
					return ;
				}
			}
			// For IBGE 9999999 the CEP code is built from the country code. For example, codPais
			// 105 gives 99990000 + 105 = 99990105.
			if ( AV33dcepIBGE == 9999999 && AV260codPais > 0 )
			{
				AV36dcepcod = (int)(99990000+AV260codPais);
			}
			// S251 needs a positive IBGE code, a non-blank city and UF, and a positive CEP code.
			// These may include the value just built above.
			if ( AV33dcepIBGE > 0 && StringUtil.StrCmp(StringUtil.Trim( AV34dcepcid), "") != 0 && StringUtil.StrCmp(StringUtil.Trim( AV35dufcod), "") != 0 && AV36dcepcod > 0 )
			{
				S251();
				if (returnInSub)
				{
					returnInSub = true;
					return ;
				}
			}
		}

		/// <summary>
		/// Writes the fnota header for the note keyed on AV9destcod, AV20fncod and AV19fnserie.
		/// AV267achou01 records whether an existing header was updated, and AV273GXLvl1425 records
		/// whether any row was read.
		/// </summary>
		protected void  S141()
		{
			AV267achou01 = 0;
			AV273GXLvl1425 = 0;
			/* Using cursor P00NF7 */
			pr_default.execute(5, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1266fnserie = P00NF7_A1266fnserie[0];
				A1203fncod = P00NF7_A1203fncod[0];
				A1destcod = P00NF7_A1destcod[0];
				A6082NfeLote = P00NF7_A6082NfeLote[0];
				n6082NfeLote = P00NF7_n6082NfeLote[0];
				A1206fnSit019 = P00NF7_A1206fnSit019[0];
				A6505fnNFeSeq = P00NF7_A6505fnNFeSeq[0];
				A6527fnNFeConPag = P00NF7_A6527fnNFeConPag[0];
				A1209fndtemi = P00NF7_A1209fndtemi[0];
				A1210fndtsai = P00NF7_A1210fndtsai[0];
				A5dclicod = P00NF7_A5dclicod[0];
				A1022drepcod = P00NF7_A1022drepcod[0];
				A326dcccod = P00NF7_A326dcccod[0];
				A327dccdepto = P00NF7_A327dccdepto[0];
				A1204fnTipoES = P00NF7_A1204fnTipoES[0];
				A1205fnclifor = P00NF7_A1205fnclifor[0];
				A6346fnNFeEmail01 = P00NF7_A6346fnNFeEmail01[0];
				A6526fnNFeFinalidade = P00NF7_A6526fnNFeFinalidade[0];
				A6525fnNFeModoEmissao = P00NF7_A6525fnNFeModoEmissao[0];
				A6524fnNFeModelo = P00NF7_A6524fnNFeModelo[0];
				A3829fnRPL = P00NF7_A3829fnRPL[0];
				AV273GXLvl1425 = 1;
				// A NfeLote above 1 stops the import. It shows the message, closes the file opened
				// with dfr, sets AV253sucesso01 to 1, closes the cursor, and sets returnInSub so
				// that callers stop too.
				if ( A6082NfeLote > 1 )
				{
					com.genexus.GXutil.msg( this, "Nota Fiscal: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20fncod), 10, 0))+" Série: "+StringUtil.Trim( AV19fnserie)+" já inclusa em um Lote! IMPORTAÇÃO NÃO REALIZADA !!!");
					AV10i = context.FileIOInstance.dfrclose( );
					AV253sucesso01 = 1;
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				// A NfeLote of 1 with fnSit019 equal to 8 is refused in the same way.
				if ( ( A6082NfeLote == 1 ) && ( A1206fnSit019 == 8 ) )
				{
					com.genexus.GXutil.msg( this, "Número: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20fncod), 10, 0))+" Série: "+StringUtil.Trim( AV19fnserie)+" Inutilizado! IMPORTAÇÃO NÃO REALIZADA !!!");
					AV10i = context.FileIOInstance.dfrclose( );
					AV253sucesso01 = 1;
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				A6505fnNFeSeq = AV171fnNFeSeq;
				A6527fnNFeConPag = AV198fnNFeconPag;
				A1209fndtemi = AV21fndtemi;
				A1210fndtsai = AV23fndtsai;
				A5dclicod = AV41dclicod;
				A1022drepcod = 1;
				A326dcccod = 1;
				A327dccdepto = 1;
				A1204fnTipoES = "S";
				// fnTipoES is "S" unless tpNFE is 0, which gives "E".
				if ( AV24tpNFE == 0 )
				{
					A1204fnTipoES = "E";
				}
				A1205fnclifor = "C";
				// A stored fnNFeEmail01 of 9 or more is kept. Lower values are replaced by the
				// flag from S131.
				if ( A6346fnNFeEmail01 < 9 )
				{
					A6346fnNFeEmail01 = AV165fnNFEemail01;
				}
				A6526fnNFeFinalidade = AV195fnNFeFinalidade;
				A6525fnNFeModoEmissao = AV194fnNFeModoEmissao;
				A6524fnNFeModelo = AV193fnNFeModelo;
				A3829fnRPL = 0;
				AV267achou01 = 1;
				/* Using cursor P00NF8 */
				pr_default.execute(6, new Object[] {A6505fnNFeSeq, A6527fnNFeConPag, A1209fndtemi, A1210fndtsai, A5dclicod, A1022drepcod, A326dcccod, A327dccdepto, A1204fnTipoES, A1205fnclifor, A6346fnNFeEmail01, A6526fnNFeFinalidade, A6525fnNFeModoEmissao, A6524fnNFeModelo, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("fnota");
				// Only the first row read is updated, because the loop breaks after one update.
				if (true) break;
			}
			pr_default.close(5);
			// No header exists, so one is inserted with fnSit019 at 0 and NfeLote at 0.
			// n6082NfeLote is false, so the lot column is written with that value and not left
			// null.
			if ( AV273GXLvl1425 == 0 )
			{
				A1destcod = AV9destcod;
				A1203fncod = AV20fncod;
				A1266fnserie = AV19fnserie;
				A6505fnNFeSeq = AV171fnNFeSeq;
				A6527fnNFeConPag = AV198fnNFeconPag;
				A1209fndtemi = AV21fndtemi;
				A1210fndtsai = AV23fndtsai;
				A5dclicod = AV41dclicod;
				A1022drepcod = 1;
				A326dcccod = 1;
				A327dccdepto = 1;
				A1204fnTipoES = "S";
				if ( AV24tpNFE == 0 )
				{
					A1204fnTipoES = "E";
				}
				A1205fnclifor = "C";
				A6346fnNFeEmail01 = AV165fnNFEemail01;
				A1206fnSit019 = 0;
				A6082NfeLote = 0;
				n6082NfeLote = false;
				A6526fnNFeFinalidade = AV195fnNFeFinalidade;
				A6525fnNFeModoEmissao = AV194fnNFeModoEmissao;
				A6524fnNFeModelo = AV193fnNFeModelo;
				A3829fnRPL = 0;
				/* Using cursor P00NF9 */
				pr_default.execute(7, new Object[] {A1destcod, A1203fncod, A1266fnserie, A5dclicod, A326dcccod, A327dccdepto, A1022drepcod, A1204fnTipoES, A1205fnclifor, A1206fnSit019, A1209fndtemi, A1210fndtsai, A3829fnRPL, n6082NfeLote, A6082NfeLote, A6346fnNFeEmail01, A6505fnNFeSeq, A6524fnNFeModelo, A6525fnNFeModoEmissao, A6526fnNFeFinalidade, A6527fnNFeConPag});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("fnota");
				// As with the customer insert, status 1 sets Gx_err to 1 and GXM_noupdate, and
				// nothing is rolled back here.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Runs only after an existing header was updated, never after a new insert. Cursors 8,
			// 9 and 10 each run once with the same key, and the cache for fnotaP, fnotaE and
			// fnotaC is marked as updated.
			if ( AV267achou01 == 1 )
			{
				/* Using cursor P00NF10 */
				pr_default.execute(8, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
				/* Using cursor P00NF11 */
				pr_default.execute(9, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
				/* Using cursor P00NF12 */
				pr_default.execute(10, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
			}
		}
	}

}
