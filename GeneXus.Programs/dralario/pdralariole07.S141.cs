/*
 * Updates or inserts one row in each of three tables (gpBombasBico, dusrPref and mest), filling
 * every non-key column from text held in AV12texto. Each method works as a "for first" lookup: it
 * opens a cursor on the key held in AV variables and, if a row comes back, overwrites its columns
 * and runs an update cursor. Otherwise it copies the key AV variables into the A attributes and
 * runs an insert cursor. Column values come from repeated pquebrastr calls that are passed
 * AV12texto and AV11retorno by reference, with AV11retorno read after each call, so the call order
 * fixes which piece lands in which column. AV12texto is shared across methods, so the caller must
 * run them in an order that matches the layout of that text.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Data.GenericDataSet;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole07 : GXWinProcedure
	{
		/// <summary>
		/// Writes a gpBombasBico row keyed by AV13destcod, AV14gpBombaCod, AV16gpBLcod and
		/// AV34gpBBbico. It reads fourteen pieces in a fixed order: two readings, two seals, a
		/// reduction, an order number and the par01 to par08 fields. The update branch and the
		/// insert branch parse them the same way.
		/// </summary>
		protected void S141( )
		{
			// Shows progress to the user while the lookup runs, naming the table involved.
			jContext.msgStatus("Lendo arquivo...  (GPBOMBASBICO)");
			/* Using cursor P00QA11 */
			pr_default.execute(9, new Object[] {AV13destcod, AV14gpBombaCod, AV16gpBLcod, AV34gpBBbico});
			// A flag that stays 0 when the lookup finds no row, which sends control to the insert
			// branch below the loop.
			AV63GXLvl807 = 0;
			// Status 101 marks the end of the cursor, so the loop body runs only when a matching
			// row exists.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A7866gpBBbico = P00QA11_A7866gpBBbico[0];
				A7179gpBLcod = P00QA11_A7179gpBLcod[0];
				A7161gpBombaCod = P00QA11_A7161gpBombaCod[0];
				A1destcod = P00QA11_A1destcod[0];
				A7852gpBBencerranteAnt = P00QA11_A7852gpBBencerranteAnt[0];
				A7853gpBBencerranteAtual = P00QA11_A7853gpBBencerranteAtual[0];
				A7854gpBBlacre = P00QA11_A7854gpBBlacre[0];
				A7855gpBBlacreAtual = P00QA11_A7855gpBBlacreAtual[0];
				A7856gpBBreducao019 = P00QA11_A7856gpBBreducao019[0];
				A7857gpBBpedido = P00QA11_A7857gpBBpedido[0];
				A7858gpBBpar01 = P00QA11_A7858gpBBpar01[0];
				A7859gpBBpar02 = P00QA11_A7859gpBBpar02[0];
				A7860gpBBpar03 = P00QA11_A7860gpBBpar03[0];
				A7861gpBBpar04 = P00QA11_A7861gpBBpar04[0];
				A7862gpBBpar05 = P00QA11_A7862gpBBpar05[0];
				A7863gpBBpar06 = P00QA11_A7863gpBBpar06[0];
				A7864gpBBpar07 = P00QA11_A7864gpBBpar07[0];
				A7865gpBBpar08 = P00QA11_A7865gpBBpar08[0];
				// Setting the flag here, before any parsing, keeps the insert branch from also
				// running once a row was found.
				AV63GXLvl807 = 1;
				// Each call leaves the next value in AV11retorno. Adding, removing or reordering a
				// call shifts every later column by one piece.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				// NumberUtil.Val parses with "." as the decimal separator, so "1234.50" yields
				// 1234.50. A comma-decimal text would not parse the same way.
				A7852gpBBencerranteAnt = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7853gpBBencerranteAtual = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7854gpBBlacre = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7855gpBBlacreAtual = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				// The value is parsed as a decimal and then cast to short, so "12.7" is stored as
				// 12. A value outside the short range fails the conversion instead of wrapping.
				A7856gpBBreducao019 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7857gpBBpedido = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7858gpBBpar01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7859gpBBpar02 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7860gpBBpar03 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7861gpBBpar04 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				// CToD turns the piece into a date using the format code 2 passed here. par06
				// below goes through the same conversion and then has its time part cleared.
				A7862gpBBpar05 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				// ResetTime drops any time component, so only the calendar day is stored.
				A7863gpBBpar06 = DateTimeUtil.ResetTime(context.localUtil.CToD( AV11retorno, 2));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7864gpBBpar07 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7865gpBBpar08 = StringUtil.Trim( AV11retorno);
				// The update cursor takes the fourteen data columns first and the four keys last.
				// This order differs from the insert cursor, so keep each argument list matched to
				// its own cursor.
				pr_default.execute(10, new Object[] {A7852gpBBencerranteAnt, A7853gpBBencerranteAtual, A7854gpBBlacre, A7855gpBBlacreAtual, A7856gpBBreducao019, A7857gpBBpedido, A7858gpBBpar01, A7859gpBBpar02, A7860gpBBpar03, A7861gpBBpar04, A7862gpBBpar05, A7863gpBBpar06, A7864gpBBpar07, A7865gpBBpar08, A1destcod, A7161gpBombaCod, A7179gpBLcod, A7866gpBBbico});
				pr_default.close(10);
				// Marks the table as changed in the smart cache so cached reads of gpBombasBico
				// are refreshed after the write.
				dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico");
				// Only the first matching row is processed; the loop exits after a single update.
				if (true) break;
				/* Exiting from a For First loop. */
			}
			// Cursor 9 is closed on both paths, whether or not a row was found, before any insert
			// is attempted.
			pr_default.close(9);
			// No row was found, so a new one is built from the key variables plus the same
			// fourteen parsed pieces.
			if ( AV63GXLvl807 == 0 )
			{
				// The key attributes come from the AV inputs here because no fetched row supplied
				// them.
				A1destcod = AV13destcod;
				A7161gpBombaCod = AV14gpBombaCod;
				A7179gpBLcod = AV16gpBLcod;
				A7866gpBBbico = AV34gpBBbico;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7852gpBBencerranteAnt = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7853gpBBencerranteAtual = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7854gpBBlacre = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7855gpBBlacreAtual = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7856gpBBreducao019 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7857gpBBpedido = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7858gpBBpar01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7859gpBBpar02 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7860gpBBpar03 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7861gpBBpar04 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7862gpBBpar05 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7863gpBBpar06 = DateTimeUtil.ResetTime(context.localUtil.CToD( AV11retorno, 2));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7864gpBBpar07 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7865gpBBpar08 = StringUtil.Trim( AV11retorno);
				// The insert cursor takes the four keys first, then the data columns in the same
				// order they were parsed.
				pr_default.execute(11, new Object[] {A1destcod, A7161gpBombaCod, A7179gpBLcod, A7866gpBBbico, A7852gpBBencerranteAnt, A7853gpBBencerranteAtual, A7854gpBBlacre, A7855gpBBlacreAtual, A7856gpBBreducao019, A7857gpBBpedido, A7858gpBBpar01, A7859gpBBpar02, A7860gpBBpar03, A7861gpBBpar04, A7862gpBBpar05, A7863gpBBpar06, A7864gpBBpar07, A7865gpBBpar08});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico");
				// Status 1 from the insert is treated as a failure: Gx_err is set to 1 with the
				// GXM_noupdate message. Any other status clears both. Only the insert path sets
				// these, so after an update they keep their earlier values.
				if ( (pr_default.getStatus(11) == 1) )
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
		/// Writes a dusrPref row keyed by AV17dusrcod and AV18dusrPref, parsing nine pieces: a
		/// text, six numbers, a date and a date-time. It follows the same
		/// find-then-update-or-insert flow as the gpBombasBico method.
		/// </summary>
		protected void S151( )
		{
			jContext.msgStatus("Lendo arquivo...  (DUSRPREF)");
			/* Using cursor P00QA14 */
			pr_default.execute(12, new Object[] {AV17dusrcod, AV18dusrPref});
			// The flag is 0 until a dusrPref row is fetched, and its value decides whether the
			// insert branch runs.
			AV64GXLvl910 = 0;
			while ( (pr_default.getStatus(12) != 101) )
			{
				A7180dusrPref = P00QA14_A7180dusrPref[0];
				A3dusrcod = P00QA14_A3dusrcod[0];
				A7181dusrPrefhis = P00QA14_A7181dusrPrefhis[0];
				A7182dusrPrefAtivo = P00QA14_A7182dusrPrefAtivo[0];
				A7183dusrPrefpar1 = P00QA14_A7183dusrPrefpar1[0];
				A7184dusrPrefpar2 = P00QA14_A7184dusrPrefpar2[0];
				A7185dusrPrefpar3 = P00QA14_A7185dusrPrefpar3[0];
				A7186dusrPrefpar4 = P00QA14_A7186dusrPrefpar4[0];
				A7187dusrPrefpar5 = P00QA14_A7187dusrPrefpar5[0];
				A7188dusrPrefusr = P00QA14_A7188dusrPrefusr[0];
				A7189dusrPrefDtAlt = P00QA14_A7189dusrPrefDtAlt[0];
				AV64GXLvl910 = 1;
				// This is the first of nine consecutive pieces read from AV12texto for this table.
				// The count and order must match the update and insert argument lists below.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7181dusrPrefhis = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7182dusrPrefAtivo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7183dusrPrefpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7184dusrPrefpar2 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7185dusrPrefpar3 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7186dusrPrefpar4 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7187dusrPrefpar5 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7188dusrPrefusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				// CToT keeps both date and time, unlike the CToD calls used for par4.
				A7189dusrPrefDtAlt = context.localUtil.CToT( AV11retorno, 2);
				// The update passes the nine data columns, then dusrcod, then dusrPref as the key
				// pair.
				pr_default.execute(13, new Object[] {A7181dusrPrefhis, A7182dusrPrefAtivo, A7183dusrPrefpar1, A7184dusrPrefpar2, A7185dusrPrefpar3, A7186dusrPrefpar4, A7187dusrPrefpar5, A7188dusrPrefusr, A7189dusrPrefDtAlt, A3dusrcod, A7180dusrPref});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("dusrPref");
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(12);
			// This branch runs only when no row exists for the key pair. It fills dusrcod and
			// dusrPref from the inputs before parsing the same nine pieces.
			if ( AV64GXLvl910 == 0 )
			{
				A3dusrcod = AV17dusrcod;
				A7180dusrPref = AV18dusrPref;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7181dusrPrefhis = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7182dusrPrefAtivo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7183dusrPrefpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7184dusrPrefpar2 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7185dusrPrefpar3 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7186dusrPrefpar4 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7187dusrPrefpar5 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7188dusrPrefusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A7189dusrPrefDtAlt = context.localUtil.CToT( AV11retorno, 2);
				// The insert cursor receives the two keys ahead of the data columns.
				pr_default.execute(14, new Object[] {A3dusrcod, A7180dusrPref, A7181dusrPrefhis, A7182dusrPrefAtivo, A7183dusrPrefpar1, A7184dusrPrefpar2, A7185dusrPrefpar3, A7186dusrPrefpar4, A7187dusrPrefpar5, A7188dusrPrefusr, A7189dusrPrefDtAlt});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("dusrPref");
				// A status of 1 from the insert sets Gx_err to 1 and the GXM_noupdate message; any
				// other status resets both to no error.
				if ( (pr_default.getStatus(14) == 1) )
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
		/// Writes a mest row keyed by AV13destcod, AV19mdepcod and AV20mprocod, parsing nine
		/// pieces: a location text, a date-time, three short values and four decimals split among
		/// the par fields. It uses the same flow as the other two methods, and AV13destcod is
		/// shared with the gpBombasBico key.
		/// </summary>
		protected void S161( )
		{
			jContext.msgStatus("Lendo arquivo...  (MEST)");
			/* Using cursor P00QA17 */
			pr_default.execute(15, new Object[] {AV13destcod, AV19mdepcod, AV20mprocod});
			// The flag stays 0 when cursor 15 returns no mest row for the three keys.
			AV65GXLvl979 = 0;
			while ( (pr_default.getStatus(15) != 101) )
			{
				A474mprocod = P00QA17_A474mprocod[0];
				A493mdepcod = P00QA17_A493mdepcod[0];
				A1destcod = P00QA17_A1destcod[0];
				A495mestqtdis = P00QA17_A495mestqtdis[0];
				A1495mestlocal = P00QA17_A1495mestlocal[0];
				A1498mestdtalt = P00QA17_A1498mestdtalt[0];
				A1499mestusr = P00QA17_A1499mestusr[0];
				A3849mestRPL = P00QA17_A3849mestRPL[0];
				A4943mestpar1 = P00QA17_A4943mestpar1[0];
				A4944mestpar2 = P00QA17_A4944mestpar2[0];
				A5921mestpar01 = P00QA17_A5921mestpar01[0];
				A5922mestpar02 = P00QA17_A5922mestpar02[0];
				A5923mestpar03 = P00QA17_A5923mestpar03[0];
				AV65GXLvl979 = 1;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A1495mestlocal = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				// The change timestamp is taken from the text with CToT, not from the clock, so
				// whatever date-time the text carries is stored.
				A1498mestdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A1499mestusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A3849mestRPL = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A4943mestpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A4944mestpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A5921mestpar01 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A5922mestpar02 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A5923mestpar03 = NumberUtil.Val( AV11retorno, ".");
				// The update passes the nine data columns followed by destcod, mdepcod and
				// mprocod.
				pr_default.execute(16, new Object[] {A1495mestlocal, A1498mestdtalt, A1499mestusr, A3849mestRPL, A4943mestpar1, A4944mestpar2, A5921mestpar01, A5922mestpar02, A5923mestpar03, A1destcod, A493mdepcod, A474mprocod});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("mest");
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(15);
			// No mest row was found, so the three keys are copied from the inputs and the nine
			// pieces are parsed again in the same order.
			if ( AV65GXLvl979 == 0 )
			{
				A1destcod = AV13destcod;
				A493mdepcod = AV19mdepcod;
				A474mprocod = AV20mprocod;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A1495mestlocal = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A1498mestdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A1499mestusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A3849mestRPL = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A4943mestpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A4944mestpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A5921mestpar01 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A5922mestpar02 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
				A5923mestpar03 = NumberUtil.Val( AV11retorno, ".");
				// The insert cursor receives the three keys first, then the nine data columns.
				pr_default.execute(17, new Object[] {A1destcod, A493mdepcod, A474mprocod, A1495mestlocal, A1498mestdtalt, A1499mestusr, A3849mestRPL, A4943mestpar1, A4944mestpar2, A5921mestpar01, A5922mestpar02, A5923mestpar03});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("mest");
				// A status of 1 from the mest insert sets Gx_err to 1 and the GXM_noupdate
				// message; otherwise both are cleared.
				if ( (pr_default.getStatus(17) == 1) )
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
