/*
 * Loads the delimited fields that remain in the current text line into one NORDENORD record,
 * writing to an existing row or adding a new one. S171 looks up the row with cursor 12, using the
 * keys held in AV38destcod, AV19capcod and AV34mtsDoc. Both branches split the same 28 fields off
 * AV11texto with repeated pquebrastr calls into the shared A-prefixed fields. A found row is
 * written back with cursor 13, and otherwise a new row is written with cursor 14. The three keys
 * and AV11texto must be set before S171 runs, and the field order in the text must match the order
 * of the calls.
 */
using System;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.CommonObjects;
using GeneXus.Windows;
using GeneXus.Controls;
using GeneXus.Controls.Win;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class pdralariole06 : GXWinProcedure
	{
		/// <summary>
		/// Parses the remaining delimited fields of the current line in AV11texto into one NORDENORD
		/// record keyed by AV38destcod, AV19capcod and AV34mtsDoc. It updates the record when the
		/// key exists and inserts it otherwise, so the same line can be loaded again without
		/// creating a duplicate.
		/// </summary>
		protected void S171()
		{
			// Shows a status message in which %1 is filled with NORDENORD; the eight remaining
			// arguments are empty.
			base.jContext.msgStatus( StringUtil.Format( "Lendo arquivo...  (%1)", "NORDENORD", "", "", "", "", "", "", "", "") );
			// Flag that records whether cursor 12 returned a row; it picks the branch at the end
			// of the method.
			AV56GXLvl2263 = 0;
			/* Using cursor P00O014 */
			pr_default.execute(12, new Object[] {AV38destcod, AV19capcod, AV34mtsDoc});
			// The loop runs while the cursor status is not 101. The break at its end stops it
			// after the first row, so at most one existing record is handled per call.
			while ( (pr_default.getStatus(12) != 101) )
			{
				// Copies the found row into the A-prefixed fields. Only the three key fields keep
				// these values, because every other field is overwritten below by the parsed text
				// and then passed to cursor 13.
				A4053mtsDoc = P00O014_A4053mtsDoc[0];
				A372capcod = P00O014_A372capcod[0];
				A1destcod = P00O014_A1destcod[0];
				A4054mtsDoctipo = P00O014_A4054mtsDoctipo[0];
				A4055mtsDocVr = P00O014_A4055mtsDocVr[0];
				A4056mtsDocVen = P00O014_A4056mtsDocVen[0];
				A4057mtsDocHis = P00O014_A4057mtsDocHis[0];
				A4058mtsDocpar1 = P00O014_A4058mtsDocpar1[0];
				A4059mtsDocpar2 = P00O014_A4059mtsDocpar2[0];
				A4060mtsDocpar3 = P00O014_A4060mtsDocpar3[0];
				A5261mtsDocpar4 = P00O014_A5261mtsDocpar4[0];
				A5262mtsDocpar5 = P00O014_A5262mtsDocpar5[0];
				A5263mtsDocpar6 = P00O014_A5263mtsDocpar6[0];
				A5264mtsDocpar7 = P00O014_A5264mtsDocpar7[0];
				A5265mtsDocNrCH = P00O014_A5265mtsDocNrCH[0];
				A6891mtsDocCHCPF = P00O014_A6891mtsDocCHCPF[0];
				A6892mtsDocCHBco = P00O014_A6892mtsDocCHBco[0];
				A6893mtsDocCHag = P00O014_A6893mtsDocCHag[0];
				A6894mtsDocSerie = P00O014_A6894mtsDocSerie[0];
				A7371mtsDocCHaprovado = P00O014_A7371mtsDocCHaprovado[0];
				A7372mtsDocpar51 = P00O014_A7372mtsDocpar51[0];
				A7373mtsDocpar52 = P00O014_A7373mtsDocpar52[0];
				A7374mtsDocpar53 = P00O014_A7374mtsDocpar53[0];
				A7375mtsDocpar54 = P00O014_A7375mtsDocpar54[0];
				A7376mtsDocpar55 = P00O014_A7376mtsDocpar55[0];
				A7377mtsDocpar56 = P00O014_A7377mtsDocpar56[0];
				A7378mtsDocpar57 = P00O014_A7378mtsDocpar57[0];
				A7410mtsDocCHc1 = P00O014_A7410mtsDocCHc1[0];
				A7411mstDocCHc2 = P00O014_A7411mstDocCHc2[0];
				A7412mstDocCHc3 = P00O014_A7412mstDocCHc3[0];
				A7413mstDocCHcomp = P00O014_A7413mstDocCHcomp[0];
				// Set inside the loop so the insert branch below is skipped once a matching row
				// exists.
				AV56GXLvl2263 = 1;
				// Each call passes AV11texto and AV37retorno by reference and hands back one field
				// in AV37retorno. The position of each call fixes its column, so inserting,
				// removing or reordering a call shifts every later field. This sequence must stay
				// identical to the one in the insert branch.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4054mtsDoctipo = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				// Parsed with "." as the decimal separator and kept at full precision, with no
				// cast.
				A4055mtsDocVr = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				// Text-to-date conversion with format code 2; all three date fields use the same
				// code in both branches.
				A4056mtsDocVen = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4057mtsDocHis = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				// The cast truncates toward zero, so a field of "3.9" becomes 3. In C#, a value
				// outside the short range throws OverflowException instead of wrapping.
				A4058mtsDocpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4059mtsDocpar2 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4060mtsDocpar3 = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5261mtsDocpar4 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5262mtsDocpar5 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5263mtsDocpar6 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5264mtsDocpar7 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5265mtsDocNrCH = (int)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6891mtsDocCHCPF = (long)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6892mtsDocCHBco = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6893mtsDocCHag = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6894mtsDocSerie = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7371mtsDocCHaprovado = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7372mtsDocpar51 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7373mtsDocpar52 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7374mtsDocpar53 = (long)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7375mtsDocpar54 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7376mtsDocpar55 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7377mtsDocpar56 = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7378mtsDocpar57 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7410mtsDocCHc1 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7411mstDocCHc2 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7412mstDocCHc3 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				// The 28th and last field. Any text left after it in AV11texto is not read here.
				A7413mstDocCHcomp = (short)(NumberUtil.Val( AV37retorno, "."));
				/* Using cursor P00O015 */
				pr_default.execute(13, new Object[] {A4054mtsDoctipo, A4055mtsDocVr, A4056mtsDocVen, A4057mtsDocHis, A4058mtsDocpar1, A4059mtsDocpar2, A4060mtsDocpar3, A5261mtsDocpar4, A5262mtsDocpar5, A5263mtsDocpar6, A5264mtsDocpar7, A5265mtsDocNrCH, A6891mtsDocCHCPF, A6892mtsDocCHBco, A6893mtsDocCHag, A6894mtsDocSerie, A7371mtsDocCHaprovado, A7372mtsDocpar51, A7373mtsDocpar52, A7374mtsDocpar53, A7375mtsDocpar54, A7376mtsDocpar55, A7377mtsDocpar56, A7378mtsDocpar57, A7410mtsDocCHc1, A7411mstDocCHc2, A7412mstDocCHc3, A7413mstDocCHcomp, A1destcod, A372capcod, A4053mtsDoc});
				pr_default.close(13);
				// Marks NordeNorD as updated in the smart cache after the write; the insert branch
				// does the same.
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
				// Leaves the loop after one row. No further row is fetched, and Gx_err and Gx_emsg
				// are not set on this path.
				if (true) break;
			}
			// Closes cursor 12 on both paths, whether or not a row was found.
			pr_default.close(12);
			// Runs only when cursor 12 returned no row for the three keys.
			if ( AV56GXLvl2263 == 0 )
			{
				// No row was read, so the key fields are taken straight from the lookup variables
				// that cursor 12 used.
				A1destcod = AV38destcod;
				A372capcod = AV19capcod;
				A4053mtsDoc = AV34mtsDoc;
				// Same 28-call parse as the update branch, consuming the same fields of AV11texto
				// in the same order.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4054mtsDoctipo = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4055mtsDocVr = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4056mtsDocVen = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4057mtsDocHis = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4058mtsDocpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4059mtsDocpar2 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A4060mtsDocpar3 = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5261mtsDocpar4 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5262mtsDocpar5 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5263mtsDocpar6 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5264mtsDocpar7 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A5265mtsDocNrCH = (int)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6891mtsDocCHCPF = (long)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6892mtsDocCHBco = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6893mtsDocCHag = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A6894mtsDocSerie = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7371mtsDocCHaprovado = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7372mtsDocpar51 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7373mtsDocpar52 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7374mtsDocpar53 = (long)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7375mtsDocpar54 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7376mtsDocpar55 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7377mtsDocpar56 = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7378mtsDocpar57 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7410mtsDocCHc1 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7411mstDocCHc2 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7412mstDocCHc3 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref AV11texto,  ref  AV37retorno) ;
				A7413mstDocCHcomp = (short)(NumberUtil.Val( AV37retorno, "."));
				/* Using cursor P00O016 */
				pr_default.execute(14, new Object[] {A1destcod, A372capcod, A4053mtsDoc, A4054mtsDoctipo, A4055mtsDocVr, A4056mtsDocVen, A4057mtsDocHis, A4058mtsDocpar1, A4059mtsDocpar2, A4060mtsDocpar3, A5261mtsDocpar4, A5262mtsDocpar5, A5263mtsDocpar6, A5264mtsDocpar7, A5265mtsDocNrCH, A6891mtsDocCHCPF, A6892mtsDocCHBco, A6893mtsDocCHag, A6894mtsDocSerie, A7371mtsDocCHaprovado, A7372mtsDocpar51, A7373mtsDocpar52, A7374mtsDocpar53, A7375mtsDocpar54, A7376mtsDocpar55, A7377mtsDocpar56, A7378mtsDocpar57, A7410mtsDocCHc1, A7411mstDocCHc2, A7412mstDocCHc3, A7413mstDocCHcomp});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
				// A status of 1 from cursor 14 sets Gx_err to 1 and Gx_emsg to the GXM_noupdate
				// message. Any other status clears both, so a caller can test Gx_err after the
				// insert path.
				if ( pr_default.getStatus(14) == 1 )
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
