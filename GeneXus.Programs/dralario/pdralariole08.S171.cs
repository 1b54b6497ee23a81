/*
 * Inserts or updates the child rows of one CT-e record, with one table per routine. Each routine
 * looks up a row by company code AV8dempcod, AV57CTECod and AV58CTEserie plus a routine-specific
 * key. If a row is found, it rewrites that row's data columns; otherwise it inserts a new row
 * built from the AV key variables. Column values come from repeated pquebrastr calls on the shared
 * AV37texto, so the caller must load that text and set the key variables first. After every write,
 * the touched table is flagged in the smart cache, and only the insert path sets context.Gx_err
 * and Gx_emsg.
 */
using System;
using System.Web;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pdralariole08 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Inserts or updates one CTeEventoInf row keyed by company, CTe code, series, event type,
		/// event sequence and info sequence. Four fields are taken from AV37texto whichever path
		/// runs.
		/// </summary>
		protected void S171( )
		{
			/* 'TRATA CTEEVENTOINF' Routine */
			jContext.msgStatus( "Lendo arquivo...  (CTeEventoInf)");
			// Found flag: it stays 0 unless the cursor below returns a row, and 0 selects the
			// insert branch after the loop.
			AV87GXLvl2408 = 0;
			/* Using cursor P01FI19 */
			pr_default.execute(17, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV63CTEEVtpEvento, AV64CTEEVseq, AV65CTEEVInfSeq});
			// Status 101 ends the loop when the cursor has no row. The body ends in break, so at
			// most the first matching row is handled.
			while ( (pr_default.getStatus(17) != 101) )
			{
				// Key columns are copied from the fetched row so the update targets exactly that
				// row. The data columns loaded here are overwritten before they are written back.
				A8887CTEEVInfSeq = P01FI19_A8887CTEEVInfSeq[0];
				A8873CTEEVseq = P01FI19_A8873CTEEVseq[0];
				A8874CTEEVtpEvento = P01FI19_A8874CTEEVtpEvento[0];
				A8796CTEserie = P01FI19_A8796CTEserie[0];
				A8714CTECod = P01FI19_A8714CTECod[0];
				A823dempcod = P01FI19_A823dempcod[0];
				A8885CTEEVInfgrupoAlterado = P01FI19_A8885CTEEVInfgrupoAlterado[0];
				A8884CTEEVInfcampoAlterado = P01FI19_A8884CTEEVInfcampoAlterado[0];
				A8888CTEEVinfvalorAlterado = P01FI19_A8888CTEEVinfvalorAlterado[0];
				A8886CTEEVinfnroItemAlterado = P01FI19_A8886CTEEVinfnroItemAlterado[0];
				AV87GXLvl2408 = 1;
				// Each pquebrastr call takes AV37texto and AV32retorno by reference, and the value
				// left in AV32retorno goes into the next column. The calls fill group, field,
				// value and item number in that order, so moving one shifts every later value into
				// the wrong column.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8885CTEEVInfgrupoAlterado = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8884CTEEVInfcampoAlterado = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8888CTEEVinfvalorAlterado = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// Item number is parsed with "." as the decimal separator and cast to long, which
				// drops any fraction; for example, "3.7" becomes 3.
				A8886CTEEVinfnroItemAlterado = (long)(NumberUtil.Val( AV32retorno, "."));
				/* Using cursor P01FI20 */
				pr_default.execute(18, new Object[] {A8885CTEEVInfgrupoAlterado, A8884CTEEVInfcampoAlterado, A8888CTEEVinfvalorAlterado, A8886CTEEVinfnroItemAlterado, A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq, A8887CTEEVInfSeq});
				// The update passes the new data columns first and the six key columns last, and
				// cursor 18's parameters must follow that order.
				pr_default.close(18);
				// Flags CTeEventoInf as updated in the data store's smart cache after the write;
				// the insert branch repeats this.
				dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
				/* End Optimized UPDATE. */
				break ;
			}
			// Cursor 17 is closed on both exits, after the break and after status 101.
			pr_default.close(17);
			// No row matched the key, so a new row is built and inserted.
			if ( AV87GXLvl2408 == 0 )
			{
				// Keys come from the AV variables rather than the cursor, because the cursor
				// returned nothing.
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A8874CTEEVtpEvento = AV63CTEEVtpEvento;
				A8873CTEEVseq = AV64CTEEVseq;
				A8887CTEEVInfSeq = AV65CTEEVInfSeq;
				// These are the same four reads, in the same order, as the update path, so both
				// paths consume the same number of fields from AV37texto.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8885CTEEVInfgrupoAlterado = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8884CTEEVInfcampoAlterado = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8888CTEEVinfvalorAlterado = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8886CTEEVinfnroItemAlterado = (long)(NumberUtil.Val( AV32retorno, "."));
				/* Using cursor P01FI21 */
				pr_default.execute(19, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq, A8887CTEEVInfSeq, A8885CTEEVInfgrupoAlterado, A8884CTEEVInfcampoAlterado, A8888CTEEVinfvalorAlterado, A8886CTEEVinfnroItemAlterado});
				// The insert lists the key columns first and the data columns after, the reverse
				// of the update's parameter order.
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
				// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
				// other status clears both. The update path leaves them as they were.
				if ( (pr_default.getStatus(19) == 1) )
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
		/// Inserts or updates one CTEinfDoc row keyed by company, CTe code, series and
		/// AV66CTEinfDocSeq. Both paths read twenty-one data columns from AV37texto in a fixed
		/// order.
		/// </summary>
		protected void S181( )
		{
			/* 'TRATA CTEINFDOC' Routine */
			jContext.msgStatus( "Lendo arquivo...  (CTEinfDoc)");
			// Found flag for CTEinfDoc; 0 after the loop means insert.
			AV88GXLvl2460 = 0;
			/* Using cursor P01FI22 */
			pr_default.execute(20, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV66CTEinfDocSeq});
			// At most one row is processed, because the break after the update leaves the loop
			// even if more rows match.
			while ( (pr_default.getStatus(20) != 101) )
			{
				// Key columns from the fetched row become the key parameters of the update; every
				// other column loaded here is replaced below.
				A9200CTEinfDocSeq = P01FI22_A9200CTEinfDocSeq[0];
				A8796CTEserie = P01FI22_A8796CTEserie[0];
				A8714CTECod = P01FI22_A8714CTECod[0];
				A823dempcod = P01FI22_A823dempcod[0];
				A8929CTEinfDocTipo = P01FI22_A8929CTEinfDocTipo[0];
				A8923CTEinfDocnRoma = P01FI22_A8923CTEinfDocnRoma[0];
				A8921CTEinfDocnPed = P01FI22_A8921CTEinfDocnPed[0];
				A8917CTEinfDocmod = P01FI22_A8917CTEinfDocmod[0];
				A8928CTEinfDocSerie = P01FI22_A8928CTEinfDocSerie[0];
				A8919CTEinfDocnDoc = P01FI22_A8919CTEinfDocnDoc[0];
				A8915CTEinfDocdEmi = P01FI22_A8915CTEinfDocdEmi[0];
				A8930CTEinfDocvBC = P01FI22_A8930CTEinfDocvBC[0];
				A8932CTEinfDocvICMS = P01FI22_A8932CTEinfDocvICMS[0];
				A8931CTEinfDocvBCST = P01FI22_A8931CTEinfDocvBCST[0];
				A8935CTEinfDocvST = P01FI22_A8935CTEinfDocvST[0];
				A8934CTEinfDocvProd = P01FI22_A8934CTEinfDocvProd[0];
				A8933CTEinfDocvNF = P01FI22_A8933CTEinfDocvNF[0];
				A8918CTEinfDocnCFOP = P01FI22_A8918CTEinfDocnCFOP[0];
				A8922CTEinfDocnPeso = P01FI22_A8922CTEinfDocnPeso[0];
				A8927CTEinfDocPIN = P01FI22_A8927CTEinfDocPIN[0];
				A8916CTEinfDocdPrev = P01FI22_A8916CTEinfDocdPrev[0];
				A8920CTEinfDocNFechave = P01FI22_A8920CTEinfDocNFechave[0];
				A8925CTEinfDocOtpDoc = P01FI22_A8925CTEinfDocOtpDoc[0];
				A8924CTEinfDocOdesc = P01FI22_A8924CTEinfDocOdesc[0];
				A8926CTEinfDocOvDocFisc = P01FI22_A8926CTEinfDocOvDocFisc[0];
				AV88GXLvl2460 = 1;
				// Fields are consumed in this order: type, nRoma, nPed, mod, series, nDoc, issue
				// date, six amounts, CFOP, weight, PIN, dPrev date, NFe key, then the three
				// O-prefixed fields. The insert branch repeats this sequence, and both must stay
				// in step with the layout of AV37texto.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// Document type is parsed with "." as the decimal separator and cast to short,
				// dropping any fraction.
				A8929CTEinfDocTipo = (short)(NumberUtil.Val( AV32retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8923CTEinfDocnRoma = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8921CTEinfDocnPed = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8917CTEinfDocmod = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8928CTEinfDocSerie = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8919CTEinfDocnDoc = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// Both dates, dEmi and dPrev, are converted by context.localUtil.CToD with the
				// same format code 2 on both paths.
				A8915CTEinfDocdEmi = context.localUtil.CToD( AV32retorno, 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// Amounts keep their fraction; for example, "1234.56" parsed with "." as separator
				// gives 1234.56.
				A8930CTEinfDocvBC = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8932CTEinfDocvICMS = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8931CTEinfDocvBCST = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8935CTEinfDocvST = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8934CTEinfDocvProd = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8933CTEinfDocvNF = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// CFOP is cast to short, the same way as the type field.
				A8918CTEinfDocnCFOP = (short)(NumberUtil.Val( AV32retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8922CTEinfDocnPeso = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// PIN is cast to int, so any fractional part of the parsed value is dropped.
				A8927CTEinfDocPIN = (int)(NumberUtil.Val( AV32retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8916CTEinfDocdPrev = context.localUtil.CToD( AV32retorno, 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8920CTEinfDocNFechave = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8925CTEinfDocOtpDoc = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8924CTEinfDocOdesc = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8926CTEinfDocOvDocFisc = NumberUtil.Val( AV32retorno, ".");
				/* Using cursor P01FI23 */
				pr_default.execute(21, new Object[] {A8929CTEinfDocTipo, A8923CTEinfDocnRoma, A8921CTEinfDocnPed, A8917CTEinfDocmod, A8928CTEinfDocSerie, A8919CTEinfDocnDoc, A8915CTEinfDocdEmi, A8930CTEinfDocvBC, A8932CTEinfDocvICMS, A8931CTEinfDocvBCST, A8935CTEinfDocvST, A8934CTEinfDocvProd, A8933CTEinfDocvNF, A8918CTEinfDocnCFOP, A8922CTEinfDocnPeso, A8927CTEinfDocPIN, A8916CTEinfDocdPrev, A8920CTEinfDocNFechave, A8925CTEinfDocOtpDoc, A8924CTEinfDocOdesc, A8926CTEinfDocOvDocFisc, A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq});
				// The update passes the twenty-one data columns followed by the four key columns,
				// matching cursor 21's parameter order.
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc") ;
				/* End Optimized UPDATE. */
				break ;
			}
			pr_default.close(20);
			// No CTEinfDoc row exists for this key, so one is inserted using the keys from the AV
			// variables.
			if ( AV88GXLvl2460 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A9200CTEinfDocSeq = AV66CTEinfDocSeq;
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8929CTEinfDocTipo = (short)(NumberUtil.Val( AV32retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8923CTEinfDocnRoma = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8921CTEinfDocnPed = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8917CTEinfDocmod = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8928CTEinfDocSerie = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8919CTEinfDocnDoc = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8915CTEinfDocdEmi = context.localUtil.CToD( AV32retorno, 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8930CTEinfDocvBC = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8932CTEinfDocvICMS = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8931CTEinfDocvBCST = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8935CTEinfDocvST = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8934CTEinfDocvProd = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8933CTEinfDocvNF = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8918CTEinfDocnCFOP = (short)(NumberUtil.Val( AV32retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8922CTEinfDocnPeso = NumberUtil.Val( AV32retorno, ".");
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8927CTEinfDocPIN = (int)(NumberUtil.Val( AV32retorno, "."));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8916CTEinfDocdPrev = context.localUtil.CToD( AV32retorno, 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8920CTEinfDocNFechave = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8925CTEinfDocOtpDoc = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8924CTEinfDocOdesc = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8926CTEinfDocOvDocFisc = NumberUtil.Val( AV32retorno, ".");
				/* Using cursor P01FI24 */
				pr_default.execute(22, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A8929CTEinfDocTipo, A8923CTEinfDocnRoma, A8921CTEinfDocnPed, A8917CTEinfDocmod, A8928CTEinfDocSerie, A8919CTEinfDocnDoc, A8915CTEinfDocdEmi, A8930CTEinfDocvBC, A8932CTEinfDocvICMS, A8931CTEinfDocvBCST, A8935CTEinfDocvST, A8934CTEinfDocvProd, A8933CTEinfDocvNF, A8918CTEinfDocnCFOP, A8922CTEinfDocnPeso, A8927CTEinfDocPIN, A8916CTEinfDocdPrev, A8920CTEinfDocNFechave, A8925CTEinfDocOtpDoc, A8924CTEinfDocOdesc, A8926CTEinfDocOvDocFisc});
				// Cursor 22 takes the four keys first and then the data columns, in the same field
				// order as the reads above.
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc") ;
				// An error is recorded only here: status 1 sets Gx_err to 1 with the GXM_noupdate
				// message, and any other status clears both.
				if ( (pr_default.getStatus(22) == 1) )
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
		/// Inserts or updates one CTeInfQ row keyed by company, CTe code, series and
		/// AV67CTEinfQSeq. Unit, measure type and quantity are taken from AV37texto.
		/// </summary>
		protected void S191( )
		{
			/* 'TRATA CTEINFQ' Routine */
			jContext.msgStatus( "Lendo arquivo...  (CTeInfQ)");
			AV89GXLvl2607 = 0;
			/* Using cursor P01FI25 */
			pr_default.execute(23, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV67CTEinfQSeq});
			// Same single-row pattern: status 101 means no match, and the break stops after the
			// first update.
			while ( (pr_default.getStatus(23) != 101) )
			{
				A9205CTEinfQSeq = P01FI25_A9205CTEinfQSeq[0];
				A8796CTEserie = P01FI25_A8796CTEserie[0];
				A8714CTECod = P01FI25_A8714CTECod[0];
				A823dempcod = P01FI25_A823dempcod[0];
				A8936CTEinfQcUnid = P01FI25_A8936CTEinfQcUnid[0];
				A8938CTEinfQtpMed = P01FI25_A8938CTEinfQtpMed[0];
				A8937CTEinfQqCarga = P01FI25_A8937CTEinfQqCarga[0];
				AV89GXLvl2607 = 1;
				// Three reads in order: unit code, measure type, then quantity.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8936CTEinfQcUnid = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8938CTEinfQtpMed = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// Quantity keeps its decimals; for example, "1500.250" parsed with "." gives
				// 1500.25.
				A8937CTEinfQqCarga = NumberUtil.Val( AV32retorno, ".");
				/* Using cursor P01FI26 */
				pr_default.execute(24, new Object[] {A8936CTEinfQcUnid, A8938CTEinfQtpMed, A8937CTEinfQqCarga, A823dempcod, A8714CTECod, A8796CTEserie, A9205CTEinfQSeq});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("CTeInfQ") ;
				/* End Optimized UPDATE. */
				break ;
			}
			pr_default.close(23);
			// Insert branch, with the same three reads in the same order so AV37texto is consumed
			// identically.
			if ( AV89GXLvl2607 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A9205CTEinfQSeq = AV67CTEinfQSeq;
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8936CTEinfQcUnid = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8938CTEinfQtpMed = StringUtil.Trim( AV32retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8937CTEinfQqCarga = NumberUtil.Val( AV32retorno, ".");
				/* Using cursor P01FI27 */
				pr_default.execute(25, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9205CTEinfQSeq, A8936CTEinfQcUnid, A8938CTEinfQtpMed, A8937CTEinfQqCarga});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("CTeInfQ") ;
				// Status 1 from the insert sets the GXM_noupdate error; otherwise the error state
				// is cleared.
				if ( (pr_default.getStatus(25) == 1) )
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
		/// Ensures a CTELacres row exists for company, CTe code, series and AV68CTELnLacre. The row
		/// holds only key columns, so nothing is read from AV37texto and an existing row is left as
		/// it is.
		/// </summary>
		protected void S201( )
		{
			/* 'TRATA CTELACRES' Routine */
			jContext.msgStatus( "Lendo arquivo...  (CTELacres)");
			AV90GXLvl2645 = 0;
			/* Using cursor P01FI28 */
			pr_default.execute(26, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV68CTELnLacre});
			// A matching row only sets the found flag; no update runs for this table.
			while ( (pr_default.getStatus(26) != 101) )
			{
				A8939CTELnLacre = P01FI28_A8939CTELnLacre[0];
				A8796CTEserie = P01FI28_A8796CTEserie[0];
				A8714CTECod = P01FI28_A8714CTECod[0];
				A823dempcod = P01FI28_A823dempcod[0];
				AV90GXLvl2645 = 1;
				break ;
			}
			pr_default.close(26);
			// With no matching row, a row holding only the four key values is inserted.
			if ( AV90GXLvl2645 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A8939CTELnLacre = AV68CTELnLacre;
				/* Using cursor P01FI29 */
				pr_default.execute(27, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8939CTELnLacre});
				pr_default.close(27);
				dsDefault.SmartCacheProvider.SetUpdated("CTELacres") ;
				// Status 1 from this insert sets Gx_err and the GXM_noupdate message; any other
				// status clears them.
				if ( (pr_default.getStatus(27) == 1) )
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
