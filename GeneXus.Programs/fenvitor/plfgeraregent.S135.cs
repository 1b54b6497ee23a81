/*
 * Turns each item row of one entry document, selected by document number, series and counterpart
 * code, into a book record marked "E" and inserts it through cursor 14. For each row the loop
 * copies the fetched columns and assigns a sequence number. It then settles the tax situation
 * code, fills the ICMS bases by that code and derives the IPI and PIS/COFINS values before the
 * insert. When both depot fields are positive, the row also drives a stock call to pbxest followed
 * by S1814, and a set returnInSub ends the loop early with the cursor closed. The ST base and ST
 * value of some rows are summed into two running totals that restart on each call.
 */
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public partial class plfgeraregent : GXWinProcedure {
		protected void S135( )
		{
			// The renumbering flag and the counter are reset only here, once per call, not per
			// row. Once the flag is raised it stays raised for every later row of the same
			// document.
			AV153flagseq01 = 0;
			AV154seq = 0;
			// Running ST totals for this call, added to only by the "x60"/"x30" block in the
			// composed-code branch below.
			AV206lfProBicmST = 0;
			AV205lfProVricmST = 0;
			/* Using cursor P004415 */
			pr_default.execute(13, new Object[] {AV111lfdoc, AV112lfserie, AV110lfclifor});
			// The loop ends on status 101, which it treats as no more rows; readNext at the bottom
			// advances the cursor.
			while ( (pr_default.getStatus(13) != 101) )
			{
				// Each fetched column sits in element 0 of its buffer and is copied into the
				// attribute field that the rest of the loop and the insert read.
				A293cbxdoc = P004415_A293cbxdoc[0];
				A525cbxser = P004415_A525cbxser[0];
				A526cbxfor = P004415_A526cbxfor[0];
				A474mprocod = P004415_A474mprocod[0];
				A475mpronome = P004415_A475mpronome[0];
				A1485mproapli = P004415_A1485mproapli[0];
				A1311mumcod = P004415_A1311mumcod[0];
				A1487mgrcod = P004415_A1487mgrcod[0];
				A1489mfamcod = P004415_A1489mfamcod[0];
				A6363cbxPEAN = P004415_A6363cbxPEAN[0];
				A6626mproEAN = P004415_A6626mproEAN[0];
				A4152cbxPnat = P004415_A4152cbxPnat[0];
				A4156cbxPct = P004415_A4156cbxPct[0];
				A6366cbxPorigem = P004415_A6366cbxPorigem[0];
				A1313mctcod = P004415_A1313mctcod[0];
				A4155cbxPprtot = P004415_A4155cbxPprtot[0];
				A3415cbxicmP = P004415_A3415cbxicmP[0];
				A5713cbxPicmsVR = P004415_A5713cbxPicmsVR[0];
				A4153cbxPbicm = P004415_A4153cbxPbicm[0];
				A4164cbxPbicmST = P004415_A4164cbxPbicmST[0];
				A4165cbxPvricmST = P004415_A4165cbxPvricmST[0];
				A6371cbxPicmST = P004415_A6371cbxPicmST[0];
				A6212cbxPvrIPI = P004415_A6212cbxPvrIPI[0];
				A634cbxipi = P004415_A634cbxipi[0];
				A6372cbxPIPICT = P004415_A6372cbxPIPICT[0];
				A6292cbxPIPIBase = P004415_A6292cbxPIPIBase[0];
				A6364cbxPseguroVr = P004415_A6364cbxPseguroVr[0];
				A6293cbxPFretev = P004415_A6293cbxPFretev[0];
				A637cbxQtpcn = P004415_A637cbxQtpcn[0];
				A6151cbxPTabPIS = P004415_A6151cbxPTabPIS[0];
				A6152cbxPTabPISaliq = P004415_A6152cbxPTabPISaliq[0];
				A6154cbxPPISvr = P004415_A6154cbxPPISvr[0];
				A6158cbxPTabCOFINS = P004415_A6158cbxPTabCOFINS[0];
				A6159cbxPTabCOFINSaliq = P004415_A6159cbxPTabCOFINSaliq[0];
				A6161cbxPCOFINSvr = P004415_A6161cbxPCOFINSvr[0];
				A6150cbxPNCM = P004415_A6150cbxPNCM[0];
				A6227cbxPNCMex = P004415_A6227cbxPNCMex[0];
				A6228cbxPNCMgenero = P004415_A6228cbxPNCMgenero[0];
				A1591mproprcusM = P004415_A1591mproprcusM[0];
				A1561mprocms = P004415_A1561mprocms[0];
				A623mproprcom = P004415_A623mproprcom[0];
				A6213cbxPvrDescto = P004415_A6213cbxPvrDescto[0];
				A7608mNatRcod = P004415_A7608mNatRcod[0];
				// Null indicator for the product nature code, fetched alongside it but not checked
				// before the substring taken further down.
				n7608mNatRcod = P004415_n7608mNatRcod[0];
				A635cbxqtlan1 = P004415_A635cbxqtlan1[0];
				A1491mtipcod = P004415_A1491mtipcod[0];
				A5665mtipEstoque = P004415_A5665mtipEstoque[0];
				A1560mprocmc = P004415_A1560mprocmc[0];
				A547cbxicm = P004415_A547cbxicm[0];
				A624mproprcus = P004415_A624mproprcus[0];
				A5756cbxPseqItem = P004415_A5756cbxPseqItem[0];
				A547cbxicm = P004415_A547cbxicm[0];
				A475mpronome = P004415_A475mpronome[0];
				A1485mproapli = P004415_A1485mproapli[0];
				A1311mumcod = P004415_A1311mumcod[0];
				A1487mgrcod = P004415_A1487mgrcod[0];
				A1489mfamcod = P004415_A1489mfamcod[0];
				A6626mproEAN = P004415_A6626mproEAN[0];
				A1313mctcod = P004415_A1313mctcod[0];
				A1591mproprcusM = P004415_A1591mproprcusM[0];
				A1561mprocms = P004415_A1561mprocms[0];
				A623mproprcom = P004415_A623mproprcom[0];
				A7608mNatRcod = P004415_A7608mNatRcod[0];
				n7608mNatRcod = P004415_n7608mNatRcod[0];
				A1491mtipcod = P004415_A1491mtipcod[0];
				A1560mprocmc = P004415_A1560mprocmc[0];
				A624mproprcus = P004415_A624mproprcus[0];
				A5665mtipEstoque = P004415_A5665mtipEstoque[0];
				// The quantity is kept in a variable because it is also passed by reference to
				// pbxest. It is reloaded from the row on every pass, so a value changed by that
				// call does not carry over.
				AV128qtde = A635cbxqtlan1;
				AV155cbxPseqItem = A5756cbxPseqItem;
				// A zero item sequence on the row, or a zero AV201cbxpar22, switches to local
				// numbering. Example: rows with sequences 5, 0, 7 are written as 5, 1, 2, because
				// the counter starts at 1 and keeps running once the flag is up.
				if ( AV155cbxPseqItem == 0 )
				{
					AV153flagseq01 = 1;
				}
				if ( AV201cbxpar22 == 0 )
				{
					AV153flagseq01 = 1;
				}
				if ( AV153flagseq01 == 1 )
				{
					AV154seq = (int)(AV154seq+1);
					AV155cbxPseqItem = AV154seq;
				}
				AV165mtipcod = A1491mtipcod;
				AV166mtipEstoque = A5665mtipEstoque;
				// The type code is saved here and put back after the insert, so the row's own
				// value is what remains in the field afterwards.
				W1491mtipcod = A1491mtipcod;
				// Key of the new record: company from AV8dempcod, direction "E", document from the
				// row, and series and counterpart from the same values that selected the rows.
				A823dempcod = AV8dempcod;
				A2162lfES = "E";
				A2163lfdoc = A293cbxdoc;
				A2164lfserie = AV112lfserie;
				A2165lfclifor = AV110lfclifor;
				A6175lfProSeqItem = AV155cbxPseqItem;
				A7463lfProduto = A474mprocod;
				A6904lfProNome = A475mpronome;
				A7464lfProAplic = A1485mproapli;
				A6905lfProUM = A1311mumcod;
				A7488lfProMgrcod = A1487mgrcod;
				A7489lfProMfamcod = A1489mfamcod;
				// The item's own EAN wins when it is non-blank after trimming; an all-blank item
				// EAN falls back to the product master EAN.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6363cbxPEAN), "") != 0 )
				{
					A6427lfProEAN = A6363cbxPEAN;
				}
				else
				{
					A6427lfProEAN = A6626mproEAN;
				}
				A4171lfProNat = A4152cbxPnat;
				// An item nature of 0 means none was set, so the document-level nature AV120cbxnat
				// is used.
				if ( A4152cbxPnat == 0 )
				{
					A4171lfProNat = AV120cbxnat;
				}
				A4172lfProCt = A4156cbxPct;
				// When AV182dempSimples is 3, the stored code is the origin followed by the
				// trimmed item code. The later branch compares this composed code, while the other
				// branch compares the raw item code.
				if ( AV182dempSimples == 3 )
				{
					A4172lfProCt = A6366cbxPorigem + StringUtil.Trim( A4156cbxPct);
				}
				// A blank code on an item whose unit is "CB" is given "060". A bare "0", for
				// example an origin of "0" with an empty item code, is widened to "000".
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A4172lfProCt), "") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) )
				{
					A4172lfProCt = "060";
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4172lfProCt), "0") == 0 )
				{
					A4172lfProCt = "000";
				}
				A4173lfProctM2 = A1313mctcod;
				A4175lfProQtde = AV128qtde;
				A4176lfProPrtot = A4155cbxPprtot;
				// The ICMS bases and the ST value start at zero for every row, so only the code
				// block that matches below fills any of them.
				A4178lfProBicm = 0;
				A5195lfProBicmI = 0;
				A4180lfProBicmST = 0;
				A5196lfProBicmO = 0;
				A4187lfproBicmNT = 0;
				A4181lfProVricmST = 0;
				A4179lfProIcm = A3415cbxicmP;
				A4186lfproICMvr = A5713cbxPicmsVR;
				A6430lfProOrigem = A6366cbxPorigem;
				// This branch matches the raw item code A4156cbxPct, not the composed code built
				// above.
				if ( ! ( AV182dempSimples == 3 ) )
				{
					// For "101"/"201", the own base comes from the item and the rest of the total
					// goes to the other-base. Example: total 1000 with base 600 gives an
					// other-base of 400.
					if ( ( StringUtil.StrCmp(A4156cbxPct, "101") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "201") == 0 ) )
					{
						A4178lfProBicm = A4153cbxPbicm;
						A5196lfProBicmO = A4155cbxPprtot-A4153cbxPbicm;
					}
					// The listed codes put the whole total in the other-base when nothing has set
					// it yet.
					if ( ( StringUtil.StrCmp(A4156cbxPct, "102") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "103") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "202") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "203") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "300") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "500") == 0 ) )
					{
						if ( A5196lfProBicmO == Convert.ToDecimal( 0) )
						{
							A5196lfProBicmO = A4155cbxPprtot;
						}
					}
					// "202"/"203" overwrite the other-base with the full total. The ST base takes
					// the item's ST base when that is positive, otherwise the full total.
					if ( ( StringUtil.StrCmp(A4156cbxPct, "202") == 0 ) || ( StringUtil.StrCmp(A4156cbxPct, "203") == 0 ) )
					{
						A5196lfProBicmO = A4155cbxPprtot;
						A4180lfProBicmST = A4155cbxPprtot;
						if ( A4164cbxPbicmST > Convert.ToDecimal( 0) )
						{
							A4180lfProBicmST = A4164cbxPbicmST;
						}
						A4181lfProVricmST = A4165cbxPvricmST;
					}
					if ( StringUtil.StrCmp(A4156cbxPct, "400") == 0 )
					{
						A5195lfProBicmI = A4176lfProPrtot;
					}
					// For "900", the other-base takes the full total only when both it and the own
					// base are still zero. The ST base follows the same positive-or-total rule as
					// above.
					if ( StringUtil.StrCmp(A4156cbxPct, "900") == 0 )
					{
						A4178lfProBicm = A4153cbxPbicm;
						A4186lfproICMvr = A5713cbxPicmsVR;
						if ( ( A5196lfProBicmO == Convert.ToDecimal( 0) ) && ( A4178lfProBicm == Convert.ToDecimal( 0) ) )
						{
							A5196lfProBicmO = A4155cbxPprtot;
						}
						A4180lfProBicmST = A4155cbxPprtot;
						if ( A4164cbxPbicmST > Convert.ToDecimal( 0) )
						{
							A4180lfProBicmST = A4164cbxPbicmST;
						}
						A4181lfProVricmST = A4165cbxPvricmST;
					}
				}
				else
				{
					// Composed codes ending in "00" copy the own base. When the item carries no
					// ICMS value, it is computed as base times rate over 100; for example, 500 at
					// 18 gives 90.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "800") == 0 ) )
					{
						A4178lfProBicm = A4153cbxPbicm;
						A4186lfproICMvr = A5713cbxPicmsVR;
						if ( A4186lfproICMvr == Convert.ToDecimal( 0) )
						{
							A4186lfproICMvr = A4153cbxPbicm*A3415cbxicmP/ (decimal)(100);
						}
					}
					// Codes ending in "10" carry both own ICMS and ST. The ST base falls back to
					// the line total when the item's ST base is not positive.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "910") == 0 ) )
					{
						A4180lfProBicmST = A4155cbxPprtot;
						if ( A4164cbxPbicmST > Convert.ToDecimal( 0) )
						{
							A4180lfProBicmST = A4164cbxPbicmST;
						}
						A4181lfProVricmST = A4165cbxPvricmST;
						A6435lfProIcmST = A6371cbxPicmST;
						A4178lfProBicm = A4153cbxPbicm;
						A4186lfproICMvr = A5713cbxPicmsVR;
					}
					// The codes from "130" to "830" also appear in the "x60"/"x30" list below. For
					// those codes the later block's values win for the fields both blocks set,
					// while the exempt base set here remains.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "820") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
					{
						A4178lfProBicm = A4153cbxPbicm;
						A4186lfproICMvr = A5713cbxPicmsVR;
						// The exempt base is the part of the total left outside the own base; for
						// example, a total of 1000 with a base of 700 gives 300.
						A5195lfProBicmI = A4155cbxPprtot-A4153cbxPbicm;
						A4180lfProBicmST = A4164cbxPbicmST;
						A4181lfProVricmST = A4165cbxPvricmST;
						A6435lfProIcmST = A6371cbxPicmST;
					}
					// Codes ending in "40" place the whole total in the exempt base.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
					{
						A5195lfProBicmI = A4155cbxPprtot;
					}
					if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
					{
						// Codes ending in "41" send the total to the other-base for natures 5915
						// and 6915, and to the exempt base for any other nature.
						if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
						{
							A5196lfProBicmO = A4155cbxPprtot;
						}
						else
						{
							A5195lfProBicmI = A4155cbxPprtot;
						}
					}
					// Here the other-base is the total minus the own base just set. For example, a
					// total of 1000 with a base of 0 gives 1000.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
					{
						A4179lfProIcm = 0;
						A4179lfProIcm = A3415cbxicmP;
						A4178lfProBicm = A4153cbxPbicm;
						A4186lfproICMvr = A5713cbxPicmsVR;
						if ( A4186lfproICMvr == Convert.ToDecimal( 0) )
						{
							A4186lfproICMvr = A4153cbxPbicm*A3415cbxicmP/ (decimal)(100);
						}
						A6435lfProIcmST = A6371cbxPicmST;
						A4180lfProBicmST = A4164cbxPbicmST;
						A4181lfProVricmST = A4165cbxPvricmST;
						A5196lfProBicmO = A4155cbxPprtot-A4178lfProBicm;
						// Only this block adds to the per-call ST totals, so rows with other codes
						// do not change them.
						AV206lfProBicmST = (decimal)(AV206lfProBicmST+A4164cbxPbicmST);
						AV205lfProVricmST = (decimal)(AV205lfProVricmST+A4165cbxPvricmST);
					}
					// Codes ending in "70" start with the full total as the other-base. When the
					// item carries an ICMS value, the own base is taken and the other-base shrinks
					// to the remainder.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
					{
						A5196lfProBicmO = A4155cbxPprtot;
						A4180lfProBicmST = A4155cbxPprtot;
						if ( A4164cbxPbicmST > Convert.ToDecimal( 0) )
						{
							A4180lfProBicmST = A4164cbxPbicmST;
						}
						A6435lfProIcmST = A6371cbxPicmST;
						A4181lfProVricmST = A4165cbxPvricmST;
						if ( A5713cbxPicmsVR > Convert.ToDecimal( 0) )
						{
							A4178lfProBicm = A4153cbxPbicm;
							if ( A4186lfproICMvr == Convert.ToDecimal( 0) )
							{
								A4186lfproICMvr = A4153cbxPbicm*A3415cbxicmP/ (decimal)(100);
							}
							A5196lfProBicmO = A4155cbxPprtot-A4153cbxPbicm;
						}
						// A raw item nature of 1403 clears the own base and rate and returns the
						// full total to the other-base, overriding the values set just above.
						if ( A4152cbxPnat == 1403 )
						{
							A4178lfProBicm = 0;
							A4179lfProIcm = 0;
							A5196lfProBicmO = A4155cbxPprtot;
						}
					}
					// Codes ending in "90" or "50" put the whole total in the other-base and leave
					// the own base at zero.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
					{
						A5196lfProBicmO = A4155cbxPprtot;
					}
				}
				// A zero IPI value on the item is derived from the rate. Example: a total of 200
				// at 10 gives 20; a non-zero item value is used unchanged.
				if ( A6212cbxPvrIPI == Convert.ToDecimal( 0) )
				{
					A4183lfProIPIvalor = A4155cbxPprtot*A634cbxipi/ (decimal)(100);
				}
				else
				{
					A4183lfProIPIvalor = A6212cbxPvrIPI;
				}
				A5100lfProIPI = A634cbxipi;
				A6436lfProIPICT = A6372cbxPIPICT;
				A6625lfProIPIbase = A6292cbxPIPIBase;
				A6428lfProSeguroVr = A6364cbxPseguroVr;
				A6699lfProFreteVr = A6293cbxPFretev;
				A6696lfPropar40 = A637cbxQtpcn;
				A7469lfProTabPIS = A6151cbxPTabPIS;
				A5101lfProTabPISaliq = A6152cbxPTabPISaliq;
				A6708lfProPISvr = A6154cbxPPISvr;
				A7470lfProTabCOFINS = A6158cbxPTabCOFINS;
				A5102lfProTabCOFINSaliq = A6159cbxPTabCOFINSaliq;
				A6709lfProCOFINSvr = A6161cbxPCOFINSvr;
				AV194lfProPISvr = A6708lfProPISvr;
				AV195lfProCOFINSvr = A6709lfProCOFINSvr;
				// The PIS/COFINS bases default to the line total. When AV198dempGeraCredIPI is 0,
				// the IPI value is added to them.
				AV196lfProPISBase = A4176lfProPrtot;
				AV197lfproCOFINSBase = A4176lfProPrtot;
				if ( AV198dempGeraCredIPI == 0 )
				{
					AV196lfProPISBase = (decimal)(A4176lfProPrtot+A4183lfProIPIvalor);
					AV197lfproCOFINSBase = (decimal)(A4176lfProPrtot+A4183lfProIPIvalor);
					// The values are recomputed only when the item already had a non-zero value,
					// and they are truncated, not rounded. Example: base 1050 at 1.65 gives
					// 17.325, stored as 17.32.
					if ( AV194lfProPISvr != Convert.ToDecimal( 0) )
					{
						A6708lfProPISvr = NumberUtil.Trunc( AV196lfProPISBase*A5101lfProTabPISaliq/ (decimal)(100), 2);
					}
					if ( AV195lfProCOFINSvr != Convert.ToDecimal( 0) )
					{
						A6709lfProCOFINSvr = NumberUtil.Trunc( AV197lfproCOFINSBase*A5102lfProTabCOFINSaliq/ (decimal)(100), 2);
					}
				}
				A6230lfProNCM = A6150cbxPNCM;
				A6231lfProNCMex = A6227cbxPNCMex;
				A6232lfProNCMgenero = A6228cbxPNCMgenero;
				A5140lfProprcusM = A1591mproprcusM;
				A5141lfProprcusS = A1561mprocms;
				A7492lfProPrcom = A623mproprcom;
				A1491mtipcod = AV165mtipcod;
				A7471lfProMtipoEstoque = AV166mtipEstoque;
				// Fixed values written into every record by this procedure: 1 for par52 and 0 for
				// Bico.
				A7302lfPropar52 = 1;
				A4185lfProBico = 0;
				A4177lfProVrDescto = A6213cbxPvrDescto;
				// The flag is raised when either the PIS or the COFINS table code is "04" to "09".
				// Only then does the nature code below get a value; otherwise it stays empty.
				AV181flag01 = 0;
				A7599lfpromNatRcod = "";
				if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
				{
					AV181flag01 = 1;
				}
				if ( ( StringUtil.StrCmp(A7470lfProTabCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "05") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "09") == 0 ) )
				{
					AV181flag01 = 1;
				}
				if ( AV181flag01 == 0 )
				{
					A7599lfpromNatRcod = "";
				}
				// The code then takes the 3 characters starting at position 4 of the product's
				// nature code. This happens only if the field is still empty. It is cleared above
				// for each item.
				if ( ( AV181flag01 == 1 ) && ( StringUtil.StrCmp(A7599lfpromNatRcod, "") == 0 ) )
				{
					A7599lfpromNatRcod = StringUtil.Substring( A7608mNatRcod, 4, 3);
				}
				// Writes the new record with all fields prepared above. The cursor is closed right
				// away, and the table's cache entry is then marked as changed.
				pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4175lfProQtde, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A5101lfProTabPISaliq, A6708lfProPISvr, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A5140lfProprcusM, A5141lfProprcusS, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6430lfProOrigem, A6435lfProIcmST, A6436lfProIPICT, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6696lfPropar40, A6699lfProFreteVr, A7302lfPropar52, A7464lfProAplic, A7469lfProTabPIS, A7470lfProTabCOFINS, A7471lfProMtipoEstoque, A1491mtipcod, A7488lfProMgrcod, A7489lfProMfamcod, A7492lfProPrcom, A7599lfpromNatRcod});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
				// A status of 1 from the write is reported as an error with the "GXM_noupdate"
				// message, but the loop still goes on to the next row.
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1491mtipcod = W1491mtipcod;
				// The stock movement runs only when both depot fields are positive. It receives
				// the document number as an integer, the direction "E" and the row's quantity.
				if ( ( AV125mlfDepEst > 0 ) && ( AV124mlfDep > 0 ) )
				{
					AV126mprocod = A474mprocod;
					AV127mumcod = A1311mumcod;
					AV132mprocmc = A1560mprocmc;
					AV133mprocms = A1561mprocms;
					AV134mproprcom = A623mproprcom;
					AV135cbxicm = A547cbxicm;
					AV136cbxipi = A634cbxipi;
					AV149vrIPI = A6212cbxPvrIPI;
					AV137mkarprcus = A624mproprcus;
					AV139nota = (int)(AV111lfdoc);
					// These temporaries are passed by reference, so they are set to fixed starting
					// values before each call.
					GXt_char2 = "E";
					GXt_decimal3 = 0;
					GXt_int4 = 0;
					GXt_int1 = 0;
					GXt_int5 = 0;
					// The date is passed with its time part cleared, and the value returned by the
					// call is stored back, again without its time.
					GXt_date6 = DateTimeUtil.ResetTime(AV100datasrvH) ;
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV125mlfDepEst, ref  AV124mlfDep, ref  AV126mprocod, ref  AV127mumcod, ref  GXt_char2, ref  AV128qtde, ref  AV145qtdeTT, ref  GXt_decimal3, ref  GXt_int4, ref  AV139nota, ref  GXt_int1, ref  GXt_int5, ref  GXt_date6, ref  AV113Ok01) ;
					AV100datasrvH = DateTimeUtil.ResetTime(GXt_date6) ;
					S1814( ) ;
					// When S1814 sets returnInSub, cursor 13 is closed and the procedure returns,
					// so the remaining rows of the document are not processed.
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				pr_default.readNext(13);
			}
			// Closes the row cursor after the last row; the early-return path closes it on its
			// own.
			pr_default.close(13);
		}
	}
}
