/*
 * Part of the pdralariole04 procedure: S251 and S261 each write one fnotaPP or fnotaC row, and
 * S2125 updates a dcli client's purchase records. S251 and S261 look the row up by key. They
 * update it if it exists and insert it otherwise. Both fill the non-key columns from pieces taken
 * from AV12texto by repeated pquebrastr calls. AV12texto and AV11retorno are passed by reference
 * and shared, so any change a call leaves in them carries into the next call, including from S251
 * into S261. The caller must set the AV key variables and AV12texto before calling either routine.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pdralariole04 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Upsert of one fnotaPP row. The key is eight AV values: destcod, fncod, fnserie,
		/// fnPseqItem, mprocod, fPPdtval, fPPlote and fPPdoc. Either the update branch or the
		/// insert branch runs, never both. So each call makes exactly nine pquebrastr calls.
		/// </summary>
		protected void S251()
		{
			jContext.msgStatus( "Lendo arquivo...  (FNOTAPP");
			// This flag records whether cursor 42 found a row, and it decides whether the insert
			// branch below runs.
			AV87GXLvl4902 = 0;
			/* Using cursor P00JE44 */
			pr_default.execute(42, new Object[] {AV8destcod, AV31fncod, AV32fnserie, AV43fnPseqItem, AV34mprocod, AV35fPPdtval, AV36fPPlote, AV37fPPdoc});
			// The loop runs while the cursor status is not 101, the status that ends the loop when
			// no row is left. If no row matches, the body never runs and the flag stays 0.
			while ( (pr_default.getStatus(42) != 101) )
			{
				// The current row's key and data columns are copied into the A fields. This lets
				// cursor 43 rewrite the row with the same key values.
				A3404fPPdoc = P00JE44_A3404fPPdoc[0];
				A3401fPPlote = P00JE44_A3401fPPlote[0];
				A3400fPPdtval = P00JE44_A3400fPPdtval[0];
				A474mprocod = P00JE44_A474mprocod[0];
				A6710fnPseqItem = P00JE44_A6710fnPseqItem[0];
				A1266fnserie = P00JE44_A1266fnserie[0];
				A1203fncod = P00JE44_A1203fncod[0];
				A1destcod = P00JE44_A1destcod[0];
				A3405fPPser = P00JE44_A3405fPPser[0];
				A3402fPPqtdis = P00JE44_A3402fPPqtdis[0];
				A3403fPPfor = P00JE44_A3403fPPfor[0];
				A3406fPPsis = P00JE44_A3406fPPsis[0];
				A3407fPPpar1 = P00JE44_A3407fPPpar1[0];
				A3698fPPpar2 = P00JE44_A3698fPPpar2[0];
				A3699fPPpar3 = P00JE44_A3699fPPpar3[0];
				A3408fPPobs = P00JE44_A3408fPPobs[0];
				A6551fPPdtFab = P00JE44_A6551fPPdtFab[0];
				AV87GXLvl4902 = 1;
				// The value left in AV11retorno after each call becomes the next column, so the
				// order of these calls fixes the field layout. The insert branch repeats the same
				// nine calls in the same order and must stay in step with this one.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// fPPser is stored as returned, without the Trim applied to fPPsis and fPPobs.
				A3405fPPser = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Val parses with "." as the decimal point, so a piece "12.50" gives 12.50.
				A3402fPPqtdis = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// The cast keeps only the integer part: a piece "3.9" gives 3.
				A3403fPPfor = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3406fPPsis = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3407fPPpar1 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3698fPPpar2 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3699fPPpar3 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3408fPPobs = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Date pieces use format code 2, the same code used for every date column in this
				// file.
				A6551fPPdtFab = context.localUtil.CToD( AV11retorno, 2);
				/* Using cursor P00JE45 */
				pr_default.execute(43, new Object[] {A3405fPPser, A3402fPPqtdis, A3403fPPfor, A3406fPPsis, A3407fPPpar1, A3698fPPpar2, A3699fPPpar3, A3408fPPobs, A6551fPPdtFab, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc});
				// Cursor 43 is run and closed at once. It takes the nine parsed values first, then
				// the eight key columns of the row just read.
				pr_default.close(43);
				// The fnotaPP table is marked as changed in the smart cache, so cached reads of it
				// are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("fnotaPP");
				// Only the first matching row is updated, then the loop ends.
				if (true) break;
			}
			pr_default.close(42);
			// No row had the key, so a new one is built from the AV key values and the next nine
			// pieces of text.
			if ( AV87GXLvl4902 == 0 )
			{
				A1destcod = AV8destcod;
				A1203fncod = AV31fncod;
				A1266fnserie = AV32fnserie;
				A6710fnPseqItem = AV43fnPseqItem;
				A474mprocod = AV34mprocod;
				A3400fPPdtval = AV35fPPdtval;
				A3401fPPlote = AV36fPPlote;
				A3404fPPdoc = AV37fPPdoc;
				// This must be the same sequence of pieces and conversions as the update branch,
				// or a column would receive another column's text.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3405fPPser = AV11retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3402fPPqtdis = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3403fPPfor = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3406fPPsis = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3407fPPpar1 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3698fPPpar2 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3699fPPpar3 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A3408fPPobs = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6551fPPdtFab = context.localUtil.CToD( AV11retorno, 2);
				/* Using cursor P00JE46 */
				pr_default.execute(44, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc, A3405fPPser, A3402fPPqtdis, A3403fPPfor, A3406fPPsis, A3407fPPpar1, A3698fPPpar2, A3699fPPpar3, A3408fPPobs, A6551fPPdtFab});
				// Cursor 44 inserts the row, with the key columns first and then the nine data
				// columns.
				pr_default.close(44);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaPP");
				// A status of 1 from the insert is reported through Gx_err = 1 and the
				// GXM_noupdate message. Any other status clears both.
				if ( (pr_default.getStatus(44) == 1) )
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
		/// Upsert of one fnotaC row, keyed on destcod, fncod, fnserie, fnCtipo and fnCseq. It
		/// follows the same pattern as S251, but takes twenty-two pieces of text per call.
		/// </summary>
		protected void S261()
		{
			jContext.msgStatus( "Lendo arquivo...  (FNOTAC");
			// This flag is set when cursor 45 finds a row, and it keeps the insert branch from
			// running in that case.
			AV88GXLvl4985 = 0;
			/* Using cursor P00JE47 */
			pr_default.execute(45, new Object[] {AV8destcod, AV31fncod, AV32fnserie, AV41fnCtipo, AV42fnCseq});
			while ( (pr_default.getStatus(45) != 101) )
			{
				// The row's columns are loaded into the A fields. The five keys are reused as-is
				// when cursor 46 writes the row back.
				A6558fnCseq = P00JE47_A6558fnCseq[0];
				A6557fnCtipo = P00JE47_A6557fnCtipo[0];
				A1266fnserie = P00JE47_A1266fnserie[0];
				A1203fncod = P00JE47_A1203fncod[0];
				A1destcod = P00JE47_A1destcod[0];
				A6559fnCrefID = P00JE47_A6559fnCrefID[0];
				A6553fnCrefUF = P00JE47_A6553fnCrefUF[0];
				A6560fnCrefAAMM = P00JE47_A6560fnCrefAAMM[0];
				A6561fnCrefCNPJ = P00JE47_A6561fnCrefCNPJ[0];
				A6562fnCrefMod = P00JE47_A6562fnCrefMod[0];
				A6563fnCrefSerie = P00JE47_A6563fnCrefSerie[0];
				A6555fnCrefDoc = P00JE47_A6555fnCrefDoc[0];
				A6556fnClocalEnd = P00JE47_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = P00JE47_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = P00JE47_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = P00JE47_A6566fnClocalBairro[0];
				A6567fnClocalCEP = P00JE47_A6567fnClocalCEP[0];
				A6568fnClocalCid = P00JE47_A6568fnClocalCid[0];
				A6569fnClocalUF = P00JE47_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = P00JE47_A6570fnClocalCidIBGE[0];
				A6571fnClocalCNPJ = P00JE47_A6571fnClocalCNPJ[0];
				A6574fnCpar1 = P00JE47_A6574fnCpar1[0];
				A6575fnCpar2 = P00JE47_A6575fnCpar2[0];
				A6576fnCpar3 = P00JE47_A6576fnCpar3[0];
				A6577fnCpar4 = P00JE47_A6577fnCpar4[0];
				A6578fnCpar5 = P00JE47_A6578fnCpar5[0];
				A6579fnCpar6 = P00JE47_A6579fnCpar6[0];
				AV88GXLvl4985 = 1;
				// There are twenty-two pquebrastr calls here, in the order CrefID, CrefUF,
				// CrefAAMM, CrefCNPJ, CrefMod, CrefSerie, CrefDoc, the ClocalEnd fields, Bairro,
				// CEP, Cid, UF, CidIBGE, CNPJ, then Cpar1 to Cpar6. The insert branch repeats this
				// order.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6559fnCrefID = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6553fnCrefUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6560fnCrefAAMM = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6561fnCrefCNPJ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// CrefMod and Cpar2 are cast to short, and CrefDoc, ClocalCEP, ClocalCidIBGE and
				// Cpar1 to int. In each case the fractional part of the parsed value is dropped.
				A6562fnCrefMod = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6563fnCrefSerie = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6555fnCrefDoc = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6556fnClocalEnd = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6564fnClocalEndNR = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6565fnClocalEndCompl = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6566fnClocalBairro = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6567fnClocalCEP = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6568fnClocalCid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6569fnClocalUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6570fnClocalCidIBGE = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6571fnClocalCNPJ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6574fnCpar1 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6575fnCpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6576fnCpar3 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Cpar4 is the only date column in fnotaC here, and it uses the same format code
				// as the other date pieces in this file.
				A6577fnCpar4 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6578fnCpar5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6579fnCpar6 = NumberUtil.Val( AV11retorno, ".");
				/* Using cursor P00JE48 */
				pr_default.execute(46, new Object[] {A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6571fnClocalCNPJ, A6574fnCpar1, A6575fnCpar2, A6576fnCpar3, A6577fnCpar4, A6578fnCpar5, A6579fnCpar6, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
				// Cursor 46 takes the twenty-two data values first, then the five key columns.
				pr_default.close(46);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
				// The loop stops after the first matching row, so at most one fnotaC row is
				// updated.
				if (true) break;
			}
			pr_default.close(45);
			// No fnotaC row matched, so the record is inserted using the AV key values.
			if ( AV88GXLvl4985 == 0 )
			{
				A1destcod = AV8destcod;
				A1203fncod = AV31fncod;
				A1266fnserie = AV32fnserie;
				A6557fnCtipo = AV41fnCtipo;
				A6558fnCseq = AV42fnCseq;
				// The same twenty-two conversions in the same order as the update branch, reading
				// the pieces that follow those S251 may already have taken.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6559fnCrefID = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6553fnCrefUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6560fnCrefAAMM = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6561fnCrefCNPJ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6562fnCrefMod = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6563fnCrefSerie = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6555fnCrefDoc = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6556fnClocalEnd = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6564fnClocalEndNR = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6565fnClocalEndCompl = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6566fnClocalBairro = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6567fnClocalCEP = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6568fnClocalCid = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6569fnClocalUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6570fnClocalCidIBGE = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6571fnClocalCNPJ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6574fnCpar1 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6575fnCpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6576fnCpar3 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6577fnCpar4 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6578fnCpar5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6579fnCpar6 = NumberUtil.Val( AV11retorno, ".");
				/* Using cursor P00JE49 */
				pr_default.execute(47, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq, A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6571fnClocalCNPJ, A6574fnCpar1, A6575fnCpar2, A6576fnCpar3, A6577fnCpar4, A6578fnCpar5, A6579fnCpar6});
				// Cursor 47 takes the keys first, unlike cursor 46, so the two parameter lists
				// differ in order.
				pr_default.close(47);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
				// A status of 1 after the insert sets Gx_err = 1 and the GXM_noupdate message.
				// Otherwise both are cleared.
				if ( (pr_default.getStatus(47) == 1) )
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
		/// Updates the dcli row for AV47dclicod using the amount AV45capttliq and date
		/// AV44capdtemi. Three records are kept separately: the largest amount, the largest
		/// balance, and the latest purchase. If no client row matches, nothing is written and
		/// Gx_err is left unchanged.
		/// </summary>
		protected void S2125()
		{
			/* Using cursor P00JE50 */
			pr_default.execute(48, new Object[] {AV47dclicod});
			// At most one client row is processed, because the loop breaks after its first write.
			while ( (pr_default.getStatus(48) != 101) )
			{
				A5dclicod = P00JE50_A5dclicod[0];
				A49dclimaifat = P00JE50_A49dclimaifat[0];
				A51dclidtmaifat = P00JE50_A51dclidtmaifat[0];
				A50dclimaiacu = P00JE50_A50dclimaiacu[0];
				A123dclisaldodv = P00JE50_A123dclisaldodv[0];
				A52dclidtmaiacu = P00JE50_A52dclidtmaiacu[0];
				A54dclidtultcom = P00JE50_A54dclidtultcom[0];
				A53dclivrultcom = P00JE50_A53dclivrultcom[0];
				// The largest-amount record only grows. With dclimaifat 500, an amount of 800
				// replaces it and sets its date to AV44capdtemi. An amount of 300 leaves both
				// unchanged.
				if ( AV45capttliq > A49dclimaifat )
				{
					A49dclimaifat = AV45capttliq;
					A51dclidtmaifat = AV44capdtemi;
				}
				// The client's stored balance dclisaldodv becomes the new largest balance when it
				// exceeds dclimaiacu. The balance itself is only read here, and cursor 49 does not
				// write it.
				if ( A123dclisaldodv > A50dclimaiacu )
				{
					A50dclimaiacu = A123dclisaldodv;
					A52dclidtmaiacu = AV44capdtemi;
				}
				// The comparison uses >=, so a purchase dated the same day as the last one still
				// replaces the last-purchase amount.
				if ( AV44capdtemi >= A54dclidtultcom )
				{
					A53dclivrultcom = AV45capttliq;
					A54dclidtultcom = AV44capdtemi;
				}
				/* Using cursor P00JE51 */
				pr_default.execute(49, new Object[] {A49dclimaifat, A51dclidtmaifat, A50dclimaiacu, A52dclidtmaiacu, A54dclidtultcom, A53dclivrultcom, A5dclicod});
				// Cursor 49 writes the six updated columns back, keyed by dclicod.
				pr_default.close(49);
				// dcli is marked as changed in the smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
				if (true) break;
			}
			pr_default.close(48);
		}

		/// <summary>
		/// The output type is a fixed constant of the report utilities, whatever the procedure
		/// writes.
		/// </summary>
		public override int getOutputType ( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program. When it is
			// called from another program, that program's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}
	}

}
