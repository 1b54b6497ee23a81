/*
 * Reads the working text in AV11texto one field at a time and writes the values into one NfeLote
 * row (S261) or one fnat row (S271). Each routine first opens a cursor on the row's key. If a row
 * comes back, the routine updates it; if none does, it inserts a new row under the key from the AV
 * variables. Both routines take their fields from the same shared pair AV11texto and AV12retorno,
 * so the order of the pquebrastr calls fixes which part of the text lands in which column. An
 * insert that returns status 1 is reported through context.Gx_err and Gx_emsg.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
#pragma warning disable GX0100


namespace GeneXus.Programs {
	public partial class pdralariole05 : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Upserts the NfeLote row keyed by AV9destcod and AV95NFeLote, taking its fourteen non-key
		/// columns, in a fixed order, from the values pquebrastr returns out of AV11texto.
		/// </summary>
		protected void S261( )
		{
			/* 'LER NFELOTE' Routine */
			jContext.msgStatus( "Lendo arquivo...  (NFELOTE)");
			// Serves as the found flag. It stays 0 unless the loop below reads a row, and that
			// value sends control to the insert branch.
			AV146GXLvl3570 = 0;
			/* Using cursor P00NZ38 */
			pr_default.execute(36, new Object[] {AV9destcod, AV95NFeLote});
			// Status 101 from the cursor ends the loop. When no row matches the key, the body
			// never runs and the flag keeps its 0.
			while ( (pr_default.getStatus(36) != 101) )
			{
				// Copies the current row into the A attributes. Every non-key column is then
				// replaced from the text, so these values only matter for the key fields passed to
				// the update.
				A6082NfeLote = P00NZ38_A6082NfeLote[0];
				A1destcod = P00NZ38_A1destcod[0];
				A6071NfeLnrRecibo = P00NZ38_A6071NfeLnrRecibo[0];
				A6072NfeLStatus01 = P00NZ38_A6072NfeLStatus01[0];
				A6073NfeLEnvioStatus = P00NZ38_A6073NfeLEnvioStatus[0];
				A6074NfeLEnvioDesc = P00NZ38_A6074NfeLEnvioDesc[0];
				A6075NfeLRetornoStatus = P00NZ38_A6075NfeLRetornoStatus[0];
				A6076NfeLRetornoDesc = P00NZ38_A6076NfeLRetornoDesc[0];
				A6077NfeLusr = P00NZ38_A6077NfeLusr[0];
				A6078NfeLusrEnvio = P00NZ38_A6078NfeLusrEnvio[0];
				A6079NfeLEnvioData = P00NZ38_A6079NfeLEnvioData[0];
				A6080NfeLRetornoData = P00NZ38_A6080NfeLRetornoData[0];
				A6081NfeLReciboData = P00NZ38_A6081NfeLReciboData[0];
				A6489nfeLversao = P00NZ38_A6489nfeLversao[0];
				A6824nfeRPL = P00NZ38_A6824nfeRPL[0];
				A8582NfeLtipo = P00NZ38_A8582NfeLtipo[0];
				// Marks the row as found so the insert branch after the loop is skipped.
				AV146GXLvl3570 = 1;
				// Both arguments are passed by ref, and AV12retorno is read after each call as the
				// next field. Adding, removing or reordering a call shifts every later column onto
				// the wrong value.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// NumberUtil.Val parses with "." as the decimal separator, and the cast keeps only
				// the integer part: a field "12345.0" becomes 12345.
				A6071NfeLnrRecibo = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The short cast drops the fraction. For example, "3.7" parses to 3.7 and is
				// stored as 3.
				A6072NfeLStatus01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6073NfeLEnvioStatus = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Text columns are trimmed of surrounding blanks before they are stored.
				A6074NfeLEnvioDesc = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6075NfeLRetornoStatus = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6076NfeLRetornoDesc = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6077NfeLusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6078NfeLusrEnvio = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The three date-time fields are converted with CToT using format code 2. A field
				// in a different layout converts to a value other than the one the text shows.
				A6079NfeLEnvioData = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6080NfeLRetornoData = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6081NfeLReciboData = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6489nfeLversao = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6824nfeRPL = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The last field is cast to int, while the other integer columns in this routine
				// use short or long.
				A8582NfeLtipo = (int)(NumberUtil.Val( AV12retorno, "."));
				/* Using cursor P00NZ39 */
				pr_default.execute(37, new Object[] {A6071NfeLnrRecibo, A6072NfeLStatus01, A6073NfeLEnvioStatus, A6074NfeLEnvioDesc, A6075NfeLRetornoStatus, A6076NfeLRetornoDesc, A6077NfeLusr, A6078NfeLusrEnvio, A6079NfeLEnvioData, A6080NfeLRetornoData, A6081NfeLReciboData, A6489nfeLversao, A6824nfeRPL, A8582NfeLtipo, A1destcod, A6082NfeLote});
				// The update cursor takes A1destcod and A6082NfeLote last, as its key, so only the
				// row read above is changed. The cursor is closed at once because no result set is
				// read.
				pr_default.close(37);
				// Marks the NfeLote table as changed in the smart cache, so cached queries on it
				// are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
				// Leaves the loop after the first row. At most one row per key is updated, and the
				// text is not consumed a second time.
				if (true) break;
			}
			// Closes the read cursor on both the found and not-found paths, before any insert
			// runs.
			pr_default.close(36);
			if ( AV146GXLvl3570 == 0 )
			{
				// On an insert the key comes from the AV parameters, not from the text. The text
				// therefore holds the same fourteen fields, in the same order, as on the update
				// path.
				A1destcod = AV9destcod;
				A6082NfeLote = AV95NFeLote;
				// The read sequence repeats the update branch exactly. Any change there has to be
				// mirrored here, or the two paths parse the text differently.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6071NfeLnrRecibo = (long)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6072NfeLStatus01 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6073NfeLEnvioStatus = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6074NfeLEnvioDesc = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6075NfeLRetornoStatus = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6076NfeLRetornoDesc = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6077NfeLusr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6078NfeLusrEnvio = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6079NfeLEnvioData = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6080NfeLRetornoData = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6081NfeLReciboData = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6489nfeLversao = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A6824nfeRPL = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A8582NfeLtipo = (int)(NumberUtil.Val( AV12retorno, "."));
				/* Using cursor P00NZ40 */
				pr_default.execute(38, new Object[] {A1destcod, A6082NfeLote, A6071NfeLnrRecibo, A6072NfeLStatus01, A6073NfeLEnvioStatus, A6074NfeLEnvioDesc, A6075NfeLRetornoStatus, A6076NfeLRetornoDesc, A6077NfeLusr, A6078NfeLusrEnvio, A6079NfeLEnvioData, A6080NfeLRetornoData, A6081NfeLReciboData, A6489nfeLversao, A6824nfeRPL, A8582NfeLtipo});
				// The insert cursor is closed right away. Its status can still be read on the
				// check below.
				pr_default.close(38);
				// Like the update path, the insert path flags NfeLote as changed in the smart
				// cache.
				dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
				// Status 1 from the insert is reported as error 1 with the GXM_noupdate message.
				// Callers can test context.Gx_err to see whether the row was written.
				if ( (pr_default.getStatus(38) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Any other status clears the error state, so a stale error from an earlier
					// step does not carry over.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts the fnat row keyed by AV122focod. It follows the same find, update-or-insert
		/// pattern as S261, reading nineteen tokens from AV11texto for the eighteen non-key
		/// columns.
		/// </summary>
		protected void S271( )
		{
			/* 'LER FNAT' Routine */
			jContext.msgStatus( "Lendo arquivo...  (FNAT)");
			// Serves as this routine's found flag. It is set to 1 only when the cursor returns a
			// row, and it chooses between update and insert.
			AV147GXLvl3670 = 0;
			/* Using cursor P00NZ41 */
			pr_default.execute(39, new Object[] {AV122focod});
			// Stops on status 101. With no matching focod, the loop body is skipped and the flag
			// stays 0.
			while ( (pr_default.getStatus(39) != 101) )
			{
				// Loads the current row. Every non-key column is overwritten from the text, and
				// only A1193focod is carried into the update.
				A1193focod = P00NZ41_A1193focod[0];
				A1194fonome = P00NZ41_A1194fonome[0];
				A1195focontaDV = P00NZ41_A1195focontaDV[0];
				A1196focontaCV = P00NZ41_A1196focontaCV[0];
				A1197focontaDP = P00NZ41_A1197focontaDP[0];
				A1198focontaCP = P00NZ41_A1198focontaCP[0];
				A1199fohisV = P00NZ41_A1199fohisV[0];
				A1200fohisP = P00NZ41_A1200fohisP[0];
				A1201fodtalt = P00NZ41_A1201fodtalt[0];
				A1202fousr = P00NZ41_A1202fousr[0];
				A3972foRPL = P00NZ41_A3972foRPL[0];
				A4452foSimples = P00NZ41_A4452foSimples[0];
				A4453foEntrada = P00NZ41_A4453foEntrada[0];
				A4454foPar1 = P00NZ41_A4454foPar1[0];
				A4455foPar2 = P00NZ41_A4455foPar2[0];
				A4456foPar3 = P00NZ41_A4456foPar3[0];
				A4457foPar4 = P00NZ41_A4457foPar4[0];
				A4458foPar5 = P00NZ41_A4458foPar5[0];
				A4459foPar6 = P00NZ41_A4459foPar6[0];
				A5896foTipoUsoEMP = P00NZ41_A5896foTipoUsoEMP[0];
				// Marks the fnat row as found, which skips the insert branch below.
				AV147GXLvl3670 = 1;
				// Each call supplies the next field in AV12retorno. The call order must match the
				// column order in the text.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1194fonome = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1195focontaDV = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1196focontaCV = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1197focontaDP = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1198focontaCP = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1199fohisV = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1200fohisP = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1201fodtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The user field is parsed with "." as the decimal separator and truncated to
				// short, so "15.9" is stored as 15.
				A1202fousr = (short)(NumberUtil.Val( AV12retorno, "."));
				// This token is read so that the fields after it stay aligned, but its value is
				// ignored.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// foRPL always takes AV64RPLseq, whatever the text holds in that position.
				A3972foRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4452foSimples = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4453foEntrada = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The six Par fields are stored exactly as NumberUtil.Val returns them, with no
				// integer cast, so "1.25" stays 1.25.
				A4454foPar1 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4455foPar2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4456foPar3 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4457foPar4 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4458foPar5 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4459foPar6 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5896foTipoUsoEMP = StringUtil.Trim( AV12retorno);
				/* Using cursor P00NZ42 */
				pr_default.execute(40, new Object[] {A1194fonome, A1195focontaDV, A1196focontaCV, A1197focontaDP, A1198focontaCP, A1199fohisV, A1200fohisP, A1201fodtalt, A1202fousr, A3972foRPL, A4452foSimples, A4453foEntrada, A4454foPar1, A4455foPar2, A4456foPar3, A4457foPar4, A4458foPar5, A4459foPar6, A5896foTipoUsoEMP, A1193focod});
				pr_default.close(40);
				// Flags the fnat table as changed in the smart cache after the update.
				dsDefault.SmartCacheProvider.SetUpdated("fnat");
				// Stops after the first matching row, so only one row is updated and the text is
				// read once.
				if (true) break;
			}
			// Releases the read cursor before the insert branch may open another one.
			pr_default.close(39);
			if ( AV147GXLvl3670 == 0 )
			{
				// On insert the key comes from AV122focod. The text does not carry it, and its
				// layout is the same as on the update path.
				A1193focod = AV122focod;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1194fonome = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1195focontaDV = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1196focontaCV = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1197focontaDP = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1198focontaCP = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1199fohisV = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1200fohisP = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1201fodtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A1202fousr = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// As on the update path, the RPL token is skipped and AV64RPLseq is stored. Both
				// branches have to keep this token read, or later fields shift by one.
				A3972foRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4452foSimples = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4453foEntrada = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4454foPar1 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4455foPar2 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4456foPar3 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4457foPar4 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4458foPar5 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A4459foPar6 = NumberUtil.Val( AV12retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				A5896foTipoUsoEMP = StringUtil.Trim( AV12retorno);
				/* Using cursor P00NZ43 */
				pr_default.execute(41, new Object[] {A1193focod, A1194fonome, A1195focontaDV, A1196focontaCV, A1197focontaDP, A1198focontaCP, A1199fohisV, A1200fohisP, A1201fodtalt, A1202fousr, A3972foRPL, A4452foSimples, A4453foEntrada, A4454foPar1, A4455foPar2, A4456foPar3, A4457foPar4, A4458foPar5, A4459foPar6, A5896foTipoUsoEMP});
				// Closes the insert cursor without fetching. The status checked below stays
				// available.
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("fnat");
				// Status 1 from the fnat insert sets error 1 and the GXM_noupdate message. Any
				// other status resets both to no error.
				if ( (pr_default.getStatus(41) == 1) )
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
