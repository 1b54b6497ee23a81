/*
 * Finishes a fiscal coupon on the ECF printer for order AV11Pedido of establishment AV8destcod,
 * runs the TEF card payment and writes the fiscal result back to the order and its items.
 * executePrivate reads the printer and company settings and queries the printer for its number,
 * serial, date and counters. For the first matching order row it prints the subtotal, discount,
 * payment forms and a footer of 48-character lines, closes the coupon and updates the database.
 * S121 runs after each printer command; when any subroutine sets returnInSub, the procedure closes
 * its open cursor, calls cleanup and returns. After the commit it validates the printer, logs the
 * document numbers, prints the TEF receipt or a bonus voucher, and sends TECLADO ON at the end.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ptefimp : GXWinProcedure
	{
		/// <summary>
		/// Runs as one pass with early exits. Settings and printer queries come first. One order
		/// row then drives the printing and the database writes, and the post-commit steps run only
		/// if AV150exit01 was not raised. State passes through AV fields that the S-subroutines
		/// also see, so values such as AV46descto, AV108vrDoc, AV110docTEF01 and AV16docTipo may be
		/// different after a subroutine call.
		/// </summary>
		void executePrivate( )
		{
			// Resets the flags and reads session data before any printer work. AV102Erro09 starts
			// at 0, and AV114showErro09 is set to 9 and passed to the printer commands that report
			// errors.
			AV199log = "Concluindo a impressão do Cupom Fiscal.";
			new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
			AV196cfCancelado09 = 0;
			// The cast to long keeps only the whole part of AV154bonusP, so 12.75 becomes 12. This
			// value feeds the SD.BONUS footer line and the bonus voucher.
			AV67bonusA = (long)(AV154bonusP);
			AV102Erro09 = 0;
			AV114showErro09 = 9;
			// AV34espaco50 is appended to footer texts before they are cut to 48 characters, so
			// short texts still fill a whole line.
			AV34espaco50 = StringUtil.Space( 50);
			AV58impPR01 = 0;
			// AV59destSIC defaults to "E" and becomes "P" only when the establishment row holds
			// "P".
			AV59destSIC = "E";
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			// pglobal fills the user, the module name AV133modulo (compared with "PELMEFEN"
			// throughout) and the machine name AV162NomeMaquina that is passed to the serial logs.
			// The GXt_ temporaries carry values the procedure does not use.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV179usr2, ref  AV133modulo, ref  AV162NomeMaquina, ref  GXt_char2, ref  GXt_char3) ;
			// AV163paf09 is fixed at 9 here. The MD5 footer line therefore depends only on the
			// printer model and on a non-empty code.
			AV163paf09 = 9;
			GXt_int1 = 0;
			GXt_int4 = 0;
			// pveusr returns the operator code and name that are printed in the non-PELMEFEN
			// footer line.
			new pveusr(context, remoteHandle, jContext ).execute( ref  AV65usr, ref  AV181usrNome, ref  GXt_int1, ref  GXt_int4) ;
			// AV134codMD5 is written to the order as A400capnomeR and, for some printer models,
			// printed as a footer line.
			new pecflemd5paf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV134codMD5) ;
			GXt_char3 = "P-PELMEFENBONUS";
			GXt_char2 = "";
			GXt_char5 = "";
			GXt_int6 = 0;
			// Reads parameter P-PELMEFENBONUS. When AV153tipoBonus01 is 1, a separate bonus
			// voucher is printed after the coupon; any other value prints the bonus balance inside
			// the footer.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV153tipoBonus01, ref  GXt_char2, ref  GXt_char5, ref  GXt_int6) ;
			// AV155cancelaTEF01 becomes 1 once a TEF payment starts and is set back to 0 before
			// each call to the cancel subroutine S161.
			AV155cancelaTEF01 = 0;
			/* Using cursor P00I72 */
			pr_default.execute(0, new Object[] {AV8destcod});
			// Reads the establishment's printer settings. The loop leaves after the first row, so
			// at most one row is used; with no row, AV27ImpMod and the other settings keep their
			// earlier values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00I72_A1destcod[0];
				A369destImpFis = P00I72_A369destImpFis[0];
				A3803destTEF = P00I72_A3803destTEF[0];
				A947destImpMsg = P00I72_A947destImpMsg[0];
				A945destImpConf = P00I72_A945destImpConf[0];
				A946destImpPorta = P00I72_A946destImpPorta[0];
				A2047destImpECF = P00I72_A2047destImpECF[0];
				A941destImpPR01 = P00I72_A941destImpPR01[0];
				A932destSIC = P00I72_A932destSIC[0];
				A3802destBonusAP = P00I72_A3802destBonusAP[0];
				A933destID = P00I72_A933destID[0];
				A2396destMdepcod = P00I72_A2396destMdepcod[0];
				A935desthora = P00I72_A935desthora[0];
				// A printer code of 0 means the establishment has no fiscal printer. The procedure
				// sets the exit flag and error 5, and the check after the loop abandons the run,
				// sending only TECLADO ON to the printer.
				if ( A369destImpFis == 0 )
				{
					AV199log = "ERRO: impressora NÃO configurada no cadastro de estabelecimento: Estab = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
					AV150exit01 = 1;
					AV102Erro09 = 5;
					if (true) break;
				}
				AV27ImpMod = (short)(A369destImpFis);
				AV68tef01 = A3803destTEF;
				// For a configured printer, parameter P-ECFLOCAL can override the model: its
				// numeric value AV166vr8, when above 0, replaces AV27ImpMod (for example 17
				// instead of the establishment's 2). A flag AV167parmEcfLocal of 0 stops the run
				// with error 5.
				if ( AV27ImpMod > 0 )
				{
					GXt_char5 = "P-ECFLOCAL";
					GXt_char3 = "";
					GXt_char2 = "";
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV167parmEcfLocal, ref  GXt_char3, ref  GXt_char2, ref  AV166vr8) ;
					if ( AV166vr8 > 0 )
					{
						AV27ImpMod = (short)(AV166vr8);
					}
					if ( AV167parmEcfLocal == 0 )
					{
						jContext.msgStatus( "ECF não configurado localmente...");
						AV199log = "ERRO: ECF não configurado localmente... (P-ECFLOCAL)";
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
						AV150exit01 = 1;
						AV102Erro09 = 5;
						if (true) break;
					}
				}
				// The establishment message gets 50 spaces appended, so its first 48 characters
				// can later be cut as a fixed-width footer line.
				AV23impMsg = A947destImpMsg + AV34espaco50;
				AV25impConf = A945destImpConf;
				AV26impPorta = A946destImpPorta;
				AV40impECF = A2047destImpECF;
				// AV37catrans2 starts from the input AV9catrans. A value of 0 is resolved later
				// from the payment condition.
				AV37catrans2 = AV9catrans;
				AV58impPR01 = A941destImpPR01;
				if ( StringUtil.StrCmp(A932destSIC, "P") == 0 )
				{
					AV59destSIC = "P";
				}
				AV66impBonus01 = A3802destBonusAP;
				AV185destID = A933destID;
				AV197vdCodBarra = A2396destMdepcod;
				AV211dclicodCTF = A935desthora;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Step-1 abandon path. No order data has been read or written yet, so the code only
			// logs the error code and sends TECLADO ON before returning.
			if ( AV150exit01 == 1 )
			{
				AV199log = "Abandonando a rotina (etapa 1):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
				new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
				GXt_char5 = "TECLADO";
				GXt_char3 = "ON";
				GXt_char2 = "";
				GXt_char7 = "";
				GXt_char8 = "";
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_char11 = "";
				GXt_char12 = "";
				GXt_char13 = "";
				GXt_int4 = 0;
				GXt_int1 = 0;
				// The printer command procedure takes the command name first, then the model and
				// port. This command's two error outputs go to scratch values, so they do not
				// affect AV74Erro01.
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, ref  GXt_char8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_int4, ref  GXt_int1) ;
				cleanup();
				return  ;
			}
			/* Using cursor P00I73 */
			pr_default.execute(1, new Object[] {AV8destcod});
			// Reads the company data for the establishment and uses only the first row. Its values
			// feed the UF checks for "MG" and "RJ" and the MG footer line.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = P00I73_A30dcepcod[0];
				A3232dcepIBGE = P00I73_A3232dcepIBGE[0];
				A823dempcod = P00I73_A823dempcod[0];
				A826dempfan = P00I73_A826dempfan[0];
				A829dempend = P00I73_A829dempend[0];
				A830dempbai = P00I73_A830dempbai[0];
				A36dcepcid = P00I73_A36dcepcid[0];
				A29dufcod = P00I73_A29dufcod[0];
				A831dempddd = P00I73_A831dempddd[0];
				A832demptel = P00I73_A832demptel[0];
				A866dempcgc = P00I73_A866dempcgc[0];
				A867dempinscest = P00I73_A867dempinscest[0];
				A3232dcepIBGE = P00I73_A3232dcepIBGE[0];
				A36dcepcid = P00I73_A36dcepcid[0];
				A29dufcod = P00I73_A29dufcod[0];
				AV147dempFan = A826dempfan;
				AV146dempend = A829dempend;
				AV148dempbai = A830dempbai;
				AV144empCid = A36dcepcid;
				AV145empUF = A29dufcod;
				AV149dempDDD = A831dempddd;
				AV143demptel = A832demptel;
				AV173dempCGC = A866dempcgc;
				// The state registration is trimmed and left-padded with zeros to 8 characters, so
				// "12345" becomes "00012345".
				AV178dempinscest = StringUtil.PadL( StringUtil.Trim( A867dempinscest), 8, "0");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Footer length limit: 384 characters is 8 lines of 48. Model 4 gets 336, which is 7
			// lines.
			AV165MaxMsgCupom = 384;
			if ( AV27ImpMod == 4 )
			{
				AV165MaxMsgCupom = 336;
			}
			AV98fatorTot = 0;
			/* Execute user subroutine: S141 */
			S141 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// An empty or blank establishment message is replaced by a default thank-you text. The
			// result is then padded with 30 spaces for the later 48-character cut.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( AV23impMsg)) )
			{
				AV23impMsg = "Grato Pela Preferencia";
			}
			if ( StringUtil.StrCmp(AV23impMsg, "") == 0 )
			{
				AV23impMsg = "Grato Pela Preferencia";
			}
			AV23impMsg = AV23impMsg + StringUtil.Space( 30);
			GXt_char13 = "VE_ECF";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char5 = "";
			GXt_char3 = "";
			// VE_ECF returns the printer number as text in AV33xItem, and Val with "." as decimal
			// separator turns "002" into 2. This query and each one after it write their error to
			// AV74Erro01, and S121 follows each of them.
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char5, ref  GXt_char3, ref  AV33xItem, ref  AV114showErro09, ref  AV74Erro01) ;
			AV83nrECF = (short)(NumberUtil.Val( AV33xItem, "."));
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// The serial-log keys take the printer number as a suffix when it is above 0: printer
			// 2 gives "ECFDOCI2" and "ECFDOCF2". With 0 the bare keys are used.
			AV119parECFdocI = "ECFDOCI";
			AV151parECFdocF = "ECFDOCF";
			if ( AV83nrECF > 0 )
			{
				AV119parECFdocI = AV119parECFdocI + StringUtil.Trim( StringUtil.Str( (decimal)(AV83nrECF), 10, 0));
				AV151parECFdocF = AV151parECFdocF + StringUtil.Trim( StringUtil.Str( (decimal)(AV83nrECF), 10, 0));
			}
			GXt_char13 = "NRSERIE";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char5 = "";
			GXt_char3 = "";
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char5, ref  GXt_char3, ref  AV33xItem, ref  AV114showErro09, ref  AV74Erro01) ;
			// NRSERIE returns the serial number. pecfdados uses it as the key to return the model,
			// owner and version that are stored on the order once a coupon number exists.
			AV129EcfNrSerie = StringUtil.Trim( AV33xItem);
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			GXt_char13 = "";
			GXt_int4 = 0;
			GXt_char12 = "";
			GXt_int6 = 0;
			GXt_char11 = "";
			GXt_char8 = "";
			GXt_int1 = 0;
			GXt_int14 = 0;
			GXt_int15 = 0;
			GXt_int16 = 0;
			GXt_int17 = 0;
			new pecfdados(context, remoteHandle, jContext ).execute( ref  AV129EcfNrSerie, ref  GXt_char13, ref  AV128EcfModelo, ref  GXt_int4, ref  GXt_char12, ref  AV130EcfProprietario, ref  GXt_int6, ref  GXt_char11, ref  GXt_char8, ref  AV198ECFversaoSBdtH, ref  GXt_int1, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17) ;
			GXt_char7 = "DTHR";
			GXt_char5 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char5, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  AV114showErro09, ref  AV74Erro01) ;
			// The DTHR text becomes the printer's date and time. AV64dtECF keeps the date part,
			// and AV193xDtHrECF keeps the formatted text passed to the serial logs.
			AV121dthECF = context.localUtil.CToT( AV33xItem, 2);
			AV64dtECF = DateTimeUtil.ResetTime( AV121dthECF ) ;
			AV193xDtHrECF = context.localUtil.TToC( AV121dthECF, 10, 8, 0, 3, "/", ":", " ");
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			GXt_char20 = "DT";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char13 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char8 = "";
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  AV114showErro09, ref  AV74Erro01) ;
			// DT queries the date alone and replaces AV64dtECF. If the conversion yields an empty
			// date, the order's emission date is used when the row is updated.
			AV64dtECF = context.localUtil.CToD( AV33xItem, 2);
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			GXt_char20 = "CCF";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char13 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char8 = "";
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  AV114showErro09, ref  AV74Erro01) ;
			// CCF, CRO and NR return three counters, kept in AV126nrCCF, AV168EcfCRO and
			// AV24cFiscal. AV24cFiscal above 0 is what enables writing the fiscal fields to the
			// order.
			AV126nrCCF = (int)(NumberUtil.Val( AV33xItem, "."));
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			GXt_char20 = "CRO";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char13 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char8 = "";
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  AV114showErro09, ref  AV74Erro01) ;
			AV168EcfCRO = (int)(NumberUtil.Val( AV33xItem, "."));
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			GXt_char20 = "NR";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char13 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char8 = "";
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  AV114showErro09, ref  AV74Erro01) ;
			AV24cFiscal = (int)(NumberUtil.Val( AV33xItem, "."));
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			/* Using cursor P00I74 */
			pr_default.execute(2, new Object[] {AV8destcod, AV11Pedido});
			// Main block: reads the order row for this establishment and order and processes only
			// its first row. Every exit from inside the block closes cursor 2 before cleanup,
			// either directly or at the close after the loop.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A372capcod = P00I74_A372capcod[0];
				A1destcod = P00I74_A1destcod[0];
				A5dclicod = P00I74_A5dclicod[0];
				A31dclimd = P00I74_A31dclimd[0];
				A3052capVendAP = P00I74_A3052capVendAP[0];
				A396caprep = P00I74_A396caprep[0];
				A459capttliq = P00I74_A459capttliq[0];
				A473capVrPago = P00I74_A473capVrPago[0];
				A322calcp = P00I74_A322calcp[0];
				A511capTPecf = P00I74_A511capTPecf[0];
				A400capnomeR = P00I74_A400capnomeR[0];
				A3851capRPL = P00I74_A3851capRPL[0];
				A453capnrNF = P00I74_A453capnrNF[0];
				A4917capnrECF = P00I74_A4917capnrECF[0];
				A6273capECFnrCCF = P00I74_A6273capECFnrCCF[0];
				A6295capECFModelo = P00I74_A6295capECFModelo[0];
				A6294capECFNrSerie = P00I74_A6294capECFNrSerie[0];
				A6296capECFproprietario = P00I74_A6296capECFproprietario[0];
				A6649cappar35 = P00I74_A6649cappar35[0];
				A5868capECFdataH = P00I74_A5868capECFdataH[0];
				A444capTP = P00I74_A444capTP[0];
				A7728capGPstatus = P00I74_A7728capGPstatus[0];
				n7728capGPstatus = P00I74_n7728capGPstatus[0];
				A373capdtemi = P00I74_A373capdtemi[0];
				A2378capFdtsai = P00I74_A2378capFdtsai[0];
				A379capdoctipo = P00I74_A379capdoctipo[0];
				A6205capVrDescto = P00I74_A6205capVrDescto[0];
				A412capdp1 = P00I74_A412capdp1[0];
				A3920capObsG = P00I74_A3920capObsG[0];
				A45dcliinscest = P00I74_A45dcliinscest[0];
				A35dclibai = P00I74_A35dclibai[0];
				A6358dcliendNR = P00I74_A6358dcliendNR[0];
				A34dcliend = P00I74_A34dcliend[0];
				A6dclinome = P00I74_A6dclinome[0];
				A44dclicgccpf = P00I74_A44dclicgccpf[0];
				A7940capPar64 = P00I74_A7940capPar64[0];
				n7940capPar64 = P00I74_n7940capPar64[0];
				A6648cappar34 = P00I74_A6648cappar34[0];
				A1981capobsC3 = P00I74_A1981capobsC3[0];
				A39dclitel = P00I74_A39dclitel[0];
				A463capkm = P00I74_A463capkm[0];
				A462capplaca = P00I74_A462capplaca[0];
				A436capobsC = P00I74_A436capobsC[0];
				A3064dclibonus = P00I74_A3064dclibonus[0];
				A7246capECFtotalizado = P00I74_A7246capECFtotalizado[0];
				A31dclimd = P00I74_A31dclimd[0];
				A45dcliinscest = P00I74_A45dcliinscest[0];
				A35dclibai = P00I74_A35dclibai[0];
				A6358dcliendNR = P00I74_A6358dcliendNR[0];
				A34dcliend = P00I74_A34dcliend[0];
				A6dclinome = P00I74_A6dclinome[0];
				A44dclicgccpf = P00I74_A44dclicgccpf[0];
				A39dclitel = P00I74_A39dclitel[0];
				A3064dclibonus = P00I74_A3064dclibonus[0];
				AV207dclicod = A5dclicod;
				AV213dclimd = A31dclimd;
				AV200vendAP = A3052capVendAP;
				// The vendor printed on the coupon falls back to the order's representative
				// A396caprep when A3052capVendAP is 0.
				if ( AV200vendAP == 0 )
				{
					AV200vendAP = A396caprep;
				}
				// S171 runs only when the paid value does not exceed the net total.
				if ( A473capVrPago <= A459capttliq )
				{
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// AV38calCP keeps a value that is already set and takes the order's payment
				// condition only when it is 0. It is written back to A322calcp after totalling.
				if ( AV38calCP == 0 )
				{
					AV38calCP = A322calcp;
				}
				// With a coupon number, the fiscal fields are set in memory now, so both the
				// early-refusal update P00I75 and the final update P00I711 carry them. A444capTP
				// becomes "T" and A7728capGPstatus becomes 2.
				if ( AV24cFiscal > 0 )
				{
					A511capTPecf = "S";
					A400capnomeR = AV134codMD5;
					A3851capRPL = 0;
					A453capnrNF = AV24cFiscal;
					A4917capnrECF = AV83nrECF;
					A6273capECFnrCCF = AV126nrCCF;
					A6295capECFModelo = AV128EcfModelo;
					A6294capECFNrSerie = AV129EcfNrSerie;
					A6296capECFproprietario = AV130EcfProprietario;
					A6649cappar35 = AV168EcfCRO;
					A5868capECFdataH = AV121dthECF;
					A444capTP = "T";
					A7728capGPstatus = 2;
					n7728capGPstatus = false;
					// DateTime.MinValue marks a printer date that could not be read. The emission
					// date A373capdtemi is then used as the output date.
					if ( DateTime.MinValue == AV64dtECF )
					{
						AV64dtECF = A373capdtemi;
					}
					A2378capFdtsai = AV64dtECF;
				}
				// Payment setup runs only when AV109nordenor01 is 0. S189 runs with the order's
				// document type in AV16docTipo and AV112mtsdoctipo, and the checks below read
				// AV209rdocECF, AV210rdocTroco and AV110docTEF01 after it.
				if ( AV109nordenor01 == 0 )
				{
					AV16docTipo = A379capdoctipo;
					AV112mtsdoctipo = A379capdoctipo;
					/* Execute user subroutine: S189 */
					S189 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// The document value is the amount paid, or the net total when no paid amount
					// was recorded.
					AV108vrDoc = A473capVrPago;
					if ( AV108vrDoc == Convert.ToDecimal( 0) )
					{
						AV108vrDoc = A459capttliq;
					}
					// Change rules for document kinds 3 and 6. With TEF, any amount above the net
					// total is refused. When AV210rdocTroco is not 2, more than 1.00 above the net
					// total is refused: a net of 50.00 with a value of 51.50 gives error 5.
					if ( ( AV209rdocECF == 3 ) || ( AV209rdocECF == 6 ) )
					{
						AV102Erro09 = 0;
						if ( ( AV110docTEF01 > 0 ) && ( AV108vrDoc > A459capttliq ) )
						{
							AV102Erro09 = 5;
						}
						if ( ( AV108vrDoc > A459capttliq+1 ) && ( AV210rdocTroco != 2 ) )
						{
							AV102Erro09 = 5;
						}
						// On refusal, the order row is written as it stands through P00I75, the
						// caped cache is flagged, and the break leaves the order loop. The exit
						// flag then abandons the run at step 2, before CommitDataStores is
						// reached.
						if ( AV102Erro09 == 5 )
						{
							AV199log = "Não é permitido troco para vendas com Cartão !!! rdocECF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV209rdocECF), 10, 0)) + " Vr.Doc: " + StringUtil.Trim( StringUtil.Str( AV108vrDoc, 15, 2)) + " TT.Liq: " + StringUtil.Trim( StringUtil.Str( A459capttliq, 16, 2)) + " docTEF01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV110docTEF01), 10, 0)) + " rdocTroco: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV210rdocTroco), 10, 0));
							new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
							GXt_char20 = "TECLADO";
							GXt_char19 = "ON";
							GXt_char18 = "";
							GXt_char13 = "";
							GXt_char12 = "";
							GXt_decimal10 = 0;
							GXt_decimal9 = 0;
							GXt_char11 = "";
							GXt_char8 = "";
							GXt_char7 = "";
							GXt_int17 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  AV114showErro09, ref  GXt_int17) ;
							com.genexus.GXutil.msg( this, "Não é permitido troco para vendas com Cartão !!!");
							AV150exit01 = 1;
							/* Using cursor P00I75 */
							pr_default.execute(3, new Object[] {A459capttliq, A473capVrPago, A322calcp, A511capTPecf, A400capnomeR, A3851capRPL, A453capnrNF, A4917capnrECF, A6273capECFnrCCF, A6295capECFModelo, A6294capECFNrSerie, A6296capECFproprietario, A6649cappar35, A5868capECFdataH, A444capTP, n7728capGPstatus, A7728capGPstatus, A2378capFdtsai, A379capdoctipo, A6205capVrDescto, A412capdp1, A3920capObsG, n7940capPar64, A7940capPar64, A7246capECFtotalizado, A1destcod, A372capcod});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("caped") ;
							/* Exiting from a For First loop. */
							if (true) break;
						}
					}
				}
				// When no transaction code came in, 101 is used, or 102 when the payment condition
				// is above 1. Code 102 also adds the "ASS:" footer line.
				if ( AV37catrans2 == 0 )
				{
					AV37catrans2 = 101;
					if ( AV38calCP > 1 )
					{
						AV37catrans2 = 102;
					}
				}
				AV29ttpro = 0;
				// SUBTOTAL asks the printer for its running subtotal in AV28Preco23.
				// AV188subtotalECF keeps it, because AV28Preco23 is reused later for per-item
				// prices.
				GXt_char20 = "SUBTOTAL";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_decimal10 = 0;
				GXt_char11 = "";
				GXt_char8 = "";
				GXt_char7 = "";
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  AV28Preco23, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  AV114showErro09, ref  AV74Erro01) ;
				AV188subtotalECF = AV28Preco23;
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				AV124msgEncerr = "";
				/* Using cursor P00I76 */
				pr_default.execute(4, new Object[] {A1destcod, A372capcod});
				// Sums the order items into AV29ttpro. Items with a pump number above 0 also add a
				// 48-character reading line and add their quantity to AV201litrosTT.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A488capBico = P00I76_A488capBico[0];
					A7707capEncerranteI = P00I76_A7707capEncerranteI[0];
					n7707capEncerranteI = P00I76_n7707capEncerranteI[0];
					A5892capEncerrante = P00I76_A5892capEncerrante[0];
					A477capqtped = P00I76_A477capqtped[0];
					A486capprTot = P00I76_A486capprTot[0];
					A4742capSEQitem = P00I76_A4742capSEQitem[0];
					A474mprocod = P00I76_A474mprocod[0];
					if ( A488capBico > 0 )
					{
						AV87vaux = "";
						// Line layout: "#CF:B", the pump number in 2 digits, " EI" and " EF" with
						// the start and end readings left-padded to 11 characters, then " V" and
						// the quantity. Pump 3 with a start reading of 12345.678 gives "#CF:B03
						// EI0012345.678 ...".
						AV87vaux = AV87vaux + "#CF:B" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A488capBico), 10, 0)), 2, "0");
						AV87vaux = AV87vaux + " EI" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7707capEncerranteI, 15, 3)), 11, "0");
						AV87vaux = AV87vaux + " EF" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A5892capEncerrante, 15, 3)), 11, "0");
						AV87vaux = AV87vaux + " V" + StringUtil.Trim( StringUtil.Str( A477capqtped, 17, 3));
						AV87vaux = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
						AV124msgEncerr = AV124msgEncerr + AV87vaux;
						AV201litrosTT = (decimal)(AV201litrosTT+A477capqtped);
					}
					AV29ttpro = (decimal)(AV29ttpro+A486capprTot);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( StringUtil.StrCmp(StringUtil.Trim( AV124msgEncerr), "") != 0 )
				{
					// Points in the reading lines become commas, so "0012345.678" prints as
					// "0012345,678".
					AV124msgEncerr = StringUtil.StringReplace( AV124msgEncerr, ".", ",");
				}
				// When the printer subtotal and the sum of item totals differ, the printer
				// subtotal wins.
				if ( AV29ttpro != AV28Preco23 )
				{
					AV29ttpro = AV28Preco23;
				}
				// Net total in cents: 99.97 becomes 9997, and a net total of 0 falls back to the
				// product total. The discount in cents is product total minus net total, so 100.00
				// and 99.97 give 3 cents and AV46descto 0.03.
				AV36TTliqI = (long)(NumberUtil.Trunc( A459capttliq*100, 2));
				if ( A459capttliq == Convert.ToDecimal( 0) )
				{
					AV36TTliqI = (long)(NumberUtil.Trunc( AV29ttpro*100, 2));
				}
				// AV43ttproI is the product total in cents after the cast to long; 100.00 gives
				// 10000.
				AV43ttproI = (long)(AV29ttpro*100);
				AV62desctoI = (long)(AV43ttproI-AV36TTliqI);
				AV46descto = (decimal)(AV62desctoI)/ (decimal)(100);
				// When the net is above the product total, only the cents value is made positive;
				// AV46descto keeps its negative sign.
				if ( AV46descto < Convert.ToDecimal( 0) )
				{
					AV62desctoI = (long)(AV62desctoI*-1);
				}
				AV79desctoI2 = 0;
				// Discounts of 1 or 2 cents are not sent to the printer as a discount. They move
				// to AV79desctoI2, and the cents value sent becomes 0.
				if ( ( AV62desctoI == 1 ) || ( AV62desctoI == 2 ) )
				{
					AV79desctoI2 = AV62desctoI;
					AV62desctoI = 0;
				}
				// Builds a 14-digit zero-padded discount string. For 3 cents: "000000000000000"
				// plus "3" is 16 characters, the start is 16 - 13 = 3, and characters 3 to 16 give
				// "00000000000003".
				AV30xPreco = StringUtil.Str( (decimal)(AV62desctoI), 9, 0);
				AV30xPreco = StringUtil.LTrim( AV30xPreco);
				AV44xvrDescto = StringUtil.Concat( "000000000000000", AV30xPreco, "");
				AV32xtam = (short)(StringUtil.Len( AV44xvrDescto));
				AV32xtam = (short)(AV32xtam-13);
				AV44xvrDescto = StringUtil.Substring( AV44xvrDescto, AV32xtam, 14);
				if ( StringUtil.StrCmp(AV30xPreco, "") == 0 )
				{
					AV30xPreco = "0000";
				}
				// AV63capvrpago is the paid value, or the net total when it is 0. AV88capVrpago2
				// keeps this value before the later adjustments.
				AV63capvrpago = A473capVrPago;
				if ( AV63capvrpago == Convert.ToDecimal( 0) )
				{
					AV63capvrpago = A459capttliq;
				}
				AV88capVrpago2 = AV63capvrpago;
				// Only when the paid value and the product total both equal the net total are the
				// 1 or 2 held-back cents subtracted from the net cents and from the paid value.
				if ( AV63capvrpago == A459capttliq && AV29ttpro == A459capttliq )
				{
					AV36TTliqI = (long)(AV36TTliqI-AV79desctoI2);
					AV63capvrpago = (decimal)(AV63capvrpago-(decimal)(AV79desctoI2)/ (decimal)(100));
				}
				// A discount from negative items, AV90desctoItNeg, replaces the computed discount.
				// If it reaches the product total, it is capped one cent below and the net becomes
				// 0.01: a product total of 50.00 with 60.00 gives discount 49.99, net cents 1 and
				// paid 0.01.
				if ( AV90desctoItNeg > Convert.ToDecimal( 0) )
				{
					AV46descto = AV90desctoItNeg;
					if ( AV46descto >= AV29ttpro )
					{
						AV46descto = (decimal)(AV29ttpro-0.01m);
						AV36TTliqI = 1;
						AV63capvrpago = (decimal)(AV36TTliqI)/ (decimal)(100);
					}
				}
				A6205capVrDescto = AV46descto;
				AV77tiporel05 = 0;
				// AV111docTipoAnt keeps the document type from before TEF, so a change of payment
				// form can be detected afterwards.
				AV111docTipoAnt = AV16docTipo;
				// AV161xRep passes the vendor code as text, up to 6 digits, to the card
				// integration.
				AV161xRep = StringUtil.Trim( StringUtil.Str( (decimal)(AV200vendAP), 6, 0));
				// TEF path. A docTEF01 of 6 or more uses wsitefintegracao with AV123vrDocTEF;
				// lower values use wtefintegracao with the printer port. Both receive by reference
				// the payment description, AV75erroTEF09 and AV77tiporel05.
				if ( AV110docTEF01 > 0 )
				{
					AV155cancelaTEF01 = 1;
					if ( AV110docTEF01 >= 6 )
					{
						AV123vrDocTEF = AV108vrDoc;
						GXt_int17 = 0;
						GXt_int4 = 0;
						GXt_dtime21 = AV121dthECF;
						GXt_int1 = 0;
						new wsitefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int17, ref  AV11Pedido, ref  GXt_int4, ref  AV123vrDocTEF, ref  AV24cFiscal, ref  AV112mtsdoctipo, ref  AV127FormaPgtoDesc, ref  AV159nrParc, ref  AV160SiTefNSU, ref  AV158SiTefAutorizacao, ref GXt_dtime21, ref  AV157SiTefVia1, ref  AV156SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV161xRep, ref  AV169msgTEF, ref  GXt_int1, ref  AV192vrSiTef) ;
						// The date/time passed to the integration is a ref argument, and its value
						// afterwards replaces AV121dthECF.
						AV121dthECF = GXt_dtime21;
					}
					else
					{
						GXt_int22 = 0;
						GXt_char20 = "";
						GXt_int23 = 0;
						new wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV110docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV108vrDoc, ref  AV56FormaPgto, ref  AV127FormaPgtoDesc, ref  GXt_int22, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  GXt_char20, ref  AV106seqTEF, ref  GXt_int23) ;
					}
					// Error 9 from TEF starts a retry loop. While TEF is still needed and the
					// error stays 9, wtefformapgto is called to get a new AV16docTipo. Choosing
					// "C", or a type after which S189 leaves docTEF01 at 0, ends the loop;
					// otherwise the integration is called again.
					if ( AV75erroTEF09 == 9 )
					{
						while ( AV110docTEF01 > 0 )
						{
							if ( AV75erroTEF09 == 9 )
							{
								new wtefformapgto(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV16docTipo) ;
							}
							else
							{
								if (true) break;
							}
							if ( StringUtil.StrCmp(AV16docTipo, AV111docTipoAnt) != 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( AV16docTipo), "C") == 0 )
								{
									if (true) break;
								}
								AV112mtsdoctipo = AV16docTipo;
								/* Execute user subroutine: S189 */
								S189 ();
								if (returnInSub)
								{
									pr_default.close(2);
									cleanup();
									return;
								}
								if ( AV110docTEF01 == 0 )
								{
									if (true) break;
								}
							}
							if ( AV110docTEF01 >= 6 )
							{
								GXt_int23 = 0;
								GXt_int22 = 0;
								GXt_dtime21 = AV121dthECF;
								GXt_int17 = 0;
								new wsitefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int23, ref  AV11Pedido, ref  GXt_int22, ref  AV123vrDocTEF, ref  AV24cFiscal, ref  AV112mtsdoctipo, ref  AV127FormaPgtoDesc, ref  AV159nrParc, ref  AV160SiTefNSU, ref  AV158SiTefAutorizacao, ref GXt_dtime21, ref  AV157SiTefVia1, ref  AV156SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV161xRep, ref  AV169msgTEF, ref  GXt_int17, ref  AV192vrSiTef) ;
								AV121dthECF = GXt_dtime21;
							}
							else
							{
								GXt_int4 = 0;
								GXt_char20 = "";
								GXt_int1 = 0;
								new wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV110docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV108vrDoc, ref  AV56FormaPgto, ref  AV127FormaPgtoDesc, ref  GXt_int4, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  GXt_char20, ref  AV106seqTEF, ref  GXt_int1) ;
							}
						}
						// A changed document type resets both transaction codes to 101. In order
						// mode 1, S201 runs first.
						if ( StringUtil.StrCmp(AV16docTipo, AV111docTipoAnt) != 0 )
						{
							if ( AV109nordenor01 == 1 )
							{
								/* Execute user subroutine: S201 */
								S201 ();
								if (returnInSub)
								{
									pr_default.close(2);
									cleanup();
									return;
								}
							}
							AV9catrans = 101;
							AV37catrans2 = 101;
						}
						// Type "C" clears the TEF flag and runs the cancel subroutine S161. Any
						// other type runs S191 and becomes the order's document type.
						if ( StringUtil.StrCmp(AV16docTipo, "C") == 0 )
						{
							AV155cancelaTEF01 = 0;
							AV199log = "Selecionado CANCELAMENTO na forma de pagamento do TEF -> Chamando Sub CANCELA";
							new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
							/* Execute user subroutine: S161 */
							S161 ();
							if (returnInSub)
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
						else
						{
							AV112mtsdoctipo = AV16docTipo;
							/* Execute user subroutine: S191 */
							S191 ();
							if (returnInSub)
							{
								pr_default.close(2);
								cleanup();
								return;
							}
							A379capdoctipo = AV16docTipo;
						}
					}
					// TECLADO OFF is sent only on the wtefintegracao path, for document kinds
					// below 6.
					if ( AV110docTEF01 < 6 )
					{
						GXt_char20 = "TECLADO";
						GXt_char19 = "OFF";
						GXt_char18 = "";
						GXt_char13 = "";
						GXt_char12 = "";
						GXt_decimal10 = 0;
						GXt_decimal9 = 0;
						GXt_char11 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_int23 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  AV114showErro09, ref  GXt_int23) ;
					}
				}
				// An amount returned in AV192vrSiTef is treated as extra discount. It is
				// subtracted from the document, TEF value, net total, paid value and net cents,
				// and added to the discount: 5.00 on a net of 100.00 gives a net of 95.00, 500
				// fewer cents and 5.00 more discount. A412capdp1 follows the new net.
				if ( AV192vrSiTef > Convert.ToDecimal( 0) )
				{
					AV123vrDocTEF = (decimal)(AV123vrDocTEF-AV192vrSiTef);
					AV108vrDoc = (decimal)(AV108vrDoc-AV192vrSiTef);
					AV46descto = (decimal)(AV46descto+AV192vrSiTef);
					A6205capVrDescto = (decimal)(A6205capVrDescto+AV192vrSiTef);
					A459capttliq = (decimal)(A459capttliq-AV192vrSiTef);
					A473capVrPago = (decimal)(A473capVrPago-AV192vrSiTef);
					AV63capvrpago = A473capVrPago;
					AV36TTliqI = (long)(AV36TTliqI-AV192vrSiTef*100);
					A412capdp1 = A459capttliq;
				}
				// TOTALIZA sends the final discount AV46descto together with AV85mumcod. Its error
				// code and S121 decide whether printing continues.
				GXt_char20 = "TOTALIZA";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_decimal10 = 0;
				GXt_char11 = "";
				GXt_char8 = "";
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  AV46descto, ref  AV85mumcod, ref  GXt_char11, ref  GXt_char8, ref  AV114showErro09, ref  AV74Erro01) ;
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				// Without TEF, no TEF value is carried into the payment forms.
				if ( AV110docTEF01 == 0 )
				{
					AV123vrDocTEF = 0;
				}
				A322calcp = AV38calCP;
				if ( AV109nordenor01 == 1 )
				{
					/* Execute user subroutine: S157 */
					S157 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// Payment forms for order mode 0. The net cents are first raised to at least the
				// paid value. Any part not covered by the document value is registered first as
				// "Dinheiro" with code "01": a net of 100.00 with a card value of 80.00 registers
				// 20.00 that way, then 80.00 in the document's own form.
				if ( AV109nordenor01 == 0 )
				{
					if ( Convert.ToDecimal( AV36TTliqI) < AV63capvrpago*100 )
					{
						AV36TTliqI = (long)(AV63capvrpago*100);
					}
					AV89ttliq = (decimal)(AV36TTliqI)/ (decimal)(100);
					if ( AV108vrDoc < AV89ttliq )
					{
						AV118vrDocAux = (decimal)(AV89ttliq-AV108vrDoc);
						GXt_char20 = "FORMAPGTO";
						GXt_char19 = "Dinheiro";
						GXt_char18 = "";
						GXt_char13 = "";
						GXt_char12 = "";
						GXt_decimal10 = 0;
						GXt_char11 = "";
						GXt_char8 = "01";
						GXt_char7 = "";
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  AV118vrDocAux, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  AV114showErro09, ref  AV74Erro01) ;
						/* Execute user subroutine: S121 */
						S121 ();
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							return;
						}
					}
					// A TEF value above 0 replaces the document value for the main payment form.
					if ( AV123vrDocTEF > Convert.ToDecimal( 0) )
					{
						AV108vrDoc = AV123vrDocTEF;
					}
					GXt_char20 = "FORMAPGTO";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char13 = "";
					GXt_decimal10 = 0;
					GXt_char12 = "";
					GXt_char11 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  AV127FormaPgtoDesc, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_decimal10, ref  AV108vrDoc, ref  GXt_char12, ref  AV56FormaPgto, ref  GXt_char11, ref  AV114showErro09, ref  AV74Erro01) ;
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// Printer error 5 sets report kind 5. Error 9 cancels the coupon through S161.
				if ( AV74Erro01 == 5 )
				{
					AV77tiporel05 = 5;
				}
				if ( AV74Erro01 == 9 )
				{
					AV199log = "ERRO ao imprimir forma de pagamento no cupom fiscal -> Chamando Sub CANCELA";
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// An empty general note is filled with the client's document, the first 30
				// characters of the name, the address, number, district and state registration,
				// with "Ð" before and after each field. It is written back to the order.
				if ( StringUtil.StrCmp(StringUtil.Trim( A3920capObsG), "") == 0 )
				{
					A3920capObsG = "Ð" + StringUtil.Trim( A44dclicgccpf) + "Ð" + StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 30)) + "Ð" + StringUtil.Trim( A34dcliend) + "Ð" + StringUtil.Trim( A6358dcliendNR) + "Ð" + StringUtil.Trim( A35dclibai) + "Ð" + StringUtil.Trim( A45dcliinscest) + "Ð";
				}
				// Discount as a percentage of the printer subtotal, for example 5.00 of 50.00
				// gives 10. It spreads the discount over the items for the tax estimate.
				AV187desctoPerc = (decimal)(AV46descto/ (decimal)(AV188subtotalECF)*100);
				AV189totalTrib = 0;
				/* Using cursor P00I77 */
				pr_default.execute(5, new Object[] {A1destcod, A372capcod});
				// For each item, the discounted price is multiplied by the sum of three NCM rates,
				// truncated to 2 decimals and written to the item. An item of 20.00 with a 10
				// percent discount gives 18.00; rates totalling 13.45 then give 2.421, stored as
				// 2.42.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A474mprocod = P00I77_A474mprocod[0];
					A486capprTot = P00I77_A486capprTot[0];
					A484capprtab = P00I77_A484capprtab[0];
					A477capqtped = P00I77_A477capqtped[0];
					A6663capPpar43 = P00I77_A6663capPpar43[0];
					A4742capSEQitem = P00I77_A4742capSEQitem[0];
					/* Using cursor P00I78 */
					pr_default.execute(6, new Object[] {A474mprocod});
					A6135mproNCM = P00I78_A6135mproNCM[0];
					n6135mproNCM = P00I78_n6135mproNCM[0];
					/* Using cursor P00I79 */
					pr_default.execute(7, new Object[] {n6135mproNCM, A6135mproNCM});
					A7408mproNCMpar6 = P00I79_A7408mproNCMpar6[0];
					A7407mproNCMpar5 = P00I79_A7407mproNCMpar5[0];
					A7406mproNCMpar4 = P00I79_A7406mproNCMpar4[0];
					AV28Preco23 = (decimal)(A486capprTot-A486capprTot*AV187desctoPerc/ (decimal)(100));
					// For PELMEFEN with AV58impPR01 set, the item base is quantity times table
					// price instead of the stored item total, before the same discount percentage
					// is applied.
					if ( AV58impPR01 > 0 && StringUtil.StrCmp(AV133modulo, "PELMEFEN") == 0 )
					{
						AV28Preco23 = (decimal)(A477capqtped*A484capprtab-A477capqtped*A484capprtab*AV187desctoPerc/ (decimal)(100));
					}
					AV214aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
					A6663capPpar43 = NumberUtil.Trunc( AV28Preco23*AV214aliqIBPT/ (decimal)(100), 2);
					AV189totalTrib = (decimal)(AV189totalTrib+A6663capPpar43);
					/* Using cursor P00I710 */
					pr_default.execute(8, new Object[] {A6663capPpar43, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					pr_default.readNext(5);
				}
				// Cursors 6 and 7 run once per item and are not closed inside the loop, so they
				// are closed here.
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(7);
				// The summed estimate is stored on the order. When the net total is not 0, it is
				// also expressed as a percentage of the net: 12.50 on 100.00 gives 12.50. The text
				// line uses commas as decimal marks.
				A7940capPar64 = AV189totalTrib;
				n7940capPar64 = false;
				AV190totalTribPerc = 0;
				if ( A459capttliq != Convert.ToDecimal( 0) )
				{
					AV190totalTribPerc = (decimal)(AV189totalTrib/ (decimal)(A459capttliq)*100);
				}
				if ( AV189totalTrib > Convert.ToDecimal( 0) )
				{
					AV191capHis1 = "Val Aprox Tributos R$" + StringUtil.Trim( StringUtil.Str( AV189totalTrib, 15, 2)) + "(" + StringUtil.Trim( StringUtil.Str( AV190totalTribPerc, 15, 2)) + "%) Fonte: IBPT";
					AV191capHis1 = StringUtil.StringReplace( AV191capHis1, ".", ",");
				}
				// Footer assembly: each piece is a 48-character line appended to AV86xmsg.
				// AV135linhasCF counts the lines added by most of the blocks below and decides
				// whether the automation line still fits.
				AV135linhasCF = 0;
				AV86xmsg = "";
				// The MD5 code is printed only for printer models 2, 10 and 17.
				if ( ( AV163paf09 == 9 ) && ( ( AV27ImpMod == 2 ) || ( AV27ImpMod == 17 ) || ( AV27ImpMod == 10 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV134codMD5), "") != 0 )
					{
						AV19Px = StringUtil.Trim( AV134codMD5);
						AV19Px = StringUtil.PadR( AV19Px, 48, " ");
						AV86xmsg = AV86xmsg + AV19Px;
						AV135linhasCF = (short)(AV135linhasCF+1);
					}
				}
				if ( A6648cappar34 > Convert.ToDecimal( 0) )
				{
					// Order field A6648cappar34, when above 0, prints after "NF:" with no
					// decimals.
					AV19Px = "NF:" + StringUtil.Trim( StringUtil.Str( A6648cappar34, 14, 0));
					AV19Px = StringUtil.PadR( AV19Px, 48, " ");
					AV86xmsg = AV86xmsg + AV19Px;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				// The pump-reading lines may span several 48-character lines. They are printed
				// only for PELMEFEN and are counted as one line.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV124msgEncerr), "") != 0 ) && ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") == 0 ) )
				{
					AV86xmsg = AV86xmsg + AV124msgEncerr;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				// For UF "MG", a line is added with "MINAS LEGAL: ", AV173dempCGC zero-padded to
				// 14 digits, the printer date as split by pconvertedatastr, and the net total with
				// its point removed (123.45 becomes "12345").
				if ( StringUtil.StrCmp(AV145empUF, "MG") == 0 )
				{
					AV19Px = "MINAS LEGAL: ";
					AV87vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV173dempCGC), 14, 0));
					AV87vaux = StringUtil.PadL( AV87vaux, 14, "0");
					AV19Px = AV19Px + AV87vaux + " ";
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV64dtECF, ref  AV170xDia, ref  AV171xMes, ref  AV172xAno) ;
					AV19Px = AV19Px + AV170xDia + AV171xMes + AV172xAno + " ";
					AV87vaux = StringUtil.Trim( StringUtil.Str( A459capttliq, 14, 2));
					AV87vaux = StringUtil.StringReplace( AV87vaux, ".", "");
					AV19Px = AV19Px + AV87vaux;
					AV19Px = StringUtil.PadR( StringUtil.Trim( AV19Px), 48, " ");
					AV86xmsg = AV86xmsg + AV19Px;
				}
				// For UF "RJ", the texts of parameters P-PROCON1 and P-PROCON2 are printed when
				// active and 1 to 48 characters long. Otherwise fixed fallback lines are printed.
				if ( StringUtil.StrCmp(AV145empUF, "RJ") == 0 )
				{
					GXt_char20 = "P-PROCON1";
					GXt_char19 = "";
					GXt_int15 = 0;
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV101ativo01, ref  AV164var80, ref  GXt_char19, ref  GXt_int15) ;
					if ( ( AV101ativo01 == 1 ) && ( StringUtil.Len( StringUtil.Trim( AV164var80)) > 0 ) && ( StringUtil.Len( StringUtil.Trim( AV164var80)) <= 48 ) )
					{
						AV86xmsg = AV86xmsg + StringUtil.PadR( StringUtil.Trim( AV164var80), 48, " ");
					}
					else
					{
						AV86xmsg = AV86xmsg + StringUtil.PadR( "PROCON - R da Ajuda 5 - RJ - (21) 151", 48, " ");
					}
					GXt_char20 = "P-PROCON2";
					GXt_char19 = "";
					GXt_int15 = 0;
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV101ativo01, ref  AV164var80, ref  GXt_char19, ref  GXt_int15) ;
					if ( ( AV101ativo01 == 1 ) && ( StringUtil.Len( StringUtil.Trim( AV164var80)) > 0 ) && ( StringUtil.Len( StringUtil.Trim( AV164var80)) <= 48 ) )
					{
						AV86xmsg = AV86xmsg + StringUtil.PadR( StringUtil.Trim( AV164var80), 48, " ");
					}
					else
					{
						AV86xmsg = AV86xmsg + StringUtil.PadR( "ALERJ - R 1o de Marco s/n - RJ - (21) 25881418", 48, " ");
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV191capHis1), "") != 0 )
				{
					AV19Px = StringUtil.Trim( StringUtil.Substring( AV191capHis1, 1, 48));
					AV19Px = StringUtil.PadR( AV19Px, 48, " ");
					AV86xmsg = AV86xmsg + AV19Px;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				// Note A1981capobsC3 is printed only outside PELMEFEN, cut to 48 characters.
				if ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") != 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A1981capobsC3), "") != 0 )
					{
						AV19Px = StringUtil.Trim( StringUtil.Substring( A1981capobsC3, 1, 48));
						AV19Px = StringUtil.PadR( AV19Px, 48, " ");
						AV86xmsg = AV86xmsg + AV19Px;
						AV135linhasCF = (short)(AV135linhasCF+1);
					}
				}
				// The separator is swapped to "¤" before splitting. The seven pquebrastr targets
				// follow the order in which the fields were joined; the first goes to a scratch
				// value, matching the separator that opens the joined text.
				AV136capObsG = StringUtil.StringReplace( A3920capObsG, "Ð", "¤");
				GXt_char20 = "";
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  GXt_char20) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  AV137dclicgccpf) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  AV138dclinome) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  AV139dcliend) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  AV140dcliendNr) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  AV212dclibai) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV136capObsG, ref  AV141dcliInscEst) ;
				// Client name and address lines are printed only when AV197vdCodBarra is 8 and
				// AV137dclicgccpf is not empty. The house number is appended after a comma when
				// present.
				if ( AV197vdCodBarra == 8 )
				{
					if ( StringUtil.StrCmp(AV137dclicgccpf, "") != 0 )
					{
						AV19Px = "Cliente:" + StringUtil.Trim( AV138dclinome);
						AV19Px = StringUtil.PadR( StringUtil.Trim( AV19Px), 48, " ");
						AV86xmsg = AV86xmsg + AV19Px;
						AV135linhasCF = (short)(AV135linhasCF+1);
						if ( StringUtil.StrCmp(StringUtil.Trim( AV139dcliend), "") != 0 )
						{
							AV19Px = "End....:" + StringUtil.Trim( AV139dcliend);
							if ( StringUtil.StrCmp(StringUtil.Trim( AV140dcliendNr), "") != 0 )
							{
								AV19Px = AV19Px + "," + StringUtil.Trim( AV140dcliendNr);
							}
							AV19Px = StringUtil.PadR( AV19Px, 48, " ");
							AV86xmsg = AV86xmsg + AV19Px;
							AV135linhasCF = (short)(AV135linhasCF+1);
						}
					}
				}
				// PELMEFEN prints plate, km, phone and vendor. Other modules print the operator
				// code, the first 15 characters of the operator name, the vendor and the order
				// code. Both lines are cut to 48 characters.
				if ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") == 0 )
				{
					AV19Px = "PLACA:" + A462capplaca + " KM:" + StringUtil.Str( (decimal)(A463capkm), 8, 0) + " TEL:" + StringUtil.Str( (decimal)(A39dclitel), 9, 0) + " F:" + StringUtil.Str( (decimal)(AV200vendAP), 5, 0) + AV34espaco50;
					AV19Px = StringUtil.Substring( AV19Px, 1, 48);
					AV86xmsg = AV86xmsg + AV19Px;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				else
				{
					AV19Px = "Op:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV65usr), 10, 0)) + "-" + StringUtil.Substring( AV181usrNome, 1, 15) + " Vend:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV200vendAP), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + AV34espaco50;
					AV19Px = StringUtil.Substring( AV19Px, 1, 48);
					AV86xmsg = AV86xmsg + AV19Px;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A436capobsC), "") != 0 )
				{
					AV19Px = StringUtil.Trim( StringUtil.Substring( A436capobsC, 1, 48));
					AV19Px = StringUtil.PadR( AV19Px, 48, " ");
					AV86xmsg = AV86xmsg + AV19Px;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				AV19Px = "";
				// The "ASS:" prefix and the bonus balance share one line, which is printed only if
				// either part is present.
				if ( AV37catrans2 == 102 )
				{
					AV19Px = "ASS:                      ";
				}
				// The bonus balance line needs bonus printing enabled on the establishment, a
				// client code of 4 or above, and tipoBonus01 other than 1. It shows the stored
				// balance plus this sale's whole bonus.
				if ( ( AV66impBonus01 > 0 ) && ( A5dclicod >= 4 ) )
				{
					if ( AV153tipoBonus01 != 1 )
					{
						AV19Px = AV19Px + "SD.BONUS:" + StringUtil.Trim( StringUtil.Str( (decimal)(A3064dclibonus+AV67bonusA), 10, 0));
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV19Px), "") != 0 )
				{
					AV19Px = StringUtil.PadR( AV19Px, 48, " ");
					AV86xmsg = AV86xmsg + AV19Px;
					AV135linhasCF = (short)(AV135linhasCF+1);
				}
				// The automation line is added only when fewer than 7 lines have been counted.
				if ( AV135linhasCF < 7 )
				{
					AV19Px = "AUTOMACAO:    www.vendor.example";
					AV19Px = StringUtil.PadR( AV19Px, 48, " ");
					AV86xmsg = AV86xmsg + AV19Px;
				}
				// The establishment message is appended last, and the whole footer is then cut to
				// AV165MaxMsgCupom. With a limit of 384, anything past the eighth line is dropped,
				// which can include this message.
				AV19Px = StringUtil.Substring( AV23impMsg, 1, 48) + AV34espaco50;
				AV19Px = StringUtil.Substring( AV19Px, 1, 48);
				AV86xmsg = AV86xmsg + AV19Px;
				AV86xmsg = StringUtil.Substring( AV86xmsg, 1, (int)(AV165MaxMsgCupom));
				GXt_char20 = "FECHA_CUPOM";
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_decimal10 = 0;
				GXt_decimal9 = 0;
				GXt_char11 = "";
				GXt_char8 = "";
				// FECHA_CUPOM sends the footer and closes the coupon. Errors 5 and 9 are then
				// handled as for the payment forms.
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char11, ref  GXt_char8, ref  AV86xmsg, ref  AV114showErro09, ref  AV74Erro01) ;
				AV176flagFechamento = 9;
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				if ( AV74Erro01 == 5 )
				{
					AV77tiporel05 = 5;
				}
				if ( AV74Erro01 == 9 )
				{
					AV199log = "ERRO no fechamendo do Cupom Fiscal -> Chamando Sub CANCELA";
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// With a coupon number, the order is marked as printed with A7246capECFtotalizado
				// 1. P00I711 then writes the fiscal, payment, discount and tax fields of the order
				// row.
				if ( AV24cFiscal > 0 )
				{
					A511capTPecf = "S";
					A400capnomeR = AV134codMD5;
					A7246capECFtotalizado = 1;
					A453capnrNF = AV24cFiscal;
					A4917capnrECF = AV83nrECF;
					A3851capRPL = 0;
					A444capTP = "T";
					if ( DateTime.MinValue == AV64dtECF )
					{
						AV64dtECF = A373capdtemi;
					}
					A2378capFdtsai = AV64dtECF;
				}
				/* Using cursor P00I711 */
				pr_default.execute(9, new Object[] {A459capttliq, A473capVrPago, A322calcp, A511capTPecf, A400capnomeR, A3851capRPL, A453capnrNF, A4917capnrECF, A6273capECFnrCCF, A6295capECFModelo, A6294capECFNrSerie, A6296capECFproprietario, A6649cappar35, A5868capECFdataH, A444capTP, n7728capGPstatus, A7728capGPstatus, A2378capFdtsai, A379capdoctipo, A6205capVrDescto, A412capdp1, A3920capObsG, n7940capPar64, A7940capPar64, A7246capECFtotalizado, A1destcod, A372capcod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 2 is also closed here after the refusal break.
			pr_default.close(2);
			// Step-2 abandon, reached after the change refusal. It logs the error, sends TECLADO
			// ON and returns before the commit.
			if ( AV150exit01 == 1 )
			{
				AV199log = "Abandonando a rotina (etapa 2):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
				new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
				GXt_char20 = "TECLADO";
				GXt_char19 = "ON";
				GXt_char18 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_decimal10 = 0;
				GXt_decimal9 = 0;
				GXt_char11 = "";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_int23 = 0;
				GXt_int22 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_int23, ref  GXt_int22) ;
				cleanup();
				return  ;
			}
			// First commit: the order and item updates are stored before the validation, serial
			// logs and TEF receipt.
			context.CommitDataStores( "PTEFimp");
			AV199log = "Fim da impressão do Cupom Fiscal";
			new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
			GXt_char20 = "";
			GXt_decimal10 = 0;
			GXt_int23 = 0;
			GXt_int22 = 9;
			GXt_int17 = 0;
			// pecfvalida receives AV163paf09 and returns its error in AV74Erro01.
			new pecfvalida(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_char20, ref  GXt_decimal10, ref  GXt_int23, ref  GXt_int22, ref  AV163paf09, ref  GXt_int17, ref  AV74Erro01) ;
			GXt_char19 = "G";
			GXt_int15 = 0;
			// pseriallg8 runs twice with "G", once for the start key and once for the end key
			// built earlier. Each call also gets the coupon number, order, machine name and
			// printer date/time.
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char19, ref  AV8destcod, ref  AV119parECFdocI, ref  GXt_int15, ref  AV24cFiscal, ref  AV11Pedido, ref  AV162NomeMaquina, ref  AV193xDtHrECF) ;
			GXt_char18 = "G";
			GXt_int14 = 0;
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char18, ref  AV8destcod, ref  AV151parECFdocF, ref  GXt_int14, ref  AV24cFiscal, ref  AV11Pedido, ref  AV162NomeMaquina, ref  AV193xDtHrECF) ;
			GXt_char13 = "TECLADO";
			GXt_char12 = "ON";
			GXt_char11 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_decimal9 = 0;
			GXt_decimal24 = 0;
			GXt_char5 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_int4 = 0;
			GXt_int1 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal9, ref  GXt_decimal24, ref  GXt_char5, ref  GXt_char3, ref  GXt_char2, ref  GXt_int4, ref  GXt_int1) ;
			GXt_char25 = "F";
			GXt_decimal26 = 0;
			GXt_int27 = 0;
			GXt_int16 = 0;
			GXt_int28 = 0;
			// pecfgeramlf with "F" runs between TECLADO ON and TECLADO OFF and is followed by its
			// own commit.
			new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char25, ref  AV11Pedido, ref  GXt_decimal26, ref  GXt_int27, ref  AV83nrECF, ref  GXt_int16, ref  GXt_int28, ref  AV27ImpMod) ;
			GXt_char29 = "TECLADO";
			GXt_char30 = "OFF";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_decimal34 = 0;
			GXt_decimal35 = 0;
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_int39 = 0;
			GXt_int40 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32, ref  GXt_char33, ref  GXt_decimal34, ref  GXt_decimal35, ref  GXt_char36, ref  GXt_char37, ref  GXt_char38, ref  GXt_int39, ref  GXt_int40) ;
			context.CommitDataStores( "PTEFimp");
			AV199log = "Gerado LFLAN do Cupom Fiscal ...";
			new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
			// A closing error of 9 in AV177erroFechamento suppresses both the TEF receipt and the
			// S111 step.
			if ( AV177erroFechamento == 9 )
			{
				AV74Erro01 = 0;
				AV110docTEF01 = 0;
				AV91impCV = 0;
			}
			// TEF receipt: the integration is called with 2 where the payment call passed 0, and
			// the call repeats while it returns 5.
			if ( AV110docTEF01 > 0 )
			{
				AV199log = "Tipo de documento TEF. Iniciando impressão do comprovante: &docTEF01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV110docTEF01), 10, 0));
				new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
				AV91impCV = 0;
				AV75erroTEF09 = 5;
				while ( AV75erroTEF09 == 5 )
				{
					if ( AV110docTEF01 >= 6 )
					{
						GXt_int40 = 2;
						GXt_int39 = 0;
						GXt_dtime21 = AV121dthECF;
						GXt_int28 = 0;
						GXt_decimal35 = 0;
						new wsitefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int40, ref  AV11Pedido, ref  GXt_int39, ref  AV108vrDoc, ref  AV24cFiscal, ref  AV112mtsdoctipo, ref  AV127FormaPgtoDesc, ref  AV159nrParc, ref  AV160SiTefNSU, ref  AV158SiTefAutorizacao, ref GXt_dtime21, ref  AV157SiTefVia1, ref  AV156SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV161xRep, ref  AV169msgTEF, ref  GXt_int28, ref  GXt_decimal35) ;
						AV121dthECF = GXt_dtime21;
					}
					else
					{
						GXt_int27 = 2;
						GXt_int23 = 0;
						new wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV110docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV108vrDoc, ref  AV56FormaPgto, ref  AV127FormaPgtoDesc, ref  GXt_int27, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  AV105retTEF30, ref  AV106seqTEF, ref  GXt_int23) ;
					}
				}
				if ( AV75erroTEF09 == 9 )
				{
					jContext.msgStatus( "retorno do TEF=9");
					GXt_char38 = "CCF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					GXt_int40 = 0;
					GXt_int39 = 0;
					// AV86xmsg is reused as the output of the CCF query, since the footer has
					// already been printed.
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_int40, ref  GXt_int39) ;
					AV194EcfNrCCFaux = (int)(NumberUtil.Val( AV86xmsg, "."));
					// The following cancel steps run only when the current CCF equals the value
					// read before printing.
					if ( AV126nrCCF == AV194EcfNrCCFaux )
					{
						GXt_char38 = "NR";
						GXt_char37 = "";
						GXt_char36 = "";
						GXt_char33 = "";
						GXt_decimal35 = 0;
						GXt_decimal34 = 0;
						GXt_char32 = "";
						GXt_char31 = "";
						GXt_char30 = "";
						GXt_int40 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_int40, ref  AV74Erro01) ;
						AV195cFiscalAux = (int)(NumberUtil.Val( AV33xItem, "."));
						// CANCELA_CUPOMV is sent only when the current number is exactly one above
						// the coupon's number. On success, pecfgeramlf and FECHA_CUPOMV follow.
						if ( AV24cFiscal+1 == AV195cFiscalAux )
						{
							GXt_char38 = "CANCELA_CUPOMV";
							GXt_char37 = "";
							GXt_char36 = "";
							GXt_char33 = "";
							GXt_char32 = "";
							GXt_decimal35 = 0;
							GXt_decimal34 = 0;
							GXt_char31 = "";
							GXt_char30 = "";
							GXt_char29 = "";
							GXt_int40 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_int40, ref  AV74Erro01) ;
							if ( AV74Erro01 == 0 )
							{
								GXt_char38 = "F";
								GXt_int15 = 0;
								GXt_decimal35 = 0;
								GXt_int40 = 6;
								GXt_int39 = 0;
								GXt_int16 = 0;
								GXt_int28 = 0;
								new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char38, ref  GXt_int15, ref  GXt_decimal35, ref  GXt_int40, ref  GXt_int39, ref  GXt_int16, ref  GXt_int28, ref  AV27ImpMod) ;
								GXt_char37 = "FECHA_CUPOMV";
								GXt_char36 = "";
								GXt_char33 = "";
								GXt_char32 = "";
								GXt_char31 = "";
								GXt_decimal34 = 0;
								GXt_decimal26 = 0;
								GXt_char30 = "";
								GXt_char29 = "";
								GXt_char25 = "";
								GXt_int27 = 0;
								GXt_int23 = 0;
								new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char37, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal34, ref  GXt_decimal26, ref  GXt_char30, ref  GXt_char29, ref  GXt_char25, ref  GXt_int27, ref  GXt_int23) ;
							}
						}
						AV155cancelaTEF01 = 0;
						AV199log = "ERRO na impressão do comprovante TEF (retorno do TEF = 9). Chamando Sub CANCELA";
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
						/* Execute user subroutine: S161 */
						S161 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
					}
					// Whether or not the CCF matched, this path ends with transaction code and
					// error 9, TECLADO ON and a return. The earlier commits remain in place.
					AV9catrans = 9;
					AV102Erro09 = 9;
					GXt_char38 = "TECLADO";
					GXt_char37 = "ON";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_char32 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char31 = "";
					GXt_char30 = "";
					GXt_char29 = "";
					GXt_int40 = 0;
					GXt_int39 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_int40, ref  GXt_int39) ;
					AV199log = "ERRO na impressão do comprovante TEF (retorno do TEF = 9). Abandonando a rotina";
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
					cleanup();
					return  ;
				}
			}
			else
			{
				// Without TEF, a leftover temporary TEF file is logged and deleted.
				if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp") == 1 )
				{
					AV199log = "Arquivo TMP (C:\\txt\\TEF\\SiTefECF.tmp) apagado.";
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
					AV186file.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
					AV186file.Delete();
				}
			}
			// When AV91impCV is 1, S111 runs. Otherwise a bonus voucher is printed when bonus
			// printing is on, the client code is 4 or above, the whole bonus is above 0 and
			// tipoBonus01 is 1.
			if ( AV91impCV == 1 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			else
			{
				if ( ( AV66impBonus01 > 0 ) && ( AV207dclicod >= 4 ) && ( AV67bonusA > 0 ) && ( AV153tipoBonus01 == 1 ) )
				{
					GXt_char38 = "ABRE_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_char32 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char31 = "";
					GXt_char30 = "";
					GXt_char29 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  AV114showErro09, ref  AV74Erro01) ;
					// pecfgeramlf with "F", 6 and 5 and the net total runs after a successful open
					// and again after the last message line, each time only when AV74Erro01 is 0.
					if ( AV74Erro01 == 0 )
					{
						GXt_char38 = "F";
						GXt_int40 = 6;
						GXt_int39 = 0;
						GXt_int16 = 0;
						GXt_int28 = 5;
						new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char38, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int40, ref  GXt_int39, ref  GXt_int16, ref  GXt_int28, ref  AV27ImpMod) ;
					}
					AV86xmsg = "------------------------------------------------";
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					AV86xmsg = "     * * *   V A L E    B R I N D E   * * *     ";
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					// The order line shows the establishment code with width 2 and the order
					// number with width 8.
					AV87vaux = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Pedido), 8, 0));
					AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					AV87vaux = "Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV207dclicod), 10, 0)) + " - " + StringUtil.Trim( AV138dclinome);
					AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					// The bonus value shows two decimals with a comma, so 12 prints as "12,00".
					AV87vaux = "VALOR DO BONUS: " + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV67bonusA), 10, 2)), ".", ",");
					AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					AV86xmsg = "------------------------------------------------";
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					AV86xmsg = "*Verif. os Locais de troca disponiveis no Estab.";
					GXt_char38 = "MSG_GERENCIAL_TEF";
					GXt_char37 = "";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_char30 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
					if ( AV74Erro01 == 0 )
					{
						GXt_char38 = "F";
						GXt_int40 = 6;
						GXt_int39 = 0;
						GXt_int16 = 0;
						GXt_int28 = 5;
						new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char38, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int40, ref  GXt_int39, ref  GXt_int16, ref  GXt_int28, ref  AV27ImpMod) ;
					}
					GXt_char37 = "FECHA_GERENCIAL_TEF";
					GXt_char36 = "";
					GXt_char33 = "";
					GXt_char32 = "";
					GXt_char31 = "";
					GXt_decimal35 = 0;
					GXt_decimal34 = 0;
					GXt_char30 = "";
					GXt_char29 = "";
					GXt_char25 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char37, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char30, ref  GXt_char29, ref  GXt_char25, ref  AV114showErro09, ref  AV74Erro01) ;
				}
			}
			// Normal end: the final TECLADO ON and the closing log entry.
			GXt_char20 = "TECLADO";
			GXt_char19 = "ON";
			GXt_char18 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_decimal26 = 0;
			GXt_decimal24 = 0;
			GXt_char11 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_int27 = 0;
			GXt_int23 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal26, ref  GXt_decimal24, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_int27, ref  GXt_int23) ;
			AV199log = "Fim do procedimento";
			new pgeralog(context, remoteHandle, jContext ).execute(  "", AV217Pgmname, AV199log) ;
			cleanup();
		}

	}
}
