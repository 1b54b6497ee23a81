using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class pnfeimporta_200 : GXWinProcedure
	{
		/// <summary>
		/// When AV56Atualizafocod01 is 0, S201 runs before S211. S211 runs in every case unless
		/// S201 set returnInSub.
		/// </summary>
		protected void S151( )
		{
			if ( AV56Atualizafocod01 == 0 )
			{
				S201 ();
				if (returnInSub) return;
			}
			S211 ();
			if (returnInSub) return;
		}

		protected void S131( )
		{
			// The NF-e email flag starts at 0 and becomes 1 only when a matched or created
			// customer has a non-blank email, so it must be reset before each import.
			AV165fnNFEemail01 = 0;
			S221 ();
			if (returnInSub) return;
			AV40CPF = StringUtil.Trim( AV29dclicgccpf);
			// S231 is called up front only for a domestic import (AV259exportacao01 == 0) with a
			// blank document number.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV40CPF), "") == 0 ) && ( AV259exportacao01 == 0 ) )
			{
				S231 ();
				if (returnInSub) return;
			}
			if ( AV259exportacao01 == 1 )
			{
				AV278GXLvl1397 = 0;
				// For exports, the customer is looked up by name only. If several rows share the
				// name, the loop leaves the code of the last one read in AV41dclicod.
				pr_default.execute(0, new Object[] {AV26dclinome});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6dclinome = P00R22_A6dclinome[0];
					A44dclicgccpf = P00R22_A44dclicgccpf[0];
					A5dclicod = P00R22_A5dclicod[0];
					AV278GXLvl1397 = 1;
					AV41dclicod = A5dclicod;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// If no row matched, S231 runs, and if AV41dclicod is still 0, pserial receives it
				// by reference with the key "DCLI" and AV9destcod. The result becomes the key of
				// the inserted row.
				if ( AV278GXLvl1397 == 0 )
				{
					S231 ();
					if (returnInSub) return;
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
					// New customers are always inserted with dclimd = 1 and an empty dcliFotoB.
					// Every other column comes from the imported AV* values.
					A31dclimd = 1;
					A5032dcliFotoB = "";
					A6344dcliNFeEmail = AV220dcliNFeEmail;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV220dcliNFeEmail), "") != 0 )
					{
						AV165fnNFEemail01 = 1;
					}
					pr_default.execute(1, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A63dclisuframa, A5032dcliFotoB, A1destcod, A6344dcliNFeEmail, A6358dcliendNR, A6359dcliendCompl});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					// A status of 1 after the insert only sets Gx_err and the GXM_noupdate
					// message. Execution does not stop, so the invoice step still runs with
					// AV41dclicod.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			if ( AV259exportacao01 == 0 )
			{
				AV279GXLvl1436 = 0;
				// Cursor 2 is dynamic. These values are handed to dynParam before execute, so the
				// filter applied to CPF/CNPJ and state registration is chosen at run time,
				// starting from AV257PesquisaIE01.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV257PesquisaIE01 ,
				                                     A45dcliinscest ,
				                                     AV27dcliinscest ,
				                                     A44dclicgccpf ,
				                                     AV40CPF } ,
				                                     new int[]{
				                                     2, 7, 7, 7, 7
				                                     }
				});
				pr_default.execute(2, new Object[] {AV40CPF, AV27dcliinscest});
				// Every matching customer row is overwritten with the imported name, address,
				// phone and codes through statement 3, keyed by A5dclicod. AV41dclicod ends up
				// holding the last row's code.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A45dcliinscest = P00R24_A45dcliinscest[0];
					A44dclicgccpf = P00R24_A44dclicgccpf[0];
					A1destcod = P00R24_A1destcod[0];
					A6dclinome = P00R24_A6dclinome[0];
					A63dclisuframa = P00R24_A63dclisuframa[0];
					A43dclitipofjc = P00R24_A43dclitipofjc[0];
					A34dcliend = P00R24_A34dcliend[0];
					A6358dcliendNR = P00R24_A6358dcliendNR[0];
					A6359dcliendCompl = P00R24_A6359dcliendCompl[0];
					A35dclibai = P00R24_A35dclibai[0];
					A38dcliddd = P00R24_A38dcliddd[0];
					A39dclitel = P00R24_A39dclitel[0];
					A30dcepcod = P00R24_A30dcepcod[0];
					A5dclicod = P00R24_A5dclicod[0];
					A31dclimd = P00R24_A31dclimd[0];
					A6344dcliNFeEmail = P00R24_A6344dcliNFeEmail[0];
					AV279GXLvl1436 = 1;
					AV41dclicod = A5dclicod;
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
					// Here the flag follows the email already stored on the customer, not
					// AV220dcliNFeEmail. Statement 3 does not receive A6344dcliNFeEmail, so an
					// existing email is left as it was.
					if ( StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "") != 0 )
					{
						AV165fnNFEemail01 = 1;
					}
					pr_default.execute(3, new Object[] {A45dcliinscest, A44dclicgccpf, A1destcod, A6dclinome, A63dclisuframa, A43dclitipofjc, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A30dcepcod, A31dclimd, A5dclicod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The domestic no-match path mirrors the export insert. The only differences are
				// statement 4 and the earlier CPF/CNPJ-based lookup.
				if ( AV279GXLvl1436 == 0 )
				{
					S231 ();
					if (returnInSub) return;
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
					if ( StringUtil.StrCmp(StringUtil.Trim( AV220dcliNFeEmail), "") != 0 )
					{
						AV165fnNFEemail01 = 1;
					}
					pr_default.execute(4, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A63dclisuframa, A5032dcliFotoB, A1destcod, A6344dcliNFeEmail, A6358dcliendNR, A6359dcliendCompl});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("dcli");
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// One commit covers the customer insert or updates from whichever branch ran. If
			// AV259exportacao01 is neither 0 nor 1, no customer statement runs before it.
			context.CommitDataStores("PNFeImporta_200");
		}

		protected void S221( )
		{
			// An IBGE code of 0 or 99 is handled by S241, which receives copies of the city, state
			// and postal code in the *2 fields.
			if ( ( AV33dcepIBGE == 0 ) || ( AV33dcepIBGE == 99 ) )
			{
				AV174dcepcid2 = AV34dcepcid;
				AV175dufcod2 = AV35dufcod;
				AV173dcepcod2 = AV36dcepcod;
				S241 ();
				if (returnInSub) return;
			}
			// For IBGE 9999999 with a country code, a postal code is built from the country. For
			// example, AV260codPais = 105 gives AV36dcepcod = 99990105.
			if ( ( AV33dcepIBGE == 9999999 ) && ( AV260codPais > 0 ) )
			{
				AV36dcepcod = 99990000+AV260codPais;
			}
			// S251 runs only with a positive IBGE code, non-blank city and state, and a positive
			// postal code. The 9999999 case can qualify because the line above makes the postal
			// code positive.
			if ( ( AV33dcepIBGE > 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV34dcepcid), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV35dufcod), "") != 0 ) && ( AV36dcepcod > 0 ) )
			{
				S251 ();
				if (returnInSub) return;
			}
		}

		protected void S141( )
		{
			// AV267achou01 records whether an existing invoice was updated. Only then are
			// statements 8 to 10 run at the end.
			AV267achou01 = 0;
			AV280GXLvl1511 = 0;
			pr_default.execute(5, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1266fnserie = P00R27_A1266fnserie[0];
				A1203fncod = P00R27_A1203fncod[0];
				A1destcod = P00R27_A1destcod[0];
				A6082NfeLote = P00R27_A6082NfeLote[0];
				n6082NfeLote = P00R27_n6082NfeLote[0];
				A1206fnSit019 = P00R27_A1206fnSit019[0];
				A6505fnNFeSeq = P00R27_A6505fnNFeSeq[0];
				A6527fnNFeConPag = P00R27_A6527fnNFeConPag[0];
				A1209fndtemi = P00R27_A1209fndtemi[0];
				A1210fndtsai = P00R27_A1210fndtsai[0];
				A5dclicod = P00R27_A5dclicod[0];
				A1022drepcod = P00R27_A1022drepcod[0];
				A326dcccod = P00R27_A326dcccod[0];
				A327dccdepto = P00R27_A327dccdepto[0];
				A1204fnTipoES = P00R27_A1204fnTipoES[0];
				A1205fnclifor = P00R27_A1205fnclifor[0];
				A6346fnNFeEmail01 = P00R27_A6346fnNFeEmail01[0];
				A6526fnNFeFinalidade = P00R27_A6526fnNFeFinalidade[0];
				A6525fnNFeModoEmissao = P00R27_A6525fnNFeModoEmissao[0];
				A6524fnNFeModelo = P00R27_A6524fnNFeModelo[0];
				A1223fnHSs = P00R27_A1223fnHSs[0];
				A1224fnMNs = P00R27_A1224fnMNs[0];
				A1261fnbLFicms = P00R27_A1261fnbLFicms[0];
				A3829fnRPL = P00R27_A3829fnRPL[0];
				AV280GXLvl1511 = 1;
				// An invoice whose lot value is above 1 is refused. The message is shown, the open
				// file is closed with dfrclose, AV253sucesso01 is set to 1, and returnInSub stops
				// every caller.
				if ( A6082NfeLote > Convert.ToDecimal( 1 ) )
				{
					com.genexus.GXutil.msg( this, "Nota Fiscal: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20fncod), 10, 0))+" Série: "+StringUtil.Trim( AV19fnserie)+" já inclusa em um Lote!"+" IMPORTAÇÃO NÃO REALIZADA !!!");
					AV10i = context.FileIOInstance.dfrclose();
					AV253sucesso01 = 1;
					// Cursor 5 is closed here because returning skips the break and the close
					// after the loop.
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				// Lot value exactly 1 with situation 8 is the second refusal case. It follows the
				// same exit sequence.
				if ( ( A6082NfeLote == Convert.ToDecimal( 1 ) ) && ( A1206fnSit019 == 8 ) )
				{
					com.genexus.GXutil.msg( this, "Número: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20fncod), 10, 0))+" Série: "+StringUtil.Trim( AV19fnserie)+" Inutilizado!"+" IMPORTAÇÃO NÃO REALIZADA !!!");
					AV10i = context.FileIOInstance.dfrclose();
					AV253sucesso01 = 1;
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				// The existing header is refreshed from the imported values. Representative, cost
				// center and department are forced to 1, and fnRPL to 0.
				A6505fnNFeSeq = AV171fnNFeSeq;
				A6527fnNFeConPag = AV198fnNFeconPag;
				A1209fndtemi = AV21fndtemi;
				A1210fndtsai = AV23fndtsai;
				A5dclicod = AV41dclicod;
				A1022drepcod = 1;
				A326dcccod = 1;
				A327dccdepto = 1;
				A1204fnTipoES = "S";
				// AV24tpNFE = 0 marks an entry ("E"). Any other value leaves the exit type "S".
				if ( AV24tpNFE == 0 )
				{
					A1204fnTipoES = "E";
				}
				A1205fnclifor = "C";
				// A stored email flag of 9 or more is kept. Lower values are replaced by the flag
				// computed in S131.
				if ( A6346fnNFeEmail01 < 9 )
				{
					A6346fnNFeEmail01 = AV165fnNFEemail01;
				}
				A6526fnNFeFinalidade = AV195fnNFeFinalidade;
				A6525fnNFeModoEmissao = AV194fnNFeModoEmissao;
				A6524fnNFeModelo = AV193fnNFeModelo;
				A1223fnHSs = AV270fnHss;
				A1224fnMNs = AV271fnMns;
				A1261fnbLFicms = AV272fnbLFicms;
				A3829fnRPL = 0;
				AV267achou01 = 1;
				pr_default.execute(6, new Object[] {A6505fnNFeSeq, A6527fnNFeConPag, A1209fndtemi, A1210fndtsai, A5dclicod, A1022drepcod, A326dcccod, A327dccdepto, A1204fnTipoES, A1205fnclifor, A6346fnNFeEmail01, A6526fnNFeFinalidade, A6525fnNFeModoEmissao, A6524fnNFeModelo, A1223fnHSs, A1224fnMNs, A1261fnbLFicms, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("fnota");
				// Only the first row returned for the destination, number and series is processed.
				break;
			}
			pr_default.close(5);
			// When no invoice exists, a new header is inserted with situation 0, lot 0 and
			// n6082NfeLote false. The other columns are filled the same way as in the update path,
			// and the email flag is taken directly from AV165fnNFEemail01.
			if ( AV280GXLvl1511 == 0 )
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
				A1223fnHSs = AV270fnHss;
				A1224fnMNs = AV271fnMns;
				A1261fnbLFicms = AV272fnbLFicms;
				A3829fnRPL = 0;
				pr_default.execute(7, new Object[] {A1destcod, A1203fncod, A1266fnserie, A5dclicod, A326dcccod, A327dccdepto, A1022drepcod, A1204fnTipoES, A1205fnclifor, A1206fnSit019, A1209fndtemi, A1210fndtsai, A1223fnHSs, A1224fnMNs, A1261fnbLFicms, A3829fnRPL, n6082NfeLote, A6082NfeLote, A6346fnNFeEmail01, A6505fnNFeSeq, A6524fnNFeModelo, A6525fnNFeModoEmissao, A6526fnNFeFinalidade, A6527fnNFeConPag});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("fnota");
				// As with customers, a failed insert only sets Gx_err and the GXM_noupdate
				// message. S141 itself does not stop or signal returnInSub.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Statements 8 to 10 run only after an update, using the invoice key from the AV*
			// fields. Each marks fnotaP, fnotaE or fnotaC as updated in the smart cache, so cached
			// reads of those tables are refreshed.
			if ( AV267achou01 == 1 )
			{
				pr_default.execute(8, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
				pr_default.execute(9, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
				pr_default.execute(10, new Object[] {AV9destcod, AV20fncod, AV19fnserie});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
			}
		}

	}

}
