/*
 * Writes one drota record and one dtra record from the text in AV12texto, updating the row when it
 * exists or inserting it when it does not. Each routine shows a status message, looks up a row by
 * the key in AV22drotacod or AV23dtracod, and takes its column values one at a time from
 * successive pquebrastr calls on the shared AV12texto/AV11retorno pair. A found row is updated and
 * the loop stops after it; with no row, a new one is inserted with the same parsed values, and
 * Gx_err and Gx_emsg report whether that insert failed. Both routines set the RPL column from
 * AV10RPLseq and mark their table as changed in the smart cache, so AV12texto, the key variables
 * and AV10RPLseq must be set before either routine is called.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pdralariole04 : GXWinProcedure
	{
		/// <summary>
		/// Upserts the drota row keyed by AV22drotacod: cursor 6 looks it up, cursor 7 updates it
		/// and cursor 8 inserts it when the lookup found nothing. Both paths make the same nine
		/// pquebrastr calls in the same order, so the layout of the text does not depend on whether
		/// the row already exists.
		/// </summary>
		protected void S131( )
		{
			/* 'LEITURARPL' Routine */
			jContext.msgStatus( "Lendo arquivo...  (DROTA)") ;
			// Found flag: it stays 0 unless the loop body runs, and after the loop it decides
			// whether the insert branch runs.
			AV71GXLvl464 = 0;
			/* Using cursor P00JE8 */
			pr_default.execute(6, new Object[] {AV22drotacod});
			// The loop treats status 101 as no row, so with no matching key the body never runs
			// and the flag stays 0.
			while ( (pr_default.getStatus(6) != 101) )
			{
				// drotacod keeps the fetched key, which the update passes last to identify the
				// row; every other loaded column is overwritten from the text below.
				A2941drotacod = P00JE8_A2941drotacod[0];
				A2942drotanome = P00JE8_A2942drotanome[0];
				A2966drotacid = P00JE8_A2966drotacid[0];
				A2967drotameta = P00JE8_A2967drotameta[0];
				A2968drotaqtvis = P00JE8_A2968drotaqtvis[0];
				A2969drotaxvr1 = P00JE8_A2969drotaxvr1[0];
				A2970drotaXvr2 = P00JE8_A2970drotaXvr2[0];
				A2971drotadtalt = P00JE8_A2971drotadtalt[0];
				A2972drotausr = P00JE8_A2972drotausr[0];
				A3970drotaRPL = P00JE8_A3970drotaRPL[0];
				// Set before parsing, so the row counts as found and the insert branch is skipped
				// even if the parsed values are odd.
				AV71GXLvl464 = 1;
				// Each pquebrastr call takes AV12texto and leaves in AV11retorno the value stored
				// on the next line, so fields map by position: name, city, meta, qtvis, xvr1,
				// Xvr2, dtalt, usr, then RPL.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2942drotanome = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2966drotacid = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Val parses with '.' as the decimal separator, so text such as 1500.25 gives
				// 1500.25 whatever the locale.
				A2967drotameta = NumberUtil.Val( AV11retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The cast to short drops the fraction, so 3.9 is stored as 3; a parsed value
				// outside the short range makes the decimal conversion throw an OverflowException.
				A2968drotaqtvis = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2969drotaxvr1 = NumberUtil.Val( AV11retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2970drotaXvr2 = NumberUtil.Val( AV11retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// CToT turns the untrimmed text into a date-time using format selector 2; the dtra
				// routine trims before this conversion.
				A2971drotadtalt = context.localUtil.CToT( AV11retorno, 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2972drotausr = (short)(NumberUtil.Val( AV11retorno, "."));
				// The value this call returns is not stored: RPL takes AV10RPLseq instead, so the
				// written row carries the current sequence value rather than one from the text.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3970drotaRPL = AV10RPLseq;
				/* Using cursor P00JE9 */
				pr_default.execute(7, new Object[] {A2942drotanome, A2966drotacid, A2967drotameta, A2968drotaqtvis, A2969drotaxvr1, A2970drotaXvr2, A2971drotadtalt, A2972drotausr, A3970drotaRPL, A2941drotacod});
				// Cursor 7 has just received the new values with drotacod last as the key; it is
				// closed at once because it is a single write.
				pr_default.close(7);
				// Marks drota as changed in the smart cache so cached results for that table are
				// not reused after this write.
				dsDefault.SmartCacheProvider.SetUpdated("drota");
				/* End For each line */
				if (true) break;
			}
			// The unconditional break ends the loop after the first row, so at most one row is
			// updated even if more match; cursor 6 is closed on both exits.
			pr_default.close(6);
			// No row found: the key comes from AV22drotacod instead of the cursor, and the same
			// field sequence is parsed for the insert.
			if ( AV71GXLvl464 == 0 )
			{
				A2941drotacod = AV22drotacod;
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2942drotanome = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2966drotacid = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2967drotameta = NumberUtil.Val( AV11retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2968drotaqtvis = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2969drotaxvr1 = NumberUtil.Val( AV11retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2970drotaXvr2 = NumberUtil.Val( AV11retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2971drotadtalt = context.localUtil.CToT( AV11retorno, 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A2972drotausr = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3970drotaRPL = AV10RPLseq;
				/* Using cursor P00JE10 */
				pr_default.execute(8, new Object[] {A2941drotacod, A2942drotanome, A2966drotacid, A2967drotameta, A2968drotaqtvis, A2969drotaxvr1, A2970drotaXvr2, A2971drotadtalt, A2972drotausr, A3970drotaRPL});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("drota");
				// Insert status 1 is treated as failure: Gx_err becomes 1 and Gx_emsg gets the
				// GXM_noupdate text; otherwise both are cleared. The update path above does not
				// touch Gx_err or Gx_emsg.
				if ( (pr_default.getStatus(8) == 1) )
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

		/// <summary>
		/// Same upsert pattern for the dtra row keyed by AV23dtracod, with 24 pquebrastr calls per
		/// path: cursor 9 looks up, cursor 10 updates with dtracod last, and cursor 11 inserts with
		/// dtracod first.
		/// </summary>
		protected void S141( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DTRA)") ;
			// Found flag for this routine, with the same role as the drota flag.
			AV72GXLvl532 = 0;
			/* Using cursor P00JE11 */
			pr_default.execute(9, new Object[] {AV23dtracod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				// dtracod keeps the fetched key for the update; every other column loaded here is
				// replaced from the text below.
				A397dtracod = P00JE11_A397dtracod[0];
				A398dtranome = P00JE11_A398dtranome[0];
				A1072dtrafan = P00JE11_A1072dtrafan[0];
				A1073dtraend = P00JE11_A1073dtraend[0];
				A1074dtrabai = P00JE11_A1074dtrabai[0];
				A1075dtracep = P00JE11_A1075dtracep[0];
				A1079dtramd = P00JE11_A1079dtramd[0];
				A1080dtraddd = P00JE11_A1080dtraddd[0];
				A1081dtratel = P00JE11_A1081dtratel[0];
				A1082dtrafax = P00JE11_A1082dtrafax[0];
				A1083dtraemail = P00JE11_A1083dtraemail[0];
				A1084dtrasite = P00JE11_A1084dtrasite[0];
				A1085dtratipofj = P00JE11_A1085dtratipofj[0];
				A1086dtracgccpf = P00JE11_A1086dtracgccpf[0];
				A1087dtrainscest = P00JE11_A1087dtrainscest[0];
				A1088dtraobs = P00JE11_A1088dtraobs[0];
				A1089dtradtalt = P00JE11_A1089dtradtalt[0];
				A1090dtrausr = P00JE11_A1090dtrausr[0];
				A1076dtracid = P00JE11_A1076dtracid[0];
				A1077dtrapais = P00JE11_A1077dtrapais[0];
				A3815dtraRPL = P00JE11_A3815dtraRPL[0];
				A6198dtraANTT = P00JE11_A6198dtraANTT[0];
				A6515dtraICMSisento = P00JE11_A6515dtraICMSisento[0];
				A6596dtraEndNr = P00JE11_A6596dtraEndNr[0];
				A6597dtraEndCompl = P00JE11_A6597dtraEndCompl[0];
				AV72GXLvl532 = 1;
				// Fields are taken by position in this fixed order: name, fan, end, bai, cep, md,
				// ddd, tel, fax, email, site, tipofj, cgccpf, inscest, obs, dtalt, usr, cid, pais,
				// RPL, ANTT, ICMSisento, EndNr, EndCompl. A new field means changing both branches
				// and both cursor parameter lists together.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A398dtranome = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1072dtrafan = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1073dtraend = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1074dtrabai = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// cep and md are cast to int, and tel and fax to long, so any fraction is dropped:
				// 12345.6 is stored as 12345.
				A1075dtracep = (int)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1079dtramd = (int)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// ddd is kept as trimmed text, unlike the numeric tel and fax that follow.
				A1080dtraddd = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1081dtratel = (long)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1082dtrafax = (long)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1083dtraemail = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1084dtrasite = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1085dtratipofj = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1086dtracgccpf = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1087dtrainscest = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1088dtraobs = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The text is trimmed before CToT here, so surrounding spaces do not reach the
				// date conversion.
				A1089dtradtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1090dtrausr = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1076dtracid = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1077dtrapais = StringUtil.Trim( AV11retorno);
				// The value returned here is not stored; RPL takes AV10RPLseq, and the next calls
				// go on with ANTT and the remaining fields.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3815dtraRPL = AV10RPLseq;
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6198dtraANTT = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// ICMSisento is parsed as a number and cast to short, so 1.0 becomes 1 and any
				// fraction is dropped.
				A6515dtraICMSisento = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6596dtraEndNr = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6597dtraEndCompl = StringUtil.Trim( AV11retorno);
				/* Using cursor P00JE12 */
				pr_default.execute(10, new Object[] {A398dtranome, A1072dtrafan, A1073dtraend, A1074dtrabai, A1075dtracep, A1079dtramd, A1080dtraddd, A1081dtratel, A1082dtrafax, A1083dtraemail, A1084dtrasite, A1085dtratipofj, A1086dtracgccpf, A1087dtrainscest, A1088dtraobs, A1089dtradtalt, A1090dtrausr, A1076dtracid, A1077dtrapais, A3815dtraRPL, A6198dtraANTT, A6515dtraICMSisento, A6596dtraEndNr, A6597dtraEndCompl, A397dtracod});
				pr_default.close(10);
				// Marks dtra as changed in the smart cache right after the update.
				dsDefault.SmartCacheProvider.SetUpdated("dtra");
				/* End For each line */
				if (true) break;
			}
			// The break after the first row limits the update to one row; cursor 9 is closed
			// either way.
			pr_default.close(9);
			// Insert branch: the key comes from AV23dtracod, and all 24 calls repeat the update
			// path's order so the text is read the same way.
			if ( AV72GXLvl532 == 0 )
			{
				A397dtracod = AV23dtracod;
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A398dtranome = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1072dtrafan = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1073dtraend = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1074dtrabai = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1075dtracep = (int)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1079dtramd = (int)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1080dtraddd = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1081dtratel = (long)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1082dtrafax = (long)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1083dtraemail = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1084dtrasite = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1085dtratipofj = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1086dtracgccpf = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1087dtrainscest = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1088dtraobs = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1089dtradtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1090dtrausr = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1076dtracid = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1077dtrapais = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3815dtraRPL = AV10RPLseq;
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6198dtraANTT = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6515dtraICMSisento = (short)(NumberUtil.Val( AV11retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6596dtraEndNr = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6597dtraEndCompl = StringUtil.Trim( AV11retorno);
				/* Using cursor P00JE13 */
				pr_default.execute(11, new Object[] {A397dtracod, A398dtranome, A1072dtrafan, A1073dtraend, A1074dtrabai, A1075dtracep, A1079dtramd, A1080dtraddd, A1081dtratel, A1082dtrafax, A1083dtraemail, A1084dtrasite, A1085dtratipofj, A1086dtracgccpf, A1087dtrainscest, A1088dtraobs, A1089dtradtalt, A1090dtrausr, A1076dtracid, A1077dtrapais, A3815dtraRPL, A6198dtraANTT, A6515dtraICMSisento, A6596dtraEndNr, A6597dtraEndCompl});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("dtra");
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears both, as in the drota routine.
				if ( (pr_default.getStatus(11) == 1) )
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
	}
}
