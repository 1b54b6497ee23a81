/*
 * Refreshes one gpLan row, keyed by the AV9destcod / AV91gplnrcx pair, from a delimited text
 * record held in AV11texto. A guard first reads the existing row and leaves through returnInSub
 * when that row is closed ("S") and carries a different replication sequence, unless AV90gplrep is
 * at least 999999. Otherwise seven keyed statements run against the gpLanL* tables, each followed
 * by a cache invalidation. The record is then split token by token with pquebrastr into the A*
 * fields. Those fields either update the existing row or are inserted as a new one, and an insert
 * failure is reported through Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole02 : GXWinProcedure
	{
		/// <summary>
		/// Subroutine of the procedure. It reads and writes the class-level A*, AV* and cursor
		/// buffer fields rather than taking parameters, so AV9destcod, AV91gplnrcx, AV64RPLseq,
		/// AV90gplrep and AV11texto must already be set when it is called.
		/// </summary>
		protected void S271()
		{
			/* Start For Each Line */
			pr_default.execute(38, new Object[] {AV9destcod,AV91gplnrcx});
			// Guard loop. It looks only at the first row returned for the key pair, because the
			// unconditional break ends it after one pass. If no row exists, the loop body never
			// runs and the subroutine goes on to write.
			while ( (pr_default.getStatus(38) != 101) )
			{
				A1378gpLnrCx = P00CN40_A1378gpLnrCx[0];
				A1destcod = P00CN40_A1destcod[0];
				A1379gpLdata = P00CN40_A1379gpLdata[0];
				A3832gpLrpl = P00CN40_A3832gpLrpl[0];
				A1381gpLfech = P00CN40_A1381gpLfech[0];
				// The block applies only to rows whose gpLfech is exactly "S". Any other value,
				// including an empty one, lets processing continue.
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					// Example: the stored gpLrpl is 5, AV64RPLseq is 7 and AV90gplrep is 0, so the
					// subroutine stops. With AV90gplrep at 999999 or above, or with matching
					// sequences, it proceeds. The cursor is closed before leaving, and returnInSub
					// is raised before any statement below has touched the data.
					if ( (AV64RPLseq != A3832gpLrpl) && ( AV90gplrep < 999999 ))
					{
						pr_default.close(38);
						returnInSub = true;
						return;
					}
				}
				// Only the first row matters for the guard, so the loop is left even when the
				// check passes.
				break;
			}
			pr_default.close(38);
			// Runs after the guard so an aborted call leaves every table unchanged. Each of the
			// following statements is bound to the same key pair, and each is closed right after
			// executing.
			jContext.msgStatus( "Apagando Registros Filhos da tabela GPLAN !!!");
			/* Using cursor P00CN41 */
			pr_default.execute(39, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(39);
			// Marks the table just touched as updated in the smart cache so later cached reads of
			// it are not served stale. Each of the seven statements is paired with its own table
			// name in this way.
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
			/* Using cursor P00CN42 */
			pr_default.execute(40, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLB");
			/* Using cursor P00CN43 */
			pr_default.execute(41, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(41);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
			/* Using cursor P00CN44 */
			pr_default.execute(42, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(42);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
			/* Using cursor P00CN45 */
			pr_default.execute(43, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(43);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLM");
			/* Using cursor P00CN46 */
			pr_default.execute(44, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(44);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLR");
			/* Using cursor P00CN47 */
			pr_default.execute(45, new Object[] {AV9destcod, AV91gplnrcx});
			pr_default.close(45);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
			jContext.msgStatus( "Lendo arquivo...  (GPLAN)");
			// Flag that records whether the read below found an existing gpLan row. 0 means no row
			// was found and the insert branch runs; 1 means the row was updated in place.
			AV182GXLvl2048 = 0;
			/* Using cursor P00CN48 */
			pr_default.execute(46, new Object[] {AV9destcod, AV91gplnrcx});
			// At most one pass is made, because of the break after the write. The values copied
			// from the cursor buffers are all overwritten by the parsed tokens before the update,
			// except the key pair.
			while ( (pr_default.getStatus(46) != 101) )
			{
				A1378gpLnrCx = P00CN48_A1378gpLnrCx[0];
				A1destcod = P00CN48_A1destcod[0];
				A1377gpLrep = P00CN48_A1377gpLrep[0];
				A2629gpLdrep = P00CN48_A2629gpLdrep[0];
				A1379gpLdata = P00CN48_A1379gpLdata[0];
				A2630gpLdtAbre = P00CN48_A2630gpLdtAbre[0];
				A2631gpLdtFecha = P00CN48_A2631gpLdtFecha[0];
				A1380gpLcaixaD = P00CN48_A1380gpLcaixaD[0];
				A1381gpLfech = P00CN48_A1381gpLfech[0];
				A1382gpLsdIni = P00CN48_A1382gpLsdIni[0];
				A1383gpLobs = P00CN48_A1383gpLobs[0];
				A1384gpLRecres = P00CN48_A1384gpLRecres[0];
				A1387gpLVPROres = P00CN48_A1387gpLVPROres[0];
				A1388gpLVCBres = P00CN48_A1388gpLVCBres[0];
				A1385gpLTrCHres = P00CN48_A1385gpLTrCHres[0];
				A1386gpLTrDNres = P00CN48_A1386gpLTrDNres[0];
				A1389gpLRecOres = P00CN48_A1389gpLRecOres[0];
				A1391gpLRecOhis = P00CN48_A1391gpLRecOhis[0];
				A1390gpLPagOres = P00CN48_A1390gpLPagOres[0];
				A1392gpLPagOhis = P00CN48_A1392gpLPagOhis[0];
				A1393gpLVVres = P00CN48_A1393gpLVVres[0];
				A1394gpLCAres = P00CN48_A1394gpLCAres[0];
				A1396gpLNPres = P00CN48_A1396gpLNPres[0];
				A1395gpLttGcb = P00CN48_A1395gpLttGcb[0];
				A1397gpLttGpro = P00CN48_A1397gpLttGpro[0];
				A1403gpLTurno = P00CN48_A1403gpLTurno[0];
				A2772gpLpdv = P00CN48_A2772gpLpdv[0];
				A2910gpLvarCB = P00CN48_A2910gpLvarCB[0];
				A2911gpLvarPRO = P00CN48_A2911gpLvarPRO[0];
				A3832gpLrpl = P00CN48_A3832gpLrpl[0];
				A1404gpLdtalt = P00CN48_A1404gpLdtalt[0];
				A1405gpLusr = P00CN48_A1405gpLusr[0];
				A5667gpLgcLote = P00CN48_A5667gpLgcLote[0];
				// Set before parsing so the insert branch is skipped even if the update below
				// reports an error.
				AV182GXLvl2048 = 1;
				// Each call is expected to return the next field of AV11texto in AV12retorno, both
				// passed by ref. The fixed order of these 31 calls therefore decides which token
				// lands in which column, and adding or removing one call shifts every field after
				// it.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				// NumberUtil.Val parses with "." as the decimal separator. The cast to int drops
				// any fraction, so a token "12.9" stores 12.
				A1377gpLrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2629gpLdrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				// Date tokens go through CToD and date-time tokens through CToT, both using format
				// 2. A token that does not match that format does not yield the intended date.
				A1379gpLdata = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2630gpLdtAbre = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2631gpLdtFecha = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1380gpLcaixaD = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				// Text fields are trimmed so padding around the delimiter is not stored.
				A1381gpLfech = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1382gpLsdIni = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1383gpLobs = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1384gpLRecres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1387gpLVPROres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1388gpLVCBres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1385gpLTrCHres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1386gpLTrDNres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1389gpLRecOres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1391gpLRecOhis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1390gpLPagOres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1392gpLPagOhis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1393gpLVVres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1394gpLCAres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1396gpLNPres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1395gpLttGcb = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1397gpLttGpro = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1403gpLTurno = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2772gpLpdv = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2910gpLvarCB = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2911gpLvarPRO = NumberUtil.Val( AV12retorno, ".");
				// This token is fetched but not used. gpLrpl always takes the current AV64RPLseq,
				// the value the guard above compares against. The call still has to stay, so that
				// dtalt, usr and gcLote receive the following tokens.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A3832gpLrpl = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1404gpLdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1405gpLusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				// Last of the 31 tokens. The update below takes the parsed values first and the
				// key pair last, so the row keeps its key and every other column is replaced.
				A5667gpLgcLote = (long)(NumberUtil.Val( AV12retorno, "."));
				/* Using cursor P00CN49 */
				pr_default.execute(47, new Object[] {A1377gpLrep, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1384gpLRecres, A1387gpLVPROres, A1388gpLVCBres, A1385gpLTrCHres, A1386gpLTrDNres, A1389gpLRecOres, A1391gpLRecOhis, A1390gpLPagOres, A1392gpLPagOhis, A1393gpLVVres, A1394gpLCAres, A1396gpLNPres, A1395gpLttGcb, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A3832gpLrpl, A1404gpLdtalt, A1405gpLusr, A5667gpLgcLote, A1destcod, A1378gpLnrCx});
				pr_default.close(47);
				dsDefault.SmartCacheProvider.SetUpdated("gpLan");
				/* End For Each Line */
				break;
			}
			// Closed whether or not a row was found, before the insert branch opens its own
			// statement.
			pr_default.close(46);
			// No existing row was found for the key, so a new row is built from the same record.
			if ( AV182GXLvl2048 == 0 )
			{
				// The key comes from the subroutine's inputs because no cursor row supplied it.
				A1destcod = AV9destcod;
				A1378gpLnrCx = AV91gplnrcx;
				// Same 31-call token sequence and conversions as the update path above. Both paths
				// must change together to keep the column mapping identical.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1377gpLrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2629gpLdrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1379gpLdata = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2630gpLdtAbre = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2631gpLdtFecha = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1380gpLcaixaD = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1381gpLfech = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1382gpLsdIni = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1383gpLobs = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1384gpLRecres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1387gpLVPROres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1388gpLVCBres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1385gpLTrCHres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1386gpLTrDNres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1389gpLRecOres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1391gpLRecOhis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1390gpLPagOres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1392gpLPagOhis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1393gpLVVres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1394gpLCAres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1396gpLNPres = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1395gpLttGcb = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1397gpLttGpro = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1403gpLTurno = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2772gpLpdv = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2910gpLvarCB = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A2911gpLvarPRO = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				// As on the update path, the replication token is consumed but replaced by
				// AV64RPLseq.
				A3832gpLrpl = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1404gpLdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				A1405gpLusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref AV12retorno) ;
				// The insert binds the key pair first, then the 31 values, which is the reverse of
				// the update's parameter order.
				A5667gpLgcLote = (long)(NumberUtil.Val( AV12retorno, "."));
				/*
					INSERT RECORD ON TABLE gpLan

				*/
				/* Using cursor P00CN50 */
				pr_default.execute(48, new Object[] {A1destcod, A1378gpLnrCx, A1377gpLrep, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1384gpLRecres, A1387gpLVPROres, A1388gpLVCBres, A1385gpLTrCHres, A1386gpLTrDNres, A1389gpLRecOres, A1391gpLRecOhis, A1390gpLPagOres, A1392gpLPagOhis, A1393gpLVVres, A1394gpLCAres, A1396gpLNPres, A1395gpLttGcb, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A3832gpLrpl, A1404gpLdtalt, A1405gpLusr, A5667gpLgcLote});
				// The cache is invalidated whether or not the insert succeeded.
				pr_default.close(48);
				dsDefault.SmartCacheProvider.SetUpdated("gpLan");
				// A status of 1 from the insert is treated as failure. Gx_err becomes 1 and
				// Gx_emsg holds the localized GXM_noupdate text, while any other status clears
				// both, so the caller can test Gx_err after the subroutine returns.
				if ( (pr_default.getStatus(48) == 1) )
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
	}
}
