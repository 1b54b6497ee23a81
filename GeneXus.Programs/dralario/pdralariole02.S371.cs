/*
 * Writes one row of the gpTan table for the key pair AV116gpTdestcod and AV103gptan, filling its
 * columns from a run of pquebrastr calls that each leave a text value in AV12retorno. Cursor 83
 * looks the key up. When a row comes back, its columns are overwritten and statement 84 updates
 * it; otherwise statement 85 inserts a new row. The flag AV199GXLvl3812 carries the found-or-not
 * result from the loop to the insert branch. AV11texto, AV64RPLseq and AV122Loja are read from
 * class state, and context.Gx_err and Gx_emsg report the insert outcome.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;


namespace GeneXus.Programs
{
	public partial class pdralariole02 : GXWinProcedure
	{
		/// <summary>
		/// Both branches make the same thirty pquebrastr calls in the same order, so a given
		/// position in the sequence feeds the same column whether the row is updated or inserted.
		/// </summary>
		protected void S371( )
		{
			/* Using cursor P00CN85 */
			base.jContext.msgStatus( "Lendo arquivo...  (GPTAN)");
			// Reset to 0 before the lookup. It becomes 1 only when cursor 83 yields a row, and the
			// insert branch below runs only while it is still 0.
			AV199GXLvl3812 = 0;
			// Cursor 83 is opened with the destination code and the gptan value as parameters; the
			// loop treats status 101 as no row.
			pr_default.execute(83, new Object[] {AV116gpTdestcod, AV103gptan});
			while ( (pr_default.getStatus(83) != 101) )
			{
				// Copies the current cursor row into the A-prefixed attributes. Almost all of them
				// are overwritten below, but gpTpar4 keeps this loaded value when the destination
				// equals AV122Loja, and the two key attributes are passed last to statement 84.
				A1359gpTan = P00CN85_A1359gpTan[0];
				A4596gpTdestcod = P00CN85_A4596gpTdestcod[0];
				A1447gpTQtDis = P00CN85_A1447gpTQtDis[0];
				A1448gpTQtmax = P00CN85_A1448gpTQtmax[0];
				A1449gpTqtmin = P00CN85_A1449gpTqtmin[0];
				A474mprocod = P00CN85_A474mprocod[0];
				A3155gpTprven = P00CN85_A3155gpTprven[0];
				A3102gpTprpro = P00CN85_A3102gpTprpro[0];
				A3103gpTdtIpro = P00CN85_A3103gpTdtIpro[0];
				A3104gpTdtFpro = P00CN85_A3104gpTdtFpro[0];
				A3160gpTpar1 = P00CN85_A3160gpTpar1[0];
				A3161gpTar2 = P00CN85_A3161gpTar2[0];
				A4128gpTpar3 = P00CN85_A4128gpTpar3[0];
				A4129gpTpar4 = P00CN85_A4129gpTpar4[0];
				A4573gpTmedidorAtivo = P00CN85_A4573gpTmedidorAtivo[0];
				A4130gpTrpl = P00CN85_A4130gpTrpl[0];
				A1450gpTdtal = P00CN85_A1450gpTdtal[0];
				A1451gpTusr = P00CN85_A1451gpTusr[0];
				A7086gpTdtAtivacao = P00CN85_A7086gpTdtAtivacao[0];
				A7087gpTsituacao = P00CN85_A7087gpTsituacao[0];
				A7474gpTmedidor1 = P00CN85_A7474gpTmedidor1[0];
				A7475gpTmedidor2 = P00CN85_A7475gpTmedidor2[0];
				A7476gpTmedidor3 = P00CN85_A7476gpTmedidor3[0];
				A7477gpTmedidor4 = P00CN85_A7477gpTmedidor4[0];
				A7478gpTmedidor5 = P00CN85_A7478gpTmedidor5[0];
				A7479gpTpar50 = P00CN85_A7479gpTpar50[0];
				A7480gpTpar51 = P00CN85_A7480gpTpar51[0];
				A7481gpTpar52 = P00CN85_A7481gpTpar52[0];
				A7482gpTpar53 = P00CN85_A7482gpTpar53[0];
				A7483gpTpar54 = P00CN85_A7483gpTpar54[0];
				A7484gpTpar55 = P00CN85_A7484gpTpar55[0];
				A7485gpTpar56 = P00CN85_A7485gpTpar56[0];
				// Marks that a row was found, which suppresses the insert branch after the loop.
				AV199GXLvl3812 = 1;
				// Each call gets AV11texto and AV12retorno by reference, and the following line
				// converts AV12retorno into one column. Reordering these pairs changes which
				// result goes to which column.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// NumberUtil.Val parses with "." as the decimal separator, so a result such as
				// "12.50" yields 12.5.
				A1447gpTQtDis = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1448gpTQtmax = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1449gpTqtmin = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// Text columns are stored with surrounding spaces trimmed.
				A474mprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3155gpTprven = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3102gpTprpro = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// Date-time columns go through CToT and date-only columns through CToD, both with
				// the same format argument 2 used throughout this method.
				A3103gpTdtIpro = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3104gpTdtFpro = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// Casting the parsed decimal to short truncates any fraction, so 7.9 becomes 7,
				// and a value outside -32768 to 32767 throws OverflowException.
				A3160gpTpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3161gpTar2 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A4128gpTpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
				// This call runs even when gpTpar4 is not assigned, so the later columns still
				// line up with the same call positions as in the insert branch.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// When the destination code equals AV122Loja, gpTpar4 stays as read by cursor 83
				// and this result is discarded.
				if ( ( AV116gpTdestcod != AV122Loja ) )
				{
					A4129gpTpar4 = NumberUtil.Val( AV12retorno, ".");
				}
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A4573gpTmedidorAtivo = (short)(NumberUtil.Val( AV12retorno, "."));
				// Its result is never read: AV12retorno is replaced by the next call, and gpTrpl
				// takes AV64RPLseq instead.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A4130gpTrpl = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1450gpTdtal = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1451gpTusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7086gpTdtAtivacao = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7087gpTsituacao = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7474gpTmedidor1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7475gpTmedidor2 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7476gpTmedidor3 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7477gpTmedidor4 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7478gpTmedidor5 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7479gpTpar50 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7480gpTpar51 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7481gpTpar52 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// gpTpar53 is the only long column. The decimal cast truncates the fraction and
				// throws OverflowException beyond the long range.
				A7482gpTpar53 = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7483gpTpar54 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7484gpTpar55 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7485gpTpar56 = StringUtil.Trim( AV12retorno);
				// Statement 84 receives the thirty non-key columns first and the two keys last,
				// while statement 85 below takes the keys first. Each array must follow its own
				// statement's parameter order.
				pr_default.execute(84, new Object[] {A1447gpTQtDis, A1448gpTQtmax, A1449gpTqtmin, A474mprocod, A3155gpTprven, A3102gpTprpro, A3103gpTdtIpro, A3104gpTdtFpro, A3160gpTpar1, A3161gpTar2, A4128gpTpar3, A4129gpTpar4, A4573gpTmedidorAtivo, A4130gpTrpl, A1450gpTdtal, A1451gpTusr, A7086gpTdtAtivacao, A7087gpTsituacao, A7474gpTmedidor1, A7475gpTmedidor2, A7476gpTmedidor3, A7477gpTmedidor4, A7478gpTmedidor5, A7479gpTpar50, A7480gpTpar51, A7481gpTpar52, A7482gpTpar53, A7483gpTpar54, A7484gpTpar55, A7485gpTpar56, A4596gpTdestcod, A1359gpTan});
				pr_default.close(84);
				// Marks the gpTan table as updated in the smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
				// Only the first row returned by cursor 83 is updated; the loop exits right after
				// it.
				break;
			}
			// Cursor 83 is closed on both the found and the not-found paths before the insert
			// check.
			pr_default.close(83);
			if ( AV199GXLvl3812 == 0 )
			{
				// With no existing row, the key comes from the input variables rather than from
				// the cursor.
				A4596gpTdestcod = AV116gpTdestcod;
				A1359gpTan = AV103gptan;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1447gpTQtDis = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1448gpTQtmax = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1449gpTqtmin = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A474mprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3155gpTprven = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3102gpTprpro = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3103gpTdtIpro = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3104gpTdtFpro = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3160gpTpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A3161gpTar2 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A4128gpTpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// Unlike the update branch, gpTpar4 always takes this result here, including when
				// the destination equals AV122Loja.
				A4129gpTpar4 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A4573gpTmedidorAtivo = (short)(NumberUtil.Val( AV12retorno, "."));
				// As in the update branch, this result is not stored, and gpTrpl is set from
				// AV64RPLseq.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A4130gpTrpl = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1450gpTdtal = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A1451gpTusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7086gpTdtAtivacao = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7087gpTsituacao = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7474gpTmedidor1 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7475gpTmedidor2 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7476gpTmedidor3 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7477gpTmedidor4 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7478gpTmedidor5 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7479gpTpar50 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7480gpTpar51 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7481gpTpar52 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7482gpTpar53 = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7483gpTpar54 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7484gpTpar55 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				A7485gpTpar56 = StringUtil.Trim( AV12retorno);
				// Statement 85 inserts the row with the two key columns first, followed by the
				// thirty columns in the order they were filled.
				pr_default.execute(85, new Object[] {A4596gpTdestcod, A1359gpTan, A1447gpTQtDis, A1448gpTQtmax, A1449gpTqtmin, A474mprocod, A3155gpTprven, A3102gpTprpro, A3103gpTdtIpro, A3104gpTdtFpro, A3160gpTpar1, A3161gpTar2, A4128gpTpar3, A4129gpTpar4, A4573gpTmedidorAtivo, A4130gpTrpl, A1450gpTdtal, A1451gpTusr, A7086gpTdtAtivacao, A7087gpTsituacao, A7474gpTmedidor1, A7475gpTmedidor2, A7476gpTmedidor3, A7477gpTmedidor4, A7478gpTmedidor5, A7479gpTpar50, A7480gpTpar51, A7481gpTpar52, A7482gpTpar53, A7483gpTpar54, A7484gpTpar55, A7485gpTpar56});
				pr_default.close(85);
				dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears both.
				if ( (pr_default.getStatus(85) == 1) )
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
