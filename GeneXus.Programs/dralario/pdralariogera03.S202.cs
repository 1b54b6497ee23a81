/*
 * These routines turn manifest-related and vehicle rows into separator-delimited text records.
 * Each routine opens one cursor, with a filter set either by the key
 * AV25dempcod/AV26MDFcod/AV27MDFserie or by AV12RPL/AV17ultReset. For each fetched row it copies
 * the buffer columns into the A-prefixed fields, builds one record in the shared field AV9L6000
 * that starts with a tag such as MDFEUC, and then calls S122. All routines share AV9L6000, the
 * separator AV15sep and the returnInSub flag, so the key fields and AV15sep must be set before any
 * routine runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Security;
namespace GeneXus.Programs {
	public partial class pdralariogera03 : GXWinProcedure {
		/// <summary>
		/// Emits one MDFEUC record per row of cursor 8, which is filtered by company, manifest code
		/// and series; the status message is updated before the query so progress shows which
		/// record tag is being produced.
		/// </summary>
		protected void S202( )
		{
			/* 'GeraUnidadesEMDFE' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MDFEUC)" );
			// Cleared so that when the cursor returns no rows the buffer does not keep the last
			// record built by an earlier routine; in that case S122 is never called from here.
			AV9L6000 = "";
			/* Using cursor P01DQ10 */
			pr_default.execute(8, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
			// The loop runs until the cursor reports status 101; if the first execute already
			// returns 101 the body never runs.
			while ( (pr_default.getStatus(8) != 101) )
			{
				// Each fetch fills the P01DQ10 buffers at index 0, so the values are copied into
				// the A fields before the record is built from them.
				A8497MDFserie = P01DQ10_A8497MDFserie[0];
				A8427MDFcod = P01DQ10_A8427MDFcod[0];
				A823dempcod = P01DQ10_A823dempcod[0];
				A8552MDFLDcMunDescarga = P01DQ10_A8552MDFLDcMunDescarga[0];
				A8551MDFIDFSeq = P01DQ10_A8551MDFIDFSeq[0];
				A8581MDFUTtpUnidTransp = P01DQ10_A8581MDFUTtpUnidTransp[0];
				A8580MDFUTidUnidTransp = P01DQ10_A8580MDFUTidUnidTransp[0];
				A8579MDFUCtpUnidCarga = P01DQ10_A8579MDFUCtpUnidCarga[0];
				A8578MDFUCidUnidCarga = P01DQ10_A8578MDFUCidUnidCarga[0];
				A8503MDFUCqtdRat = P01DQ10_A8503MDFUCqtdRat[0];
				A8676MDFUCpar1 = P01DQ10_A8676MDFUCpar1[0];
				A8677MDFUCpar2 = P01DQ10_A8677MDFUCpar2[0];
				A8678MDFUCpar3 = P01DQ10_A8678MDFUCpar3[0];
				A8679MDFUCpar4 = P01DQ10_A8679MDFUCpar4[0];
				// Every record starts with the tag, the letter E and the company code, and the
				// company code is written again on the next line, so it appears twice. Str pads
				// numbers to the given width and Trim strips that padding: with company 5 and a
				// separator of "|", the record begins "MDFEUC|E|5|5|".
				this.AV9L6000 = "MDFEUC" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8427MDFcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8552MDFLDcMunDescarga, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8551MDFIDFSeq, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8581MDFUTtpUnidTransp, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8580MDFUTidUnidTransp) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8579MDFUCtpUnidCarga, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8578MDFUCidUnidCarga) + AV15sep;
				// Width 7 with 2 decimals keeps two decimal places, so a quantity of 3.5 is
				// written as "3.50" once trimmed.
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8503MDFUCqtdRat, 7, 2)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8676MDFUCpar1, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8677MDFUCpar2, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8678MDFUCpar3, 15, 2)) + AV15sep;
				// Every field, including the last, is followed by AV15sep, so each record ends
				// with a trailing separator.
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8679MDFUCpar4) + AV15sep;
				// S122 is called once per completed record, while AV9L6000 still holds the whole
				// line.
				S122 ();
				// If S122 sets returnInSub, the cursor is closed before the early return so it is
				// not left open, and the flag stays true so the caller can also stop.
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				// Advances to the next row, and the status check at the top of the loop decides
				// whether to continue.
				pr_default.readNext(8);
			}
			// Reached only after a normal end of data; the early-return path closes the cursor
			// itself.
			pr_default.close(8);
		}

		/// <summary>
		/// Emits MDFEUCL records from cursor 9 using the same key. The leading fields match MDFEUC
		/// up to the cargo-unit identifier, followed by a single seal value instead of the quantity
		/// and par fields.
		/// </summary>
		protected void S212( )
		{
			/* 'GeraUniadesLacre' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MDFEUCL)" );
			// Reset for the same reason as in S202, so that an empty result leaves no stale
			// record.
			AV9L6000 = "";
			/* Using cursor P01DQ11 */
			pr_default.execute(9, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A8497MDFserie = P01DQ11_A8497MDFserie[0];
				A8427MDFcod = P01DQ11_A8427MDFcod[0];
				A823dempcod = P01DQ11_A823dempcod[0];
				A8552MDFLDcMunDescarga = P01DQ11_A8552MDFLDcMunDescarga[0];
				A8551MDFIDFSeq = P01DQ11_A8551MDFIDFSeq[0];
				A8581MDFUTtpUnidTransp = P01DQ11_A8581MDFUTtpUnidTransp[0];
				A8580MDFUTidUnidTransp = P01DQ11_A8580MDFUTidUnidTransp[0];
				A8579MDFUCtpUnidCarga = P01DQ11_A8579MDFUCtpUnidCarga[0];
				A8578MDFUCidUnidCarga = P01DQ11_A8578MDFUCidUnidCarga[0];
				A8502MDFUCnLacre = P01DQ11_A8502MDFUCnLacre[0];
				this.AV9L6000 = "MDFEUCL" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8427MDFcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8552MDFLDcMunDescarga, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8551MDFIDFSeq, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8581MDFUTtpUnidTransp, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8580MDFUTidUnidTransp) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8579MDFUCtpUnidCarga, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8578MDFUCidUnidCarga) + AV15sep;
				// The seal value is trimmed text, so an empty seal still yields an empty field
				// plus its separator, which keeps the field count fixed.
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8502MDFUCnLacre) + AV15sep;
				// The same hand-off to S122 and early-exit protocol as in S202 apply, here on
				// cursor 9.
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Emits MDFEUFP records from cursor 10. After the shared key fields it writes
		/// A8506MDFUFPercurso and the four par fields, and it carries none of the unit or discharge
		/// columns used by the other unit records.
		/// </summary>
		protected void S222( )
		{
			/* 'GeraUnidadesProp' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MDFEUFP)" );
			AV9L6000 = "";
			/* Using cursor P01DQ12 */
			pr_default.execute(10, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A8497MDFserie = P01DQ12_A8497MDFserie[0];
				A8427MDFcod = P01DQ12_A8427MDFcod[0];
				A823dempcod = P01DQ12_A823dempcod[0];
				A8506MDFUFPercurso = P01DQ12_A8506MDFUFPercurso[0];
				A8680MDFUFPpar1 = P01DQ12_A8680MDFUFPpar1[0];
				A8681MDFUFPpar2 = P01DQ12_A8681MDFUFPpar2[0];
				A8682MDFUFPpar3 = P01DQ12_A8682MDFUFPpar3[0];
				A8683MDFUFPpar4 = P01DQ12_A8683MDFUFPpar4[0];
				this.AV9L6000 = "MDFEUFP" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8427MDFcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8506MDFUFPercurso) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8680MDFUFPpar1, 10, 0)) + AV15sep;
				// par2 is written with two decimals in a width of 15, so 1234.5 becomes "1234.50".
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8681MDFUFPpar2, 15, 2)) + AV15sep;
				// The date is turned into text with "/" as the separator before trimming, so the
				// position of this field in the record does not depend on the date's native form.
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8682MDFUFPpar3, 2, "/")) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8683MDFUFPpar4) + AV15sep;
				// After the record is complete it goes to S122 and the shared returnInSub check
				// follows, closing cursor 10 on an early exit.
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Emits MDFEUT records from cursor 11. These reuse the transport-unit columns of MDFEUC
		/// without the cargo-unit pair and add a quantity and five par fields, one of them a date.
		/// </summary>
		protected void S232( )
		{
			/* 'GeraUnidadesTrans' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MDFEUT)" );
			AV9L6000 = "";
			/* Using cursor P01DQ13 */
			pr_default.execute(11, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A8497MDFserie = P01DQ13_A8497MDFserie[0];
				A8427MDFcod = P01DQ13_A8427MDFcod[0];
				A823dempcod = P01DQ13_A823dempcod[0];
				A8552MDFLDcMunDescarga = P01DQ13_A8552MDFLDcMunDescarga[0];
				A8551MDFIDFSeq = P01DQ13_A8551MDFIDFSeq[0];
				A8581MDFUTtpUnidTransp = P01DQ13_A8581MDFUTtpUnidTransp[0];
				A8580MDFUTidUnidTransp = P01DQ13_A8580MDFUTidUnidTransp[0];
				A8508MDFUTqtdRat = P01DQ13_A8508MDFUTqtdRat[0];
				A8684MDFUTpar1 = P01DQ13_A8684MDFUTpar1[0];
				A8685MDFUTpar2 = P01DQ13_A8685MDFUTpar2[0];
				A8686MDFUTpar3 = P01DQ13_A8686MDFUTpar3[0];
				A8687MDFUTpar4 = P01DQ13_A8687MDFUTpar4[0];
				A8688MDFUTpar5 = P01DQ13_A8688MDFUTpar5[0];
				this.AV9L6000 = "MDFEUT" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8427MDFcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8552MDFLDcMunDescarga, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8551MDFIDFSeq, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8581MDFUTtpUnidTransp, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8580MDFUTidUnidTransp) + AV15sep;
				// The quantity uses the same 7-wide, 2-decimal format as the MDFEUC quantity.
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8508MDFUTqtdRat, 7, 2)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8684MDFUTpar1, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8685MDFUTpar2, 10, 0)) + AV15sep;
				// par3 is a date, formatted with "/" separators in the same way as in S222.
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8686MDFUTpar3, 2, "/")) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8687MDFUTpar4) + AV15sep;
				// par5 is the last field of this record type and is formatted with two decimals in
				// a width of 15.
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8688MDFUTpar5, 15, 2)) + AV15sep;
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(11);
					returnInSub = true;
					return;
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Emits MDFEUTL records from cursor 12, ending with the transport-unit seal value after
		/// the shared key and transport-unit fields.
		/// </summary>
		protected void S242( )
		{
			/* 'GeraUnidadesTranspLacre' Routine */
			jContext.msgStatus( "Gerando arquivo...  (MDFEUTL)" );
			AV9L6000 = "";
			/* Using cursor P01DQ14 */
			pr_default.execute(12, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A8497MDFserie = P01DQ14_A8497MDFserie[0];
				A8427MDFcod = P01DQ14_A8427MDFcod[0];
				A823dempcod = P01DQ14_A823dempcod[0];
				A8552MDFLDcMunDescarga = P01DQ14_A8552MDFLDcMunDescarga[0];
				A8551MDFIDFSeq = P01DQ14_A8551MDFIDFSeq[0];
				A8581MDFUTtpUnidTransp = P01DQ14_A8581MDFUTtpUnidTransp[0];
				A8580MDFUTidUnidTransp = P01DQ14_A8580MDFUTidUnidTransp[0];
				A8507MDFUTnLacre = P01DQ14_A8507MDFUTnLacre[0];
				this.AV9L6000 = "MDFEUTL" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8427MDFcod, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8552MDFLDcMunDescarga, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8551MDFIDFSeq, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8581MDFUTtpUnidTransp, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8580MDFUTidUnidTransp) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8507MDFUTnLacre) + AV15sep;
				// S122 handles the finished record, and an early exit closes cursor 12 in the same
				// way as in the other routines.
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					return;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Emits DVEICULO records from cursor 13. Unlike the manifest routines, it is filtered by
		/// AV12RPL and AV17ultReset rather than by the manifest key, and each record is followed by
		/// a call to S2715.
		/// </summary>
		protected void S261( )
		{
			/* 'GeraDVeiculo' Routine */
			jContext.msgStatus( "Gerando arquivo...  (DVEICULO)" );
			AV9L6000 = "";
			// Sets the dynamic parameters of cursor 13 from these four values and their codes
			// before execute. Only AV12RPL and AV17ultReset are then passed to execute, and the
			// two A fields go in with whatever values they hold at this point.
			pr_default.dynParam(13, new Object[]{ new Object[]{
			                                     AV12RPL ,
			                                     A8633dVrpl2 ,
			                                     AV17ultReset ,
			                                     A8632dVrpl } ,
			                                     new int[] {
			                                     2, 2, 3, 2
			                                     }
			});
			/* Using cursor P01DQ15 */
			pr_default.execute(13, new Object[] {AV12RPL, AV17ultReset});
			// The loop follows the same convention as the other routines and ends when the status
			// is 101.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A8633dVrpl2 = P01DQ15_A8633dVrpl2[0];
				A8632dVrpl = P01DQ15_A8632dVrpl[0];
				A8607dVplaca = P01DQ15_A8607dVplaca[0];
				A8604dVnome = P01DQ15_A8604dVnome[0];
				A8614dVrntrc = P01DQ15_A8614dVrntrc[0];
				A8601dVciot = P01DQ15_A8601dVciot[0];
				A8615dVtara = P01DQ15_A8615dVtara[0];
				A8598dVcapKG = P01DQ15_A8598dVcapKG[0];
				A8599dVcapM3 = P01DQ15_A8599dVcapM3[0];
				A8610dVPropriedade = P01DQ15_A8610dVPropriedade[0];
				A8609dVPrntrc = P01DQ15_A8609dVPrntrc[0];
				A8608dVPnome = P01DQ15_A8608dVPnome[0];
				A8611dVPtipoFJ = P01DQ15_A8611dVPtipoFJ[0];
				A8605dVPcnpjcpf = P01DQ15_A8605dVPcnpjcpf[0];
				A8606dVPIE = P01DQ15_A8606dVPIE[0];
				A8613dVPuf = P01DQ15_A8613dVPuf[0];
				A8612dVPtpProp = P01DQ15_A8612dVPtpProp[0];
				A8602dVCnome = P01DQ15_A8602dVCnome[0];
				A8600dVCcpf = P01DQ15_A8600dVCcpf[0];
				A8637dVUF = P01DQ15_A8637dVUF[0];
				A8636dVtpRod = P01DQ15_A8636dVtpRod[0];
				A8635dVtpCar = P01DQ15_A8635dVtpCar[0];
				A8634dVtipoVeiculo = P01DQ15_A8634dVtipoVeiculo[0];
				A8625dVpar1 = P01DQ15_A8625dVpar1[0];
				A8626dVpar2 = P01DQ15_A8626dVpar2[0];
				A8627dVpar3 = P01DQ15_A8627dVpar3[0];
				A8628dVpar4 = P01DQ15_A8628dVpar4[0];
				A8629dVpar5 = P01DQ15_A8629dVpar5[0];
				A8630dVpar6 = P01DQ15_A8630dVpar6[0];
				A8631dVpar7 = P01DQ15_A8631dVpar7[0];
				A8638dVusr = P01DQ15_A8638dVusr[0];
				A8624dVdtalt = P01DQ15_A8624dVdtalt[0];
				AV9L6000 = "DVEICULO" + AV15sep + "I" + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8607dVplaca) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8604dVnome) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8614dVrntrc, 10, 0)) + AV15sep;
				// The CIOT value is formatted 12 wide, unlike the 10-wide integer fields around
				// it.
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8601dVciot, 12, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8615dVtara, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8598dVcapKG, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8599dVcapM3, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8610dVPropriedade, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8609dVPrntrc, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8608dVPnome) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8611dVPtipoFJ) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8605dVPcnpjcpf) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8606dVPIE) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8613dVPuf) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8612dVPtpProp, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8602dVCnome) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8600dVCcpf) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8637dVUF) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8636dVtpRod) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8635dVtpCar) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8634dVtipoVeiculo, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8625dVpar1, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8626dVpar2, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8627dVpar3, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8628dVpar4, 15, 2)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8629dVpar5) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8630dVpar6, 2, "/")) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A8631dVpar7) + AV15sep;
				// AV14RPLseq and AV17ultReset are not row columns, so every DVEICULO record from
				// one call carries the same two values here.
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( AV14RPLseq, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( AV17ultReset, 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8638dVusr, 10, 0)) + AV15sep;
				// The change timestamp is written with "/" in the date part and ":" in the time
				// part.
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.TToC( A8624dVdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV15sep;
				// The record goes to S122 first, and only if that does not request an exit does
				// the routine go on to S2715 for the same row.
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					return;
				}
				// The row's plate is copied into AV28dVplaca before S2715 runs, so S2715 sees the
				// plate of the current row.
				AV28dVplaca = A8607dVplaca;
				S2715 ();
				// S2715 can also set returnInSub, and in that case cursor 13 is closed before
				// returning, just as after S122.
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					return;
				}
				pr_default.readNext(13);
			}
			// Closes the cursor after the last vehicle row on the normal path.
			pr_default.close(13);
		}

	}

}
