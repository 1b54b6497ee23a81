/*
 * Two subroutines each write one record read from a delimited text buffer into a table, updating
 * the record if its key already exists and inserting it if not. S211 handles the dmd table keyed
 * by AV29dmdcod, and S221 handles the catrans table keyed by AV27catrans. For every column, each
 * one calls pquebrastr with AV12texto by reference and reads the piece returned in AV11retorno, so
 * the order of calls decides which piece lands in which column. The caller must set the key
 * variable, AV12texto and AV10RPLseq first. Both subroutines report insert failures through
 * context.Gx_err and Gx_emsg.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs.advpro_arquivos;
using GeneXus.Programs.advpro_batch;
using GeneXus.Programs.atributos;
using GeneXus.Programs.contabilidade_arquivos;
using GeneXus.Programs.contabilidade_batch;
using GeneXus.Programs.contabilidade_jobs;
using GeneXus.Programs.covid_19_arquivos;
using GeneXus.Programs.covid_19_batch;
using GeneXus.Programs.estoque_arquivos;
using GeneXus.Programs.estoque_batch;
using GeneXus.Programs.financeiro_arquivos;
using GeneXus.Programs.financeiro_batch;
using GeneXus.Programs.financeiro_jobs;
using GeneXus.Programs.forum_arquivos;
using GeneXus.Programs.grupo_ti_arquivos;
using GeneXus.Programs.grupo_ti_batch;
using GeneXus.Programs.grupo_ti_jobs;
using GeneXus.Programs.dralario;
using GeneXus.Programs.orcamentoss_arquivos;
using GeneXus.Programs.patrimonio_arquivos;
using GeneXus.Programs.receita_federal_arquivos;
using GeneXus.Programs.rh_arquivos;
using GeneXus.Programs.rh_batch;
using GeneXus.Programs.wallet_arquivos;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
	public partial class pdralariole03 : GXWinProcedure {

		protected void S211( )
		{
			/* 'LENDO DMD' */
			base.jContext.msgStatus( "Lendo arquivo...  (DMD)" );
			// Found flag. The loop sets it to 1 when the key lookup returns a row, and the check
			// after the loop uses it to choose between the update and the insert.
			AV59GXLvl1791 = 0;
			/* Using cursor P00G133 */
			pr_default.execute(31, new Object[] {AV29dmdcod});
			// Status 101 from the cursor means no more rows. If the key is missing, the body never
			// runs and the flag stays 0.
			while ( (pr_default.getStatus(31) != 101) )
			{
				// Loads the current row into the attribute variables. Every column except the key
				// A150dmdcod is overwritten from the text just below, so only the key value read
				// here reaches the update.
				A150dmdcod = P00G133_A150dmdcod[0];
				A151dmdnome = P00G133_A151dmdnome[0];
				A2620dmdtdoc1 = P00G133_A2620dmdtdoc1[0];
				A2621dmdtdoc2 = P00G133_A2621dmdtdoc2[0];
				A2622dmdtdoc3 = P00G133_A2622dmdtdoc3[0];
				A3166dmdpar01 = P00G133_A3166dmdpar01[0];
				A3167dmdpar06 = P00G133_A3167dmdpar06[0];
				A3168dmdpar05 = P00G133_A3168dmdpar05[0];
				A3968dmdRPL = P00G133_A3968dmdRPL[0];
				A1019dmddtalt = P00G133_A1019dmddtalt[0];
				A1020dmdusr = P00G133_A1020dmdusr[0];
				A5013dmddt1 = P00G133_A5013dmddt1[0];
				A5014dmddt2 = P00G133_A5014dmddt2[0];
				A5015dmdpar02 = P00G133_A5015dmdpar02[0];
				A5016dmdpar03 = P00G133_A5016dmdpar03[0];
				AV59GXLvl1791 = 1;
				// Fields are taken in a fixed sequence (name, three document fields, the parameter
				// fields, then timestamp, user and two dates). That sequence must match the insert
				// branch below and the layout of the text.
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A151dmdnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A2620dmdtdoc1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A2621dmdtdoc2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A2622dmdtdoc3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// NumberUtil.Val parses with "." as the decimal separator, and the short cast
				// drops any fraction, so "12.7" stores 12.
				A3166dmdpar01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3167dmdpar06 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3168dmdpar05 = (short)(NumberUtil.Val( AV11retorno, "."));
				// The piece returned here is not used, because the RPL column takes AV10RPLseq
				// instead. The call must stay so that the pieces after it still land in the right
				// columns; removing it would shift the timestamp into the RPL slot and every later
				// column one place.
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3968dmdRPL = (short)(AV10RPLseq);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// CToT turns the piece into a date-time, while the two date columns below use CToD
				// and keep only a date.
				A1019dmddtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A1020dmdusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5013dmddt1 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5014dmddt2 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// Unlike the other numeric columns, this value is stored without a short cast, so
				// its decimal part is kept.
				A5015dmdpar02 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5016dmdpar03 = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G134 */
				pr_default.execute(32, new Object[] {A151dmdnome, A2620dmdtdoc1, A2621dmdtdoc2, A2622dmdtdoc3, A3166dmdpar01, A3167dmdpar06, A3168dmdpar05, A3968dmdRPL, A1019dmddtalt, A1020dmdusr, A5013dmddt1, A5014dmddt2, A5015dmdpar02, A5016dmdpar03, A150dmdcod});
				// The update cursor takes the key A150dmdcod as its last parameter and is closed
				// at once, because it returns no rows.
				pr_default.close(32);
				// Marks the dmd table as changed in the smart cache, so cached query results for
				// it are not reused after this write.
				dsDefault.SmartCacheProvider.SetUpdated("dmd");
				// Leaves after the first matching row, so at most one row is updated per call.
				if (true) break;
			}
			// Closes the lookup cursor whether or not a row was found, before the insert branch
			// opens its own cursor.
			pr_default.close(31);
			// No row had the key, so a new record is built from the same sequence of pieces and
			// inserted.
			if ( AV59GXLvl1791 == 0 )
			{
				// The new record's key comes from the caller's AV29dmdcod rather than from the
				// text.
				A150dmdcod = AV29dmdcod;
				// Same call sequence as the update branch, including the discarded piece before
				// the timestamp. Both branches must be changed together, or one of them will read
				// shifted columns.
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A151dmdnome = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A2620dmdtdoc1 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A2621dmdtdoc2 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A2622dmdtdoc3 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3166dmdpar01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3167dmdpar06 = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3168dmdpar05 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3968dmdRPL = (short)(AV10RPLseq);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A1019dmddtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A1020dmdusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5013dmddt1 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5014dmddt2 = context.localUtil.CToD( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5015dmdpar02 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5016dmdpar03 = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G135 */
				pr_default.execute(33, new Object[] {A150dmdcod, A151dmdnome, A1019dmddtalt, A1020dmdusr, A2620dmdtdoc1, A2621dmdtdoc2, A2622dmdtdoc3, A3166dmdpar01, A3167dmdpar06, A3168dmdpar05, A3968dmdRPL, A5013dmddt1, A5014dmddt2, A5015dmdpar02, A5016dmdpar03});
				// The insert above passes dmddtalt and dmdusr right after the name, an order that
				// differs from the update's parameter list. Its parameters follow the insert
				// cursor's own column order, not the order the pieces were read.
				pr_default.close(33);
				dsDefault.SmartCacheProvider.SetUpdated("dmd");
				// Status 1 from the insert cursor is treated as failure. Gx_err becomes 1 and
				// Gx_emsg gets the GXM_noupdate message, and the caller can inspect both.
				if ( (pr_default.getStatus(33) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Clears the error state on success, so a failure left over from an earlier
					// step does not linger.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Same update-or-insert pattern as S211, applied to the catrans table. Most text columns
		/// are cut to a fixed length with Substring, and several numeric columns are cast to short
		/// or int.
		/// </summary>
		protected void S221( )
		{
			/* 'LENDO CATRANS' */
			base.jContext.msgStatus( "Lendo arquivo...  (CATRANS)" );
			// Found flag for the catrans lookup. It is set to 1 inside the loop and tested after
			// the cursor is closed.
			AV60GXLvl1894 = 0;
			/* Using cursor P00G136 */
			pr_default.execute(34, new Object[] {AV27catrans});
			// The loop runs only if a catrans row has the key AV27catrans. Status 101 ends it at
			// once when there is none.
			while ( (pr_default.getStatus(34) != 101) )
			{
				// Only A304catrans survives from these loaded values. Every other column is
				// replaced from the text before the update.
				A304catrans = P00G136_A304catrans[0];
				A309catnome = P00G136_A309catnome[0];
				A516catInd = P00G136_A516catInd[0];
				A517catTotSN = P00G136_A517catTotSN[0];
				A310catcontad = P00G136_A310catcontad[0];
				A311catcontac = P00G136_A311catcontac[0];
				A312cathis1 = P00G136_A312cathis1[0];
				A313cathis2 = P00G136_A313cathis2[0];
				A317catlan05 = P00G136_A317catlan05[0];
				A314catbxpag = P00G136_A314catbxpag[0];
				A315catseq = P00G136_A315catseq[0];
				A316catcx = P00G136_A316catcx[0];
				A518catxvrlan = P00G136_A518catxvrlan[0];
				A519catxvrcom = P00G136_A519catxvrcom[0];
				A520catxvrjr = P00G136_A520catxvrjr[0];
				A521catxvrdescto = P00G136_A521catxvrdescto[0];
				A522catRD = P00G136_A522catRD[0];
				A3431catPrevi = P00G136_A3431catPrevi[0];
				A3432catpar1 = P00G136_A3432catpar1[0];
				A3433catpar2 = P00G136_A3433catpar2[0];
				A3754catRPL = P00G136_A3754catRPL[0];
				A523catdtalt = P00G136_A523catdtalt[0];
				A524catusr = P00G136_A524catusr[0];
				A5655catAlteraContaGC = P00G136_A5655catAlteraContaGC[0];
				A5663caTativa01 = P00G136_A5663caTativa01[0];
				A5680caTes = P00G136_A5680caTes[0];
				A5839catBanco = P00G136_A5839catBanco[0];
				A5840catConta = P00G136_A5840catConta[0];
				A5841catAgencia = P00G136_A5841catAgencia[0];
				// Marks the row as found, so the insert branch is skipped.
				AV60GXLvl1894 = 1;
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// Substring is 1-based. The name keeps at most its first 30 characters, so a
				// 35-character piece stores characters 1 to 30, and a shorter piece is kept whole.
				A309catnome = StringUtil.Substring( AV11retorno, 1, 30);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A516catInd = StringUtil.Substring( AV11retorno, 1, 10);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A517catTotSN = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// The two account columns are each cut to 15 characters, and the two history
				// columns below are cut to 60.
				A310catcontad = StringUtil.Substring( AV11retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A311catcontac = StringUtil.Substring( AV11retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A312cathis1 = StringUtil.Substring( AV11retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A313cathis2 = StringUtil.Substring( AV11retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A317catlan05 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A314catbxpag = StringUtil.Substring( AV11retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// catseq is cast to int rather than short, so it can hold values above 32767, as
				// can catConta further down.
				A315catseq = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A316catcx = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// These four value columns, and catPrevi and catpar1 below, are stored as parsed
				// decimals with no cast, so fractions survive.
				A518catxvrlan = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A519catxvrcom = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A520catxvrjr = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A521catxvrdescto = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A522catRD = StringUtil.Substring( AV11retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3431catPrevi = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3432catpar1 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3433catpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				// The piece read here is discarded and the RPL column gets AV10RPLseq. The call
				// keeps the timestamp and all later columns aligned with the text.
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3754catRPL = (short)(AV10RPLseq);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// The timestamp piece is converted with CToT, the same conversion used for
				// dmddtalt in S211.
				A523catdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A524catusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5655catAlteraContaGC = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5663caTativa01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				// catEs is only trimmed, not cut to a length, unlike the other text columns of
				// this record.
				A5680caTes = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5839catBanco = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5840catConta = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5841catAgencia = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G137 */
				pr_default.execute(35, new Object[] {A309catnome, A516catInd, A517catTotSN, A310catcontad, A311catcontac, A312cathis1, A313cathis2, A317catlan05, A314catbxpag, A315catseq, A316catcx, A518catxvrlan, A519catxvrcom, A520catxvrjr, A521catxvrdescto, A522catRD, A3431catPrevi, A3432catpar1, A3433catpar2, A3754catRPL, A523catdtalt, A524catusr, A5655catAlteraContaGC, A5663caTativa01, A5680caTes, A5839catBanco, A5840catConta, A5841catAgencia, A304catrans});
				// The update cursor receives the key A304catrans last and is closed straight away.
				pr_default.close(35);
				// Invalidates cached catrans query results after the update.
				dsDefault.SmartCacheProvider.SetUpdated("catrans");
				// Exits after the first matching row, so a single record is updated.
				if (true) break;
			}
			// The lookup cursor is closed before the insert branch may open its own cursor.
			pr_default.close(34);
			// The key was not found, so all 28 other columns are read from the text in the same
			// order as the update branch, and a new row is inserted.
			if ( AV60GXLvl1894 == 0 )
			{
				// The inserted key is taken from AV27catrans, not from the text.
				A304catrans = AV27catrans;
				// This sequence mirrors the update branch call for call, including the discarded
				// piece before catdtalt. A change to one branch must be made in both.
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A309catnome = StringUtil.Substring( AV11retorno, 1, 30);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A516catInd = StringUtil.Substring( AV11retorno, 1, 10);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A517catTotSN = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A310catcontad = StringUtil.Substring( AV11retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A311catcontac = StringUtil.Substring( AV11retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A312cathis1 = StringUtil.Substring( AV11retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A313cathis2 = StringUtil.Substring( AV11retorno, 1, 60);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A317catlan05 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A314catbxpag = StringUtil.Substring( AV11retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A315catseq = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A316catcx = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A518catxvrlan = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A519catxvrcom = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A520catxvrjr = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A521catxvrdescto = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A522catRD = StringUtil.Substring( AV11retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3431catPrevi = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3432catpar1 = NumberUtil.Val( AV11retorno, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3433catpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A3754catRPL = (short)(AV10RPLseq);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A523catdtalt = context.localUtil.CToT( AV11retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A524catusr = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5655catAlteraContaGC = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5663caTativa01 = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5680caTes = StringUtil.Trim( AV11retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5839catBanco = (short)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5840catConta = (int)(NumberUtil.Val( AV11retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref AV12texto, ref AV11retorno);
				A5841catAgencia = (short)(NumberUtil.Val( AV11retorno, "."));
				/* Using cursor P00G138 */
				pr_default.execute(36, new Object[] {A304catrans, A309catnome, A516catInd, A517catTotSN, A310catcontad, A311catcontac, A312cathis1, A313cathis2, A317catlan05, A314catbxpag, A315catseq, A316catcx, A518catxvrlan, A519catxvrcom, A520catxvrjr, A521catxvrdescto, A522catRD, A523catdtalt, A524catusr, A3431catPrevi, A3432catpar1, A3433catpar2, A3754catRPL, A5655catAlteraContaGC, A5663caTativa01, A5680caTes, A5839catBanco, A5840catConta, A5841catAgencia});
				// In the insert above, catdtalt and catusr come before catPrevi, catpar1, catpar2
				// and catRPL, which differs from the update's parameter order. Its parameters
				// follow the insert cursor's own column order.
				pr_default.close(36);
				dsDefault.SmartCacheProvider.SetUpdated("catrans");
				// A status of 1 from the insert cursor sets Gx_err to 1 and loads the GXM_noupdate
				// message. Any other status clears both, so the caller sees the result of this
				// insert only.
				if ( (pr_default.getStatus(36) == 1) )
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
