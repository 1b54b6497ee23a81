/*
 * Records one item line in the capedP table and reads two lookups: the per-destination serial
 * parameters and a cash box's accounting account. S2833 builds the row from AV values and inserts
 * it. If the insert returns status 1, it sets the error fields and rewrites the quantity and price
 * columns of the row with the same key instead. S301 and S311 each read only the first matching
 * row, if any, into AV variables.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class pnordenorproc : GeneXus.Windows.GXWinProcedure {
		protected void S2833() /* 'UPDATECAPED' Routine */
		{
			A1destcod = AV8destcod;
			A372capcod = AV14pedido;
			A4742capSEQitem = AV183mpsSeq;
			A474mprocod = AV18mprocod;
			n474mprocod = false;
			A477capqtped = AV96capXqtped;
			// Invoiced, pending and returned counters always start at zero on a new line.
			A480capqtfat = 0;
			A481capqtpend = 0;
			A482capqtdv = 0;
			A483capxqtDv = 0;
			// Offline codes 5 and 6 both mark the whole ordered quantity as returned. Any other
			// code leaves the returned quantity at zero.
			if ( AV226capECFoffLine == 5 ) /* offLine EDIT DEVOLUCAO */
			{
				A483capxqtDv = A477capqtped;
			}
			if ( AV226capECFoffLine == 6 ) /* offLine EDIT DEVOLUCAO POR PACOTE */
			{
				A483capxqtDv = A477capqtped;
			}
			A6474capNat = AV243natPro;
			A484capprtab = AV94capXprtab;
			A485capprliq = AV95capXprliq;
			A3162capprliqI = A485capprliq;
			A486capprTot = AV168capXprTot;
			A4221capRep2p = AV140drepcod2P;
			A491capd2 = 0;
			A492capd3 = 0;
			// A positive AV152mdepcod2 overrides the default depot AV90local. The null flag is
			// cleared on both paths.
			if (AV152mdepcod2 > 0 ) {
				A493mdepcod = AV152mdepcod2;
				n493mdepcod = false;
			}
			else {
				A493mdepcod = AV90local;
				n493mdepcod = false;
			}
			A5942capPDAdestLocal = AV182capXdestcod;
			A5943capPDAlocal = AV184mdepcodUSR;
			// Zero in either PDA field means not supplied. The destination then falls back to the
			// line's destination, and the local falls back to the depot chosen above.
			if ( A5942capPDAdestLocal == 0 )
			{
				A5942capPDAdestLocal = AV8destcod;
			}
			if ( A5943capPDAlocal == 0 )
			{
				A5943capPDAlocal = A493mdepcod;
			}
			A5677capprcusM = AV173mproprcusM;
			A5678capprcusS = AV174mprocms;
			A6031caPcmv = AV173mproprcusM;
			A6414capOrigem = AV268capOrigem;
			/* Using cursor P004Q56 */
			pr_default.execute(54, new Object[] {A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod, A4221capRep2p, n493mdepcod, A493mdepcod, A477capqtped, A480capqtfat, A481capqtpend, A482capqtdv, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A491capd2, A492capd3, A3162capprliqI, A5677capprcusM, A5678capprcusS, A5942capPDAdestLocal, A5943capPDAlocal, A6031caPcmv, A6414capOrigem, A6474capNat});
			pr_default.close(54);
			dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
			// Status 1 after the insert makes Gx_err 1 and loads the GXM_noupdate message. Only
			// then does it look up the row by the same key fields.
			if ( (pr_default.getStatus(54) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P004Q57 */
				pr_default.execute(55, new Object[] {A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
				while ( (pr_default.getStatus(55) != 101) )
				{
					A1destcod = P004Q57_A1destcod[0];
					A372capcod = P004Q57_A372capcod[0];
					A4742capSEQitem = P004Q57_A4742capSEQitem[0];
					A474mprocod = P004Q57_A474mprocod[0];
					n474mprocod = P004Q57_n474mprocod[0];
					A477capqtped = P004Q57_A477capqtped[0];
					A480capqtfat = P004Q57_A480capqtfat[0];
					A484capprtab = P004Q57_A484capprtab[0];
					A486capprTot = P004Q57_A486capprTot[0];
					A485capprliq = P004Q57_A485capprliq[0];
					A3162capprliqI = P004Q57_A3162capprliqI[0];
					A5677capprcusM = P004Q57_A5677capprcusM[0];
					A5678capprcusS = P004Q57_A5678capprcusS[0];
					A6414capOrigem = P004Q57_A6414capOrigem[0];
					W474mprocod = A474mprocod;
					n474mprocod = false;
					A477capqtped = AV96capXqtped;
					A480capqtfat = 0;
					A484capprtab = AV94capXprtab;
					A486capprTot = AV168capXprTot;
					if ( AV96capXqtped != Convert.ToDecimal(0) )
					{
						// Unit net price is total over quantity, rounded half-up to two decimals
						// by adding 0.005 and truncating. For example, 10.00/3 gives 3.3333, plus
						// 0.005 gives 3.3383, which truncates to 3.33. When the quantity is zero,
						// the value read from the row is kept.
						A485capprliq = NumberUtil.Trunc( AV168capXprTot/ (decimal)(AV96capXqtped) + (decimal)(Convert.ToDecimal(0.005M)), 2);
					}
					A3162capprliqI = A485capprliq;
					A5677capprcusM = AV173mproprcusM;
					A5678capprcusS = AV174mprocms;
					A6414capOrigem = AV268capOrigem;
					/* Using cursor P004Q58 */
					pr_default.execute(56, new Object[] {A477capqtped, A480capqtfat, A484capprtab, A486capprTot, A485capprliq, A3162capprliqI, A5677capprcusM, A5678capprcusS, A6414capOrigem, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
					pr_default.close(56);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					A474mprocod = W474mprocod;
					n474mprocod = false;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(55);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}
		protected void S301() /* 'PEGAPARAMETRO' Routine */
		{
			/* Using cursor P004Q59 */
			pr_default.execute(57, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(57) != 101) )
			{
				A1057dserpar = P004Q59_A1057dserpar[0];
				A1056dserEst = P004Q59_A1056dserEst[0];
				A1059dserserial = P004Q59_A1059dserserial[0];
				// The serial is formatted as an integer of up to 10 digits and trimmed. A zero
				// serial or an empty result sets AV149rtitsit to "10".
				AV149rtitsit = StringUtil.Trim( StringUtil.Str( (decimal)(A1059dserserial), 10, 0));
				if ( ( StringUtil.StrCmp(AV149rtitsit, "") == 0 ) || ( A1059dserserial == 0 ) )
				{
					AV149rtitsit = "10";
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(57);
			/* Using cursor P004Q60 */
			pr_default.execute(58, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(58) != 101) )
			{
				A1057dserpar = P004Q60_A1057dserpar[0];
				A1056dserEst = P004Q60_A1056dserEst[0];
				A1059dserserial = P004Q60_A1059dserserial[0];
				// The second serial is narrowed to short for AV150rtitbco.
				AV150rtitbco = (short)(A1059dserserial);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(58);
		}
		protected void S311() /* 'GET CAIXA CONTABIL' Routine */
		{
			/* Using cursor P004Q61 */
			pr_default.execute(59, new Object[] {AV99caixaVV});
			// Only the first matching cash box is read. If none matches, AV177ContaCaixa keeps its
			// previous value.
			if ( (pr_default.getStatus(59) != 101) )
			{
				A295cacaixa = P004Q61_A295cacaixa[0];
				A296canome = P004Q61_A296canome[0];
				A299caccontabil = P004Q61_A299caccontabil[0];
				AV177ContaCaixa = A299caccontabil;
			}
			pr_default.close(59);
		}
	}

}
