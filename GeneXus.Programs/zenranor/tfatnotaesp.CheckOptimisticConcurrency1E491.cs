/*
 * Checks that one item row has not changed in the database since it was first read, before it is
 * saved in any mode other than insert. A cursor re-reads the row by its five key fields. Each
 * column it returns is compared with the matching Z-prefixed value kept from the first read. A
 * lock on the row, a missing result or any difference pushes an error, sets AnyError to 1 and
 * keeps focus. The shared field Gx_longc carries the "changed" verdict from one comparison group
 * to the next.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Grid;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tfatnotaesp : GXTransaction
   {
		/// <summary>
		/// Returns nothing and reports only through pushError and AnyError. Callers must check
		/// AnyError afterwards, because a clean pass leaves it untouched rather than setting it to
		/// 0. The Z-prefixed fields must still hold the values from when the row was first loaded,
		/// and A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem and A474mprocod must name the
		/// same row. Otherwise the comparison is made against the wrong baseline or the wrong row.
		/// </summary>
		protected void CheckOptimisticConcurrency1E491( )
		{
			// StrCmp returns 0 on a match, so only the exact mode "INS" skips the check. An
			// inserted row has no earlier copy to compare against, while every other mode re-reads
			// the stored row.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001E10 */
				pr_default.execute(8, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
				// Cursor 8 runs with the five key values in the order given. Status 103 leads to
				// the lock message, and none of the column comparisons below run in that case.
				if ( (pr_default.getStatus(8) == 103) )
				{
					// The message is looked up by the key "GXM_lock", with "fnotaP" passed as its
					// argument.
					this.pushError( context.GetMessage( "GXM_lock", new Object[] {"fnotaP"}));
					// AnyError set to 1 is the signal the caller reads to stop the save. keepFocus
					// is called on the lock path and on the changed-value path alike.
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc is a field, not a local variable, so it is cleared here. Without
					// this, a true value left over from an earlier call would make an unchanged
					// row look changed.
					Gx_longc = false;
					// Status 101 is treated exactly like a changed column, so it also ends in the
					// "was changed" error. The fetched values are read from element 0 of each
					// T001E10_ array, which holds the single row returned by the cursor.
					if ( (pr_default.getStatus(8) == 101) || ( Z1315fnpprliq != T001E10_A1315fnpprliq[0] ) || ( Z5115fnPnat != T001E10_A5115fnPnat[0] ) || ( Z1314fnpqtfat != T001E10_A1314fnpqtfat[0] ) || ( Z2402fnpprToT != T001E10_A2402fnpprToT[0] ) || ( Z1316fnpicms != T001E10_A1316fnpicms[0] ) )
					{
						Gx_longc = true;
					}
					// Every later group starts with "Gx_longc ||". Once any earlier test has set
					// the flag, C# short-circuits and skips the remaining comparisons, so the
					// chain works as one long OR split into groups of about five columns.
					if ( Gx_longc || ( Z1317fnpicmsred != T001E10_A1317fnpicmsred[0] ) || ( Z1318fnpipi != T001E10_A1318fnpipi[0] ) || ( Z1319fnpfrete != T001E10_A1319fnpfrete[0] ) || ( Z1320fnpseguro != T001E10_A1320fnpseguro[0] ) || ( Z1321fnpvricms != T001E10_A1321fnpvricms[0] ) )
					{
						Gx_longc = true;
					}
					// String columns are compared with StringUtil.StrCmp and count as changed when
					// the result is nonzero. The other columns use the != operator, so any
					// difference at all counts.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2205fnpTicm, T001E10_A2205fnpTicm[0]) != 0 ) || ( StringUtil.StrCmp(Z1323fnpTipi, T001E10_A1323fnpTipi[0]) != 0 ) || ( StringUtil.StrCmp(Z1324fnpTiss, T001E10_A1324fnpTiss[0]) != 0 ) || ( StringUtil.StrCmp(Z2206fnpCT, T001E10_A2206fnpCT[0]) != 0 ) || ( StringUtil.StrCmp(Z2207fnpCF, T001E10_A2207fnpCF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1325fnpUF, T001E10_A1325fnpUF[0]) != 0 ) || ( Z1326fnppesoToT != T001E10_A1326fnppesoToT[0] ) || ( Z1327fnpLocal != T001E10_A1327fnpLocal[0] ) || ( StringUtil.StrCmp(Z1328fnpbascal, T001E10_A1328fnpbascal[0]) != 0 ) || ( Z2208fnppercom != T001E10_A2208fnppercom[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2209fnpvrcom != T001E10_A2209fnpvrcom[0] ) || ( Z1329fnplan05 != T001E10_A1329fnplan05[0] ) || ( StringUtil.StrCmp(Z2210fnpnomep, T001E10_A2210fnpnomep[0]) != 0 ) || ( StringUtil.StrCmp(Z2211fnpapli, T001E10_A2211fnpapli[0]) != 0 ) || ( Z3091fnpqtVol != T001E10_A3091fnpqtVol[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1330fnphis1, T001E10_A1330fnphis1[0]) != 0 ) || ( StringUtil.StrCmp(Z1331fnphis2, T001E10_A1331fnphis2[0]) != 0 ) || ( StringUtil.StrCmp(Z1332fnphis3, T001E10_A1332fnphis3[0]) != 0 ) || ( StringUtil.StrCmp(Z1333fnphis4, T001E10_A1333fnphis4[0]) != 0 ) || ( StringUtil.StrCmp(Z1334fnphis5, T001E10_A1334fnphis5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The same pattern carries on through the remaining columns. Adding a column
					// means adding one more "Z != T001E10_...[0]" term to any group, or a new
					// group that starts with Gx_longc.
					if ( Gx_longc || ( Z5108fnPbicm != T001E10_A5108fnPbicm[0] ) || ( Z5109fnPbicmST != T001E10_A5109fnPbicmST[0] ) || ( Z5110fnPvrIcmsST != T001E10_A5110fnPvrIcmsST[0] ) || ( Z3274fnppar01 != T001E10_A3274fnppar01[0] ) || ( Z5116fnPsimplesAliq != T001E10_A5116fnPsimplesAliq[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6677fnPsimplesVr != T001E10_A6677fnPsimplesVr[0] ) || ( Z4390fnppar02 != T001E10_A4390fnppar02[0] ) || ( StringUtil.StrCmp(Z4391fnppar03, T001E10_A4391fnppar03[0]) != 0 ) || ( StringUtil.StrCmp(Z4392fnppar04, T001E10_A4392fnppar04[0]) != 0 ) || ( Z5817fnPfator != T001E10_A5817fnPfator[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6032fnPcmv != T001E10_A6032fnPcmv[0] ) || ( Z6060fnPISS != T001E10_A6060fnPISS[0] ) || ( StringUtil.StrCmp(Z6118fnPtabPIS, T001E10_A6118fnPtabPIS[0]) != 0 ) || ( Z6119fnPTabPISaliq != T001E10_A6119fnPTabPISaliq[0] ) || ( Z6537fnPPISbase != T001E10_A6537fnPPISbase[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6121fnPPISvr != T001E10_A6121fnPPISvr[0] ) || ( Z6122fnPpisST != T001E10_A6122fnPpisST[0] ) || ( Z6123fnPPISbaseST != T001E10_A6123fnPPISbaseST[0] ) || ( Z6124fnPPISvrST != T001E10_A6124fnPPISvrST[0] ) || ( StringUtil.StrCmp(Z6125fnPtabCOFINS, T001E10_A6125fnPtabCOFINS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6126fnPTabCOFINSaliq != T001E10_A6126fnPTabCOFINSaliq[0] ) || ( Z6127fnPCOFINSbase != T001E10_A6127fnPCOFINSbase[0] ) || ( Z6128fnPCOFINSvr != T001E10_A6128fnPCOFINSvr[0] ) || ( Z6129fnPCOFINSST != T001E10_A6129fnPCOFINSST[0] ) || ( Z6130fnPCOFINSbaseST != T001E10_A6130fnPCOFINSbaseST[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6131fnPCOFINSvrST != T001E10_A6131fnPCOFINSvrST[0] ) || ( Z6132fnPISSbase != T001E10_A6132fnPISSbase[0] ) || ( Z6133fnPISSvr != T001E10_A6133fnPISSvr[0] ) || ( Z6134fnPISScodServico != T001E10_A6134fnPISScodServico[0] ) || ( Z6209fnPvrDesctoItem != T001E10_A6209fnPvrDesctoItem[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6117fnPNCM, T001E10_A6117fnPNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z6235fnPNCMex, T001E10_A6235fnPNCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6236fnPNCMgenero, T001E10_A6236fnPNCMgenero[0]) != 0 ) || ( Z6290fnPIPIvr != T001E10_A6290fnPIPIvr[0] ) || ( Z6291fnPFretevr != T001E10_A6291fnPFretevr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6301fnPIPIbase != T001E10_A6301fnPIPIbase[0] ) || ( StringUtil.StrCmp(Z6395fnPEAN, T001E10_A6395fnPEAN[0]) != 0 ) || ( Z6396fnPseguroVr != T001E10_A6396fnPseguroVr[0] ) || ( Z6397fnPprodEsp != T001E10_A6397fnPprodEsp[0] ) || ( StringUtil.StrCmp(Z6398fnPorigem, T001E10_A6398fnPorigem[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6399fnPmodDetBC != T001E10_A6399fnPmodDetBC[0] ) || ( Z6400fnPmodDetBCST != T001E10_A6400fnPmodDetBCST[0] ) || ( Z6401fnPPercMargemST != T001E10_A6401fnPPercMargemST[0] ) || ( Z6402fnPreducaoST != T001E10_A6402fnPreducaoST[0] ) || ( Z6403fnPicmsST != T001E10_A6403fnPicmsST[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6404fnPIPInfe, T001E10_A6404fnPIPInfe[0]) != 0 ) || ( StringUtil.StrCmp(Z6405fnPIPIclasseEnquadramento, T001E10_A6405fnPIPIclasseEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6406fnPIPICodEnquadramento, T001E10_A6406fnPIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6407fnPIPIcnpjProdutor, T001E10_A6407fnPIPIcnpjProdutor[0]) != 0 ) || ( StringUtil.StrCmp(Z6408fnPIPIcSelo, T001E10_A6408fnPIPIcSelo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// String tests and operator tests mix freely within a group. Which comparison
					// applies follows the column's type, not its position in the chain.
					if ( Gx_longc || ( Z6409fnPIPIqSelo != T001E10_A6409fnPIPIqSelo[0] ) || ( Z6410fnPISScodMun != T001E10_A6410fnPISScodMun[0] ) || ( Z6454fnPqtdeInt != T001E10_A6454fnPqtdeInt[0] ) || ( StringUtil.StrCmp(Z7325fnpFicha, T001E10_A7325fnpFicha[0]) != 0 ) || ( Z7261fnPpar50 != T001E10_A7261fnPpar50[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7262fnPpar51 != T001E10_A7262fnPpar51[0] ) || ( Z7263fnPpar52 != T001E10_A7263fnPpar52[0] ) || ( Z7264fnPpar53 != T001E10_A7264fnPpar53[0] ) || ( Z7265fnPpar54 != T001E10_A7265fnPpar54[0] ) || ( StringUtil.StrCmp(Z7266fnPpar55, T001E10_A7266fnPpar55[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7529fnPnatCred, T001E10_A7529fnPnatCred[0]) != 0 ) || ( StringUtil.StrCmp(Z7598fnPmNatRcod, T001E10_A7598fnPmNatRcod[0]) != 0 ) || ( StringUtil.StrCmp(Z7712fnPxPed, T001E10_A7712fnPxPed[0]) != 0 ) || ( Z7713fnPnrItemPed != T001E10_A7713fnPnrItemPed[0] ) || ( Z6678fnPpar42 != T001E10_A6678fnPpar42[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6679fnPpar43 != T001E10_A6679fnPpar43[0] ) || ( Z6680fnPpar44 != T001E10_A6680fnPpar44[0] ) || ( Z6681fnPpar45 != T001E10_A6681fnPpar45[0] ) || ( Z6682fnPpar46 != T001E10_A6682fnPpar46[0] ) || ( Z6683fnPpar47 != T001E10_A6683fnPpar47[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6684fnPpar48 != T001E10_A6684fnPpar48[0] ) || ( Z6685fnPpar49 != T001E10_A6685fnPpar49[0] ) || ( Z7875fnPpar60 != T001E10_A7875fnPpar60[0] ) || ( Z7876fnPpar61 != T001E10_A7876fnPpar61[0] ) || ( Z7877fnPpar62 != T001E10_A7877fnPpar62[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7878fnPpar63 != T001E10_A7878fnPpar63[0] ) || ( Z7879fnPpar64 != T001E10_A7879fnPpar64[0] ) || ( Z7880fnPpar65 != T001E10_A7880fnPpar65[0] ) || ( StringUtil.StrCmp(Z7881fnPpar66, T001E10_A7881fnPpar66[0]) != 0 ) || ( Z7958fnPbico != T001E10_A7958fnPbico[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7959fnPtanque != T001E10_A7959fnPtanque[0] ) || ( Z7960fnPbomba != T001E10_A7960fnPbomba[0] ) || ( Z7961fnPDtpelmefen != T001E10_A7961fnPDtpelmefen[0] ) || ( Z7962fnPEncerranteI != T001E10_A7962fnPEncerranteI[0] ) || ( Z7963fnPencerranteF != T001E10_A7963fnPencerranteF[0] ) )
					{
						Gx_longc = true;
					}
					// The same pattern continues here, with every group still starting from
					// Gx_longc so that an earlier change short-circuits it.
					if ( Gx_longc || ( Z8102fnPYtpRest != T001E10_A8102fnPYtpRest[0] ) || ( Z8103fnPYlota != T001E10_A8103fnPYlota[0] ) || ( Z8104fnPYcCorDENATRAN != T001E10_A8104fnPYcCorDENATRAN[0] ) || ( Z8105fnPYcMod != T001E10_A8105fnPYcMod[0] ) || ( Z8106fnPYcondVeic != T001E10_A8106fnPYcondVeic[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8107fnPYvin, T001E10_A8107fnPYvin[0]) != 0 ) || ( Z8108fnPYespVeic != T001E10_A8108fnPYespVeic[0] ) || ( Z8109fnPYtpVeic != T001E10_A8109fnPYtpVeic[0] ) || ( StringUtil.StrCmp(Z8110fnPYtpPint, T001E10_A8110fnPYtpPint[0]) != 0 ) || ( Z8111fnPYanoFab != T001E10_A8111fnPYanoFab[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8112fnPYanoMod != T001E10_A8112fnPYanoMod[0] ) || ( StringUtil.StrCmp(Z8113fnPYdist, T001E10_A8113fnPYdist[0]) != 0 ) || ( StringUtil.StrCmp(Z8114fnPYCMT, T001E10_A8114fnPYCMT[0]) != 0 ) || ( StringUtil.StrCmp(Z8115fnPYnMotor, T001E10_A8115fnPYnMotor[0]) != 0 ) || ( StringUtil.StrCmp(Z8116fnPYtpComb, T001E10_A8116fnPYtpComb[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8117fnPYnSerie, T001E10_A8117fnPYnSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z8118fnPYpesoB, T001E10_A8118fnPYpesoB[0]) != 0 ) || ( StringUtil.StrCmp(Z8119fnPYpesoL, T001E10_A8119fnPYpesoL[0]) != 0 ) || ( StringUtil.StrCmp(Z8120fnPYcilin, T001E10_A8120fnPYcilin[0]) != 0 ) || ( StringUtil.StrCmp(Z8121fnPYpot, T001E10_A8121fnPYpot[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8122fnPYxCor, T001E10_A8122fnPYxCor[0]) != 0 ) || ( StringUtil.StrCmp(Z8123fnPYcCor, T001E10_A8123fnPYcCor[0]) != 0 ) || ( StringUtil.StrCmp(Z8124fnPYchassi, T001E10_A8124fnPYchassi[0]) != 0 ) || ( Z8125fnPYtpOP != T001E10_A8125fnPYtpOP[0] ) || ( Z8229fnPvIPIDevol != T001E10_A8229fnPvIPIDevol[0] ) )
					{
						Gx_longc = true;
					}
					// Date-like columns such as Z8205fnPdDI are compared with != like the numeric
					// ones, so any difference in the stored value marks the row as changed.
					if ( Gx_longc || ( Z8221fnPpDevol != T001E10_A8221fnPpDevol[0] ) || ( Z8222fnPpMixGN != T001E10_A8222fnPpMixGN[0] ) || ( StringUtil.StrCmp(Z8211fnPnDI, T001E10_A8211fnPnDI[0]) != 0 ) || ( Z8205fnPdDI != T001E10_A8205fnPdDI[0] ) || ( StringUtil.StrCmp(Z8230fnPxLocDesemb, T001E10_A8230fnPxLocDesemb[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8225fnPUFDesemb, T001E10_A8225fnPUFDesemb[0]) != 0 ) || ( Z8204fnPdDesemb != T001E10_A8204fnPdDesemb[0] ) || ( Z8224fnPtpViaTransp != T001E10_A8224fnPtpViaTransp[0] ) || ( Z8227fnPvAFRMM != T001E10_A8227fnPvAFRMM[0] ) || ( Z8223fnPtpIntermedio != T001E10_A8223fnPtpIntermedio[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8203fnPCNPJ, T001E10_A8203fnPCNPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z8226fnPUFTerceiro, T001E10_A8226fnPUFTerceiro[0]) != 0 ) || ( StringUtil.StrCmp(Z7698fnPum, T001E10_A7698fnPum[0]) != 0 ) || ( StringUtil.StrCmp(Z8201fnPcExportador, T001E10_A8201fnPcExportador[0]) != 0 ) || ( Z8210fnPnAdicao != T001E10_A8210fnPnAdicao[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8213fnPnSeqAdicC != T001E10_A8213fnPnSeqAdicC[0] ) || ( StringUtil.StrCmp(Z8202fnPcFabricante, T001E10_A8202fnPcFabricante[0]) != 0 ) || ( Z8228fnPvDescDI != T001E10_A8228fnPvDescDI[0] ) || ( Z8197fnPAdiNDraw != T001E10_A8197fnPAdiNDraw[0] ) || ( Z8207fnPExpNDraw != T001E10_A8207fnPExpNDraw[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8208fnPExpnRE != T001E10_A8208fnPExpnRE[0] ) || ( StringUtil.StrCmp(Z8206fnPExpchNFe, T001E10_A8206fnPExpchNFe[0]) != 0 ) || ( Z8209fnPExpqExport != T001E10_A8209fnPExpqExport[0] ) || ( StringUtil.StrCmp(Z8212fnPnomeProd, T001E10_A8212fnPnomeProd[0]) != 0 ) || ( Z8214fnPpar80 != T001E10_A8214fnPpar80[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8215fnPpar81 != T001E10_A8215fnPpar81[0] ) || ( Z8216fnPpar82 != T001E10_A8216fnPpar82[0] ) || ( Z8217fnPpar83 != T001E10_A8217fnPpar83[0] ) || ( Z8218fnPpar84 != T001E10_A8218fnPpar84[0] ) || ( Z8219fnPpar85 != T001E10_A8219fnPpar85[0] ) )
					{
						Gx_longc = true;
					}
					// This last test is the only one that acts on the verdict. For example, if
					// Z1315fnpprliq differs from T001E10_A1315fnpprliq[0], the flag becomes true
					// in the first group. Each later group then short-circuits on the flag, and
					// this test raises the error without comparing Z8220fnPpar86.
					if ( Gx_longc || ( Z8220fnPpar86 != T001E10_A8220fnPpar86[0] ) )
					{
						// The message is looked up by the key "GXM_waschg" with "fnotaP" as its
						// argument. Only this message text separates a changed row from a locked
						// one, because both paths set the same flags.
						this.pushError( context.GetMessage( "GXM_waschg", new Object[] {"fnotaP"}));
						// Setting AnyError here, as on the lock path, is what stops the caller
						// from writing over the other session's changes.
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
   }
}
