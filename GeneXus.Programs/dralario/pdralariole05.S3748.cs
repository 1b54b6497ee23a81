/*
 * Keeps several database tables in step with values held in the procedure's AV variables. One
 * routine copies the unit code of the first product matching AV86produto into AV107mumcod. The
 * CALAND and DSER routines each look up one row by key and update it if found; otherwise they
 * insert one and set Gx_err and Gx_emsg from the insert status. The CALAND routine builds its six
 * value fields by calling pquebrastr once per field on AV11texto. After each write, the matching
 * table is flagged as changed in the smart cache.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class pdralariole05 : GXWinProcedure {
		protected void S3748 ( )
		{
			/* Using cursor P00NZ73 */
			pr_default.execute(71, new Object[] {AV86produto});
			while ( (pr_default.getStatus(71) != 101) )
			{
				A474mprocod = P00NZ73_A474mprocod[0] ;
				A475mpronome = P00NZ73_A475mpronome[0] ;
				A1311mumcod = P00NZ73_A1311mumcod[0] ;
				AV107mumcod = A1311mumcod ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(71);
		}

		protected void S381( )
		{
			jContext.msgStatus( "Lendo arquivo...  (CALAND)");
			// This flag stays 0 unless the lookup returns a row, and it decides below whether the
			// record must be inserted instead of updated.
			AV159GXLvl5446 = 0;
			/* Using cursor P00NZ74 */
			pr_default.execute(72, new Object[] {AV9destcod, AV25catrans, AV24caldoc, AV26calser, AV27caltabRP, AV28calclifor, AV121Caldcod, AV124calDseq});
			while ( (pr_default.getStatus(72) != 101) )
			{
				A7522calDseq = P00NZ74_A7522calDseq[0] ;
				A4067calDcod = P00NZ74_A4067calDcod[0] ;
				A308calclifor = P00NZ74_A308calclifor[0] ;
				A307caltabRP = P00NZ74_A307caltabRP[0] ;
				A306calser = P00NZ74_A306calser[0] ;
				A305caldoc = P00NZ74_A305caldoc[0] ;
				A304catrans = P00NZ74_A304catrans[0] ;
				A1destcod = P00NZ74_A1destcod[0] ;
				A4068calDvr = P00NZ74_A4068calDvr[0] ;
				A7523calDpar1 = P00NZ74_A7523calDpar1[0] ;
				A7524calDpar2 = P00NZ74_A7524calDpar2[0] ;
				A7525calDpar3 = P00NZ74_A7525calDpar3[0] ;
				A7526calDpar4 = P00NZ74_A7526calDpar4[0] ;
				A7527calDpar5 = P00NZ74_A7527calDpar5[0] ;
				AV159GXLvl5446 = 1;
				// Each pquebrastr call takes AV11texto and AV12retorno by reference, and the value
				// left in AV12retorno is converted into the next field. The order vr, par1 to par5
				// matches the insert branch, so both branches consume AV11texto the same way.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A4068calDvr = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7523calDpar1 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7524calDpar2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				// calDpar3 is cast to short, calDpar4 is read as a date with CToD format 2, and
				// calDpar5 is kept as trimmed text.
				A7525calDpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7526calDpar4 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7527calDpar5 = StringUtil.Trim( AV12retorno);
				/* Using cursor P00NZ75 */
				pr_default.execute(73, new Object[] {A4068calDvr, A7523calDpar1, A7524calDpar2, A7525calDpar3, A7526calDpar4, A7527calDpar5, A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq});
				// Cursor 73 was run with the new values followed by the eight key fields, so only
				// the matched record changes.
				pr_default.close(73);
				dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(72);
			// When no row exists, the key comes from the AV variables, and the fields are parsed
			// from AV11texto in the same order before the insert.
			if ( AV159GXLvl5446 == 0 )
			{
				A1destcod = AV9destcod;
				A304catrans = AV25catrans;
				A305caldoc = AV24caldoc;
				A306calser = AV26calser;
				A307caltabRP = AV27caltabRP;
				A308calclifor = AV28calclifor;
				A4067calDcod = AV121Caldcod;
				A7522calDseq = AV124calDseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A4068calDvr = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7523calDpar1 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7524calDpar2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7525calDpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7526calDpar4 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV11texto, ref AV12retorno) ;
				A7527calDpar5 = StringUtil.Trim( AV12retorno);
				/* Using cursor P00NZ76 */
				pr_default.execute(74, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq, A4068calDvr, A7523calDpar1, A7524calDpar2, A7525calDpar3, A7526calDpar4, A7527calDpar5});
				pr_default.close(74);
				dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
				// A status of 1 from the insert cursor is reported as Gx_err 1 with the
				// GXM_noupdate message; any other status clears the error.
				if ( (pr_default.getStatus(74) == 1) )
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

		protected void S154( )
		{
			jContext.msgStatus( "Lendo arquivo...  (DSER)");
			AV160GXLvl5510 = 0;
			/* Using cursor P00NZ77 */
			pr_default.execute(75, new Object[] {AV49est, AV50parmP});
			while ( (pr_default.getStatus(75) != 101) )
			{
				A1057dserpar = P00NZ77_A1057dserpar[0] ;
				A1056dserEst = P00NZ77_A1056dserEst[0] ;
				A1059dserserial = P00NZ77_A1059dserserial[0] ;
				AV160GXLvl5510 = 1;
				// The larger serial is kept: a stored 10 with AV35SeqP 7 stays 10, while AV35SeqP
				// 15 raises it to 15.
				if ( AV35SeqP > A1059dserserial )
				{
					A1059dserserial = AV35SeqP;
				}
				/* Using cursor P00NZ78 */
				pr_default.execute(76, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
				pr_default.close(76);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(75);
			// When no dser row exists for the AV49est and AV50parmP pair, one is created with
			// AV35SeqP as its serial.
			if ( AV160GXLvl5510 == 0 )
			{
				A1056dserEst = AV49est;
				A1057dserpar = AV50parmP;
				A1059dserserial = AV35SeqP;
				/* Using cursor P00NZ79 */
				pr_default.execute(77, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(77);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				if ( (pr_default.getStatus(77) == 1) )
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

		protected void S164( )
		{
			/* Using cursor P00NZ80 */
			pr_default.execute(78, new Object[] {AV127vrlan, AV63dforcod});
			// Cursor 78 runs once with AV127vrlan and AV63dforcod, with no lookup first, and is
			// closed at once.
			pr_default.close(78);
			dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
			dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
		}

		public override int getOutputType( )
		{
			// Tells the report framework to send its output to the viewer DLL.
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program.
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
