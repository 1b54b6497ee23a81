/*
 * Builds lines of the PIS/COFINS block C text file. Per-item tax data is passed to pgravatabtmp
 * under flag values, and cursors then select rows by those same flags to write C381, C385, C481
 * and C485 lines. S217 walks the items of one note, sending PIS data under AV71txFlag2 and COFINS
 * data under AV72txFlag3; S228 and S238 read rows by those two flags. S2511 does the same for ECF
 * items, using flags it obtains from pserial10, and then writes C481 and C485 lines itself. For
 * PIS codes 04 to 09, S217 and S2511 also send totals under AV100txflagM400 and AV101txflagM410,
 * try to fill a blank AV98lfpromNatRcod through S156 and S166, and report a code that is still
 * blank through S176. All routines share the class fields, add one to AV24qtdeRegBlocoC for each
 * line written, and close their cursor and return as soon as a called subroutine sets returnInSub.
 */
using System;
using GeneXus.Applications;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pmspedfiscalpis_blococ : GXWinProcedure {
		/// <summary>
		/// Opens the cursor filtered by AV16dempcod2, AV48lfES, AV49lfdoc, AV50lfserie and
		/// AV37lfclifor, so the caller must set these fields before calling. The loop reads rows
		/// until the cursor reports status 101.
		/// </summary>
		protected void S217( )
		{
			/* Using cursor P00SC20 */
			pr_default.execute(18, new Object[] {AV16dempcod2, AV48lfES, AV49lfdoc, AV50lfserie, AV37lfclifor});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A2165lfclifor = P00SC20_A2165lfclifor[0];
				A2164lfserie = P00SC20_A2164lfserie[0];
				A2163lfdoc = P00SC20_A2163lfdoc[0];
				A2162lfES = P00SC20_A2162lfES[0];
				A823dempcod = P00SC20_A823dempcod[0];
				A4171lfProNat = P00SC20_A4171lfProNat[0];
				A7469lfProTabPIS = P00SC20_A7469lfProTabPIS[0];
				A7463lfProduto = P00SC20_A7463lfProduto[0];
				A6427lfProEAN = P00SC20_A6427lfProEAN[0];
				A5101lfProTabPISaliq = P00SC20_A5101lfProTabPISaliq[0];
				A4176lfProPrtot = P00SC20_A4176lfProPrtot[0];
				A6708lfProPISvr = P00SC20_A6708lfProPISvr[0];
				A7470lfProTabCOFINS = P00SC20_A7470lfProTabCOFINS[0];
				A5102lfProTabCOFINSaliq = P00SC20_A5102lfProTabCOFINSaliq[0];
				A6709lfProCOFINSvr = P00SC20_A6709lfProCOFINSvr[0];
				A7599lfpromNatRcod = P00SC20_A7599lfpromNatRcod[0];
				A6175lfProSeqItem = P00SC20_A6175lfProSeqItem[0];
				// The first call passes PIS data under AV71txFlag2: the PIS code as group, the
				// product as reference and the PIS rate as name, with the item total and the PIS
				// value as amounts.
				AV26txgr = A7469lfProTabPIS;
				AV55txRef = A7463lfProduto;
				if ( StringUtil.StrCmp(A6427lfProEAN, "") != 0 )
				{
					AV55txRef = A7463lfProduto;
				}
				// The rate is formatted with six positions and two decimals and then trimmed, so
				// 1.65 becomes "1.65" and 7.6 becomes "7.60"; the dot stays in the text.
				AV66txnome = StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2));
				// These temporaries are passed by ref, so they are reset to zero before each call
				// in case a previous call changed them.
				GXt_decimal35 = 0;
				GXt_decimal34 = 0;
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_int39 = 0;
				GXt_int38 = 0;
				GXt_int37 = 0;
				GXt_int36 = 0;
				new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV71txFlag2,  ref  AV26txgr,  ref  AV55txRef,  ref  AV66txnome,  ref  GXt_decimal35,  ref  GXt_decimal34,  ref  A4176lfProPrtot,  ref  A4176lfProPrtot, ref  A6708lfProPISvr,  ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
				// The second call repeats the same pattern for COFINS, under AV72txFlag3, with the
				// COFINS code, rate and value.
				AV26txgr = A7470lfProTabCOFINS;
				AV55txRef = A7463lfProduto;
				if ( StringUtil.StrCmp(A6427lfProEAN, "") != 0 )
				{
					AV55txRef = A7463lfProduto;
				}
				AV66txnome = StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2));
				GXt_decimal35 = 0;
				GXt_decimal34 = 0;
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_int39 = 0;
				GXt_int38 = 0;
				GXt_int37 = 0;
				GXt_int36 = 0;
				new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV72txFlag3,  ref  AV26txgr,  ref  AV55txRef,  ref  AV66txnome,  ref  GXt_decimal35,  ref  GXt_decimal34,  ref  A4176lfProPrtot,  ref  A4176lfProPrtot, ref  A6709lfProCOFINSvr,  ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
				// Only rows whose PIS code is one of 04 to 09 enter this branch. Rows with any
				// other code get just the two calls above.
				if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
				{
					AV98lfpromNatRcod = A7599lfpromNatRcod;
					// When the code is blank after trimming, S156 is given the product in
					// AV105mprocod. The code is tested again afterwards, and S166 runs only if it
					// is no longer blank.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") == 0 )
					{
						AV105mprocod = A7463lfProduto;
						S156 ();
						// If a subroutine sets returnInSub, the cursor is closed and the flag
						// stays set, so the caller unwinds as well. The same pattern follows every
						// subroutine call in this file.
						if (returnInSub)
						{
							pr_default.close(18);
							returnInSub = true;
							return;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") != 0 )
						{
							// Before S166 runs, the current row's keys, item sequence and product
							// are copied into the AV fields. AV48lfES, AV49lfdoc, AV50lfserie and
							// AV37lfclifor are the same fields that filter this cursor.
							AV48lfES = A2162lfES;
							AV49lfdoc = A2163lfdoc;
							AV50lfserie = A2164lfserie;
							AV37lfclifor = A2165lfclifor;
							AV62lfProseqItem = A6175lfProSeqItem;
							AV114lfproduto = A7463lfProduto;
							S166 ();
							if (returnInSub)
							{
								pr_default.close(18);
								returnInSub = true;
								return;
							}
						}
					}
					// Two more calls pass the item total under the PIS code. The first uses
					// AV100txflagM400 with an empty reference and name. The second uses
					// AV101txflagM410 with AV98lfpromNatRcod as the reference, even when that code
					// is still blank.
					AV26txgr = A7469lfProTabPIS;
					AV99lfProPrtot = A4176lfProPrtot;
					GXt_char41 = "";
					GXt_char40 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_decimal31 = 0;
					GXt_decimal30 = 0;
					GXt_int39 = 0;
					GXt_int38 = 0;
					GXt_int37 = 0;
					GXt_int36 = 0;
					new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV100txflagM400,  ref  AV26txgr,  ref  GXt_char41,  ref  GXt_char40,  ref  GXt_decimal35,  ref  GXt_decimal34, ref  AV99lfProPrtot, ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_decimal31,  ref  GXt_decimal30,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
					GXt_char28 = "";
					GXt_decimal29 = 0;
					GXt_decimal26 = 0;
					GXt_decimal25 = 0;
					GXt_decimal20 = 0;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_int24 = 0;
					GXt_int23 = 0;
					GXt_int22 = 0;
					GXt_int21 = 0;
					new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV101txflagM410,  ref  AV26txgr,  ref  AV98lfpromNatRcod,  ref  GXt_char28,  ref  GXt_decimal29,  ref  GXt_decimal26, ref  AV99lfProPrtot, ref  GXt_decimal25,  ref  GXt_decimal20,  ref  GXt_decimal19,  ref  GXt_decimal18,  ref  GXt_int24,  ref  GXt_int23,  ref  GXt_int22,  ref  GXt_int21) ;
					// If the code is still blank, an error text is built from the product,
					// document, series and client/supplier. The numbers go through Str(...,10,0)
					// and Trim, so document 1234 appears as "1234". S176 receives the text in
					// AV103xmsg and the product in AV102txgrErros.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") == 0 )
					{
						AV103xmsg = "O Cod. da Nat.Receita NÃO foi Definido no Prod.:" + A7463lfProduto + " na Nota:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + " ! Erro!!!";
						AV102txgrErros = A7463lfProduto;
						S176 ();
						if (returnInSub)
						{
							pr_default.close(18);
							returnInSub = true;
							return;
						}
					}
				}
				pr_default.readNext(18);
			}
			pr_default.close(18);
			// The commit runs once, after the whole cursor has been read; the early returns above
			// leave without reaching it.
			context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
		}

		/// <summary>
		/// Writes one C381 line for each row selected by AV71txFlag2, in the order the cursor
		/// returns them.
		/// </summary>
		protected void S228( )
		{
			/* Using cursor P00SC21 */
			pr_default.execute(19, new Object[] {AV71txFlag2});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A3501txflag = P00SC21_A3501txflag[0];
				A4229txVr3 = P00SC21_A4229txVr3[0];
				A3503txnome = P00SC21_A3503txnome[0];
				A3508txVr2 = P00SC21_A3508txVr2[0];
				A3507txVr1 = P00SC21_A3507txVr1[0];
				A3502txref = P00SC21_A3502txref[0];
				A3609txgr = P00SC21_A3609txgr[0];
				A5985txref2 = P00SC21_A5985txref2[0];
				// The tail holds value 1, value 2, the name, two empty fields and value 3, with
				// each number given two decimals. Only this tail has its dots turned into commas,
				// so 100.5 is written as "100,50".
				AV22Texto = "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|||" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "||";
				// The full line is |C381|group|reference|value1|value2|name|||value3||, with the
				// group and reference trimmed.
				AV22Texto = "|C381|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( A3502txref) + StringUtil.StringReplace( AV22Texto, ".", ",");
				// dfwptxt puts the text into the output record and dfwnext writes it out. Both
				// counters then go up by one, so the block total stays in step with the lines
				// written.
				AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
				AV21ret = context.FileIOInstance.dfwnext();
				AV70qtdeRegC381 = (int)(AV70qtdeRegC381+1);
				AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Works like S228, but for the rows selected by AV72txFlag3. It writes C385 lines and
		/// counts them in AV73qtdeRegC385.
		/// </summary>
		protected void S238( )
		{
			/* Using cursor P00SC22 */
			pr_default.execute(20, new Object[] {AV72txFlag3});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A3501txflag = P00SC22_A3501txflag[0];
				A4229txVr3 = P00SC22_A4229txVr3[0];
				A3503txnome = P00SC22_A3503txnome[0];
				A3508txVr2 = P00SC22_A3508txVr2[0];
				A3507txVr1 = P00SC22_A3507txVr1[0];
				A3502txref = P00SC22_A3502txref[0];
				A3609txgr = P00SC22_A3609txgr[0];
				A5985txref2 = P00SC22_A5985txref2[0];
				AV22Texto = "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|||" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "||";
				AV22Texto = "|C385|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( A3502txref) + StringUtil.StringReplace( AV22Texto, ".", ",");
				AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
				AV21ret = context.FileIOInstance.dfwnext();
				AV73qtdeRegC385 = (int)(AV73qtdeRegC385+1);
				AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Handles ECF items. It obtains two flag values, passes each item under them, commits, and
		/// then reads the rows back by those flags to write C481 and C485 lines.
		/// </summary>
		protected void S2511( )
		{
			GXt_char41 = "TABTMP" ;
			// pserial10 is called with "TABTMP" and fills AV36txFlag, which is used below for the
			// PIS rows. The second call fills AV71txFlag2 for the COFINS rows, replacing the value
			// that S228 selects by.
			new pserial10(context, remoteHandle, jContext).execute(  ref  AV104destcodTABTMP,  ref  GXt_char41,  ref  AV36txFlag) ;
			GXt_char40 = "";
			GXt_char28 = "";
			GXt_decimal35 = 0;
			GXt_decimal34 = 0;
			GXt_decimal33 = 0;
			GXt_decimal32 = 0;
			GXt_decimal31 = 0;
			GXt_decimal30 = 0;
			GXt_decimal29 = 0;
			GXt_int39 = 0;
			GXt_int38 = 0;
			GXt_int37 = 9;
			GXt_int36 = 0;
			// This call passes only the flag and the current AV26txgr, with every amount zero and
			// the third integer argument set to 9. In the per-item calls, all the integers are
			// zero.
			new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV36txFlag,  ref  AV26txgr,  ref  GXt_char40,  ref  GXt_char28,  ref  GXt_decimal35,  ref  GXt_decimal34,  ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_decimal31,  ref  GXt_decimal30,  ref  GXt_decimal29,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
			GXt_char27 = "TABTMP" ;
			new pserial10(context, remoteHandle, jContext).execute(  ref  AV104destcodTABTMP,  ref  GXt_char27,  ref  AV71txFlag2) ;
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_decimal26 = 0;
			GXt_decimal25 = 0;
			GXt_decimal20 = 0;
			GXt_decimal19 = 0;
			GXt_decimal18 = 0;
			GXt_decimal17 = 0;
			GXt_decimal16 = 0;
			GXt_int24 = 0;
			GXt_int23 = 0;
			GXt_int22 = 9;
			GXt_int21 = 0;
			new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV71txFlag2,  ref  AV26txgr,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_decimal26,  ref  GXt_decimal25,  ref  GXt_decimal20,  ref  GXt_decimal19,  ref  GXt_decimal18,  ref  GXt_decimal17,  ref  GXt_decimal16,  ref  GXt_int24,  ref  GXt_int23,  ref  GXt_int22,  ref  GXt_int21) ;
			/* Using cursor P00SC23 */
			pr_default.execute(21, new Object[] {AV16dempcod2, AV79lfdtcon, AV80lfECFnrSerie, AV81lfECFcro});
			// The cursor is filtered by company, AV79lfdtcon, AV80lfECFnrSerie and AV81lfECFcro.
			// Each row is handled as in S217, except that PIS goes under AV36txFlag and COFINS
			// under AV71txFlag2.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A6176lfProSit = P00SC23_A6176lfProSit[0];
				A2184lfSit = P00SC23_A2184lfSit[0];
				A4924lfECFcro = P00SC23_A4924lfECFcro[0];
				A5662lfECFnrSerie = P00SC23_A5662lfECFnrSerie[0];
				A2171lfespecie = P00SC23_A2171lfespecie[0];
				A2172lfdtcon = P00SC23_A2172lfdtcon[0];
				A2162lfES = P00SC23_A2162lfES[0];
				A823dempcod = P00SC23_A823dempcod[0];
				A7469lfProTabPIS = P00SC23_A7469lfProTabPIS[0];
				A7463lfProduto = P00SC23_A7463lfProduto[0];
				A6427lfProEAN = P00SC23_A6427lfProEAN[0];
				A5101lfProTabPISaliq = P00SC23_A5101lfProTabPISaliq[0];
				A4176lfProPrtot = P00SC23_A4176lfProPrtot[0];
				A6708lfProPISvr = P00SC23_A6708lfProPISvr[0];
				A7470lfProTabCOFINS = P00SC23_A7470lfProTabCOFINS[0];
				A5102lfProTabCOFINSaliq = P00SC23_A5102lfProTabCOFINSaliq[0];
				A6709lfProCOFINSvr = P00SC23_A6709lfProCOFINSvr[0];
				A7599lfpromNatRcod = P00SC23_A7599lfpromNatRcod[0];
				A2163lfdoc = P00SC23_A2163lfdoc[0];
				A2164lfserie = P00SC23_A2164lfserie[0];
				A2165lfclifor = P00SC23_A2165lfclifor[0];
				A6175lfProSeqItem = P00SC23_A6175lfProSeqItem[0];
				A2184lfSit = P00SC23_A2184lfSit[0];
				A4924lfECFcro = P00SC23_A4924lfECFcro[0];
				A5662lfECFnrSerie = P00SC23_A5662lfECFnrSerie[0];
				A2171lfespecie = P00SC23_A2171lfespecie[0];
				A2172lfdtcon = P00SC23_A2172lfdtcon[0];
				AV26txgr = A7469lfProTabPIS;
				AV55txRef = A7463lfProduto;
				// Here a non-blank EAN, after trimming, replaces the product code as the reference
				// passed to pgravatabtmp.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
				{
					AV55txRef = A6427lfProEAN;
				}
				AV66txnome = StringUtil.Trim( StringUtil.Str( A5101lfProTabPISaliq, 6, 2));
				GXt_decimal35 = 0;
				GXt_decimal34 = 0;
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_int39 = 0;
				GXt_int38 = 0;
				GXt_int37 = 0;
				GXt_int36 = 0;
				new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV36txFlag,  ref  AV26txgr,  ref  AV55txRef,  ref  AV66txnome,  ref  GXt_decimal35,  ref  GXt_decimal34,  ref  A4176lfProPrtot,  ref  A4176lfProPrtot, ref  A6708lfProPISvr,  ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
				AV26txgr = A7470lfProTabCOFINS;
				AV55txRef = A7463lfProduto;
				if ( StringUtil.StrCmp(StringUtil.Trim( A6427lfProEAN), "") != 0 )
				{
					AV55txRef = A6427lfProEAN;
				}
				AV66txnome = StringUtil.Trim( StringUtil.Str( A5102lfProTabCOFINSaliq, 6, 2));
				GXt_decimal35 = 0;
				GXt_decimal34 = 0;
				GXt_decimal33 = 0;
				GXt_decimal32 = 0;
				GXt_int39 = 0;
				GXt_int38 = 0;
				GXt_int37 = 0;
				GXt_int36 = 0;
				new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV71txFlag2,  ref  AV26txgr,  ref  AV55txRef,  ref  AV66txnome,  ref  GXt_decimal35,  ref  GXt_decimal34,  ref  A4176lfProPrtot,  ref  A4176lfProPrtot, ref  A6709lfProCOFINSvr,  ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
				if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
				{
					AV98lfpromNatRcod = A7599lfpromNatRcod;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") == 0 )
					{
						AV105mprocod = A7463lfProduto;
						S156 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							return;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") != 0 )
						{
							AV48lfES = A2162lfES;
							AV49lfdoc = A2163lfdoc;
							AV50lfserie = A2164lfserie;
							AV37lfclifor = A2165lfclifor;
							AV62lfProseqItem = A6175lfProSeqItem;
							AV114lfproduto = A7463lfProduto;
							S166 ();
							if (returnInSub)
							{
								pr_default.close(21);
								returnInSub = true;
								return;
							}
						}
					}
					AV26txgr = A7469lfProTabPIS;
					AV99lfProPrtot = A4176lfProPrtot;
					GXt_char41 = "";
					GXt_char40 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_decimal33 = 0;
					GXt_decimal32 = 0;
					GXt_decimal31 = 0;
					GXt_decimal30 = 0;
					GXt_int39 = 0;
					GXt_int38 = 0;
					GXt_int37 = 0;
					GXt_int36 = 0;
					new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV100txflagM400,  ref  AV26txgr,  ref  GXt_char41,  ref  GXt_char40,  ref  GXt_decimal35,  ref  GXt_decimal34, ref  AV99lfProPrtot, ref  GXt_decimal33,  ref  GXt_decimal32,  ref  GXt_decimal31,  ref  GXt_decimal30,  ref  GXt_int39,  ref  GXt_int38,  ref  GXt_int37,  ref  GXt_int36) ;
					GXt_char28 = "";
					GXt_decimal29 = 0;
					GXt_decimal26 = 0;
					GXt_decimal25 = 0;
					GXt_decimal20 = 0;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_int24 = 0;
					GXt_int23 = 0;
					GXt_int22 = 0;
					GXt_int21 = 0;
					new pgravatabtmp(context, remoteHandle, jContext).execute(  ref  AV101txflagM410,  ref  AV26txgr,  ref  AV98lfpromNatRcod,  ref  GXt_char28,  ref  GXt_decimal29,  ref  GXt_decimal26, ref  AV99lfProPrtot, ref  GXt_decimal25,  ref  GXt_decimal20,  ref  GXt_decimal19,  ref  GXt_decimal18,  ref  GXt_int24,  ref  GXt_int23,  ref  GXt_int22,  ref  GXt_int21) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV98lfpromNatRcod), "") == 0 )
					{
						AV103xmsg = "O Cod. da Nat.Receita NÃO foi Definido no Prod.:" + A7463lfProduto + " na Nota:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + " ! Erro!!!";
						AV102txgrErros = A7463lfProduto;
						S176 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							return;
						}
					}
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
			// The commit comes before the two read-back cursors below, which select rows by
			// AV36txFlag and AV71txFlag2.
			context.CommitDataStores("PMSPEDFiscalPIS_BlocoC");
			/* Using cursor P00SC24 */
			pr_default.execute(22, new Object[] {AV36txFlag});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A3501txflag = P00SC24_A3501txflag[0];
				A3503txnome = P00SC24_A3503txnome[0];
				A3508txVr2 = P00SC24_A3508txVr2[0];
				A3507txVr1 = P00SC24_A3507txVr1[0];
				A3609txgr = P00SC24_A3609txgr[0];
				A3502txref = P00SC24_A3502txref[0];
				A5985txref2 = P00SC24_A5985txref2[0];
				// The PIS value is recomputed, not read from the row. The name text is parsed as
				// the rate with "." as the decimal separator, and the result is truncated, not
				// rounded, to two places. For example, value 2 of 153.37 at rate "1.65" gives
				// 2.530605, which is written as 2,53.
				AV128aliq = NumberUtil.Val( StringUtil.Trim( A3503txnome), ".");
				AV129vrPis = NumberUtil.Trunc( A3508txVr2*AV128aliq/ (decimal)(100), 2);
				// The C481 line is |C481|group|value1|value2|rate|||PIS value, followed by
				// |reference|| once the comma swap has run.
				AV22Texto = "|C481|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|||" + StringUtil.Trim( StringUtil.Str( AV129vrPis, 15, 2));
				// The dot-to-comma swap runs before the reference is appended, so dots inside the
				// product reference or EAN are kept. In the C381 and C385 lines the swap likewise
				// leaves the reference out.
				AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
				AV22Texto = AV22Texto + "|" + StringUtil.Trim( A3502txref) + "||";
				AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
				AV21ret = context.FileIOInstance.dfwnext();
				AV83qtdeRegC481 = (int)(AV83qtdeRegC481+1);
				AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
				pr_default.readNext(22);
			}
			pr_default.close(22);
			/* Using cursor P00SC25 */
			pr_default.execute(23, new Object[] {AV71txFlag2});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A3501txflag = P00SC25_A3501txflag[0];
				A3503txnome = P00SC25_A3503txnome[0];
				A3508txVr2 = P00SC25_A3508txVr2[0];
				A3507txVr1 = P00SC25_A3507txVr1[0];
				A3609txgr = P00SC25_A3609txgr[0];
				A3502txref = P00SC25_A3502txref[0];
				A5985txref2 = P00SC25_A5985txref2[0];
				// The same computation is done for COFINS: value 2 of 200.00 at rate "7.60" gives
				// 15.20, which is written as 15,20.
				AV128aliq = NumberUtil.Val( StringUtil.Trim( A3503txnome), ".");
				AV127vrCofins = NumberUtil.Trunc( A3508txVr2*AV128aliq/ (decimal)(100), 2);
				AV22Texto = "|C485|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|||" + StringUtil.Trim( StringUtil.Str( AV127vrCofins, 15, 2));
				AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
				// As in the C481 line, the reference is appended after the swap and closes the
				// C485 line. AV82qtdeRegC485 and the block total each count the line once.
				AV22Texto = AV22Texto + "|" + StringUtil.Trim( A3502txref) + "||";
				AV21ret = context.FileIOInstance.dfwptxt(AV22Texto, 0);
				AV21ret = context.FileIOInstance.dfwnext();
				AV82qtdeRegC485 = (int)(AV82qtdeRegC485+1);
				AV24qtdeRegBlocoC = (int)(AV24qtdeRegBlocoC+1);
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

	}
}
