/*
 * Imports one MDEP record from delimited text into the mdep table as an upsert keyed by AV8destcod
 * and AV27mdepcod. S171 first reads any matching row with cursor 18. If a row is found, it fills
 * the non-key columns from values returned in AV11retorno by successive pquebrastr calls on
 * AV12texto and updates the row with cursor 19. Otherwise it takes the keys from the same two
 * variables, fills the same columns in the same order, and inserts with cursor 20. Both paths mark
 * mdep as updated in the smart cache.
 */
using System;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class pdralariole04 : GeneXus.Windows.GXWinProcedure
	{
		protected void S171( )
		{
			/* 'IMPORTA_MDEP' Routine */
			base.jContext.msgStatus( "Lendo arquivo...  (MDEP)");
			// Found flag: it stays 0 unless cursor 18 returns a row, and a 0 after the loop
			// selects the insert path.
			AV75GXLvl1119 = 0;
			/* Using cursor P00JE20 */
			pr_default.execute(18, new Object[] {AV8destcod, AV27mdepcod});
			// Loops until the cursor reports status 101, the end of its rows; the break at the
			// bottom limits it to the first row.
			while ( (pr_default.getStatus(18) != 101) )
			{
				// Loads the current row into the A fields; the two keys are kept for the update's
				// filter, while the other columns are overwritten below.
				A493mdepcod = P00JE20_A493mdepcod[0];
				A1destcod = P00JE20_A1destcod[0];
				A494mdepnome = P00JE20_A494mdepnome[0];
				A1483mdepdtalt = P00JE20_A1483mdepdtalt[0];
				A1484mdepusr = P00JE20_A1484mdepusr[0];
				A3027mdepAtivo = P00JE20_A3027mdepAtivo[0];
				A3106mdepusrI = P00JE20_A3106mdepusrI[0];
				A3107mdepusrF = P00JE20_A3107mdepusrF[0];
				A3681mdepEmpB = P00JE20_A3681mdepEmpB[0];
				A3848mdepRPL = P00JE20_A3848mdepRPL[0];
				A5913mdepView01 = P00JE20_A5913mdepView01[0];
				A5914mdepPar01 = P00JE20_A5914mdepPar01[0];
				A5915mdepPar02 = P00JE20_A5915mdepPar02[0];
				A5916mdepPar03 = P00JE20_A5916mdepPar03[0];
				A5994mdepUsr1 = P00JE20_A5994mdepUsr1[0];
				A5995mdepUsr2 = P00JE20_A5995mdepUsr2[0];
				A5996mdepUsr3 = P00JE20_A5996mdepUsr3[0];
				// Marks the key as present so the insert block is skipped.
				AV75GXLvl1119 = 1;
				// Each pquebrastr call receives AV12texto and AV11retorno by reference, and
				// AV11retorno is read right after it, so the field order in the text must follow
				// this call sequence.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A494mdepnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The trimmed text is converted to a date-time by localUtil.CToT.
				A1483mdepdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// NumberUtil.Val reads the text with "." as the decimal separator, and the cast
				// narrows the result to short, dropping any fraction.
				A1484mdepusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3027mdepAtivo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3106mdepusrI = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3107mdepusrF = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3681mdepEmpB = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The value from the call above is not used; the replication column takes
				// AV10RPLseq instead.
				A3848mdepRPL = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5913mdepView01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5914mdepPar01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5915mdepPar02 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Unlike the other numeric columns, this one is stored without a cast, so its
				// decimal part is kept.
				A5916mdepPar03 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5994mdepUsr1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5995mdepUsr2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5996mdepUsr3 = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00JE21 */
				pr_default.execute(19, new Object[] {A494mdepnome, A1483mdepdtalt, A1484mdepusr, A3027mdepAtivo, A3106mdepusrI, A3107mdepusrF, A3681mdepEmpB, A3848mdepRPL, A5913mdepView01, A5914mdepPar01, A5915mdepPar02, A5916mdepPar03, A5994mdepUsr1, A5995mdepUsr2, A5996mdepUsr3, A1destcod, A493mdepcod});
				// Closes the update cursor right after it runs, before the cache is flagged.
				pr_default.close(19);
				// Flags the mdep table as changed in the smart cache so cached reads of it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("mdep") ;
				// Leaves after the first matching row, so at most one row is updated.
				if (true) break;
			}
			pr_default.close(18);
			// No row matched the key pair, so the same fields are parsed in the same order and a
			// new row is inserted.
			if ( AV75GXLvl1119 == 0 )
			{
				// The keys come from the lookup variables because no row supplied them.
				A1destcod = AV8destcod;
				A493mdepcod = AV27mdepcod;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A494mdepnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1483mdepdtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1484mdepusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3027mdepAtivo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3106mdepusrI = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3107mdepusrF = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3681mdepEmpB = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// As on the update path, the sequence number replaces the value from the call
				// above.
				A3848mdepRPL = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5913mdepView01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5914mdepPar01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5915mdepPar02 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5916mdepPar03 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5994mdepUsr1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5995mdepUsr2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A5996mdepUsr3 = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00JE22 */
				pr_default.execute(20, new Object[] {A1destcod, A493mdepcod, A494mdepnome, A1483mdepdtalt, A1484mdepusr, A3027mdepAtivo, A3106mdepusrI, A3107mdepusrF, A3681mdepEmpB, A3848mdepRPL, A5913mdepView01, A5914mdepPar01, A5915mdepPar02, A5916mdepPar03, A5994mdepUsr1, A5995mdepUsr2, A5996mdepUsr3});
				// The insert cursor is closed first and its status is read afterwards.
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("mdep") ;
				// A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
				// message; any other status clears both.
				if ( (pr_default.getStatus(20) == 1) )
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
