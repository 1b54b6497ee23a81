/*
 * Undoes a document's effects on stock, order items and related title records. It does this
 * through subroutines of a partial procedure class that share their data in the class's AV and A
 * fields rather than in parameters. S189 posts stock movements through pbxest and pbxpp, once for
 * the product or once per linked product when AV63mproBpdv is 9, and runs S199 after each
 * movement. S179 takes the reversed quantity back off the first matching order item. S144 adds the
 * first matching title's value to AV15vrlan, and S154 then writes that total against the client or
 * supplier, so S144 must run first.
 */
using System;
using Diagnostics = System.Diagnostics;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Definitions;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pfatnotacancel : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Saves the current product in AV64mprocod2 so AV32mprocod can point at each linked
		/// product and be put back at the end. AV66qtde2 and AV36qtdeTT carry the quantities passed
		/// to pbxest and pbxpp.
		/// </summary>
		protected void S189( )
		{
			AV64mprocod2 = AV32mprocod;
			AV66qtde2 = AV67qtdeVolItem;
			AV65Peso3 = 0;
			AV36qtdeTT = AV14qtde;
			if ( AV63mproBpdv == 9 )
			{
				/* Using cursor P003G19 */
				pr_default.execute(17, new Object[] {AV64mprocod2});
				// Status 101 marks the end of the cursor. Each row gives one linked product
				// (A6732mForPro) of the saved product, and AV32mprocod switches to it so that
				// pbxest, pbxpp and S199 act on that product.
				while ( (pr_default.getStatus(17) != 101) )
				{
					A6731mForcod = P003G19_A6731mForcod[0];
					A474mprocod = P003G19_A474mprocod[0];
					A6732mForPro = P003G19_A6732mForPro[0];
					AV32mprocod = A6732mForPro;
					GXt_int9 = 0;
					GXt_int28 = (short)(0);
					new pbxest(context ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV47mumcod, ref  AV13ES, ref  AV66qtde2, ref  AV36qtdeTT, ref  AV22qtdepcn, ref  GXt_int9, ref  AV25nota, ref  GXt_int28, ref  AV39reserva01, ref  AV17datasrv, ref  AV11Ok01) ;
					// A zero AV11Ok01 from pbxest means no stock is available. The message then
					// names the warehouse and product, and the loop stops, so later linked
					// products get no movement. AV32mprocod is still restored after the cursor
					// closes.
					if ( AV11Ok01 == 0 )
					{
						AV29xmsg = "Não Existe Estoque Disponivel ..." + "Local: " + StringUtil.Str( (decimal)(AV31mdepcod), 10, 0) + " Prod:" + AV32mprocod;
						if (true) break;
					}
					// The movement code passed to pbxpp is FAE when AV52fnTipoES is E and FAT
					// otherwise; the other literal arguments are the same in both calls.
					if ( StringUtil.StrCmp(AV52fnTipoES, "E") == 0 )
					{
						GXt_char15 = "0";
						GXt_char14 = " ";
						GXt_char13 = "FAE";
						GXt_char12 = " ";
						GXt_int28 = (short)(0);
						GXt_int24 = (short)(0);
						new pbxpp(context ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV37dtval, ref  GXt_char15, ref  AV13ES, ref  AV66qtde2, ref  AV36qtdeTT, ref  AV26dclicod, ref  AV25nota, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  AV38loteHis, ref  GXt_int28, ref  GXt_int24) ;
					}
					else
					{
						GXt_char10 = "0";
						GXt_char5 = " ";
						GXt_char4 = "FAT";
						GXt_char3 = " ";
						GXt_int27 = (short)(0);
						GXt_int23 = (short)(0);
						new pbxpp(context ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV37dtval, ref  GXt_char10, ref  AV13ES, ref  AV66qtde2, ref  AV36qtdeTT, ref  AV26dclicod, ref  AV25nota, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV38loteHis, ref  GXt_int27, ref  GXt_int23) ;
					}
					S199 ();
					if ( returnInSub )
					{
						// Leaving here closes the cursor but skips the restore at the end of the
						// method, so AV32mprocod stays on the linked product.
						pr_default.close(17);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(17);
				}
				pr_default.close(17);
			}
			else
			{
				// A product whose AV63mproBpdv is not 9 is moved directly, using the original
				// AV32mprocod.
				AV36qtdeTT = AV14qtde;
				GXt_int9 = 0;
				GXt_int28 = (short)(0);
				new pbxest(context ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV47mumcod, ref  AV13ES, ref  AV66qtde2, ref  AV36qtdeTT, ref  AV22qtdepcn, ref  GXt_int9, ref  AV25nota, ref  GXt_int28, ref  AV39reserva01, ref  AV17datasrv, ref  AV11Ok01) ;
				if ( AV11Ok01 == 0 )
				{
					AV29xmsg = "Não Existe Estoque Disponivel ..." + "Local: " + StringUtil.Str( (decimal)(AV31mdepcod), 10, 0) + " Prod:" + AV32mprocod;
				}
				else
				{
					GXt_char15 = "0";
					GXt_char14 = " ";
					GXt_char13 = "FAT";
					GXt_char12 = " ";
					GXt_int28 = (short)(0);
					GXt_int24 = (short)(0);
					new pbxpp(context ).execute( ref  AV8destcod, ref  AV31mdepcod, ref  AV32mprocod, ref  AV37dtval, ref  GXt_char15, ref  AV13ES, ref  AV66qtde2, ref  AV36qtdeTT, ref  AV26dclicod, ref  AV25nota, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  AV38loteHis, ref  GXt_int28, ref  GXt_int24) ;
				}
				// S199 runs here whether or not pbxest reported stock.
				S199 ();
				if (returnInSub) return;
			}
			// Puts back the product saved on entry, which the linked-product loop may have
			// replaced.
			AV32mprocod = AV64mprocod2;
		}

		/// <summary>
		/// Logs the order item being reversed, then updates only the first row of cursor 18 that
		/// matches establishment, order, sequence and product. If no row matches, nothing changes.
		/// </summary>
		protected void S179( )
		{
			AV49qtdeAB = 0;
			AV81msgLog = "Estornando item (passo 2) => Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12pedido), 10, 0)) + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV68capSEQitem), 10, 0)) + " Produto: " + StringUtil.Trim( AV32mprocod);
			new pgeralog(context ).execute(  "",  AV84Pgmname,  AV81msgLog) ;
			/* Using cursor P003G20 */
			pr_default.execute(18, new Object[] {AV8destcod, AV12pedido, AV68capSEQitem, AV32mprocod});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A474mprocod = P003G20_A474mprocod[0];
				A4742capSEQitem = P003G20_A4742capSEQitem[0];
				A372capcod = P003G20_A372capcod[0];
				A1destcod = P003G20_A1destcod[0];
				A480capqtfat = P003G20_A480capqtfat[0];
				A477capqtped = P003G20_A477capqtped[0];
				A483capxqtDv = P003G20_A483capxqtDv[0];
				// Open quantity after the reversal is ordered minus invoiced plus the reversed
				// amount, floored at zero. For example, ordered 10, invoiced 8 and AV14qtde 3 give
				// 5. In this routine the value is only written to the log.
				AV49qtdeAB = (decimal)(A477capqtped-A480capqtfat+AV14qtde);
				if ( AV49qtdeAB < Convert.ToDecimal( 0) )
				{
					AV49qtdeAB = 0;
				}
				AV81msgLog = "                => capqtped: " + StringUtil.Trim( StringUtil.Str( A477capqtped, 16, 3)) + " capxqtDv: " + StringUtil.Trim( StringUtil.Str( A483capxqtDv, 16, 3)) + " capqtfat: " + StringUtil.Trim( StringUtil.Str( A480capqtfat, 16, 3)) + " &qtde: " + StringUtil.Trim( StringUtil.Str( AV14qtde, 16, 3)) + " &qtdeAb: " + StringUtil.Trim( StringUtil.Str( AV49qtdeAB, 16, 3));
				new pgeralog(context ).execute(  "",  AV84Pgmname,  AV81msgLog) ;
				// The reversed quantity moves from invoiced to capxqtDv. Invoiced 2 minus 3 would
				// give -1, which is clamped to 0, while capxqtDv still gains the full 3.
				A483capxqtDv = (decimal)(A483capxqtDv+AV14qtde);
				A480capqtfat = (decimal)(A480capqtfat-AV14qtde);
				if ( A480capqtfat < Convert.ToDecimal( 0) )
				{
					A480capqtfat = 0;
				}
				// Statement 19 writes the two new values back, keyed by the row's own keys.
				// SetUpdated then marks capedP as changed for the smart cache.
				pr_default.execute(19, new Object[] {A480capqtfat, A483capxqtDv, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Runs statement 20 for the product now in AV32mprocod, with AV8destcod, AV9caldoc and
		/// AV10calser, and marks mkar as changed. Within S189 it always follows whichever product
		/// AV32mprocod holds at that moment.
		/// </summary>
		protected void S199( )
		{
			pr_default.execute(20, new Object[] {AV32mprocod, AV8destcod, AV9caldoc, AV10calser});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
		}

		/// <summary>
		/// AV59fnclifor picks the branch: C uses cursor 21 and the rtit table, and F uses cursor 23
		/// and ptit. Any other value does nothing.
		/// </summary>
		protected void S144( )
		{
			if ( StringUtil.StrCmp(AV59fnclifor, "C") == 0 )
			{
				// AV96GXLvl643 records whether cursor 21 returned a row. Only the first row is
				// used: its value is added to AV15vrlan and statement 22 runs for its keys.
				AV96GXLvl643 = 0;
				/* Using cursor P003G23 */
				pr_default.execute(21, new Object[] {AV8destcod, AV9caldoc, AV16serie, AV26dclicod});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A5dclicod = P003G23_A5dclicod[0];
					A1713rtitser = P003G23_A1713rtitser[0];
					A1712rtitcod = P003G23_A1712rtitcod[0];
					A1destcod = P003G23_A1destcod[0];
					A1717rtitdtemi = P003G23_A1717rtitdtemi[0];
					A1721rtitvrab = P003G23_A1721rtitvrab[0];
					AV96GXLvl643 = 1;
					// AV15vrlan is added to and never reset here, so the sum builds on whatever
					// value it held before.
					AV15vrlan = (decimal)(AV15vrlan+A1721rtitvrab);
					pr_default.execute(22, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(21);
				// When no title row was found, S211 looks for rpag rows and flags an error if any
				// exist.
				if ( AV96GXLvl643 == 0 )
				{
					S211 ();
					if (returnInSub) return;
				}
				GXt_char15 = "";
				GXt_int27 = 0;
				GXt_decimal8 = 0;
				GXt_char14 = "S";
				GXt_int9 = 0;
				GXt_char13 = "";
				// piegerarlan is called in the C branch whether or not a title row was found,
				// unless the returnInSub check above exits. Its first argument is 1 and its ninth
				// is S.
				GXt_int28 = 1;
				GXt_int26 = 0;
				GXt_int25 = 0;
				GXt_int22 = 0;
				new piegerarlan(context ).execute( ref  GXt_int28, ref  AV8destcod, ref  AV9caldoc, ref  AV16serie, ref  GXt_char15, ref  GXt_int27, ref  AV17datasrv, ref  GXt_decimal8, ref  GXt_char14, ref  GXt_int9, ref  GXt_char13, ref  GXt_int26, ref  GXt_int25, ref  GXt_int22) ;
			}
			if ( StringUtil.StrCmp(AV59fnclifor, "F") == 0 )
			{
				AV97GXLvl664 = 0;
				/* Using cursor P003G25 */
				pr_default.execute(23, new Object[] {AV9caldoc, AV16serie, AV26dclicod});
				while ( (pr_default.getStatus(23) != 101) )
				{
					A180dforcod = P003G25_A180dforcod[0];
					A1667ptitser = P003G25_A1667ptitser[0];
					A1666ptitcod = P003G25_A1666ptitcod[0];
					A1670ptitdtemi = P003G25_A1670ptitdtemi[0];
					A1673ptitvrab = P003G25_A1673ptitvrab[0];
					AV97GXLvl664 = 1;
					AV15vrlan = (decimal)(AV15vrlan+A1673ptitvrab);
					pr_default.execute(24, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
					pr_default.close(24);
					dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(23);
				if ( AV97GXLvl664 == 0 )
				{
					S221 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Reads every matching rpag row. Each row sets AV60Erro01 to 1 and a message saying
		/// settled duplicates block the deletion, so one row and many rows give the same result.
		/// </summary>
		protected void S211( )
		{
			/* Using cursor P003G27 */
			pr_default.execute(25, new Object[] {AV8destcod, AV9caldoc, AV16serie, AV26dclicod});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A5dclicod = P003G27_A5dclicod[0];
				A1763rpagser = P003G27_A1763rpagser[0];
				A1762rpagtit = P003G27_A1762rpagtit[0];
				A1destcod = P003G27_A1destcod[0];
				A1765rpagdtemi = P003G27_A1765rpagdtemi[0];
				A1764rpagtipo = P003G27_A1764rpagtipo[0];
				A1715rparcod = P003G27_A1715rparcod[0];
				AV60Erro01 = 1;
				AV29xmsg = "Já foi baixado Duplicata(s) desta Nota - Exclusão Não Permitido !!!";
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Same check as S211, made against ppag rows; its message ends in MPAG, and it also sets
		/// AV60Erro01 to 1 for every row.
		/// </summary>
		protected void S221( )
		{
			/* Using cursor P003G28 */
			pr_default.execute(26, new Object[] {AV9caldoc, AV16serie, AV26dclicod, AV8destcod});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A180dforcod = P003G28_A180dforcod[0];
				A1640ppagser = P003G28_A1640ppagser[0];
				A1639ppagtit = P003G28_A1639ppagtit[0];
				A3939ppagEst = P003G28_A3939ppagEst[0];
				A1643ppagdtemi = P003G28_A1643ppagdtemi[0];
				A1641ppagtipo = P003G28_A1641ppagtipo[0];
				A1642pparcod = P003G28_A1642pparcod[0];
				AV60Erro01 = 1;
				AV29xmsg = "Já foi baixado Duplicata(s) desta Nota - Exclusão Não Permitido (MPAG) !!!";
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Writes AV15vrlan against AV26dclicod through statement 27 (dcli) for C or statement 28
		/// (dfor) for F. It uses the total that S144 collected, so it must run after S144.
		/// </summary>
		protected void S154( )
		{
			if ( StringUtil.StrCmp(AV59fnclifor, "C") == 0 )
			{
				pr_default.execute(27, new Object[] {AV15vrlan, AV26dclicod});
				pr_default.close(27);
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			}
			if ( StringUtil.StrCmp(AV59fnclifor, "F") == 0 )
			{
				pr_default.execute(28, new Object[] {AV15vrlan, AV26dclicod});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
			}
		}

	}
}
