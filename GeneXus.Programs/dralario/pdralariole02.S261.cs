/*
 * Updates or inserts one gcPlano row keyed by AV113gcPMcod and AV89gcPconta, taking every non-key
 * column from the delimited text in AV11texto. S261 first looks the key up with cursor 35. If a
 * row comes back, it fills the columns from successive pquebrastr results and writes them through
 * cursor 36; otherwise it builds the same columns and inserts them through cursor 37. Both
 * branches take the pieces of AV11texto in the same fixed order, so a change to the field order
 * must be made in both. The AV173GXLvl1747 flag carries the found or not-found outcome from the
 * loop to the insert branch, and an insert failure is reported through context.Gx_err and Gx_emsg.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	public partial class pdralariole02 : GXWinProcedure
	{
		/// <summary>
		/// S261 reads AV113gcPMcod, AV89gcPconta, AV64RPLseq and AV11texto without assigning them
		/// first, so the caller must prepare them before calling; the method returns nothing and
		/// signals the insert outcome only through context.Gx_err and Gx_emsg.
		/// </summary>
		protected void S261()
		{
			// Status text shown before the lookup; it does not affect the data written.
			base.jContext.msgStatus("Lendo arquivo...  (GCPLANO)");
			// Cleared before each lookup so that a value left from an earlier call cannot suppress
			// the insert branch; it becomes 1 only when cursor 35 yields a row.
			AV173GXLvl1747 = 0;
			IDataStoreProvider dp1 = pr_default;
			// Cursor 35 is opened with the key pair as its parameters; dp1 is only another
			// reference to pr_default, so the status and close calls on pr_default apply to this
			// cursor.
			dp1.execute(35, new object[]{AV113gcPMcod, AV89gcPconta});
			// Status 101 from cursor 35 means it has no row to deliver; together with the break at
			// the end of the body, the loop body runs at most once.
			while (!(pr_default.getStatus(35) == 101))
			{
				// Copies the fetched row into the A* attributes. The key pair A4460gcPMcod and
				// A2338gcPconta kept here is what cursor 36 later uses to target the row, while
				// the other columns are overwritten below from the text.
				A2338gcPconta = P00CN37_A2338gcPconta[0];
				A4460gcPMcod = P00CN37_A4460gcPMcod[0];
				A2354gcPcontaR = P00CN37_A2354gcPcontaR[0];
				A2341gcPdv = P00CN37_A2341gcPdv[0];
				A2339gcPnome = P00CN37_A2339gcPnome[0];
				A2355gcPgrau = P00CN37_A2355gcPgrau[0];
				A2340gcPtipoAS = P00CN37_A2340gcPtipoAS[0];
				A2356gcPnat = P00CN37_A2356gcPnat[0];
				A3831gcPRPL = P00CN37_A3831gcPRPL[0];
				A2357gcPdtalt = P00CN37_A2357gcPdtalt[0];
				A2358gcPusr = P00CN37_A2358gcPusr[0];
				A4288gcPtipoRE = P00CN37_A4288gcPtipoRE[0];
				A4289gcPpar1 = P00CN37_A4289gcPpar1[0];
				A4290gcPpar2 = P00CN37_A4290gcPpar2[0];
				A4291gcPpar3 = P00CN37_A4291gcPpar3[0];
				A4447gcPredutora = P00CN37_A4447gcPredutora[0];
				A4448gcPcorrecao = P00CN37_A4448gcPcorrecao[0];
				A4449gcPDBconta = P00CN37_A4449gcPDBconta[0];
				A4450gcPDBcontaM = P00CN37_A4450gcPDBcontaM[0];
				A4451gcPDBseq = P00CN37_A4451gcPDBseq[0];
				A5640gcParCatrans = P00CN37_A5640gcParCatrans[0];
				A5641gcParDforcod = P00CN37_A5641gcParDforcod[0];
				A5642gcParDiaVencto = P00CN37_A5642gcParDiaVencto[0];
				A5643gcParServico = P00CN37_A5643gcParServico[0];
				A5644gcParDrep = P00CN37_A5644gcParDrep[0];
				A5645gcParCC = P00CN37_A5645gcParCC[0];
				A5646gcParDepto = P00CN37_A5646gcParDepto[0];
				A5647gcParHis = P00CN37_A5647gcParHis[0];
				A5648gcPar4 = P00CN37_A5648gcPar4[0];
				A5649gcPar5 = P00CN37_A5649gcPar5[0];
				A5650gcPar6 = P00CN37_A5650gcPar6[0];
				A5651gcParConta1 = P00CN37_A5651gcParConta1[0];
				A5652gcParConta2 = P00CN37_A5652gcParConta2[0];
				A5653gcPintegradora = P00CN37_A5653gcPintegradora[0];
				// Records that a row was found, which makes the insert branch below skip.
				AV173GXLvl1747 = 1;
				// Each pquebrastr call receives AV11texto and AV12retorno by reference, and
				// AV12retorno is read right after every call. Results map to columns strictly by
				// call order, so adding, removing or reordering a call shifts every later field.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// Substring keeps at most the first 15 characters, capping the value at that
				// width; a shorter piece is stored as it is.
				A2354gcPcontaR = StringUtil.Substring( AV12retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2341gcPdv = StringUtil.Substring( AV12retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2339gcPnome = StringUtil.Substring( AV12retorno, 1, 40);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// The grade is cut to two characters before conversion, so a piece "123" becomes
				// "12" and then the short 12, while "05" becomes 5.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A2355gcPgrau = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2340gcPtipoAS = StringUtil.Substring( AV12retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2356gcPnat = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// The piece at this position is read and cut to four characters but not stored;
				// the column instead gets AV64RPLseq. The call still has to happen so that the
				// following pieces stay aligned.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A3831gcPRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				// The whole AV12retorno, not the 20-character AV15vaux, is converted to a
				// date-time by CToT with format argument 2.
				A2357gcPdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A2358gcPusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A4288gcPtipoRE = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4289gcPpar1 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// Cut to 14 characters and kept as a decimal without a cast, unlike the
				// neighbouring numeric fields, which are narrowed to short.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A4290gcPpar2 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4291gcPpar3 = StringUtil.Substring( AV12retorno, 1, 20);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A4447gcPredutora = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A4448gcPcorrecao = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// From here on the pieces are no longer cut to a width: text columns are only
				// trimmed, and numeric ones convert the full piece.
				A4449gcPDBconta = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4450gcPDBcontaM = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4451gcPDBseq = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5640gcParCatrans = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// This int cast, and those for A5643gcParServico, A5644gcParDrep and A5649gcPar5,
				// give a wider range than the short casts used for the other numeric columns.
				A5641gcParDforcod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5642gcParDiaVencto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5643gcParServico = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5644gcParDrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5645gcParCC = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5646gcParDepto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5647gcParHis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5648gcPar4 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5649gcPar5 = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				// A5650gcPar6 is a date, converted by CToD with the same format argument 2 used
				// for the date-time column above.
				A5650gcPar6 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5651gcParConta1 = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5652gcParConta2 = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5653gcPintegradora = (short)(NumberUtil.Val( AV12retorno, "."));
				IDataStoreProvider dp2 = pr_default;
				// Cursor 36 receives the 32 non-key values followed by the key pair A4460gcPMcod
				// and A2338gcPconta, the order its parameters expect.
				dp2.execute(36, new object[]{A2354gcPcontaR, A2341gcPdv, A2339gcPnome, A2355gcPgrau, A2340gcPtipoAS, A2356gcPnat, A3831gcPRPL, A2357gcPdtalt, A2358gcPusr, A4288gcPtipoRE, A4289gcPpar1, A4290gcPpar2, A4291gcPpar3, A4447gcPredutora, A4448gcPcorrecao, A4449gcPDBconta, A4450gcPDBcontaM, A4451gcPDBseq, A5640gcParCatrans, A5641gcParDforcod, A5642gcParDiaVencto, A5643gcParServico, A5644gcParDrep, A5645gcParCC, A5646gcParDepto, A5647gcParHis, A5648gcPar4, A5649gcPar5, A5650gcPar6, A5651gcParConta1, A5652gcParConta2, A5653gcPintegradora, A4460gcPMcod, A2338gcPconta});
				pr_default.close(36);
				// Flags the gcPlano table as changed in the smart cache, so cached reads of it are
				// not reused after the write.
				dsDefault.SmartCacheProvider.SetUpdated("gcPlano");
				// Leaves after the first fetched row, so only one row is updated even if cursor 35
				// could yield more.
				break;
			}
			// Reached on both exits of the loop, the no-row case and the break, so cursor 35 is
			// closed either way.
			pr_default.close(35);
			// Still 0 only when cursor 35 delivered no row for the key.
			if ( AV173GXLvl1747 == 0 )
			{
				// The new row takes its key from the same variables used in the lookup, so a later
				// call with the same key finds it and updates it instead of inserting.
				A4460gcPMcod = AV113gcPMcod;
				A2338gcPconta = AV89gcPconta;
				// Same sequence of pieces, widths and conversions as the update branch; any change
				// there must be mirrored here to keep both branches reading the same layout.
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2354gcPcontaR = StringUtil.Substring( AV12retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2341gcPdv = StringUtil.Substring( AV12retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2339gcPnome = StringUtil.Substring( AV12retorno, 1, 40);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				A2355gcPgrau = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2340gcPtipoAS = StringUtil.Substring( AV12retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A2356gcPnat = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				// As in the update branch, the four-character piece is read only to keep the later
				// pieces aligned, and AV64RPLseq is stored.
				A3831gcPRPL = AV64RPLseq;
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
				A2357gcPdtalt = context.localUtil.CToT( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A2358gcPusr = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A4288gcPtipoRE = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
				A4289gcPpar1 = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
				A4290gcPpar2 = NumberUtil.Val( AV15vaux, ".");
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4291gcPpar3 = StringUtil.Substring( AV12retorno, 1, 20);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A4447gcPredutora = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
				A4448gcPcorrecao = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4449gcPDBconta = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4450gcPDBcontaM = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A4451gcPDBseq = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5640gcParCatrans = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5641gcParDforcod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5642gcParDiaVencto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5643gcParServico = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5644gcParDrep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5645gcParCC = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5646gcParDepto = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5647gcParHis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5648gcPar4 = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5649gcPar5 = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5650gcPar6 = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5651gcParConta1 = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5652gcParConta2 = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext).execute( ref  AV11texto, ref  AV12retorno);
				A5653gcPintegradora = (short)(NumberUtil.Val( AV12retorno, "."));
				// Cursor 37 takes the key pair first and then the 32 columns, unlike cursor 36,
				// where the keys come last.
				pr_default.execute(37, new object[] {A4460gcPMcod, A2338gcPconta, A2354gcPcontaR, A2341gcPdv, A2339gcPnome, A2355gcPgrau, A2340gcPtipoAS, A2356gcPnat, A3831gcPRPL, A2357gcPdtalt, A2358gcPusr, A4288gcPtipoRE, A4289gcPpar1, A4290gcPpar2, A4291gcPpar3, A4447gcPredutora, A4448gcPcorrecao, A4449gcPDBconta, A4450gcPDBcontaM, A4451gcPDBseq, A5640gcParCatrans, A5641gcParDforcod, A5642gcParDiaVencto, A5643gcParServico, A5644gcParDrep, A5645gcParCC, A5646gcParDepto, A5647gcParHis, A5648gcPar4, A5649gcPar5, A5650gcPar6, A5651gcParConta1, A5652gcParConta2, A5653gcPintegradora});
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("gcPlano");
				// Status 1 on cursor 37 is treated as a failed insert: Gx_err is set to 1 and
				// Gx_emsg to the GXM_noupdate text from context.GetMessage.
				if ( (pr_default.getStatus(37) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					// On success both are cleared, so the caller does not see an error value left
					// from an earlier step.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}
	}

}
