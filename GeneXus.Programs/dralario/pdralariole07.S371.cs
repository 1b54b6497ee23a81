/*
 * Keeps two tables in step with incoming data using GeneXus data-access cursors on the shared
 * pr_default handler. S371 adds an MDFeUTL row built from eight key variables, but only when a
 * lookup on those same eight values finds no row. S381 looks up a dVeiculo row by plate and fills
 * every other column from a sequence of values returned by repeated pquebrastr calls on AV12texto.
 * If the plate exists the row is updated, otherwise it is inserted. Both routines use
 * context.Gx_err and Gx_emsg to report whether the insert went through, and both mark the touched
 * table as changed in the smart cache.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Http ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Reports ;
using GeneXus.Windows ;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class pdralariole07 : GXWinProcedure {
		/// <summary>
		/// Existence check followed by a conditional insert for one MDFeUTL row. All eight AV key
		/// variables must be set before the call. When a matching row already exists nothing is
		/// written and Gx_err and Gx_emsg keep whatever values they had.
		/// </summary>
		protected void S371( )
		{
			/* 'LEARQUIVO' Routine */
			jContext.msgStatus("Lendo arquivo...  (MDFEUTL)");
			// Found flag: it stays 0 unless the cursor returns at least one row, and that alone
			// decides whether the insert runs.
			AV87GXLvl4004 = 0;
			/* Using cursor P00QA79 */
			pr_default.execute(77, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV44MDFLDcMunDescarga, AV45MDFIDFSeq, AV50MDFUTtpUnidTransp, AV49MDFUTidUnidTransp, AV55MDFUTnLacre});
			// Status 101 means the cursor has no more rows. The loop body runs at most once
			// because it breaks after the first row, so this acts as a "first match" test rather
			// than an iteration.
			while ( (pr_default.getStatus(77) != 101) )
			{
				A8507MDFUTnLacre = P00QA79_A8507MDFUTnLacre[0];
				A8580MDFUTidUnidTransp = P00QA79_A8580MDFUTidUnidTransp[0];
				A8581MDFUTtpUnidTransp = P00QA79_A8581MDFUTtpUnidTransp[0];
				A8551MDFIDFSeq = P00QA79_A8551MDFIDFSeq[0];
				A8552MDFLDcMunDescarga = P00QA79_A8552MDFLDcMunDescarga[0];
				A8497MDFserie = P00QA79_A8497MDFserie[0];
				A8427MDFcod = P00QA79_A8427MDFcod[0];
				A823dempcod = P00QA79_A823dempcod[0];
				// The columns copied above are not used afterwards in this routine. Only this flag
				// matters to the code that follows.
				AV87GXLvl4004 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The lookup cursor is closed on both paths, whether a row was found or not.
			pr_default.close(77);
			// The new row's values come straight from the same AV variables used in the lookup.
			// The inserted row is therefore the one the lookup failed to find.
			if ( AV87GXLvl4004 == 0 )
			{
				A823dempcod = AV21dempcod;
				A8427MDFcod = AV39MDFcod;
				A8497MDFserie = AV40MDFserie;
				A8552MDFLDcMunDescarga = AV44MDFLDcMunDescarga;
				A8551MDFIDFSeq = AV45MDFIDFSeq;
				A8581MDFUTtpUnidTransp = AV50MDFUTtpUnidTransp;
				A8580MDFUTidUnidTransp = AV49MDFUTidUnidTransp;
				A8507MDFUTnLacre = AV55MDFUTnLacre;
				/* Using cursor P00QA80 */
				pr_default.execute(78, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8507MDFUTnLacre});
				// The cursor is closed before its status is read. The status check below still
				// relies on getStatus(78) keeping the result of the execute.
				pr_default.close(78);
				// This runs even when the insert reports status 1, so cached MDFeUTL reads are
				// invalidated either way.
				dsDefault.SmartCacheProvider.SetUpdated("MDFeUTL") ;
				// Status 1 becomes Gx_err = 1 with the GXM_noupdate message. Any other status
				// clears both, so callers can test Gx_err right after this routine.
				if ( (pr_default.getStatus(78) == 1) )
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
		/// Upsert of one dVeiculo row keyed by AV56dVplaca. All non-key columns are taken in a
		/// fixed order from 31 consecutive pquebrastr calls on AV12texto and AV11retorno. AV12texto
		/// and AV10RPLseq must be prepared before the call.
		/// </summary>
		protected void S381( )
		{
			/* 'LEARQUIVO2' Routine */
			jContext.msgStatus("Lendo arquivo...  (DVEICULO)");
			// Found flag for the plate lookup. It selects the update path inside the loop or the
			// insert path after it.
			AV88GXLvl4032 = 0;
			/* Using cursor P00QA81 */
			pr_default.execute(79, new Object[] {AV56dVplaca});
			// Reads at most one row, because the loop ends with an unconditional break after the
			// update. A plate with no row skips the body entirely.
			while ( (pr_default.getStatus(79) != 101) )
			{
				A8607dVplaca = P00QA81_A8607dVplaca[0];
				A8604dVnome = P00QA81_A8604dVnome[0];
				A8614dVrntrc = P00QA81_A8614dVrntrc[0];
				A8601dVciot = P00QA81_A8601dVciot[0];
				A8615dVtara = P00QA81_A8615dVtara[0];
				A8598dVcapKG = P00QA81_A8598dVcapKG[0];
				A8599dVcapM3 = P00QA81_A8599dVcapM3[0];
				A8610dVPropriedade = P00QA81_A8610dVPropriedade[0];
				A8609dVPrntrc = P00QA81_A8609dVPrntrc[0];
				A8608dVPnome = P00QA81_A8608dVPnome[0];
				A8611dVPtipoFJ = P00QA81_A8611dVPtipoFJ[0];
				A8605dVPcnpjcpf = P00QA81_A8605dVPcnpjcpf[0];
				A8606dVPIE = P00QA81_A8606dVPIE[0];
				A8613dVPuf = P00QA81_A8613dVPuf[0];
				A8612dVPtpProp = P00QA81_A8612dVPtpProp[0];
				A8602dVCnome = P00QA81_A8602dVCnome[0];
				A8600dVCcpf = P00QA81_A8600dVCcpf[0];
				A8637dVUF = P00QA81_A8637dVUF[0];
				A8636dVtpRod = P00QA81_A8636dVtpRod[0];
				A8635dVtpCar = P00QA81_A8635dVtpCar[0];
				A8634dVtipoVeiculo = P00QA81_A8634dVtipoVeiculo[0];
				A8625dVpar1 = P00QA81_A8625dVpar1[0];
				A8626dVpar2 = P00QA81_A8626dVpar2[0];
				A8627dVpar3 = P00QA81_A8627dVpar3[0];
				A8628dVpar4 = P00QA81_A8628dVpar4[0];
				A8629dVpar5 = P00QA81_A8629dVpar5[0];
				A8630dVpar6 = P00QA81_A8630dVpar6[0];
				A8631dVpar7 = P00QA81_A8631dVpar7[0];
				A8632dVrpl = P00QA81_A8632dVrpl[0];
				A8633dVrpl2 = P00QA81_A8633dVrpl2[0];
				A8638dVusr = P00QA81_A8638dVusr[0];
				A8624dVdtalt = P00QA81_A8624dVdtalt[0];
				// The row's column values loaded just above are all overwritten below. The update
				// therefore never keeps an old non-key value, and only the plate survives as the
				// key.
				AV88GXLvl4032 = 1;
				// Values are taken strictly in call order, and each call's result is used before
				// the next call replaces it. Adding, removing or moving a call shifts every later
				// field, and the insert branch below must keep the same order.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8604dVnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				// Numeric fields are parsed with "." as the decimal separator and then cast. For
				// example "12.7" gives 12.7, which becomes 12 as an int. A decimal too large for
				// the target type makes the explicit cast throw OverflowException.
				A8614dVrntrc = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8601dVciot = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8615dVtara = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8598dVcapKG = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8599dVcapM3 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8610dVPropriedade = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8609dVPrntrc = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8608dVPnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8611dVPtipoFJ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8605dVPcnpjcpf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8606dVPIE = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8613dVPuf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8612dVPtpProp = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8602dVCnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8600dVCcpf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8637dVUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8636dVtpRod = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8635dVtpCar = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8634dVtipoVeiculo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8625dVpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8626dVpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8627dVpar3 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				// dVpar4 is the only numeric field kept as the parsed decimal without a cast, so
				// fractions survive here.
				A8628dVpar4 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8629dVpar5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				// Date conversion uses format argument 2; dVdtalt below uses the same argument
				// with CToT to get a date-time.
				A8630dVpar6 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8631dVpar7 = StringUtil.Trim( AV11retorno);
				// The value returned by this call is never read, because dVrpl takes AV10RPLseq
				// instead. The call still has to stay so that dVrpl2 and the later fields line up
				// with their positions.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8632dVrpl = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8633dVrpl2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8638dVusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				// This is the 31st and last value in the sequence. Anything after it in AV12texto
				// is left for whoever calls pquebrastr next.
				A8624dVdtalt = context.localUtil.CToT( AV11retorno, 2);
				/* Using cursor P00QA82 */
				pr_default.execute(80, new Object[] {A8604dVnome, A8614dVrntrc, A8601dVciot, A8615dVtara, A8598dVcapKG, A8599dVcapM3, A8610dVPropriedade, A8609dVPrntrc, A8608dVPnome, A8611dVPtipoFJ, A8605dVPcnpjcpf, A8606dVPIE, A8613dVPuf, A8612dVPtpProp, A8602dVCnome, A8600dVCcpf, A8637dVUF, A8636dVtpRod, A8635dVtpCar, A8634dVtipoVeiculo, A8625dVpar1, A8626dVpar2, A8627dVpar3, A8628dVpar4, A8629dVpar5, A8630dVpar6, A8631dVpar7, A8632dVrpl, A8633dVrpl2, A8638dVusr, A8624dVdtalt, A8607dVplaca});
				// The update passes the plate last, as the key, after the 31 new column values.
				pr_default.close(80);
				// The update's status is not checked, so Gx_err and Gx_emsg are left unchanged on
				// this path.
				dsDefault.SmartCacheProvider.SetUpdated("dVeiculo") ;
				if (true) break;
			}
			// Closes the lookup cursor after the update, or right away when no row matched.
			pr_default.close(79);
			if ( AV88GXLvl4032 == 0 )
			{
				// The insert uses the same plate the lookup searched for, so a later run with the
				// same plate takes the update path.
				A8607dVplaca = AV56dVplaca;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8604dVnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8614dVrntrc = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8601dVciot = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8615dVtara = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8598dVcapKG = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8599dVcapM3 = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8610dVPropriedade = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8609dVPrntrc = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8608dVPnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8611dVPtipoFJ = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8605dVPcnpjcpf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8606dVPIE = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8613dVPuf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8612dVPtpProp = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8602dVCnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8600dVCcpf = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8637dVUF = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8636dVtpRod = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8635dVtpCar = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8634dVtipoVeiculo = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8625dVpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8626dVpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8627dVpar3 = (long)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8628dVpar4 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8629dVpar5 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8630dVpar6 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8631dVpar7 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8632dVrpl = AV10RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8633dVrpl2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8638dVusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
				A8624dVdtalt = context.localUtil.CToT( AV11retorno, 2);
				/* Using cursor P00QA83 */
				pr_default.execute(81, new Object[] {A8607dVplaca, A8604dVnome, A8614dVrntrc, A8601dVciot, A8615dVtara, A8598dVcapKG, A8599dVcapM3, A8610dVPropriedade, A8609dVPrntrc, A8608dVPnome, A8611dVPtipoFJ, A8605dVPcnpjcpf, A8606dVPIE, A8613dVPuf, A8612dVPtpProp, A8602dVCnome, A8600dVCcpf, A8637dVUF, A8636dVtpRod, A8635dVtpCar, A8634dVtipoVeiculo, A8625dVpar1, A8626dVpar2, A8627dVpar3, A8628dVpar4, A8629dVpar5, A8630dVpar6, A8631dVpar7, A8632dVrpl, A8633dVrpl2, A8638dVusr, A8624dVdtalt});
				// As in S371, the cursor is closed before its status is read below, and the cache
				// flag is set whatever the outcome.
				pr_default.close(81);
				dsDefault.SmartCacheProvider.SetUpdated("dVeiculo") ;
				// Only the insert path reports success or failure: status 1 sets Gx_err = 1 with
				// GXM_noupdate, and anything else clears the error.
				if ( (pr_default.getStatus(81) == 1) )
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
