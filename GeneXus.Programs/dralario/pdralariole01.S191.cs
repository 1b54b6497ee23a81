/*
 * Writes one record of the dcep table from a delimited text held in AV11texto, keyed by
 * AV59dcepcod. The S191 routine looks the key up with cursor 20; if a row exists it is updated
 * through statement 21, otherwise a new row is inserted through statement 22. In both paths
 * pquebrastr is called once per column, in a fixed order, and the value it leaves in AV12retorno
 * is converted into the matching A-field. AV11texto is shared class state, so callers must load it
 * before calling S191.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class pdralariole01 : GeneXus.Windows.GXWinProcedure {

		protected void S191( )
		{
			base.jContext.msgStatus( "Lendo arquivo...  (DCEP)");
			// Found flag: stays 0 unless the cursor yields a row, which picks the insert branch
			// below.
			AV112GXLvl2078 = 0;
			/* Using cursor P00CL22 */
			pr_default.execute(20, new Object[] {AV59dcepcod});
			// Status 101 is the cursor's end signal, so the body runs only when a row was found.
			while ( (pr_default.getStatus(20) != 101) )
			{
				// The current column values are loaded first, but every non-key column is
				// overwritten from the text before the update.
				A30dcepcod = P00CL22_A30dcepcod[0];
				A784dcepuf = P00CL22_A784dcepuf[0];
				A787dcepdtalt = P00CL22_A787dcepdtalt[0];
				A788dcepusr = P00CL22_A788dcepusr[0];
				A3232dcepIBGE = P00CL22_A3232dcepIBGE[0];
				A3797dcepRua = P00CL22_A3797dcepRua[0];
				A3798dcepRPL = P00CL22_A3798dcepRPL[0];
				A3897dcepPar1 = P00CL22_A3897dcepPar1[0];
				A3898dcepPar2 = P00CL22_A3898dcepPar2[0];
				A3899dcepObs = P00CL22_A3899dcepObs[0];
				A4246dcepxqtde = P00CL22_A4246dcepxqtde[0];
				A4247dcepxvr1 = P00CL22_A4247dcepxvr1[0];
				A4248dcepxvr2 = P00CL22_A4248dcepxvr2[0];
				A4249dcepxvr3 = P00CL22_A4249dcepxvr3[0];
				A4250dcepxvr4 = P00CL22_A4250dcepxvr4[0];
				A4251dcepxvr5 = P00CL22_A4251dcepxvr5[0];
				A4258dceppar3 = P00CL22_A4258dceppar3[0];
				A4259dceppar4 = P00CL22_A4259dceppar4[0];
				A4260dceppar5 = P00CL22_A4260dceppar5[0];
				A6629dcepIPInfeEntrada = P00CL22_A6629dcepIPInfeEntrada[0];
				A6630dcepIPInfeSaida = P00CL22_A6630dcepIPInfeSaida[0];
				AV112GXLvl2078 = 1;
				// Each pquebrastr call passes AV11texto and AV12retorno by ref, and AV12retorno is
				// read right after it. The calls must stay in this order and count (20 in this
				// branch and 20 in the insert branch) or every later column would read the wrong
				// token.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A784dcepuf = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				// Converts the token to a date-time with format code 2 of the local utilities.
				A787dcepdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				// NumberUtil.Val parses with "." as the decimal separator; the cast to short keeps
				// the integer part.
				A788dcepusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3232dcepIBGE = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3797dcepRua = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				// A token is still consumed here to keep the sequence aligned, but the column
				// takes AV64RPLseq instead of the parsed text.
				A3798dcepRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3897dcepPar1 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3898dcepPar2 = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3899dcepObs = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4246dcepxqtde = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4247dcepxvr1 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4248dcepxvr2 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4249dcepxvr3 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4250dcepxvr4 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				// Unlike its sibling values, this column is cast to long, so any fractional part
				// of the token is dropped.
				A4251dcepxvr5 = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4258dceppar3 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4259dceppar4 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4260dceppar5 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A6629dcepIPInfeEntrada = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A6630dcepIPInfeSaida = StringUtil.Trim( AV12retorno);
				// Update statement: the 20 new column values come first and the key A30dcepcod
				// goes last, matching the statement's parameter order.
				pr_default.execute(21, new Object[] {A784dcepuf, A787dcepdtalt, A788dcepusr, A3232dcepIBGE, A3797dcepRua, A3798dcepRPL, A3897dcepPar1, A3898dcepPar2, A3899dcepObs, A4246dcepxqtde, A4247dcepxvr1, A4248dcepxvr2, A4249dcepxvr3, A4250dcepxvr4, A4251dcepxvr5, A4258dceppar3, A4259dceppar4, A4260dceppar5, A6629dcepIPInfeEntrada, A6630dcepIPInfeSaida, A30dcepcod});
				pr_default.close(21);
				// Marks the dcep table as changed in the smart cache so later cached reads of it
				// are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
				// Leaves the loop after the first row, so only one record is updated per call.
				if (true) break;
			}
			// The cursor is closed on both the found and not-found paths before the insert check.
			pr_default.close(20);
			if ( AV112GXLvl2078 == 0 )
			{
				// Insert path: the key comes from the requested code, since no row supplied it.
				A30dcepcod = AV59dcepcod;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A784dcepuf = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A787dcepdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A788dcepusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3232dcepIBGE = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3797dcepRua = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3798dcepRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3897dcepPar1 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3898dcepPar2 = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A3899dcepObs = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4246dcepxqtde = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4247dcepxvr1 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4248dcepxvr2 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4249dcepxvr3 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4250dcepxvr4 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4251dcepxvr5 = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4258dceppar3 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4259dceppar4 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A4260dceppar5 = (decimal)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A6629dcepIPInfeEntrada = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV12retorno) ;
				A6630dcepIPInfeSaida = StringUtil.Trim( AV12retorno);
				// Insert statement: here the key is the first parameter, followed by the same 20
				// columns in the same order as the update.
				pr_default.execute(22, new Object[] {A30dcepcod, A784dcepuf, A787dcepdtalt, A788dcepusr, A3232dcepIBGE, A3797dcepRua, A3798dcepRPL, A3897dcepPar1, A3898dcepPar2, A3899dcepObs, A4246dcepxqtde, A4247dcepxvr1, A4248dcepxvr2, A4249dcepxvr3, A4250dcepxvr4, A4251dcepxvr5, A4258dceppar3, A4259dceppar4, A4260dceppar5, A6629dcepIPInfeEntrada, A6630dcepIPInfeSaida});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
				// Status 1 after the insert is treated as failure: Gx_err is set to 1, Gx_emsg
				// gets the "GXM_noupdate" message, and the routine returns at once.
				if ( (pr_default.getStatus(22) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					return  ;
				}
				else
				{
					// On a successful insert, clears any earlier error code and message so the
					// caller sees a clean status.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

	}

}
