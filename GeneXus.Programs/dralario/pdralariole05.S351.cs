/*
 * Reads one family record from a delimited text line and upserts it into mcpFam, keyed by
 * AV102mcpcod and AV103mcpfcod. Cursor 63 looks up an existing row; if one is found it is updated
 * through cursor 64, otherwise a new row is inserted through cursor 65. In both branches the
 * fields come, in the same order, from successive pquebrastr calls on AV11texto.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pdralariole05 : GeneXus.Windows.GXWinProcedure {
		protected void S351( )
		{
			/* 'INICIO_ARQ_MCPFAM' Routine */
			jContext.msgStatus( "Lendo arquivo...  (MCPFAM)");
			// The flag stays 0 unless cursor 63 returns a row, and the insert branch depends on
			// that.
			AV155GXLvl4973 = 0;
			/* Using cursor P00NZ65 */
			pr_default.execute(63, new Object[] {AV102mcpcod, AV103mcpfcod});
			// Status 101 means the cursor has no more rows; the break below limits this loop to a
			// single matching row.
			while ( (pr_default.getStatus(63) != 101) )
			{
				A6002mcpFcod = P00NZ65_A6002mcpFcod[0];
				A535mcpcod = P00NZ65_A535mcpcod[0];
				A6004mcpFdescto = P00NZ65_A6004mcpFdescto[0];
				A6005mcpFdescto2 = P00NZ65_A6005mcpFdescto2[0];
				A6006mcpFdtalt = P00NZ65_A6006mcpFdtalt[0];
				A6007mcpFusr = P00NZ65_A6007mcpFusr[0];
				A6008mcpFrpl = P00NZ65_A6008mcpFrpl[0];
				AV155GXLvl4973 = 1;
				// Each pquebrastr call passes AV11texto and AV12retorno by ref, and the next value
				// is read from AV12retorno, so the call order fixes which column gets which field.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6004mcpFdescto = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6005mcpFdescto2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6006mcpFdtalt = context.localUtil.CToT( StringUtil.Trim( AV12retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6007mcpFusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				// The replication column takes AV64RPLseq, not the result of the fifth call.
				A6008mcpFrpl = AV64RPLseq;
				/* Using cursor P00NZ66 */
				pr_default.execute(64, new Object[] {A6004mcpFdescto, A6005mcpFdescto2, A6006mcpFdtalt, A6007mcpFusr, A6008mcpFrpl, A535mcpcod, A6002mcpFcod});
				pr_default.close(64);
				// Marks mcpFam as changed in the smart cache so cached reads of that table are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("mcpFam") ;
				break;
			}
			pr_default.close(63);
			if ( AV155GXLvl4973 == 0 )
			{
				A535mcpcod = AV102mcpcod;
				A6002mcpFcod = AV103mcpfcod;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6004mcpFdescto = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6005mcpFdescto2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6006mcpFdtalt = context.localUtil.CToT( StringUtil.Trim( AV12retorno), 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6007mcpFusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno);
				A6008mcpFrpl = AV64RPLseq;
				/* Using cursor P00NZ67 */
				pr_default.execute(65, new Object[] {A535mcpcod, A6002mcpFcod, A6004mcpFdescto, A6005mcpFdescto2, A6006mcpFdtalt, A6007mcpFusr, A6008mcpFrpl});
				pr_default.close(65);
				dsDefault.SmartCacheProvider.SetUpdated("mcpFam") ;
				// Only the insert reports a result: a status of 1 sets Gx_err to 1 with the
				// GXM_noupdate message, and any other status clears the error.
				if ( (pr_default.getStatus(65) == 1) )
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
