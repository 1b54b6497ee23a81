/*
 * Partial routines of the pdralariole05 procedure that read and write rows through numbered
 * pr_default cursors, sharing their keys and results through instance fields. S133 totals a value
 * column over matching ppag rows. S141 raises AV85achou01 if any of three successive queries finds
 * a qualifying row. S171 splits 26 fields out of the text buffer AV11texto and either updates the
 * first ppag row with the given key or inserts a new one. For ppag types "6" and "9" it then runs
 * S181, which reads the matching ptit row, writes back to it and passes its value to a dfor
 * statement. Each routine closes every cursor it opens before returning.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class pdralariole05 : GXWinProcedure
	{

		protected void S133( )
		{
			// Both totals are reset here, so a call never adds to the results of an earlier call.
			AV90vrPg = 0;
			AV89vrTit = 0;
			/* Using cursor P00NZ7 */
			pr_default.execute(5, new Object[] {AV65ptitcod, AV66ptitser, AV63dforcod});
			// Status 101 means the cursor has no more rows, so with no match the loop does not run
			// and both totals stay 0.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1641ppagtipo = P00NZ7_A1641ppagtipo[0];
				A180dforcod = P00NZ7_A180dforcod[0];
				A1640ppagser = P00NZ7_A1640ppagser[0];
				A1639ppagtit = P00NZ7_A1639ppagtit[0];
				A1646ppagvrpg = P00NZ7_A1646ppagvrpg[0];
				A1647ppagvrtit = P00NZ7_A1647ppagvrtit[0];
				A1642pparcod = P00NZ7_A1642pparcod[0];
				// AV90vrPg adds up the paid value of every matching row, e.g. rows of 40.00 and
				// 60.00 give 100.00.
				AV90vrPg = (decimal)(AV90vrPg+A1646ppagvrpg);
				// AV89vrTit is overwritten on each row rather than summed, so it ends holding the
				// value from the last row read.
				AV89vrTit = A1647ppagvrtit;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// S141 takes its key from the same AV65ptitcod, AV66ptitser and AV63dforcod fields that
		/// S133 uses.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P00NZ8 */
			pr_default.execute(6, new Object[] {AV65ptitcod, AV66ptitser, AV63dforcod});
			// The loop reads every row even after the flag is set, because it has no break.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A308calclifor = P00NZ8_A308calclifor[0];
				A306calser = P00NZ8_A306calser[0];
				A305caldoc = P00NZ8_A305caldoc[0];
				A319caldtlan = P00NZ8_A319caldtlan[0];
				A314catbxpag = P00NZ8_A314catbxpag[0];
				A304catrans = P00NZ8_A304catrans[0];
				A1destcod = P00NZ8_A1destcod[0];
				A307caltabRP = P00NZ8_A307caltabRP[0];
				// catbxpag is assigned a second time from the same buffer, so the value tested
				// below does not change.
				A314catbxpag = P00NZ8_A314catbxpag[0];
				// A row qualifies if its catrans value is 210 or its catbxpag flag is exactly "S".
				if ( ( A304catrans == 210 ) || ( StringUtil.StrCmp(A314catbxpag, "S") == 0 ) )
				{
					// This routine only ever sets AV85achou01 to 1 and never clears it, so a 1
					// left over from earlier code skips both later queries and is still 1 on
					// return.
					AV85achou01 = 1;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The second query runs only when the first found nothing, so each later check acts as
			// a fallback.
			if ( AV85achou01 == 0 )
			{
				/* Using cursor P00NZ9 */
				pr_default.execute(7, new Object[] {AV65ptitcod, AV66ptitser, AV63dforcod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A180dforcod = P00NZ9_A180dforcod[0];
					A1640ppagser = P00NZ9_A1640ppagser[0];
					A1639ppagtit = P00NZ9_A1639ppagtit[0];
					A1643ppagdtemi = P00NZ9_A1643ppagdtemi[0];
					A1641ppagtipo = P00NZ9_A1641ppagtipo[0];
					A1642pparcod = P00NZ9_A1642pparcod[0];
					// Only ppag rows of type "6" or "9" count. Rows of any other type under the
					// same key leave the flag unchanged.
					if ( ( StringUtil.StrCmp(A1641ppagtipo, "6") == 0 ) || ( StringUtil.StrCmp(A1641ppagtipo, "9") == 0 ) )
					{
						AV85achou01 = 1;
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
			if ( AV85achou01 == 0 )
			{
				/* Using cursor P00NZ10 */
				pr_default.execute(8, new Object[] {AV63dforcod, AV65ptitcod, AV66ptitser});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A180dforcod = P00NZ10_A180dforcod[0];
					A3865pfatSer = P00NZ10_A3865pfatSer[0];
					A3864pfatTit = P00NZ10_A3864pfatTit[0];
					A3866pfatdtemi = P00NZ10_A3866pfatdtemi[0];
					A3863pfatCod = P00NZ10_A3863pfatCod[0];
					// Any row returned at all sets the flag. None of its loaded columns are
					// tested.
					AV85achou01 = 1;
					pr_default.readNext(8);
				}
				pr_default.close(8);
			}
		}

		/// <summary>
		/// S171 reads AV11texto as a run of fields, so the caller must have loaded the buffer and
		/// set the key fields AV67ppagtit, AV68ppagser, AV63dforcod, AV69ppagtipo and AV70pparcod
		/// before calling it.
		/// </summary>
		protected void S171( )
		{
			/* 'CARREGA-PPAG' Routine */
			jContext.msgStatus( "Lendo arquivo...  (PPAG)");
			// AV136GXLvl743 records whether the lookup found a row: 0 leads to the insert branch
			// below and 1 means the row was updated.
			AV136GXLvl743 = 0;
			/* Using cursor P00NZ11 */
			pr_default.execute(9, new Object[] {AV67ppagtit, AV68ppagser, AV63dforcod, AV69ppagtipo, AV70pparcod});
			// The row is looked up by the full five-part key passed to this cursor.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1642pparcod = P00NZ11_A1642pparcod[0];
				A1641ppagtipo = P00NZ11_A1641ppagtipo[0];
				A180dforcod = P00NZ11_A180dforcod[0];
				A1640ppagser = P00NZ11_A1640ppagser[0];
				A1639ppagtit = P00NZ11_A1639ppagtit[0];
				A1643ppagdtemi = P00NZ11_A1643ppagdtemi[0];
				A1644ppagdtven = P00NZ11_A1644ppagdtven[0];
				A1645ppagdtpg = P00NZ11_A1645ppagdtpg[0];
				A1646ppagvrpg = P00NZ11_A1646ppagvrpg[0];
				A1647ppagvrtit = P00NZ11_A1647ppagvrtit[0];
				A1648ppagvrraz = P00NZ11_A1648ppagvrraz[0];
				A1649ppagtipodoc = P00NZ11_A1649ppagtipodoc[0];
				A1650ppagsit = P00NZ11_A1650ppagsit[0];
				A1651ppagbco = P00NZ11_A1651ppagbco[0];
				A1652ppaglan05 = P00NZ11_A1652ppaglan05[0];
				A1653ppagcaixa = P00NZ11_A1653ppagcaixa[0];
				A1654ppaghis = P00NZ11_A1654ppaghis[0];
				A1655ppagdtalt = P00NZ11_A1655ppagdtalt[0];
				A1656ppagusr = P00NZ11_A1656ppagusr[0];
				A3883ppagRPL = P00NZ11_A3883ppagRPL[0];
				A3939ppagEst = P00NZ11_A3939ppagEst[0];
				A4142ppagtrans = P00NZ11_A4142ppagtrans[0];
				A4884ppagCC = P00NZ11_A4884ppagCC[0];
				A4885ppagDepto = P00NZ11_A4885ppagDepto[0];
				A5004ppagCCcon = P00NZ11_A5004ppagCCcon[0];
				A5005ppagGCcon = P00NZ11_A5005ppagGCcon[0];
				A5201ppagGClote = P00NZ11_A5201ppagGClote[0];
				A5808ppagTipoEntrada = P00NZ11_A5808ppagTipoEntrada[0];
				A5814ppagTipoBaixa = P00NZ11_A5814ppagTipoBaixa[0];
				A6001ppagCCbco = P00NZ11_A6001ppagCCbco[0];
				A7765ppagRPL2 = P00NZ11_A7765ppagRPL2[0];
				n7765ppagRPL2 = P00NZ11_n7765ppagRPL2[0];
				// Marking the row as found here stops the insert branch from also running for this
				// key.
				AV136GXLvl743 = 1;
				// Each pquebrastr call gets AV11texto and AV12retorno by ref, and the code then
				// reads the next value from AV12retorno. The order of these calls therefore
				// decides which column each piece lands in, and the insert branch below repeats
				// the same 26 calls in the same order.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				// The date is converted from the whole piece in AV12retorno, using date format 2
				// of the local settings.
				A1643ppagdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A1644ppagdtven = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A1645ppagdtpg = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				// Amounts are cut to their first 14 characters and read with "." as the decimal
				// separator, e.g. "0000000123.45" becomes 123.45.
				A1646ppagvrpg = NumberUtil.Val( AV15vaux, ".");
				// The paid value is also kept in AV84ppagvrpg, where it stays after this routine
				// returns.
				AV84ppagvrpg = A1646ppagvrpg;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A1647ppagvrtit = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A1648ppagvrraz = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// The document type and status keep only their first two characters.
				A1649ppagtipodoc = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1650ppagsit = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1651ppagbco = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				// Only the first character is read here, e.g. a piece "37" gives 3.
				A1652ppaglan05 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1653ppagcaixa = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// The history text is cut to its first 60 characters.
				A1654ppaghis = StringUtil.Substring( AV12retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				// This piece is converted as a date-time from the whole of AV12retorno.
				A1655ppagdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1656ppagusr = (short)(NumberUtil.Val( AV15vaux, "."));
				// This piece is still taken from the buffer so that later fields stay aligned, but
				// the column is set from AV64RPLseq instead of from the text.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A3883ppagRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A3939ppagEst = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4142ppagtrans = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4884ppagCC = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4885ppagDepto = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// From here on each piece is converted whole, with no length cut, to the column's
				// integer type.
				A5004ppagCCcon = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5005ppagGCcon = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5201ppagGClote = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5808ppagTipoEntrada = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5814ppagTipoBaixa = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6001ppagCCbco = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7765ppagRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
				// Clearing the null indicator makes the write store RPL2 as a value rather than as
				// null.
				n7765ppagRPL2 = false;
				/* Using cursor P00NZ12 */
				pr_default.execute(10, new Object[] {A1643ppagdtemi, A1644ppagdtven, A1645ppagdtpg, A1646ppagvrpg, A1647ppagvrtit, A1648ppagvrraz, A1649ppagtipodoc, A1650ppagsit, A1651ppagbco, A1652ppaglan05, A1653ppagcaixa, A1654ppaghis, A1655ppagdtalt, A1656ppagusr, A3883ppagRPL, A3939ppagEst, A4142ppagtrans, A4884ppagCC, A4885ppagDepto, A5004ppagCCcon, A5005ppagGCcon, A5201ppagGClote, A5808ppagTipoEntrada, A5814ppagTipoBaixa, A6001ppagCCbco, n7765ppagRPL2, A7765ppagRPL2, A1639ppagtit, A1640ppagser, A180dforcod, A1641ppagtipo, A1642pparcod});
				pr_default.close(10);
				// The cache for ppag is marked as changed so that later reads do not return stale
				// ppag data.
				dsDefault.SmartCacheProvider.SetUpdated("ppag");
				/* Exiting from a For First loop. */
				break;
			}
			// The lookup cursor is closed on both paths, whether the loop ended on a break or
			// found no row.
			pr_default.close(9);
			if ( AV136GXLvl743 == 0 )
			{
				// With no existing row, the new row's key is taken from the caller's key fields.
				A1639ppagtit = AV67ppagtit;
				A1640ppagser = AV68ppagser;
				A180dforcod = AV63dforcod;
				A1641ppagtipo = AV69ppagtipo;
				A1642pparcod = AV70pparcod;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A1643ppagdtemi = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A1644ppagdtven = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				A1645ppagdtpg = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A1646ppagvrpg = NumberUtil.Val( AV15vaux, ".");
				AV84ppagvrpg = A1646ppagvrpg;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A1647ppagvrtit = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A1648ppagvrraz = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1649ppagtipodoc = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1650ppagsit = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1651ppagbco = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A1652ppaglan05 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1653ppagcaixa = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1654ppaghis = StringUtil.Substring( AV12retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				A1655ppagdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A1656ppagusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A3883ppagRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A3939ppagEst = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4142ppagtrans = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4884ppagCC = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4885ppagDepto = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5004ppagCCcon = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5005ppagGCcon = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5201ppagGClote = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5808ppagTipoEntrada = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A5814ppagTipoBaixa = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A6001ppagCCbco = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7765ppagRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
				n7765ppagRPL2 = false;
				/* Using cursor P00NZ13 */
				pr_default.execute(11, new Object[] {A1639ppagtit, A1640ppagser, A180dforcod, A1641ppagtipo, A1642pparcod, A1643ppagdtemi, A1644ppagdtven, A1645ppagdtpg, A1646ppagvrpg, A1647ppagvrtit, A1648ppagvrraz, A1649ppagtipodoc, A1650ppagsit, A1651ppagbco, A1652ppaglan05, A1653ppagcaixa, A1654ppaghis, A1655ppagdtalt, A1656ppagusr, A3883ppagRPL, A3939ppagEst, A4142ppagtrans, A4884ppagCC, A4885ppagDepto, A5004ppagCCcon, A5005ppagGCcon, A5201ppagGClote, A5808ppagTipoEntrada, A5814ppagTipoBaixa, A6001ppagCCbco, n7765ppagRPL2, A7765ppagRPL2});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("ppag");
				// Status 1 from the insert is reported as error 1 with the GXM_noupdate message.
				// Any other status clears the error state.
				if ( (pr_default.getStatus(11) == 1) )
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
			// The follow-up in S181 runs only for ppag types "6" and "9", whether the row was
			// updated or inserted.
			if ( ( StringUtil.StrCmp(AV69ppagtipo, "6") == 0 ) || ( StringUtil.StrCmp(AV69ppagtipo, "9") == 0 ) )
			{
				S181( ) ;
				// The returnInSub check passes on a request to stop that was raised inside S181.
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// S181 works from the ppag key that S171 used, treating the title and series as the ptit
		/// key.
		/// </summary>
		protected void S181( )
		{
			// Resetting the value to 0 means the dfor write below is skipped when no ptit row
			// matches.
			AV127vrlan = 0;
			/* Using cursor P00NZ14 */
			pr_default.execute(12, new Object[] {AV67ppagtit, AV68ppagser, AV63dforcod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A180dforcod = P00NZ14_A180dforcod[0];
				A1667ptitser = P00NZ14_A1667ptitser[0];
				A1666ptitcod = P00NZ14_A1666ptitcod[0];
				A1670ptitdtemi = P00NZ14_A1670ptitdtemi[0];
				A1673ptitvrab = P00NZ14_A1673ptitvrab[0];
				// The shared AV63dforcod is overwritten with the dforcod of the row found, and
				// later routines that use this field as a key will see that value.
				AV63dforcod = A180dforcod;
				// The row's ptitvrab value is kept for the dfor write, e.g. 150.00.
				AV127vrlan = A1673ptitvrab;
				/* Using cursor P00NZ15 */
				pr_default.execute(13, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("ptit");
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(12);
			// A value of 0, whether read from the row or left from the reset, skips the dfor write
			// entirely. A value such as 150.00 sends 150.00 with the dforcod key.
			if ( AV127vrlan != Convert.ToDecimal( 0 ) )
			{
				/* Using cursor P00NZ16 */
				pr_default.execute(14, new Object[] {AV127vrlan, AV63dforcod});
				pr_default.close(14);
				// The dfor cache is marked as changed after the write so that later reads see the
				// new data.
				dsDefault.SmartCacheProvider.SetUpdated("dfor");
				dsDefault.SmartCacheProvider.SetUpdated("dfor");
			}
		}

	}

}
