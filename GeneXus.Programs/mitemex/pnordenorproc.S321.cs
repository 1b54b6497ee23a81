/*
 * Posts the stock and ledger movements for every item of one order, then computes each item's
 * commissions and writes the item rows back. For each row of cursor 60, S321 reads the product and
 * depot rows and fixes the quantity and reference price. It calls pbxest, pbxestres and pbxpp and
 * several S-subroutines for the movements, and works out the discounted totals and commissions. An
 * item that fails a stock or ledger check sets AV45Flag09 to 9 with a message in AV112xmsg,
 * rewrites that row and ends the loop. After the loop, when a global discount applies, S321
 * spreads any gap between the item totals and AV92capttliq over the items. S2532 copies settings
 * from a document-type row into AV variables.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pnordenorproc : GeneXus.Windows.GXWinProcedure
	{
		protected void S321()
		{
			// AV315GXLvl2414 stays 0 only when cursor 60 returns no items for AV8destcod and
			// AV14pedido; the check after the loop uses this to report an empty order.
			AV315GXLvl2414 = 0;
			pr_default.execute(60, new Object[] {AV8destcod, AV14pedido});
			// Status 101 marks the end of the rows. readNext at the bottom of the body moves to
			// the next item; every error path leaves through break, which skips that readNext.
			while ((pr_default.getStatus(60) != 101))
			{
				A372capcod = P004Q62_A372capcod[0];
				A1destcod = P004Q62_A1destcod[0];
				A493mdepcod = P004Q62_A493mdepcod[0];
				n493mdepcod = P004Q62_n493mdepcod[0];
				A474mprocod = P004Q62_A474mprocod[0];
				n474mprocod = P004Q62_n474mprocod[0];
				A4221capRep2p = P004Q62_A4221capRep2p[0];
				A6806capprTabCheio = P004Q62_A6806capprTabCheio[0];
				A5942capPDAdestLocal = P004Q62_A5942capPDAdestLocal[0];
				A5943capPDAlocal = P004Q62_A5943capPDAlocal[0];
				A477capqtped = P004Q62_A477capqtped[0];
				A483capxqtDv = P004Q62_A483capxqtDv[0];
				A4742capSEQitem = P004Q62_A4742capSEQitem[0];
				A480capqtfat = P004Q62_A480capqtfat[0];
				A482capqtdv = P004Q62_A482capqtdv[0];
				A486capprTot = P004Q62_A486capprTot[0];
				A485capprliq = P004Q62_A485capprliq[0];
				A484capprtab = P004Q62_A484capprtab[0];
				A500capvrcom = P004Q62_A500capvrcom[0];
				A4224capvrcom2p = P004Q62_A4224capvrcom2p[0];
				// The product and depot lookups run again for each item with that item's keys.
				// Their current row supplies the unit, prices, costs, commission settings and the
				// depot's active flag used below.
				pr_default.execute(61, new Object[] {n474mprocod, A474mprocod});
				A1311mumcod = P004Q63_A1311mumcod[0];
				A476mproprven = P004Q63_A476mproprven[0];
				A7201mpropar22 = P004Q63_A7201mpropar22[0];
				A1560mprocmc = P004Q63_A1560mprocmc[0];
				A1561mprocms = P004Q63_A1561mprocms[0];
				A624mproprcus = P004Q63_A624mproprcus[0];
				A1624mprocompro = P004Q63_A1624mprocompro[0];
				A1582mpropercom = P004Q63_A1582mpropercom[0];
				A1581mprobascal = P004Q63_A1581mprobascal[0];
				A1591mproprcusM = P004Q63_A1591mproprcusM[0];
				pr_default.execute(62, new Object[] {A1destcod, n493mdepcod, A493mdepcod});
				A3027mdepAtivo = P004Q64_A3027mdepAtivo[0];
				AV315GXLvl2414 = 1;
				AV17mdepcod = A493mdepcod ;
				AV18mprocod = A474mprocod ;
				AV178mumcod = A1311mumcod ;
				AV140drepcod2P = A4221capRep2p ;
				// The reference price starts as the product's sale price, replacing the value just
				// read from the item.
				A6806capprTabCheio = A476mproprven ;
				// When a price table is selected, S3340 runs first. After it, only a positive
				// AV245prven replaces the product price; zero or a negative value keeps it.
				if ( AV244mtabcod > 0 )
				{
					S3340( ) ;
					// A subroutine that asks for an early return leaves returnInSub set. This
					// block closes the three cursors still open and returns with the flag still
					// set, so the caller unwinds as well; every subroutine call in the loop is
					// followed by the same block.
					if (returnInSub)
					{
						pr_default.close(60);
						pr_default.close(62);
						pr_default.close(61);
						returnInSub = true;
						return;
					}
					if ( AV245prven > Convert.ToDecimal( 0) )
					{
						A6806capprTabCheio = AV245prven ;
					}
				}
				AV182capXdestcod = A5942capPDAdestLocal ;
				AV184mdepcodUSR = A5943capPDAlocal ;
				AV193mdepAtivo = A3027mdepAtivo ;
				AV56qtdepcn = new decimal(0) ;
				// In sale mode ("V") the ordered quantity is moved; in any other mode the returned
				// quantity is moved.
				if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
				{
					AV16qtde = A477capqtped ;
				}
				else
				{
					AV16qtde = A483capxqtDv ;
				}
				// AV13Ok01 is reset to 1 for each item, so a 0 tested later comes only from calls
				// made for this item.
				AV13Ok01 = 1 ;
				// The cast truncates, and then any positive value is forced to 9. For example, 0.5
				// casts to 0 but becomes 9.
				AV250Montador019 = (short)(A7201mpropar22) ;
				if ( A7201mpropar22 > Convert.ToDecimal( 0) )
				{
					AV250Montador019 = 9 ;
				}
				// An item whose PDA destination differs from the order's establishment first gets
				// an "S" stock move at that PDA location. The product's cost fields are copied
				// into the AV variables before this move.
				if ( ! ( AV182capXdestcod == AV8destcod ) )
				{
					AV185mkarcmc = A1560mprocmc ;
					AV186mkarcms = A1561mprocms ;
					AV188mkarprcus = A624mproprcus ;
					// Example: sequence 123 pads to "00000123", and taking 2 characters from
					// position 7 gives "23", so AV189mkarsis is "P23".
					AV190xcapseqitem = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 8, 0)), 8, "0") ;
					AV189mkarsis = "P" + StringUtil.Substring( AV190xcapseqitem, 7, 2) ;
					GXt_char10 = "S";
					GXt_int13 = 0;
					GXt_int7 = 0;
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV182capXdestcod, ref  AV184mdepcodUSR, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char10, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int13, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int7, ref  AV37datasrv, ref  AV13Ok01) ;
					// On failure the item row is still written back with the values computed so
					// far, through cursor 63, before the loop ends. AV45Flag09 = 9 together with
					// AV112xmsg is the error state this routine leaves behind.
					if ( AV13Ok01 == 0 )
					{
						AV45Flag09 = 9 ;
						AV112xmsg = "Não Existe Estoque Disponivel ...Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV182capXdestcod), 10, 0)) + " Local: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV184mdepcodUSR), 10, 0)) + " Prod:" + StringUtil.Trim( AV18mprocod);
						/* Using cursor P004Q65 */
						pr_default.execute(63, new Object[] {A6806capprTabCheio, A480capqtfat, A482capqtdv, A486capprTot, A485capprliq, A500capvrcom, A4224capvrcom2p, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
						pr_default.close(63);
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						if (true) break;
					}
					else
					{
						AV210lotehis180 = AV125nrserie ;
						GXt_char10 = "0";
						GXt_char9 = "S";
						GXt_char8 = " ";
						GXt_char14 = "MTS";
						GXt_char15 = " ";
						GXt_int7 = 0;
						GXt_int3 = 0;
						new pbxpp(context, remoteHandle, jContext ).execute( ref  AV182capXdestcod, ref  AV184mdepcodUSR, ref  AV18mprocod, ref  AV123dtval, ref  GXt_char10, ref  GXt_char9, ref  AV16qtde, ref  AV122qtdeTT, ref  AV12dclicod, ref  AV14pedido, ref  GXt_char8, ref  GXt_char14, ref  GXt_char15, ref  AV210lotehis180, ref  GXt_int7, ref  GXt_int3) ;
						S121( ) ;
						if (returnInSub)
						{
							pr_default.close(60);
							pr_default.close(62);
							pr_default.close(61);
							returnInSub = true;
							return;
						}
						// AV13Ok01 is tested again after S121 and S3440. A 0 here ends the loop
						// with the duplicate-ledger message, after this item's row is rewritten.
						S3440( ) ;
						if (returnInSub)
						{
							pr_default.close(60);
							pr_default.close(62);
							pr_default.close(61);
							returnInSub = true;
							return;
						}
						if ( AV13Ok01 == 0 )
						{
							AV45Flag09 = 9 ;
							AV112xmsg = "Já Existe Lacto no Kardex !!! Erro !!! ";
							/* Using cursor P004Q66 */
							pr_default.execute(64, new Object[] {A6806capprTabCheio, A480capqtfat, A482capqtdv, A486capprTot, A485capprliq, A500capvrcom, A4224capvrcom2p, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
							pr_default.close(64);
							dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
							if (true) break;
						}
					}
				}
				// Items with zero quantity skip all stock calls, and AV13Ok01 keeps the value it
				// had before this block.
				if ( AV16qtde != Convert.ToDecimal( 0) )
				{
					// With flagPAF 0, or ECF offline mode 5 or 6, a single pbxest move is made in
					// direction AV15ES. Otherwise pbxestres first moves the opposite way ("S" when
					// AV15ES is "E", "E" otherwise) with code 3. Then pbxest runs with its twelfth
					// argument set to 1 instead of 0.
					if ( ( AV216flagPAF == 0 ) || ( AV226capECFoffLine == 5 ) || ( AV226capECFoffLine == 6 ) )
					{
						GXt_int13 = 0;
						GXt_int7 = 0;
						new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  AV15ES, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int13, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int7, ref  AV37datasrv, ref  AV13Ok01) ;
					}
					else
					{
						if ( StringUtil.StrCmp(AV15ES, "E") == 0 )
						{
							GXt_int3 = 0;
							GXt_char15 = "S";
							GXt_int7 = 3;
							GXt_int6 = 0;
							GXt_int5 = 0;
							new pbxestres(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_int3, ref  AV17mdepcod, ref  AV18mprocod, ref  AV16qtde, ref  GXt_char15, ref  GXt_int7, ref  AV59usr, ref  AV37datasrv, ref  AV37datasrv, ref  GXt_int6, ref  GXt_int5, ref  AV132EstNeg01, ref  AV13Ok01) ;
						}
						else
						{
							GXt_int2 = 0;
							GXt_char14 = "E";
							GXt_int1 = 3;
							GXt_int16 = 0;
							GXt_int17 = 0;
							new pbxestres(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_int2, ref  AV17mdepcod, ref  AV18mprocod, ref  AV16qtde, ref  GXt_char14, ref  GXt_int1, ref  AV59usr, ref  AV37datasrv, ref  AV37datasrv, ref  GXt_int16, ref  GXt_int17, ref  AV132EstNeg01, ref  AV13Ok01) ;
						}
						GXt_int13 = 0;
						GXt_int18 = 1;
						new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  AV15ES, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int13, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int18, ref  AV37datasrv, ref  AV13Ok01) ;
					}
					// S3540 runs only in PAF mode 9 and only for products whose mprocompro is "P".
					if ( ( AV216flagPAF == 9 ) && ( StringUtil.StrCmp(A1624mprocompro, "P") == 0 ) )
					{
						S3540( ) ;
						if (returnInSub)
						{
							pr_default.close(60);
							pr_default.close(62);
							pr_default.close(61);
							returnInSub = true;
							return;
						}
					}
				}
				// A 0 left by the stock calls ends the loop with a message naming the depot and
				// product; the item row is written back first through cursor 65.
				if ( AV13Ok01 == 0 )
				{
					AV45Flag09 = 9 ;
					AV112xmsg = "Não Existe Estoque Disponivel ...Local: " + StringUtil.Str( (decimal)(AV17mdepcod), 10, 0) + " Prod:" + AV18mprocod;
					/* Using cursor P004Q67 */
					pr_default.execute(65, new Object[] {A6806capprTabCheio, A480capqtfat, A482capqtdv, A486capprTot, A485capprliq, A500capvrcom, A4224capvrcom2p, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
					pr_default.close(65);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					if (true) break;
				}
				else
				{
					// On success, pbxpp records the move for the order's establishment and depot
					// in direction AV15ES, and then S121 runs.
					AV210lotehis180 = AV125nrserie ;
					GXt_char15 = "0";
					GXt_char14 = " ";
					GXt_char10 = "MTS";
					GXt_char9 = " ";
					GXt_int18 = 0;
					GXt_int3 = 0;
					new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV123dtval, ref  GXt_char15, ref  AV15ES, ref  AV16qtde, ref  AV122qtdeTT, ref  AV12dclicod, ref  AV14pedido, ref  GXt_char14, ref  GXt_char10, ref  GXt_char9, ref  AV210lotehis180, ref  GXt_int18, ref  GXt_int3) ;
					S121( ) ;
					if (returnInSub)
					{
						pr_default.close(60);
						pr_default.close(62);
						pr_default.close(61);
						returnInSub = true;
						return;
					}
				}
				if ( AV16qtde != Convert.ToDecimal( 0) )
				{
					// In sale mode the invoiced quantity is cleared. A negative quantity is stored
					// as a positive returned quantity; for example, -4 gives capqtdv 4.
					if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
					{
						A480capqtfat = new decimal(0) ;
						if ( AV16qtde < Convert.ToDecimal( 0) )
						{
							A482capqtdv = AV16qtde * new decimal(-1) ;
						}
					}
					if ( AV98desctoG != Convert.ToDecimal( 0) )
					{
						// The global discount is taken off the item total, then rounded half away from
						// zero to 2 places. Example: 100.05 with 0.1 gives 90.045, which becomes 90.05.
						AV171prTot3 = A486capprTot - A486capprTot * AV98desctoG ;
						if ( AV171prTot3 < Convert.ToDecimal( 0) )
						{
							A486capprTot = NumberUtil.Trunc( AV171prTot3 - new decimal(.005), 2) ;
						}
						else
						{
							A486capprTot = NumberUtil.Trunc( AV171prTot3 + new decimal(.005), 2) ;
						}
						// The unit net price is rebuilt from the rounded total and truncated to 3
						// places, then the total is rebuilt from that price and truncated to 2
						// places. Example: 90.05 over 3 gives 30.016, then 90.048, stored as
						// 90.04. Cents lost this way are what the reconciliation after the loop
						// puts back.
						A485capprliq = NumberUtil.Trunc( A486capprTot / ( decimal)(A477capqtped), 3) ;
						A486capprTot = NumberUtil.Trunc( A485capprliq * ( decimal)(A477capqtped), 2) ;
					}
					// The commission base is the moved quantity times the net unit price.
					AV36vrpro = AV16qtde * A485capprliq ;
					AV30vrcom = new decimal(0) ;
					AV139vrcom2 = new decimal(0) ;
					// The order's representative AV24calrep is used unless the item names a second
					// representative, which then replaces it before S201 runs.
					AV144drepcod = AV24calrep ;
					if ( A4221capRep2p > 0 )
					{
						AV144drepcod = A4221capRep2p ;
					}
					S201( ) ;
					if (returnInSub)
					{
						pr_default.close(60);
						pr_default.close(62);
						pr_default.close(61);
						returnInSub = true;
						return;
					}
					// Commission precedence: a positive product percentage is used unrounded.
					// Otherwise a positive document-type percentage is used. If both are zero, the
					// product's base class A to E picks one of the rates AV25comA to AV29comE.
					if ( A1582mpropercom > Convert.ToDecimal( 0) )
					{
						AV30vrcom = AV36vrpro * A1582mpropercom / new decimal(100) ;
					}
					AV181vrproAux = AV36vrpro ;
					// When AV180parmComFin is positive and AV179rdocFatorB is negative, the
					// document and class rates are applied to the table price A484capprtab
					// instead. AV181vrproAux keeps the original base, which is restored
					// afterwards.
					if ( ( AV180parmComFin > 0 ) && ( AV179rdocFatorB < Convert.ToDecimal( 0) ) )
					{
						AV36vrpro = A484capprtab ;
					}
					if ( ( A1582mpropercom == Convert.ToDecimal( 0) ) && ( AV225rdocpercom > Convert.ToDecimal( 0) ) )
					{
						AV30vrcom = AV36vrpro * AV225rdocpercom / new decimal(100) ;
					}
					if ( ( A1582mpropercom == Convert.ToDecimal( 0) ) && ( AV225rdocpercom == Convert.ToDecimal( 0) ) )
					{
						if ( StringUtil.StrCmp(A1581mprobascal, "A") == 0 )
						{
							if ( AV36vrpro > Convert.ToDecimal( 0) )
							{
								// Example: a base of 250.37 at rate 3 gives 7.5111; adding .005
								// and truncating gives 7.51. For a base of -250.37 the .005 is
								// subtracted instead, giving -7.51.
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV25comA / new decimal(100) + new decimal(.005), 2) ;
							}
							else
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV25comA / new decimal(100) - new decimal(.005), 2) ;
							}
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "B") == 0 )
						{
							if ( AV36vrpro > Convert.ToDecimal( 0) )
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV26comB / new decimal(100) + new decimal(.005), 2) ;
							}
							else
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV26comB / new decimal(100) - new decimal(.005), 2) ;
							}
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "C") == 0 )
						{
							if ( AV36vrpro > Convert.ToDecimal( 0) )
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV27comC / new decimal(100) + new decimal(.005), 2) ;
							}
							else
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV27comC / new decimal(100) - new decimal(.005), 2) ;
							}
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "D") == 0 )
						{
							if ( AV36vrpro > Convert.ToDecimal( 0) )
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV28comD / new decimal(100) + new decimal(.005), 2) ;
							}
							else
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV28comD / new decimal(100) - new decimal(.005), 2) ;
							}
						}
						if ( StringUtil.StrCmp(A1581mprobascal, "E") == 0 )
						{
							if ( AV36vrpro > Convert.ToDecimal( 0) )
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV29comE / new decimal(100) + new decimal(.005), 2) ;
							}
							else
							{
								AV30vrcom = NumberUtil.Trunc( AV36vrpro * AV29comE / new decimal(100) - new decimal(.005), 2) ;
							}
						}
					}
					AV36vrpro = AV181vrproAux ;
					// The running cost total adds quantity times A1591mproprcusM. The last item's
					// cmc, cms and cost stay in AV42, AV43 and AV44.
					AV34ttcusto = AV34ttcusto + AV16qtde * A1591mproprcusM ;
					AV42cmc = A1560mprocmc ;
					AV43cms = A1561mprocms ;
					AV44prcusto = A1591mproprcusM ;
					// When the item has a second representative, its whole commission moves to
					// AV139vrcom2, and the first representative gets zero for this item.
					if ( AV140drepcod2P > 0 )
					{
						AV139vrcom2 = AV30vrcom ;
						AV30vrcom = new decimal(0) ;
					}
					// Only in sale mode are the computed commissions stored on the item row; both
					// running totals grow in every mode.
					if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
					{
						A500capvrcom = AV30vrcom ;
						A4224capvrcom2p = AV139vrcom2 ;
					}
					AV33ttcom = AV33ttcom + AV30vrcom ;
					AV137ttcom2 = (decimal)(AV137ttcom2+AV139vrcom2) ;
					AV170capprliq = A485capprliq ;
					// Items whose unit is "SE" skip S3640 and the ledger check that follows it.
					if ( StringUtil.StrCmp(A1311mumcod, "SE") != 0 )
					{
						S3640( ) ;
						if (returnInSub)
						{
							pr_default.close(60);
							pr_default.close(62);
							pr_default.close(61);
							returnInSub = true;
							return;
						}
						if ( AV13Ok01 == 0 )
						{
							AV45Flag09 = 9 ;
							AV112xmsg = "Já Existe Lacto no Kardex !!! Erro !!! ";
							/* Using cursor P004Q68 */
							pr_default.execute(66, new Object[] {A6806capprTabCheio, A480capqtfat, A482capqtdv, A486capprTot, A485capprliq, A500capvrcom, A4224capvrcom2p, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
							pr_default.close(66);
							dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
							if (true) break;
						}
					}
				}
				// A positive ordered quantity sets AV121Flag01 to 9. A negative one sets it to 1
				// only while it is below 5, so a 9 is never lowered. Example: quantities -2 then 5
				// end at 9, and 5 then -2 also stay at 9.
				if ( A477capqtped > Convert.ToDecimal( 0) )
				{
					AV121Flag01 = 9 ;
				}
				if ( ( A477capqtped < Convert.ToDecimal( 0) ) && ( AV121Flag01 < 5 ) )
				{
					AV121Flag01 = 1 ;
				}
				/* Using cursor P004Q69 */
				pr_default.execute(67, new Object[] {A6806capprTabCheio, A480capqtfat, A482capqtdv, A486capprTot, A485capprliq, A500capvrcom, A4224capvrcom2p, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
				pr_default.close(67);
				dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
				pr_default.readNext(60);
			}
			pr_default.close(60);
			pr_default.close(62);
			pr_default.close(61);
			// No item rows at all is reported as an error, even though nothing failed inside the
			// loop.
			if ( AV315GXLvl2414 == 0 )
			{
				AV45Flag09 = 9 ;
				AV112xmsg = "Erro - Não existe produtos (CAPEDP) !!!";
			}
			AV241dif = new decimal(0) ;
			// With a global discount, the stored item totals are summed again. The item with the
			// largest total is remembered; the strict comparison keeps the earlier item when
			// totals tie.
			if ( AV98desctoG != Convert.ToDecimal( 0) )
			{
				AV97capttLiqP = new decimal(0) ;
				/* Using cursor P004Q70 */
				pr_default.execute(68, new Object[] {AV8destcod, AV14pedido});
				while ((pr_default.getStatus(68) != 101))
				{
					A372capcod = P004Q70_A372capcod[0];
					A1destcod = P004Q70_A1destcod[0];
					A480capqtfat = P004Q70_A480capqtfat[0];
					A486capprTot = P004Q70_A486capprTot[0];
					A4742capSEQitem = P004Q70_A4742capSEQitem[0];
					A474mprocod = P004Q70_A474mprocod[0];
					n474mprocod = P004Q70_n474mprocod[0];
					AV97capttLiqP = (decimal)(AV97capttLiqP+A486capprTot) ;
					if ( A486capprTot > AV275capprTotAux )
					{
						AV191capseqitem = A4742capSEQitem ;
						AV18mprocod = A474mprocod ;
						AV275capprTotAux = A486capprTot ;
					}
					AV274ttProd = (decimal)(AV274ttProd+A486capprTot) ;
					pr_default.readNext(68);
				}
				pr_default.close(68);
				// AV241dif is the target AV92capttliq minus the sum. It is applied first to the
				// largest item only.
				if ( AV97capttLiqP != AV92capttliq )
				{
					AV241dif = (decimal)(AV92capttliq-AV97capttLiqP) ;
					pr_default.execute(69, new Object[] {AV8destcod, AV14pedido, AV191capseqitem, AV18mprocod});
					while ((pr_default.getStatus(69) != 101))
					{
						A474mprocod = P004Q71_A474mprocod[0];
						n474mprocod = P004Q71_n474mprocod[0];
						A4742capSEQitem = P004Q71_A4742capSEQitem[0];
						A372capcod = P004Q71_A372capcod[0];
						A1destcod = P004Q71_A1destcod[0];
						A480capqtfat = P004Q71_A480capqtfat[0];
						A486capprTot = P004Q71_A486capprTot[0];
						A477capqtped = P004Q71_A477capqtped[0];
						A485capprliq = P004Q71_A485capprliq[0];
						// W474mprocod holds the product key across the update and is restored
						// afterwards.
						W474mprocod = A474mprocod;
						n474mprocod = false;
						AV171prTot3 = A486capprTot ;
						A486capprTot = (decimal)(A486capprTot+AV241dif) ;
						// Formatting to 16 characters with 3 decimals and parsing back limits the
						// division's operands to 3 decimals.
						AV277x1 = StringUtil.Str( A486capprTot, 16, 3) ;
						AV278x2 = StringUtil.Str( A477capqtped, 16, 3) ;
						AV279x3 = StringUtil.Str( A485capprliq, 16, 3) ;
						// Example: total 90.04, difference 0.01 and quantity 3. 90.05/3 + .0005
						// truncates to 30.017, and 3 × 30.017 + .005 truncates to 90.05, so the
						// difference drops to 0.
						A485capprliq = NumberUtil.Trunc( NumberUtil.Val( AV277x1, ".") / NumberUtil.Val( AV278x2, ".") + new decimal(.0005), 3) ;
						AV279x3 = StringUtil.Str( A485capprliq, 16, 3) ;
						A486capprTot = NumberUtil.Trunc( NumberUtil.Val( AV278x2, ".") * NumberUtil.Val( AV279x3, ".") + new decimal(.005), 2) ;
						// The difference shrinks only by the change actually made. Example:
						// quantity 1000, total 1000.00 and difference 0.01 give unit price 1.000
						// and an unchanged total, so 0.01 is left over.
						AV241dif = (decimal)(AV241dif-(A486capprTot-AV171prTot3)) ;
						/* Using cursor P004Q72 */
						pr_default.execute(70, new Object[] {A486capprTot, A485capprliq, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
						pr_default.close(70);
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						A474mprocod = W474mprocod;
						n474mprocod = false;
						// Only the first row, the largest item, is adjusted here.
						if (true) break;
					}
					pr_default.close(69);
					// Any remaining difference walks all the order's items in cursor order, each
					// absorbing what its quantity allows. Every visited row is rewritten, and the
					// walk stops right after the row at which the difference reaches exactly 0.
					if ( AV241dif != Convert.ToDecimal( 0) )
					{
						/* Using cursor P004Q73 */
						pr_default.execute(71, new Object[] {AV8destcod, AV14pedido});
						while ((pr_default.getStatus(71) != 101))
						{
							A1destcod = P004Q73_A1destcod[0];
							A372capcod = P004Q73_A372capcod[0];
							A480capqtfat = P004Q73_A480capqtfat[0];
							A486capprTot = P004Q73_A486capprTot[0];
							A485capprliq = P004Q73_A485capprliq[0];
							A477capqtped = P004Q73_A477capqtped[0];
							A4742capSEQitem = P004Q73_A4742capSEQitem[0];
							A474mprocod = P004Q73_A474mprocod[0];
							n474mprocod = P004Q73_n474mprocod[0];
							AV171prTot3 = A486capprTot ;
							A486capprTot = (decimal)(A486capprTot+AV241dif) ;
							AV277x1 = StringUtil.Str( A486capprTot, 16, 3) ;
							AV278x2 = StringUtil.Str( A477capqtped, 16, 3) ;
							AV279x3 = StringUtil.Str( A485capprliq, 16, 3) ;
							A485capprliq = NumberUtil.Trunc( NumberUtil.Val( AV277x1, ".") / NumberUtil.Val( AV278x2, ".") + new decimal(.0005), 3) ;
							AV279x3 = StringUtil.Str( A485capprliq, 16, 3) ;
							A486capprTot = NumberUtil.Trunc( NumberUtil.Val( AV278x2, ".") * NumberUtil.Val( AV279x3, ".") + new decimal(.005), 2) ;
							AV241dif = (decimal)(AV241dif-(A486capprTot-AV171prTot3)) ;
							if ( AV241dif == Convert.ToDecimal( 0) )
							{
								/* Using cursor P004Q74 */
								pr_default.execute(72, new Object[] {A486capprTot, A485capprliq, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
								pr_default.close(72);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
								if (true) break;
							}
							/* Using cursor P004Q75 */
							pr_default.execute(73, new Object[] {A486capprTot, A485capprliq, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
							pr_default.close(73);
							dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
							pr_default.readNext(71);
						}
						pr_default.close(71);
					}
				}
			}
		}

		/// <summary>
		/// S2532 copies the cash, commission-percentage, parameter and ECF settings of the first
		/// document-type row for AV195doctipoX. If no row matches, AV196docCaixaVP, AV240percomDoc,
		/// AV260desctoDocEspecial and AV256rdocECF keep their earlier values.
		/// </summary>
		protected void S2532( )
		{
			/* Using cursor P004Q76 */
			pr_default.execute(74, new Object[] {AV195doctipoX});
			while ((pr_default.getStatus(74) != 101))
			{
				A241rdoctipo = P004Q76_A241rdoctipo[0];
				A242rdocdesc = P004Q76_A242rdocdesc[0];
				A5259rdocCaixaVP = P004Q76_A5259rdocCaixaVP[0];
				A4941rdocpercom = P004Q76_A4941rdocpercom[0];
				A4933rdocpar10 = P004Q76_A4933rdocpar10[0];
				A4839rdocECF = P004Q76_A4839rdocECF[0];
				AV196docCaixaVP = A5259rdocCaixaVP ;
				AV240percomDoc = A4941rdocpercom ;
				AV260desctoDocEspecial = A4933rdocpar10 ;
				AV256rdocECF = A4839rdocECF ;
				if (true) break;
			}
			pr_default.close(74);
		}

	}
}
