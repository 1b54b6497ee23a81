/*
 * Writes one mcf row from text fields. S151 looks up the row keyed by AV24mcfcod, then fills its
 * columns in a fixed order from successive pquebrastr calls on AV12texto, and either updates the
 * found row or inserts a new one. AV73GXLvl691 records whether the lookup found a row. It starts
 * at 0 and becomes 1 only inside the read loop, so the insert branch runs only when nothing was
 * found. The outcome of an insert is reported through context.Gx_err and Gx_emsg.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Windows;

	public partial class pdralariole04 : GXWinProcedure
	{
		/// <summary>
		/// Before calling, AV24mcfcod must hold the key, AV12texto the field text and AV10RPLseq
		/// the value for mcfRPL.
		/// </summary>
		protected void S151( )
		{
			jContext.msgStatus( "Lendo arquivo...  (MCF)") ;
			// The flag must be reset on every call; a 1 left over from an earlier call would skip
			// the insert for a code that does not exist.
			AV73GXLvl691 = 0;
			/* Using cursor P00JE14 */
			pr_default.execute(12, new Object[] {AV24mcfcod});
			// Status 101 ends the loop when the lookup returns no row, leaving the flag at 0.
			while ( (pr_default.getStatus(12) != 101) )
			{
				// The row's columns are loaded here but all except A1312mcfcod are overwritten
				// below, so the key is the only loaded value the update depends on.
				A1312mcfcod = P00JE14_A1312mcfcod[0] ;
				A1452mcfposicao = P00JE14_A1452mcfposicao[0] ;
				A1453mcfipi = P00JE14_A1453mcfipi[0] ;
				A1454mcfdtalt = P00JE14_A1454mcfdtalt[0] ;
				A1455mcfusr = P00JE14_A1455mcfusr[0] ;
				A4018mcfRPL = P00JE14_A4018mcfRPL[0] ;
				A6471mcfIPInfe = P00JE14_A6471mcfIPInfe[0] ;
				A7392mcfpar50 = P00JE14_A7392mcfpar50[0] ;
				A7393mcfpar51 = P00JE14_A7393mcfpar51[0] ;
				A7394mcfpar52 = P00JE14_A7394mcfpar52[0] ;
				A7395mcfpar53 = P00JE14_A7395mcfpar53[0] ;
				A7396mcfAtivo = P00JE14_A7396mcfAtivo[0] ;
				A8287mcfpar80 = P00JE14_A8287mcfpar80[0] ;
				n8287mcfpar80 = P00JE14_n8287mcfpar80[0] ;
				A8288mcfpar81 = P00JE14_A8288mcfpar81[0] ;
				n8288mcfpar81 = P00JE14_n8288mcfpar81[0] ;
				A8289mcfpar82 = P00JE14_A8289mcfpar82[0] ;
				n8289mcfpar82 = P00JE14_n8289mcfpar82[0] ;
				A8290mcfpar83 = P00JE14_A8290mcfpar83[0] ;
				n8290mcfpar83 = P00JE14_n8290mcfpar83[0] ;
				AV73GXLvl691 = 1;
				// AV11retorno is read after each call, so the order of these calls fixes which
				// column each value lands in.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Val parses with "." as the decimal separator and the cast drops the fraction, so
				// "12.7" gives 12.
				A1452mcfposicao = (long)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1453mcfipi = NumberUtil.Val( AV11retorno, ".") ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Converted with CToT using the same format argument 2 as the insert path.
				A1454mcfdtalt = context.localUtil.CToT( AV11retorno, 2) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Converting a decimal outside the short range, such as 40000, throws
				// OverflowException rather than wrapping.
				A1455mcfusr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// mcfRPL comes from AV10RPLseq, not from the value returned just above.
				A4018mcfRPL = AV10RPLseq ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Trimmed so surrounding blanks from the text are not stored.
				A6471mcfIPInfe = StringUtil.Trim( AV11retorno) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7392mcfpar50 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7393mcfpar51 = (int)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7394mcfpar52 = NumberUtil.Val( AV11retorno, ".") ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7395mcfpar53 = StringUtil.Trim( AV11retorno) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7396mcfAtivo = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8287mcfpar80 = NumberUtil.Val( AV11retorno, ".") ;
				// Clearing the null indicator makes the update store this value instead of a null.
				n8287mcfpar80 = false ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8288mcfpar81 = NumberUtil.Val( AV11retorno, ".") ;
				n8288mcfpar81 = false ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8289mcfpar82 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				n8289mcfpar82 = false ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Converted with CToD, so only a date is kept for this column.
				A8290mcfpar83 = context.localUtil.CToD( AV11retorno, 2) ;
				n8290mcfpar83 = false ;
				/* Using cursor P00JE15 */
				pr_default.execute(13, new Object[] {A1452mcfposicao, A1453mcfipi, A1454mcfdtalt, A1455mcfusr, A4018mcfRPL, A6471mcfIPInfe, A7392mcfpar50, A7393mcfpar51, A7394mcfpar52, A7395mcfpar53, A7396mcfAtivo, n8287mcfpar80, A8287mcfpar80, n8288mcfpar81, A8288mcfpar81, n8289mcfpar82, A8289mcfpar82, n8290mcfpar83, A8290mcfpar83, A1312mcfcod});
				// The update statement is closed right after it runs.
				pr_default.close(13);
				// Marks mcf as changed in the smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("mcf") ;
				// The loop is left after the first row, so at most one row is updated per call.
				if (true) break;
			}
			pr_default.close(12);
			// Insert path, taken only when the lookup found no row.
			if ( AV73GXLvl691 == 0 )
			{
				// No row was loaded, so the key is taken directly from AV24mcfcod.
				A1312mcfcod = AV24mcfcod ;
				// This sequence mirrors the update path; both must consume the fields in the same
				// order and with the same conversions.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1452mcfposicao = (long)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1453mcfipi = NumberUtil.Val( AV11retorno, ".") ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1454mcfdtalt = context.localUtil.CToT( AV11retorno, 2) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A1455mcfusr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A4018mcfRPL = AV10RPLseq ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6471mcfIPInfe = StringUtil.Trim( AV11retorno) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7392mcfpar50 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7393mcfpar51 = (int)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7394mcfpar52 = NumberUtil.Val( AV11retorno, ".") ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7395mcfpar53 = StringUtil.Trim( AV11retorno) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A7396mcfAtivo = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8287mcfpar80 = NumberUtil.Val( AV11retorno, ".") ;
				n8287mcfpar80 = false ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8288mcfpar81 = NumberUtil.Val( AV11retorno, ".") ;
				n8288mcfpar81 = false ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A8289mcfpar82 = (short)(NumberUtil.Val( AV11retorno, ".")) ;
				n8289mcfpar82 = false ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Same CToD conversion as the update path, with the null indicator cleared below.
				A8290mcfpar83 = context.localUtil.CToD( AV11retorno, 2) ;
				n8290mcfpar83 = false ;
				/* Using cursor P00JE16 */
				pr_default.execute(14, new Object[] {A1312mcfcod, A1452mcfposicao, A1453mcfipi, A1454mcfdtalt, A1455mcfusr, A4018mcfRPL, A6471mcfIPInfe, A7392mcfpar50, A7393mcfpar51, A7394mcfpar52, A7395mcfpar53, A7396mcfAtivo, n8287mcfpar80, A8287mcfpar80, n8288mcfpar81, A8288mcfpar81, n8289mcfpar82, A8289mcfpar82, n8290mcfpar83, A8290mcfpar83});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("mcf") ;
				// A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
				// message for the caller to check.
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
				}
				else
				{
					// On any other status the error code and message are cleared.
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
		}

	}

}
