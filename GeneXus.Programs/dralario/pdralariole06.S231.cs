/*
 * Writes one ICM row of the lflanICM table from a delimited text line, updating the row if it
 * exists and inserting it otherwise. S231 opens cursor 36 with the six key values held in
 * AV39dempcod, AV24lfES, AV23lfdoc, AV29lfserie, AV22lfclifor and AV27lfIcmAliq. For the first
 * matching row it overwrites every non-key column with pieces taken from AV11texto through
 * repeated pquebrastr calls, then saves them with statement 37. If no row matched, it builds the
 * row from the same keys, parses the same pieces in the same order and inserts them with statement
 * 38. The caller must fill the key variables and AV11texto before calling.
 */
using System;
using GeneXus.Application;
using GeneXus.Reorg;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Caching;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Windows;
using System.Security.Policy;
using System.Security.Permissions;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pdralariole06 : GXWinProcedure {

		/// <summary>
		/// Takes no parameters and returns nothing; it reads its inputs from and leaves its results
		/// in the class's AV, A and Gx_ fields, which the caller shares.
		/// </summary>
		protected void S231( )
		{
			// Shows progress to the user through jContext before the database work starts.
			jContext.msgStatus("Lendo arquivo...  (LFLANICM)");
			// Found flag: it stays 0 unless the cursor loop runs at least once, and the insert
			// branch below depends on it.
			AV68GXLvl4055 = 0;
			/* Using cursor P00O038 */
			pr_default.execute(36, new Object[] {AV39dempcod, AV24lfES, AV23lfdoc, AV29lfserie, AV22lfclifor, AV27lfIcmAliq});
			// The loop runs until the cursor status becomes 101, the value this code uses to mean
			// that no row is left.
			while ( (pr_default.getStatus(36) != 101) )
			{
				// Copies the current row's buffers into the A fields, including the key columns,
				// so that statement 37 can find the same row again.
				A4435lfIcmAliq = P00O038_A4435lfIcmAliq[0];
				A2165lfclifor = P00O038_A2165lfclifor[0];
				A2164lfserie = P00O038_A2164lfserie[0];
				A2163lfdoc = P00O038_A2163lfdoc[0];
				A2162lfES = P00O038_A2162lfES[0];
				A823dempcod = P00O038_A823dempcod[0];
				A4436lfIcmBase = P00O038_A4436lfIcmBase[0];
				A4437lfIcmVr = P00O038_A4437lfIcmVr[0];
				A4438lfIcmBaseI = P00O038_A4438lfIcmBaseI[0];
				A4439lfIcmBaseO = P00O038_A4439lfIcmBaseO[0];
				A4440lfIcmBaseST = P00O038_A4440lfIcmBaseST[0];
				A4441lfIcmVrST = P00O038_A4441lfIcmVrST[0];
				A4442lfIcmTrib = P00O038_A4442lfIcmTrib[0];
				A4443lfIcmPar1 = P00O038_A4443lfIcmPar1[0];
				A4444lfIcmPar2 = P00O038_A4444lfIcmPar2[0];
				A4445lfIcmPar3 = P00O038_A4445lfIcmPar3[0];
				A4994lfIaliqX = P00O038_A4994lfIaliqX[0];
				A4995lfIpar4 = P00O038_A4995lfIpar4[0];
				A4996lfIpar5 = P00O038_A4996lfIpar5[0];
				A5072lfIcmsPar4 = P00O038_A5072lfIcmsPar4[0];
				A5073lfIcmsPar5 = P00O038_A5073lfIcmsPar5[0];
				A5254lfIcmECFct = P00O038_A5254lfIcmECFct[0];
				A5255lfIcmpar6 = P00O038_A5255lfIcmpar6[0];
				A5966lfIcmIPIperc = P00O038_A5966lfIcmIPIperc[0];
				A5967lfIcmIPIvr = P00O038_A5967lfIcmIPIvr[0];
				A6269lfIcmTTdescto = P00O038_A6269lfIcmTTdescto[0];
				A6270lfIcmTTacrescimo = P00O038_A6270lfIcmTTacrescimo[0];
				A6271lfIcmTTcancelamento = P00O038_A6271lfIcmTTcancelamento[0];
				A6272lfIcmTipo = P00O038_A6272lfIcmTipo[0];
				A6298lfIcmOpNaoFiscais = P00O038_A6298lfIcmOpNaoFiscais[0];
				A7232lficmMD5 = P00O038_A7232lficmMD5[0];
				// Marks the key as found so the insert branch is skipped.
				AV68GXLvl4055 = 1;
				// Each pquebrastr call gets AV11texto and AV37retorno by reference with the same
				// arguments every time, so the piece read after each call depends on the call's
				// state. The order of these assignments therefore fixes which piece of the line
				// goes into which column.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// Numeric pieces are parsed by NumberUtil.Val with "." as the decimal separator,
				// so the text "1500.25" becomes 1500.25.
				A4436lfIcmBase = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4437lfIcmVr = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4438lfIcmBaseI = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4439lfIcmBaseO = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4440lfIcmBaseST = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4441lfIcmVrST = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// Text columns are stored trimmed, so " 00 " is saved as "00".
				A4442lfIcmTrib = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// The parsed value is cast to short, which drops any fraction: "3.9" becomes 3.
				A4443lfIcmPar1 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4444lfIcmPar2 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4445lfIcmPar3 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4994lfIaliqX = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4995lfIpar4 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4996lfIpar5 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5072lfIcmsPar4 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// This piece is turned into a date by context.localUtil.CToD with format code 2,
				// not by a numeric parse.
				A5073lfIcmsPar5 = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5254lfIcmECFct = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5255lfIcmpar6 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// Like the other short columns, this one keeps only the integer part after the
				// cast.
				A5966lfIcmIPIperc = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5967lfIcmIPIvr = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6269lfIcmTTdescto = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6270lfIcmTTacrescimo = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6271lfIcmTTcancelamento = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6272lfIcmTipo = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6298lfIcmOpNaoFiscais = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// This is the last of 25 pieces read for this row, so a line with fewer pieces
				// leaves later columns with whatever the final calls return.
				A7232lficmMD5 = StringUtil.Trim( AV37retorno);
				// Statement 37 takes the 25 new values first and the six key columns last, in the
				// order the statement expects. Adding or moving a column needs the same change
				// here.
				pr_default.execute(37, new Object[] {A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A4994lfIaliqX, A4995lfIpar4, A4996lfIpar5, A5072lfIcmsPar4, A5073lfIcmsPar5, A5254lfIcmECFct, A5255lfIcmpar6, A5966lfIcmIPIperc, A5967lfIcmIPIvr, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo, A6298lfIcmOpNaoFiscais, A7232lficmMD5, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
				// Closes the update statement right away; it returns no rows to read.
				pr_default.close(37);
				// Marks cached lflanICM query results as stale, so later reads see the new values.
				dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
				// Leaves the loop after the first row, so at most one row is updated even if the
				// cursor returns more.
				if (true) break;
			}
			// Closes the lookup cursor on both paths, whether the loop ended at end of data or by
			// the break.
			pr_default.close(36);
			// A flag of 0 means the key was not found, so the row is created from the input
			// instead.
			if ( AV68GXLvl4055 == 0 )
			{
				// The key columns come from the AV inputs because there is no cursor row to copy
				// them from.
				A823dempcod = AV39dempcod;
				A2162lfES = AV24lfES;
				A2163lfdoc = AV23lfdoc;
				A2164lfserie = AV29lfserie;
				A2165lfclifor = AV22lfclifor;
				A4435lfIcmAliq = AV27lfIcmAliq;
				// Parses the same 25 pieces in the same order as the update path, so both paths
				// store any given line the same way.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4436lfIcmBase = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4437lfIcmVr = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4438lfIcmBaseI = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4439lfIcmBaseO = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4440lfIcmBaseST = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4441lfIcmVrST = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4442lfIcmTrib = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4443lfIcmPar1 = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4444lfIcmPar2 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4445lfIcmPar3 = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4994lfIaliqX = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4995lfIpar4 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A4996lfIpar5 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5072lfIcmsPar4 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				// Same date conversion with format code 2 as in the update path.
				A5073lfIcmsPar5 = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5254lfIcmECFct = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5255lfIcmpar6 = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5966lfIcmIPIperc = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A5967lfIcmIPIvr = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6269lfIcmTTdescto = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6270lfIcmTTacrescimo = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6271lfIcmTTcancelamento = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6272lfIcmTipo = (short)(NumberUtil.Val( AV37retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A6298lfIcmOpNaoFiscais = NumberUtil.Val( AV37retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
				A7232lficmMD5 = StringUtil.Trim( AV37retorno);
				// Statement 38 takes the six key columns first and then the 25 values, the reverse
				// of statement 37's order, so the two lists must be kept in step with their
				// statements separately.
				pr_default.execute(38, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A4994lfIaliqX, A4995lfIpar4, A4996lfIpar5, A5072lfIcmsPar4, A5073lfIcmsPar5, A5254lfIcmECFct, A5255lfIcmpar6, A5966lfIcmIPIperc, A5967lfIcmIPIvr, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo, A6298lfIcmOpNaoFiscais, A7232lficmMD5});
				pr_default.close(38);
				// As after the update, this marks cached lflanICM results as stale.
				dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
				// A status of 1 from statement 38 is treated as a failed insert.
				if ( (pr_default.getStatus(38) == 1) )
				{
					// Sets the error code to 1 and loads the localized GXM_noupdate message, so
					// the caller can report the failure.
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Clears the error code and message after a successful insert. These two
					// fields are set only on the insert path.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

	}

}
