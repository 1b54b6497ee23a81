/*
 * Moves pieces of the text in AV12texto into four MDFe tables, one routine per table. Each routine
 * keys its rows on AV21dempcod, AV39MDFcod and AV40MDFserie plus a key of its own. It looks the
 * key up and takes at most the first matching row. If a row is found, it parses the other columns
 * from the text with repeated pquebrastr calls and updates that row; otherwise it copies the keys
 * into the A fields, parses the same columns in the same order and inserts. The routines share
 * AV12texto and AV11retorno, so the order and count of pquebrastr calls decide which piece goes
 * into which column.
 */
using GeneXus;
using System;
using GeneXus.Data;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class pdralariole07 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Upserts one MDFeIDF row keyed by the three MDF keys plus AV44MDFLDcMunDescarga and
		/// AV45MDFIDFSeq. Both branches make 23 pquebrastr calls, so the text is consumed the same
		/// way whether the row exists or not.
		/// </summary>
		protected void S281( )
		{
			/* 'PMCRMDFID' Routine */
			jContext.msgStatus( "Lendo arquivo...  (MDFEIDF)");
			// Found flag: it stays 0 unless the lookup yields a row, and the test after the loop
			// uses it to choose the insert path.
			AV78GXLvl3452 = 0;
			/* Using cursor P00QA54 */
			pr_default.execute(52, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV44MDFLDcMunDescarga, AV45MDFIDFSeq});
			// Status 101 marks the end of the cursor's data, so with no matching row the loop body
			// never runs.
			while ( (pr_default.getStatus(52) != 101) )
			{
				// The key columns read here become the update's key parameters. The non-key
				// columns are overwritten by parsed text below, so their stored values are never
				// used.
				A8551MDFIDFSeq = P00QA54_A8551MDFIDFSeq[0];
				A8552MDFLDcMunDescarga = P00QA54_A8552MDFLDcMunDescarga[0];
				A8497MDFserie = P00QA54_A8497MDFserie[0];
				A8427MDFcod = P00QA54_A8427MDFcod[0];
				A823dempcod = P00QA54_A823dempcod[0];
				A8435MDFIDtipoDoc = P00QA54_A8435MDFIDtipoDoc[0];
				A8434MDFIDFchCTe = P00QA54_A8434MDFIDFchCTe[0];
				A8555MDFIDFSegCodBarra = P00QA54_A8555MDFIDFSegCodBarra[0];
				A8543MDFIDFnCT = P00QA54_A8543MDFIDFnCT[0];
				A8540MDFIDFCTserie = P00QA54_A8540MDFIDFCTserie[0];
				A8541MDFIDFCTsubser = P00QA54_A8541MDFIDFCTsubser[0];
				A8539MDFIDFCTdEmi = P00QA54_A8539MDFIDFCTdEmi[0];
				A8542MDFIDFCTvCarga = P00QA54_A8542MDFIDFCTvCarga[0];
				A8538MDFIDFchNFe = P00QA54_A8538MDFIDFchNFe[0];
				A8544MDFIDFNFcnpj = P00QA54_A8544MDFIDFNFcnpj[0];
				A8549MDFIDFNFUF = P00QA54_A8549MDFIDFNFUF[0];
				A8546MDFIDFNFnNF = P00QA54_A8546MDFIDFNFnNF[0];
				A8548MDFIDFNFserie = P00QA54_A8548MDFIDFNFserie[0];
				A8545MDFIDFNFdtEmi = P00QA54_A8545MDFIDFNFdtEmi[0];
				A8550MDFIDFNFvNF = P00QA54_A8550MDFIDFNFvNF[0];
				A8547MDFIDFNFPIN = P00QA54_A8547MDFIDFNFPIN[0];
				A8554MDFIDFchMDFe = P00QA54_A8554MDFIDFchMDFe[0];
				A8649MDFIDFpar1 = P00QA54_A8649MDFIDFpar1[0];
				A8650MDFIDFpar2 = P00QA54_A8650MDFIDFpar2[0];
				A8651MDFIDFpar3 = P00QA54_A8651MDFIDFpar3[0];
				A8652MDFIDFpar4 = P00QA54_A8652MDFIDFpar4[0];
				A8653MDFIDFpar5 = P00QA54_A8653MDFIDFpar5[0];
				A8654MDFIDFpar6 = P00QA54_A8654MDFIDFpar6[0];
				AV78GXLvl3452 = 1;
				// Each call leaves one piece in AV11retorno, and each piece is assigned to the
				// next column in sequence. Adding or removing a call shifts every later column,
				// and the insert branch must change the same way.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				// Val reads "." as the decimal separator, and the (short) cast drops any fraction,
				// so a piece "2.9" is stored as 2.
				A8435MDFIDtipoDoc = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8434MDFIDFchCTe = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8555MDFIDFSegCodBarra = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8543MDFIDFnCT = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8540MDFIDFCTserie = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8541MDFIDFCTsubser = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				// Dates go through CToD with format code 2, and every date column in this file
				// uses the same code. A piece in another layout is parsed under that same setting.
				A8539MDFIDFCTdEmi = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8542MDFIDFCTvCarga = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8538MDFIDFchNFe = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8544MDFIDFNFcnpj = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8549MDFIDFNFUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8546MDFIDFNFnNF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8548MDFIDFNFserie = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8545MDFIDFNFdtEmi = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8550MDFIDFNFvNF = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				// The PIN column is a long, so the parsed number is truncated the same way as the
				// short columns.
				A8547MDFIDFNFPIN = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8554MDFIDFchMDFe = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				// par1 to par6 mix short, long, numeric and string types. Each piece is converted
				// to the type of its column, so the cast and the position must change together.
				A8649MDFIDFpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8650MDFIDFpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8651MDFIDFpar3 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8652MDFIDFpar4 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8653MDFIDFpar5 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8654MDFIDFpar6 = StringUtil.Trim( AV11retorno);
				/* Using cursor P00QA55 */
				pr_default.execute(53, new Object[] {A8435MDFIDtipoDoc, A8434MDFIDFchCTe, A8555MDFIDFSegCodBarra, A8543MDFIDFnCT, A8540MDFIDFCTserie, A8541MDFIDFCTsubser, A8539MDFIDFCTdEmi, A8542MDFIDFCTvCarga, A8538MDFIDFchNFe, A8544MDFIDFNFcnpj, A8549MDFIDFNFUF, A8546MDFIDFNFnNF, A8548MDFIDFNFserie, A8545MDFIDFNFdtEmi, A8550MDFIDFNFvNF, A8547MDFIDFNFPIN, A8554MDFIDFchMDFe, A8649MDFIDFpar1, A8650MDFIDFpar2, A8651MDFIDFpar3, A8652MDFIDFpar4, A8653MDFIDFpar5, A8654MDFIDFpar6, A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq});
				// Update cursor 53 takes the 23 parsed values first and the five key values last.
				// Its status is not checked, so Gx_err and Gx_emsg keep whatever earlier code left
				// in them.
				pr_default.close(53);
				// Marks MDFeIDF as changed in the smart cache, so cached reads of that table are
				// not reused after this write.
				dsDefault.SmartCacheProvider.SetUpdated("MDFeIDF") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the lookup cursor on both paths. When a row was found, the loop was left by
			// the break after that first row.
			pr_default.close(52);
			// No row matched, so the new record takes its five keys from the routine's input
			// variables instead of from a cursor row.
			if ( AV78GXLvl3452 == 0 )
			{
				A823dempcod = AV21dempcod;
				A8427MDFcod = AV39MDFcod;
				A8497MDFserie = AV40MDFserie;
				A8552MDFLDcMunDescarga = AV44MDFLDcMunDescarga;
				A8551MDFIDFSeq = AV45MDFIDFSeq;
				// The same 23 parses in the same order as the update branch. Any change to one
				// list must be made to the other.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8435MDFIDtipoDoc = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8434MDFIDFchCTe = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8555MDFIDFSegCodBarra = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8543MDFIDFnCT = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8540MDFIDFCTserie = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8541MDFIDFCTsubser = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8539MDFIDFCTdEmi = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8542MDFIDFCTvCarga = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8538MDFIDFchNFe = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8544MDFIDFNFcnpj = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8549MDFIDFNFUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8546MDFIDFNFnNF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8548MDFIDFNFserie = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8545MDFIDFNFdtEmi = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8550MDFIDFNFvNF = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8547MDFIDFNFPIN = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8554MDFIDFchMDFe = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8649MDFIDFpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8650MDFIDFpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8651MDFIDFpar3 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8652MDFIDFpar4 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8653MDFIDFpar5 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8654MDFIDFpar6 = StringUtil.Trim( AV11retorno);
				/* Using cursor P00QA56 */
				pr_default.execute(54, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8435MDFIDtipoDoc, A8434MDFIDFchCTe, A8555MDFIDFSegCodBarra, A8543MDFIDFnCT, A8540MDFIDFCTserie, A8541MDFIDFCTsubser, A8539MDFIDFCTdEmi, A8542MDFIDFCTvCarga, A8538MDFIDFchNFe, A8544MDFIDFNFcnpj, A8549MDFIDFNFUF, A8546MDFIDFNFnNF, A8548MDFIDFNFserie, A8545MDFIDFNFdtEmi, A8550MDFIDFNFvNF, A8547MDFIDFNFPIN, A8554MDFIDFchMDFe, A8649MDFIDFpar1, A8650MDFIDFpar2, A8651MDFIDFpar3, A8652MDFIDFpar4, A8653MDFIDFpar5, A8654MDFIDFpar6});
				// Insert cursor 54 takes the five keys first, then the parsed columns, the reverse
				// of the update's parameter order.
				pr_default.close(54);
				// The cache flag is set before the status check, so it is also set when the insert
				// reports status 1.
				dsDefault.SmartCacheProvider.SetUpdated("MDFeIDF") ;
				// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any
				// other status clears both, so callers can test context.Gx_err once the routine
				// returns.
				if ( (pr_default.getStatus(54) == 1) )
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
		/// Makes sure an MDFeLacres row exists for AV46MDFLnLacre. Unlike the other routines, it
		/// parses nothing from the text and leaves an existing row as it is.
		/// </summary>
		protected void S291( )
		{
			/* 'PMCRMDELACRES' Routine */
			jContext.msgStatus( "Lendo arquivo...  (MDFELACRES)");
			// Found flag for the seal lookup, with the same 0 and 1 meaning as in the other
			// routines.
			AV79GXLvl3613 = 0;
			/* Using cursor P00QA57 */
			pr_default.execute(55, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV46MDFLnLacre});
			while ( (pr_default.getStatus(55) != 101) )
			{
				A8438MDFLnLacre = P00QA57_A8438MDFLnLacre[0];
				A8497MDFserie = P00QA57_A8497MDFserie[0];
				A8427MDFcod = P00QA57_A8427MDFcod[0];
				A823dempcod = P00QA57_A823dempcod[0];
				// Only the flag matters on this path: the values copied above are not written
				// back.
				AV79GXLvl3613 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(55);
			// The insert carries only the four key columns, since this table gets no parsed data
			// here.
			if ( AV79GXLvl3613 == 0 )
			{
				A823dempcod = AV21dempcod;
				A8427MDFcod = AV39MDFcod;
				A8497MDFserie = AV40MDFserie;
				A8438MDFLnLacre = AV46MDFLnLacre;
				/* Using cursor P00QA58 */
				pr_default.execute(56, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8438MDFLnLacre});
				pr_default.close(56);
				// Cache flag for MDFeLacres, set only when an insert was attempted.
				dsDefault.SmartCacheProvider.SetUpdated("MDFeLacres") ;
				// Same outcome rule as the other inserts: status 1 sets the error and message, and
				// any other status clears them.
				if ( (pr_default.getStatus(56) == 1) )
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
		/// Upserts the MDFeLC row for AV47MDFLCcMunCarrega. It takes five pieces from the text on
		/// either path, in the order xMunCarrega, ufCarrega, par1, par2, par3.
		/// </summary>
		protected void S301( )
		{
			/* 'PMCRMDFELC' Routine */
			jContext.msgStatus( "Lendo arquivo...  (MDFELC)");
			// Found flag: 1 once the lookup returns a row, 0 otherwise.
			AV80GXLvl3633 = 0;
			/* Using cursor P00QA59 */
			pr_default.execute(57, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV47MDFLCcMunCarrega});
			while ( (pr_default.getStatus(57) != 101) )
			{
				A8556MDFLCcMunCarrega = P00QA59_A8556MDFLCcMunCarrega[0];
				A8497MDFserie = P00QA59_A8497MDFserie[0];
				A8427MDFcod = P00QA59_A8427MDFcod[0];
				A823dempcod = P00QA59_A823dempcod[0];
				A8557MDFLCxMunCarrega = P00QA59_A8557MDFLCxMunCarrega[0];
				A8436MDFLCufCarrega = P00QA59_A8436MDFLCufCarrega[0];
				A8655MDFLCpar1 = P00QA59_A8655MDFLCpar1[0];
				A8656MDFLCpar2 = P00QA59_A8656MDFLCpar2[0];
				A8657MDFLCpar3 = P00QA59_A8657MDFLCpar3[0];
				AV80GXLvl3633 = 1;
				// The parsed pieces replace the non-key values just read, so only the key columns
				// survive from the cursor row.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8557MDFLCxMunCarrega = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8436MDFLCufCarrega = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				// par1 is truncated to short, so "7.5" becomes 7. par2 keeps its fraction.
				A8655MDFLCpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8656MDFLCpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8657MDFLCpar3 = StringUtil.Trim( AV11retorno);
				/* Using cursor P00QA60 */
				pr_default.execute(58, new Object[] {A8557MDFLCxMunCarrega, A8436MDFLCufCarrega, A8655MDFLCpar1, A8656MDFLCpar2, A8657MDFLCpar3, A823dempcod, A8427MDFcod, A8497MDFserie, A8556MDFLCcMunCarrega});
				// Update cursor 58 takes the five parsed columns followed by the four keys. As in
				// the other routines, its status is not checked.
				pr_default.close(58);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeLC") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(57);
			// No row matched, so the keys come from the input variables and the same five pieces
			// are parsed for the insert.
			if ( AV80GXLvl3633 == 0 )
			{
				A823dempcod = AV21dempcod;
				A8427MDFcod = AV39MDFcod;
				A8497MDFserie = AV40MDFserie;
				A8556MDFLCcMunCarrega = AV47MDFLCcMunCarrega;
				// The same parse order as the update branch. The two branches must stay in step so
				// the text is consumed the same way.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8557MDFLCxMunCarrega = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8436MDFLCufCarrega = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8655MDFLCpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8656MDFLCpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8657MDFLCpar3 = StringUtil.Trim( AV11retorno);
				/* Using cursor P00QA61 */
				pr_default.execute(59, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8556MDFLCcMunCarrega, A8557MDFLCxMunCarrega, A8436MDFLCufCarrega, A8655MDFLCpar1, A8656MDFLCpar2, A8657MDFLCpar3});
				pr_default.close(59);
				// The cache flag is set before the status is checked.
				dsDefault.SmartCacheProvider.SetUpdated("MDFeLC") ;
				// Insert outcome is reported through context.Gx_err and Gx_emsg, as in the other
				// routines.
				if ( (pr_default.getStatus(59) == 1) )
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
		/// Upserts the MDFeLD row for AV44MDFLDcMunDescarga, the same unloading-municipality value
		/// S281 uses as part of its key. It takes six pieces from the text on either path, and par3
		/// is parsed as a date.
		/// </summary>
		protected void S311( )
		{
			/* 'PMCRMDFELD' Routine */
			jContext.msgStatus( "Lendo arquivo...  (MDFELD)");
			// Found flag for the MDFeLD lookup.
			AV81GXLvl3683 = 0;
			/* Using cursor P00QA62 */
			pr_default.execute(60, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV44MDFLDcMunDescarga});
			while ( (pr_default.getStatus(60) != 101) )
			{
				A8552MDFLDcMunDescarga = P00QA62_A8552MDFLDcMunDescarga[0];
				A8497MDFserie = P00QA62_A8497MDFserie[0];
				A8427MDFcod = P00QA62_A8427MDFcod[0];
				A823dempcod = P00QA62_A823dempcod[0];
				A8558MDFLDxMunDescarga = P00QA62_A8558MDFLDxMunDescarga[0];
				A8437MDFLDufDescarga = P00QA62_A8437MDFLDufDescarga[0];
				A8658MDFLDpar1 = P00QA62_A8658MDFLDpar1[0];
				A8659MDFLDpar2 = P00QA62_A8659MDFLDpar2[0];
				A8660MDFLDpar3 = P00QA62_A8660MDFLDpar3[0];
				A8661MDFLDpar4 = P00QA62_A8661MDFLDpar4[0];
				AV81GXLvl3683 = 1;
				// Six pieces in order: xMunDescarga, ufDescarga, then par1 to par4.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8558MDFLDxMunDescarga = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8437MDFLDufDescarga = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8658MDFLDpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8659MDFLDpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				// par3 is the only date column in this routine, parsed with the same format code 2
				// as in S281.
				A8660MDFLDpar3 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8661MDFLDpar4 = StringUtil.Trim( AV11retorno);
				/* Using cursor P00QA63 */
				pr_default.execute(61, new Object[] {A8558MDFLDxMunDescarga, A8437MDFLDufDescarga, A8658MDFLDpar1, A8659MDFLDpar2, A8660MDFLDpar3, A8661MDFLDpar4, A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga});
				pr_default.close(61);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeLD") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(60);
			// No row matched, so the four keys are taken from the input variables.
			if ( AV81GXLvl3683 == 0 )
			{
				A823dempcod = AV21dempcod;
				A8427MDFcod = AV39MDFcod;
				A8497MDFserie = AV40MDFserie;
				A8552MDFLDcMunDescarga = AV44MDFLDcMunDescarga;
				// Must mirror the update branch's six parses so that each column receives the same
				// piece on either path.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8558MDFLDxMunDescarga = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8437MDFLDufDescarga = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8658MDFLDpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8659MDFLDpar2 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8660MDFLDpar3 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
				A8661MDFLDpar4 = StringUtil.Trim( AV11retorno);
				/* Using cursor P00QA64 */
				pr_default.execute(62, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8558MDFLDxMunDescarga, A8437MDFLDufDescarga, A8658MDFLDpar1, A8659MDFLDpar2, A8660MDFLDpar3, A8661MDFLDpar4});
				pr_default.close(62);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeLD") ;
				// Status 1 sets Gx_err to 1 with the GXM_noupdate message, and any other status
				// clears the error state.
				if ( (pr_default.getStatus(62) == 1) )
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
