/*
 * Updates or creates one gpLanLR row from the text held in AV11texto, keyed by destcod, box number
 * (gpLnrCx), gpLRdestcod, title and series. It first reads the matching parent record and ends the
 * subroutine early through returnInSub when that record meets a flag condition. Otherwise it looks
 * up the gpLanLR row. If the row exists, its seventeen data fields are overwritten; if not, a new
 * row is inserted with the same fields. In both branches the fields come from repeated pquebrastr
 * calls in one fixed order, and the gpLanLR cache entry is marked as updated.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class pdralariole02 : GXWinProcedure {
		/// <summary>
		/// Reads AV9destcod, AV91gplnrcx, AV114gpLRdestcod, AV92gpLrtit, AV93gpLRser, AV64RPLseq
		/// and AV11texto, and reports through returnInSub, Gx_err and Gx_emsg.
		/// </summary>
		protected void S281( )
		{
			// Only the first row of cursor 49 is inspected, because the loop breaks after one
			// pass. If no row matches, status 101 skips the loop and processing continues.
			pr_default.execute(49, new Object[] {AV9destcod, AV91gplnrcx});
			while ( (pr_default.getStatus(49) != 101) )
			{
				A1378gpLnrCx = P00CN51_A1378gpLnrCx[0];
				A1destcod = P00CN51_A1destcod[0];
				A1379gpLdata = P00CN51_A1379gpLdata[0];
				A1377gpLrep = P00CN51_A1377gpLrep[0];
				A3832gpLrpl = P00CN51_A3832gpLrpl[0];
				A1381gpLfech = P00CN51_A1381gpLfech[0];
				// All three tests must hold to end early. For example, gpLfech "S" with gpLrpl 3
				// against AV64RPLseq 5 and gpLrep 10 returns. The same record with gpLrpl 5 falls
				// through to the lookup below.
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) && ( A3832gpLrpl != AV64RPLseq ) && ( A1377gpLrep < 999999 ) )
				{
					// The cursor is closed here because the return bypasses the close after the
					// loop.
					pr_default.close(49);
					// The early exit is visible only through this shared field; no row is read or
					// written in that case.
					returnInSub = true;
					if (true) return;
				}
				if (true) break;
			}
			pr_default.close(49);
			jContext.msgStatus( "Lendo arquivo...  (GPLANLR)");
			// Stays 0 unless cursor 50 yields a row, and so decides below whether the insert
			// branch runs.
			AV184GXLvl2261 = 0;
			/* Using cursor P00CN52 */
			pr_default.execute(50, new Object[] {AV9destcod, AV91gplnrcx, AV114gpLRdestcod, AV92gpLrtit, AV93gpLRser});
			// Runs at most once, because of the break at the end of the body.
			while ( (pr_default.getStatus(50) != 101) )
			{
				A1407gpLRser = P00CN52_A1407gpLRser[0];
				A1406gpLRtit = P00CN52_A1406gpLRtit[0];
				A4571gpLRdestcod = P00CN52_A4571gpLRdestcod[0];
				A1378gpLnrCx = P00CN52_A1378gpLnrCx[0];
				A1destcod = P00CN52_A1destcod[0];
				A5dclicod = P00CN52_A5dclicod[0];
				A1408gpLRtipodoc = P00CN52_A1408gpLRtipodoc[0];
				A1409gpLRdtemi = P00CN52_A1409gpLRdtemi[0];
				A1410gpLRdtven = P00CN52_A1410gpLRdtven[0];
				A1411gpLRvrab = P00CN52_A1411gpLRvrab[0];
				A1412gpLRvrpg = P00CN52_A1412gpLRvrpg[0];
				A6347gpLRcc = P00CN52_A6347gpLRcc[0];
				A6348gpLRdepto = P00CN52_A6348gpLRdepto[0];
				A6349gpLRrep = P00CN52_A6349gpLRrep[0];
				A6350gpLRrep2 = P00CN52_A6350gpLRrep2[0];
				A6351gpLRpercom = P00CN52_A6351gpLRpercom[0];
				A6352gpLRpercom2 = P00CN52_A6352gpLRpercom2[0];
				A6353gpLRpar01 = P00CN52_A6353gpLRpar01[0];
				A6354gpLRpar02 = P00CN52_A6354gpLRpar02[0];
				A6355gpLRpar03 = P00CN52_A6355gpLRpar03[0];
				A6356gpLRpar04 = P00CN52_A6356gpLRpar04[0];
				A6357gpLRgcConta = P00CN52_A6357gpLRgcConta[0];
				AV184GXLvl2261 = 1;
				// Before each field, pquebrastr is called with AV11texto and AV12retorno by
				// reference, and AV12retorno is converted into that field. The order of these
				// calls must match the text layout and the insert branch below, or every later
				// field shifts.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// NumberUtil.Val uses "." as the decimal separator, and the int cast drops any
				// fraction.
				A5dclicod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1408gpLRtipodoc = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// Both dates are converted with CToD using format code 2, the same as gpLRpar04
				// further down.
				A1409gpLRdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1410gpLRdtven = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1411gpLRvrab = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1412gpLRvrpg = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// The short cast drops the fraction, so a piece "12.7" gives gpLRcc 12.
				A6347gpLRcc = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6348gpLRdepto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6349gpLRrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6350gpLRrep2 = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// The two commission percentages and the first two par fields keep their full
				// numeric value, since they are not cast.
				A6351gpLRpercom = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6352gpLRpercom2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6353gpLRpar01 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6354gpLRpar02 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6355gpLRpar03 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6356gpLRpar04 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6357gpLRgcConta = StringUtil.Trim( AV12retorno);
				/* Using cursor P00CN53 */
				pr_default.execute(51, new Object[] {A5dclicod, A1408gpLRtipodoc, A1409gpLRdtemi, A1410gpLRdtven, A1411gpLRvrab, A1412gpLRvrpg, A6347gpLRcc, A6348gpLRdepto, A6349gpLRrep, A6350gpLRrep2, A6351gpLRpercom, A6352gpLRpercom2, A6353gpLRpar01, A6354gpLRpar02, A6355gpLRpar03, A6356gpLRpar04, A6357gpLRgcConta, A1destcod, A1378gpLnrCx, A4571gpLRdestcod, A1406gpLRtit, A1407gpLRser});
				// Cursor 51 received the seventeen parsed values followed by the five key values
				// of the found row. It is closed straight away, because nothing is read back from
				// it.
				pr_default.close(51);
				// Marks gpLanLR as changed in the smart cache, so later cached reads of that table
				// see the write.
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLR");
				if (true) break;
			}
			pr_default.close(50);
			// Insert branch, reached when cursor 50 found no row for the five keys.
			if ( AV184GXLvl2261 == 0 )
			{
				// The keys come from the caller's variables, because no fetched row supplied them.
				A1destcod = AV9destcod;
				A1378gpLnrCx = AV91gplnrcx;
				A4571gpLRdestcod = AV114gpLRdestcod;
				A1406gpLRtit = AV92gpLrtit;
				A1407gpLRser = AV93gpLRser;
				// Parses the same seventeen fields in the same order as the update branch, so both
				// branches read AV11texto identically.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5dclicod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1408gpLRtipodoc = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1409gpLRdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1410gpLRdtven = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1411gpLRvrab = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1412gpLRvrpg = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6347gpLRcc = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6348gpLRdepto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6349gpLRrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6350gpLRrep2 = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6351gpLRpercom = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6352gpLRpercom2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6353gpLRpar01 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6354gpLRpar02 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6355gpLRpar03 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6356gpLRpar04 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6357gpLRgcConta = StringUtil.Trim( AV12retorno);
				/* Using cursor P00CN54 */
				pr_default.execute(52, new Object[] {A1destcod, A1378gpLnrCx, A4571gpLRdestcod, A1406gpLRtit, A1407gpLRser, A5dclicod, A1408gpLRtipodoc, A1409gpLRdtemi, A1410gpLRdtven, A1411gpLRvrab, A1412gpLRvrpg, A6347gpLRcc, A6348gpLRdepto, A6349gpLRrep, A6350gpLRrep2, A6351gpLRpercom, A6352gpLRpercom2, A6353gpLRpar01, A6354gpLRpar02, A6355gpLRpar03, A6356gpLRpar04, A6357gpLRgcConta});
				// Cursor 52 gets the five keys first, then the seventeen data fields, which is the
				// reverse of cursor 51's order.
				pr_default.close(52);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLR");
				// The status is read after the close. Status 1 sets Gx_err to 1 and loads the
				// GXM_noupdate message; any other status clears both.
				if ( (pr_default.getStatus(52) == 1) )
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

	}

}
