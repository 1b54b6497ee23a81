/*
 * Prints one fiscal receipt on a fiscal printer (ECF) for one order and records the result on that
 * order. The method reads the establishment's printer setup, validates the printer and the order's
 * items, and opens the receipt. It then sends one sale line per item and derives the discount in
 * whole cents. Card payments go through wtefintegracao or wsitefintegracao before the totals,
 * payments and footer are sent and the fiscal numbers are written back to the order. All printer
 * traffic goes through pecfimpcomandos with a command name, in a fixed order: ABRE_CUPOM, then
 * VENDA lines, then SUBTOTAL, TOTALIZA, FORMAPGTO and FECHA_CUPOM. State lives in the class's AV
 * and A fields, the reused GXt temporaries and the returnInSub flag that the S subroutines set.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class pecfimp : GXWinProcedure
   {
      /// <summary>
      /// Runs one fiscal receipt for order AV11Pedido at establishment AV8destcod, in stages:
      /// printer setup checks, order validation, opening the receipt, item lines, totals and
      /// payments, closing, then card-payment vouchers. Every abort path turns the keyboard back on
      /// with TECLADO/ON before cleanup(), because the keyboard is turned off while the printer
      /// works.
      /// </summary>
      private void executePrivate( )
      {
         // The bonus amount is taken from the AV171bonusP parameter and is used both on the
         // voucher and in the footer balance.
         AV67bonusA = (decimal)(AV171bonusP);
         // Stays 0 on the normal path. Stages set it to 9 before aborting, pecfvalida and both
         // pecfaliquotas calls write into it, and the card-change check sets 5. Its value only
         // appears in the "etapa" abort logs.
         AV102Erro09 = 0;
         // Passed by reference as the next-to-last argument of most printer commands. A few calls,
         // such as the rounding check, the stock-error keyboard call and the CCF and NR reads
         // after a voucher failure, pass a zeroed temporary in that slot instead.
         AV109showErro09 = 9;

         // Fifty spaces used as padding, so that a later Substring of 48 characters always finds
         // enough text. It is used for the receipt message and the two operator/vehicle footer
         // lines.
         AV34espaco50 = StringUtil.Space( 50) ;

         // Zero means the sale lines and the tax split use the net price. If the establishment row
         // is missing, this default stays in force.
         AV58impPR01 = 0;

         // Only an establishment value of "P" changes this. Any other stored value leaves "E".
         AV59destSIC = "E";
         // The GXt temporaries are reset before every call because they are passed by ref and the
         // callee can change them. A value left over from an earlier call would otherwise be sent
         // as input.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         // pglobal fills the user, module and machine name used further down. The machine name
         // goes to every pseriallg8 log call.
         new pglobal(context ).execute( ref  GXt_int1, ref  AV202usr2, ref  AV140modulo, ref  AV182NomeMaquina, ref  GXt_char2, ref  GXt_char3) ;
         // Trimmed once here because the module is compared with "PELMEFEN" at several later
         // points: the footer, the pump lines and the vehicle line.
         AV140modulo = StringUtil.Trim( AV140modulo) ;
         // The PELMEFEN module also reads P-PAFREQ26A. When it is positive, a stock check is run
         // for each product before printing.
         if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
         {
            GXt_char3 = "P-PAFREQ26A";
            GXt_char2 = "";
            GXt_char4 = "";
            GXt_int5 = 0;
            // Only the second argument, AV197pPAFREQ26A, is kept. The other references are
            // throwaway temporaries. For other modules the stock check below depends on whatever
            // AV197pPAFREQ26A already holds.
            new pveparam(context ).execute( ref  GXt_char3, ref  AV197pPAFREQ26A, ref  GXt_char2, ref  GXt_char4, ref  GXt_int5 ) ;
         }

         // Set to 9 by the per-product stock check. It is tested once after the item validation
         // loop.
         AV200erroMest = 0;

         GXt_int1 = 0;
         GXt_int6 = 0;
         // Returns the operator code and name. The non-PELMEFEN footer prints them as
         // "Op:<code>-<first 15 characters of name>".
         new pveusr(context ).execute( ref  AV65usr, ref  AV204usrNome, ref  GXt_int1, ref  GXt_int6 ) ;

         GXt_char4 = "P-PELMEFENBONUS";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_int5 = 0;
         // AV170tipoBonus01 decides where the bonus shows up. Type 1 selects the separate bonus
         // voucher at the end, and any other type prints the SD.BONUS balance in the receipt
         // footer.
         new pveparam(context ).execute( ref  GXt_char4, ref  AV170tipoBonus01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5 ) ;
         // Set to 1 once a card payment starts. It is cleared again just before S151 is called on
         // a cash fallback or a voucher failure.
         AV172cancelaTEF01 = 0;
         /* Using cursor P00G22 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // A "for first" read: at most one establishment row is used and the loop always breaks
         // after it. With no row the body never runs, none of the printer fields are loaded and
         // AV164exit01 is not set by this loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P00G22_A1destcod[0];
            A369destImpFis = P00G22_A369destImpFis[0];
            A3803destTEF = P00G22_A3803destTEF[0];
            A947destImpMsg = P00G22_A947destImpMsg[0];
            A945destImpConf = P00G22_A945destImpConf[0];
            A946destImpPorta = P00G22_A946destImpPorta[0];
            A2047destImpECF = P00G22_A2047destImpECF[0];
            A941destImpPR01 = P00G22_A941destImpPR01[0];
            A932destSIC = P00G22_A932destSIC[0];
            A3802destBonusAP = P00G22_A3802destBonusAP[0];
            A933destID = P00G22_A933destID[0];
            A935desthora = P00G22_A935desthora[0];
            // Printer model 0 means no printer is set up for the establishment. That aborts at
            // stage 1.
            if ( A369destImpFis == 0 )
            {
               AV241log = "ERRO: impressora NÃO configurada no cadastro de estabelecimento: Estab = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               AV102Erro09 = 9;
               AV164exit01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The model picks the printer driver for every later pecfimpcomandos call. AV68tef01
            // keeps the establishment's card setting.
            AV27ImpMod = A369destImpFis;
            AV68tef01 = A3803destTEF;
            // A model of 0 has already aborted above, so only a negative model skips the local
            // parameter lookup.
            if ( AV27ImpMod > 0 )
            {
               GXt_char4 = "P-ECFLOCAL";
               GXt_char3 = "";
               GXt_char2 = "";
               new pveparam(context ).execute( ref  GXt_char4, ref  AV126parmEcfLocal, ref  GXt_char3, ref  GXt_char2, ref  AV156vr8 ) ;
               // A positive P-ECFLOCAL numeric value overrides the establishment's printer model
               // on this machine.
               if ( AV156vr8 > 0 )
               {
                  AV27ImpMod = (short)(AV156vr8);
               }
               // P-ECFLOCAL = 0 means this machine has no local ECF. That aborts even when the
               // establishment has one.
               if ( AV126parmEcfLocal == 0 )
               {
                  context.msgStatus( "ECF não configurado localmente...");
                  AV241log = "ERRO: ECF não configurado localmente... (P-ECFLOCAL)";
                  new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
                  AV102Erro09 = 9;
                  AV164exit01 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            // The receipt number stays 0 until the printer reports one after ABRE_CUPOM. The final
            // write of fiscal data only happens when it is above 0.
            AV24cFiscal = 0;
            // The message is padded with spaces so a later substring always yields 48 characters.
            AV23impMsg = A947destImpMsg + AV34espaco50;
            AV25impConf = A945destImpConf;
            AV26impPorta = A946destImpPorta;

            AV40impECF = A2047destImpECF;
            // AV37catrans2 works on a copy of the incoming transaction code, so the later 101/102
            // default does not change AV9catrans. Only a card-type change resets both.
            AV37catrans2 = AV9catrans;
            AV58impPR01 = A941destImpPR01;
            if ( StringUtil.StrCmp(A932destSIC, "P") == 0 )
            {
               AV59destSIC = "P";
            }
            AV66impBonus01 = A3802destBonusAP;
            AV208destID = A933destID;
            AV243dclicodCTF = A935desthora;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Both stage-1 aborts set AV164exit01 and break out of the loop. Checking the flag here,
         // after close(0), makes sure the cursor is closed before cleanup.
         if ( AV164exit01 == 1 )
         {
            AV241log = "Abandonando a rotina (etapa 1):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            GXt_char4 = "TECLADO";
            GXt_char3 = "ON";
            GXt_char2 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_decimal9 = 0;
            GXt_decimal10 = 0;
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_int6 = 0;
            // Every printer command uses the same call shape: the command name first, then
            // AV27ImpMod and AV26impPorta to address the printer, then slots whose meaning depends
            // on the command. Callers that check the result pass AV74Erro01 as the last reference.
            new pecfimpcomandos(context ).execute( ref  GXt_char4, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, ref  GXt_char8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  AV109showErro09, ref  GXt_int6) ;
            // Each early exit ends with cleanup() followed by return, after the keyboard has been
            // switched back on.
            cleanup();
            return  ;
         }
         // pveconfpaf fills AV183paf09 and the PAF profile. A value of 9 enables the MD5 read, the
         // reprint refusal, and the MD5 footer line on models 2, 10 and 17.
         new pveconfpaf(context ).execute( ref  AV8destcod, ref  AV183paf09, ref  AV219perfilPAF) ;
         GXt_char14 = "NRSERIE";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_decimal19 = 0;
         GXt_decimal20 = 0;
         GXt_char21 = "";
         GXt_char22 = "";
         // The serial number is read from the printer before validation, so pecfvalida can match
         // it with the registered printer.
         new pecfimpcomandos(context ).execute( ref  GXt_char14, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char22, ref  AV33xItem, ref  AV109showErro09, ref  AV74Erro01) ;
         // The trimmed serial is the key for pecfdados and both pecfvalida calls. It is also
         // written to the order as the ECF serial at the end.
         AV137EcfNrSerie = StringUtil.Trim( AV33xItem);
         // S141 follows most printer commands. Whenever it leaves returnInSub true, the method
         // closes any open cursor, calls cleanup() and returns, without switching the keyboard
         // back on.
         S141( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         GXt_char22 = "";
         GXt_int6 = 0;
         GXt_char21 = "";
         GXt_int5 = 0;
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_int1 = 0;
         GXt_int23 = 0;
         GXt_int24 = 0;
         GXt_int25 = 0;
         // pecfdados looks up the registered printer by serial. It returns the model text (checked
         // for the MP-2100 case), the owner and the working mode AV226EcfIAT, which the rounding
         // check can raise to 2.
         new pecfdados(context ).execute( ref  AV137EcfNrSerie, ref  GXt_char22, ref  AV136EcfModelo, ref  GXt_int6, ref  GXt_char21, ref  AV138EcfProprietario, ref  GXt_int5, ref  GXt_char18, ref  GXt_char17, ref  AV230ECFversaoSBdtH, ref  GXt_int1, ref  GXt_int23, ref  GXt_int24, ref  AV226EcfIAT, ref  GXt_int25) ;
         GXt_decimal20 = 0;
         GXt_int26 = 0;
         GXt_int27 = 0;
         GXt_int28 = 9;
         // The first validation passes a zero grand total with the 9 flag in the eighth argument.
         // The second call, after printing, passes the real grand total with the 9 flag in the
         // sixth argument.
         new pecfvalida(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV137EcfNrSerie, ref  GXt_decimal20, ref  GXt_int26, ref  GXt_int27, ref  AV183paf09, ref  GXt_int28, ref  AV102Erro09) ;
         if ( AV102Erro09 == 9 )
         {
            AV241log = "Abandonando a rotina (etapa 2):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            GXt_char22 = "TECLADO";
            GXt_char21 = "ON";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_char13 = "";
            GXt_int28 = 0;
            new pecfimpcomandos(context ).execute( ref  GXt_char22, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  AV109showErro09, ref  GXt_int28) ;
            cleanup();
            return  ;
         }
         /* Using cursor P00G23 */
         pr_default.execute(1, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = P00G23_A30dcepcod[0];
            A3232dcepIBGE = P00G23_A3232dcepIBGE[0];
            A823dempcod = P00G23_A823dempcod[0];
            A826dempfan = P00G23_A826dempfan[0];
            A829dempend = P00G23_A829dempend[0];
            A830dempbai = P00G23_A830dempbai[0];
            A36dcepcid = P00G23_A36dcepcid[0];
            A29dufcod = P00G23_A29dufcod[0];
            A831dempddd = P00G23_A831dempddd[0];
            A832demptel = P00G23_A832demptel[0];
            A866dempcgc = P00G23_A866dempcgc[0];
            A867dempinscest = P00G23_A867dempinscest[0];
            A3232dcepIBGE = P00G23_A3232dcepIBGE[0];
            A36dcepcid = P00G23_A36dcepcid[0];
            A29dufcod = P00G23_A29dufcod[0];
            AV128dempFan = A826dempfan;
            AV129dempend = A829dempend;
            AV130dempbai = A830dempbai;
            AV133empCid = A36dcepcid;
            AV134empUF = A29dufcod;
            AV132dempDDD = A831dempddd;
            AV131demptel = A832demptel;
            AV189dempCGC = A866dempcgc;
            // The state registration number is left-padded with zeros to 8 digits.
            AV201dempinscest = StringUtil.PadL( StringUtil.Trim( A867dempinscest), 8, "0");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // With PAF 9 the MD5 code is loaded once. It is stored in capnomeR on the order and may
         // appear as the first footer line.
         if ( AV183paf09 == 9 )
         {
            new pecflemd5paf(context ).execute( ref  AV8destcod, ref  AV141codMD5) ;
         }
         // Default message limit of 384 characters (8 lines of 48). Model 4 allows 336 (7 lines).
         AV185MaxMsgCupom = 384;
         if ( AV27ImpMod == 4 )
         {
            AV185MaxMsgCupom = 336;
         }
         // The keyboard is switched off before the port is opened. Every later abort sends
         // TECLADO/ON, except the exits through returnInSub.
         GXt_char22 = "TECLADO";
         GXt_char21 = "OFF";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_int28 = 0;
         new pecfimpcomandos(context ).execute( ref  GXt_char22, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  AV109showErro09, ref  GXt_int28) ;
         // ABRE_PORTA reports into AV74Erro01, and S141 right after it decides whether the run
         // continues.
         GXt_char12 = "ABRE_PORTA";
         GXt_char11 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char4 = "";
         GXt_decimal10 = 0;
         GXt_decimal9 = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char29 = "";
         new pecfimpcomandos(context ).execute( ref  GXt_char12, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char3, ref  GXt_char2, ref  GXt_char29, ref  AV109showErro09, ref  AV74Erro01) ;
         S141( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV95fatorPro = 0;
         // The rounding check passes a zeroed temporary in the display-flag slot, and no S141
         // check follows. A failure only means AV226EcfIAT is not forced to 2.
         GXt_char29 = "VERIF_ARREDONDAMENTO";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char18 = "";
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_int28 = 0;
         new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV103xStatus, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_int28, ref  AV74Erro01) ;
         // The printer answered the rounding check with a non-empty value of 0 and no error, so it
         // works in mode 2.
         if ( NumberUtil.Val( AV103xStatus, ".") == Convert.ToDecimal( 0 ) && AV74Erro01 == 0 && StringUtil.StrCmp(StringUtil.Trim( AV103xStatus), "") != 0 )
         {
            AV226EcfIAT = 2;
         }
         AV98fatorTot = 0;
         // An empty receipt message gets the default thank-you text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23impMsg)) || ( StringUtil.StrCmp(AV23impMsg, "") == 0 ) )
         {
            AV23impMsg = "Grato Pela Preferencia";
         }
         // Thirty spaces are added after the default text too, so the footer's Substring of 48
         // characters on the message never runs short.
         AV23impMsg += StringUtil.Space( 30);
         GXt_char29 = "STATUS_CUPOM";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char18 = "";
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV103xStatus, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
         // A status of 0 or less means a receipt or management report may still be open from an
         // earlier run, so both are closed before a new one is opened.
         if ( NumberUtil.Val( AV103xStatus, ".") <= Convert.ToDecimal( 0 ) )
         {
            GXt_char29 = "FECHA_CUPOMV";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_int28 = 0;
            // Neither close is followed by S141. A failure here, for example when nothing was
            // open, does not stop the run, and AV74Erro01 is overwritten by the next command.
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV103xStatus, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_int28, ref  AV74Erro01) ;
            GXt_char14 = "FECHA_GERENCIAL_TEF";
            GXt_char13 = "";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char8 = "";
            GXt_decimal10 = 0;
            GXt_decimal9 = 0;
            GXt_char7 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            new pecfimpcomandos(context ).execute( ref  GXt_char14, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  AV109showErro09, ref  AV74Erro01) ;
         }
         /* Using cursor P00G24 */
         pr_default.execute(2, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3232dcepIBGE = P00G24_A3232dcepIBGE[0];
            A372capcod = P00G24_A372capcod[0];
            A1destcod = P00G24_A1destcod[0];
            A373capdtemi = P00G24_A373capdtemi[0];
            A511capTPecf = P00G24_A511capTPecf[0];
            A453capnrNF = P00G24_A453capnrNF[0];
            A5dclicod = P00G24_A5dclicod[0];
            A31dclimd = P00G24_A31dclimd[0];
            A30dcepcod = P00G24_A30dcepcod[0];
            A5729capNrDev = P00G24_A5729capNrDev[0];
            A379capdoctipo = P00G24_A379capdoctipo[0];
            A473capVrPago = P00G24_A473capVrPago[0];
            A459capttliq = P00G24_A459capttliq[0];
            A322calcp = P00G24_A322calcp[0];
            A3920capObsG = P00G24_A3920capObsG[0];
            A29dufcod = P00G24_A29dufcod[0];
            A36dcepcid = P00G24_A36dcepcid[0];
            A45dcliinscest = P00G24_A45dcliinscest[0];
            A35dclibai = P00G24_A35dclibai[0];
            A6358dcliendNR = P00G24_A6358dcliendNR[0];
            A34dcliend = P00G24_A34dcliend[0];
            A6dclinome = P00G24_A6dclinome[0];
            A44dclicgccpf = P00G24_A44dclicgccpf[0];
            A400capnomeR = P00G24_A400capnomeR[0];
            A4917capnrECF = P00G24_A4917capnrECF[0];
            A3851capRPL = P00G24_A3851capRPL[0];
            A7728capGPstatus = P00G24_A7728capGPstatus[0];
            n7728capGPstatus = P00G24_n7728capGPstatus[0];
            A31dclimd = P00G24_A31dclimd[0];
            A30dcepcod = P00G24_A30dcepcod[0];
            A45dcliinscest = P00G24_A45dcliinscest[0];
            A35dclibai = P00G24_A35dclibai[0];
            A6358dcliendNR = P00G24_A6358dcliendNR[0];
            A34dcliend = P00G24_A34dcliend[0];
            A6dclinome = P00G24_A6dclinome[0];
            A44dclicgccpf = P00G24_A44dclicgccpf[0];
            A3232dcepIBGE = P00G24_A3232dcepIBGE[0];
            A29dufcod = P00G24_A29dufcod[0];
            A36dcepcid = P00G24_A36dcepcid[0];
            // An order already marked as printed ("S") is not printed again on these ECF types or
            // with PAF 9. The current row is saved and the run stops.
            if ( ( StringUtil.StrCmp(A511capTPecf, "S") == 0 ) && ( ( AV40impECF == 1 ) || ( AV40impECF == 2 ) || ( AV40impECF == 3 ) || ( AV183paf09 == 9 ) ) )
            {
               AV241log = "Este Cupom já foi impresso ... capNrNF = " + StringUtil.Trim( StringUtil.Str( (decimal)(A453capnrNF), 10, 0));
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               context.msgStatus( AV241log);
               AV24cFiscal = A453capnrNF;
               AV164exit01 = 1;
               /* Using cursor P00G25 */
               pr_default.execute(3, new Object[] {A511capTPecf, A453capnrNF, A3920capObsG, A400capnomeR, A4917capnrECF, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A1destcod, A372capcod});
               // The reprint path writes the row back unchanged, with TPecf still "S". AV24cFiscal
               // keeps the old number, and the flag set above makes the stage-3 check after the
               // loop abort.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("caped");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Customer code, md and cep are stored before S1310 is called. AV233dclicod is also
            // what later gates the bonus voucher, which needs a code of 4 or above.
            AV233dclicod = A5dclicod;
            AV247dclimd = A31dclimd;
            AV54dcepcod = A30dcepcod;
            S1310( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return  ;
            }
            // AV163dev01 collects every "cannot be a fiscal sale" condition: a return number on
            // the order, or any item with a total of 0 or less.
            AV163dev01 = 0;
            // An order with a return number is treated as negative and refused.
            if ( A5729capNrDev > 0 )
            {
               AV163dev01 = 1;
            }
            else
            {
               /* Using cursor P00G26 */
               pr_default.execute(4, new Object[] {A1destcod, A372capcod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  // BRKG25 records whether the inner loop already advanced the cursor. It is false
                  // when the inner loop ended through a break, and then the outer loop calls
                  // readNext itself so the same row is not read twice.
                  BRKG25 = false;
                  A486capprTot = P00G26_A486capprTot[0];
                  A477capqtped = P00G26_A477capqtped[0];
                  A6135mproNCM = P00G26_A6135mproNCM[0];
                  n6135mproNCM = P00G26_n6135mproNCM[0];
                  A1313mctcod = P00G26_A1313mctcod[0];
                  A474mprocod = P00G26_A474mprocod[0];
                  A7726capTanque = P00G26_A7726capTanque[0];
                  n7726capTanque = P00G26_n7726capTanque[0];
                  A7408mproNCMpar6 = P00G26_A7408mproNCMpar6[0];
                  A7407mproNCMpar5 = P00G26_A7407mproNCMpar5[0];
                  A7406mproNCMpar4 = P00G26_A7406mproNCMpar4[0];
                  A4742capSEQitem = P00G26_A4742capSEQitem[0];
                  A6135mproNCM = P00G26_A6135mproNCM[0];
                  n6135mproNCM = P00G26_n6135mproNCM[0];
                  A1313mctcod = P00G26_A1313mctcod[0];
                  A7408mproNCMpar6 = P00G26_A7408mproNCMpar6[0];
                  A7407mproNCMpar5 = P00G26_A7407mproNCMpar5[0];
                  A7406mproNCMpar4 = P00G26_A7406mproNCMpar4[0];
                  AV198qtPed = 0;
                  // Groups consecutive rows by product, adding up quantities and checking each
                  // row.
                  while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P00G26_A474mprocod[0], A474mprocod) == 0 ) )
                  {
                     BRKG25 = false;
                     A486capprTot = P00G26_A486capprTot[0];
                     A477capqtped = P00G26_A477capqtped[0];
                     A6135mproNCM = P00G26_A6135mproNCM[0];
                     n6135mproNCM = P00G26_n6135mproNCM[0];
                     A1313mctcod = P00G26_A1313mctcod[0];
                     A4742capSEQitem = P00G26_A4742capSEQitem[0];
                     A6135mproNCM = P00G26_A6135mproNCM[0];
                     n6135mproNCM = P00G26_n6135mproNCM[0];
                     A1313mctcod = P00G26_A1313mctcod[0];
                     // Rows of another establishment or order get no checks and add no quantity,
                     // but they still advance the cursor because the readNext below is outside
                     // these ifs.
                     if ( P00G26_A1destcod[0] == A1destcod )
                     {
                        if ( P00G26_A372capcod[0] == A372capcod )
                        {
                           // A zero or negative item total cannot go on a fiscal receipt.
                           if ( A486capprTot <= Convert.ToDecimal( 0 ) )
                           {
                              // This break leaves only the inner loop. The outer loop goes on to
                              // the next product, and the refusal is acted on after the cursor is
                              // closed.
                              AV163dev01 = 1;
                              if (true) break;
                           }
                           // The printer accepts quantities up to 9999.999.
                           if ( A477capqtped > 9999.999m )
                           {
                              GXt_char29 = "TECLADO";
                              GXt_char22 = "ON";
                              GXt_char21 = "";
                              GXt_char18 = "";
                              GXt_char17 = "";
                              GXt_decimal20 = 0;
                              GXt_decimal19 = 0;
                              GXt_char16 = "";
                              GXt_char15 = "";
                              GXt_char14 = "";
                              GXt_int28 = 0;
                              new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
                              AV241log = "Quantidade do item muito alta para ser impressa em Cupom Fiscal ... capqtped = " + StringUtil.Trim( StringUtil.Str( A477capqtped, 17, 3));
                              new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
                              com.genexus.GXutil.msg( this, AV241log);
                              AV102Erro09 = 9;
                              AV164exit01 = 1;
                              if (true) break;
                           }
                           GXt_char29 = "";
                           // Only checks that a tax rate exists for the item. Any error stops the
                           // run.
                           new pecfaliquotas(context ).execute(  AV27ImpMod,  A6135mproNCM,  AV134empUF,  AV55ufcli,  A1313mctcod,  out  AV245mctcodDest,  out  GXt_char29,  out  AV246mctPerICMSecf,  out  AV102Erro09) ;
                           if ( AV102Erro09 > 0 )
                           {
                              AV164exit01 = 1;
                              if (true) break;
                           }
                           // The product's quantity summed over all its rows. For example, two
                           // rows of 20.000 and 15.500 give 35.500 for the stock check.
                           AV198qtPed = (decimal)(AV198qtPed+A477capqtped);
                        }
                     }
                     BRKG25 = true;
                     pr_default.readNext(4);
                  }
                  if ( AV197pPAFREQ26A > 0 )
                  {
                     // Only tanks numbered below 50 get the stock balance check.
                     if ( A7726capTanque < 50 )
                     {
                        // Once a product has failed any check, the stock call is skipped for the
                        // rest of this pass.
                        if ( AV164exit01 == 0 )
                        {
                           GXt_int24 = 0;
                           // pvemestgp gets the product and the summed quantity. A negative
                           // AV199qtSaldo after the call marks this product as short and keeps its
                           // code for the error message.
                           new pvemestgp(context ).execute(  ref A1destcod,  ref A474mprocod,  ref  GXt_int24,  ref AV198qtPed,  ref  AV199qtSaldo) ;
                           if ( AV199qtSaldo < Convert.ToDecimal( 0 ) )
                           {
                              AV13mprocod = A474mprocod;
                              AV200erroMest = 9;
                              AV164exit01 = 1;
                           }
                        }
                     }
                  }
                  // An NCM with no IBPT average tax rate is refused, because the tax notice needs
                  // it.
                  AV248aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
                  // Only an exact zero sum is refused. For example, parts of 13.45, 0 and 0 pass.
                  if ( AV248aliqIBPT == 0 )
                  {
                     GXt_char29 = "TECLADO";
                     GXt_char22 = "ON";
                     GXt_char21 = "";
                     GXt_char18 = "";
                     GXt_char17 = "";
                     GXt_decimal20 = 0;
                     GXt_decimal19 = 0;
                     GXt_char16 = "";
                     GXt_char15 = "";
                     GXt_char14 = "";
                     GXt_int28 = 0;
                     new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
                     AV241log = "Favor Informar a Alíquota de Tributação Média pelo IBPT no Cadastro do NCM: " + A6135mproNCM;
                     new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
                     com.genexus.GXutil.msg( this, AV241log);
                     AV164exit01 = 1;
                     AV102Erro09 = 9;
                  }
                  // AV164exit01 can be set by the quantity, tax-rate, stock or NCM checks. It
                  // stops the product loop, and cursor 4 is then closed below.
                  if ( AV164exit01 == 1 )
                  {
                     if (true) break;
                  }
                  if ( ! BRKG25 )
                  {
                     BRKG25 = true;
                     pr_default.readNext(4);
                  }
               }
               pr_default.close(4);
            }
            // The refusal covers both causes of AV163dev01: a return number on the order, or an
            // item total of 0 or less.
            if ( AV163dev01 == 1 )
            {
               AV24cFiscal = 0;
               GXt_char29 = "TECLADO";
               GXt_char22 = "ON";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_decimal20 = 0;
               GXt_decimal19 = 0;
               GXt_char16 = "";
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_int28 = 0;
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
               AV241log = "Itens negativos não podem ser impressos em Cupom Fiscal !!!";
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               com.genexus.GXutil.msg( this, AV241log);
               AV102Erro09 = 9;
               AV164exit01 = 1;
            }
            // The message uses AV13mprocod and AV199qtSaldo as left by the product that failed the
            // stock check.
            if ( AV200erroMest == 9 )
            {
               AV24cFiscal = 0;
               GXt_char29 = "TECLADO";
               GXt_char22 = "ON";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_decimal20 = 0;
               GXt_decimal19 = 0;
               GXt_char16 = "";
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_int28 = 0;
               GXt_int27 = 0;
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_int28, ref  GXt_int27) ;
               AV241log = "Produto " + StringUtil.Trim( AV13mprocod) + " com estoque insuficiente (Saldo: " + StringUtil.Trim( StringUtil.Str( AV199qtSaldo, 16, 3)) + ") !!!";
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               com.genexus.GXutil.msg( this, AV241log);
               AV102Erro09 = 9;
               AV164exit01 = 1;
            }
            // On any validation failure the order row is still written back before leaving, so the
            // row stays as it was read.
            if ( AV164exit01 == 1 )
            {
               /* Using cursor P00G27 */
               pr_default.execute(5, new Object[] {A511capTPecf, A453capnrNF, A3920capObsG, A400capnomeR, A4917capnrECF, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A1destcod, A372capcod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("caped");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // S171 runs only for orders that passed every check. AV118nordenor01 then chooses the
            // payment path: 0 is handled here, and 1 goes through S191 and S211.
            S171( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return  ;
            }
            if ( AV118nordenor01 == 0 )
            {
               // S1813 is called with the order's document type. The values read right after it
               // (AV240rdocECF, AV120docTEF01, AV242rdocTroco) drive the card and change rules.
               AV16doctipo = A379capdoctipo;
               AV122mtsDocTipo = A379capdoctipo;
               S1813( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return  ;
               }
               // The amount paid is used as the document value. A zero paid amount falls back to
               // the net total.
               AV115vrDoc = A473capVrPago;
               if ( AV115vrDoc == Convert.ToDecimal( 0 ) )
               {
                  AV115vrDoc = A459capttliq;
               }
               // Document types 3 and 6 are card payments. No change may be given: a card payment
               // above the net total, or any payment more than 1 above it unless troco = 2, is
               // refused.
               if ( ( AV240rdocECF == 3 ) || ( AV240rdocECF == 6 ) )
               {
                  AV102Erro09 = 0;
                  // With a card integration (docTEF01 > 0) any excess is refused. For example, net
                  // 100.00 and document 100.50 give error 5.
                  if ( ( AV120docTEF01 > 0 ) && ( AV115vrDoc > A459capttliq ) )
                  {
                     AV102Erro09 = 5;
                  }
                  // Without that, up to 1.00 above the net total is allowed. For example, net
                  // 100.00 with document 100.80 passes, while 101.50 fails unless troco is 2.
                  if ( ( AV115vrDoc > A459capttliq + 1 ) && ( AV242rdocTroco != 2 ) )
                  {
                     AV102Erro09 = 5;
                  }
                  if ( AV102Erro09 == 5 )
                  {
                     AV241log = "Não é permitido troco para vendas com Cartão !!! rdocECF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV240rdocECF), 10, 0)) + " Vr.Doc: " + StringUtil.Trim( StringUtil.Str( AV115vrDoc, 15, 2)) + " TT.Liq: " + StringUtil.Trim( StringUtil.Str( A459capttliq, 16, 2)) + " docTEF01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120docTEF01), 10, 0)) + " rdocTroco: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV242rdocTroco), 10, 0));
                     new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
                     GXt_char29 = "TECLADO";
                     GXt_char22 = "ON";
                     GXt_char21 = "";
                     GXt_char18 = "";
                     GXt_char17 = "";
                     GXt_decimal20 = 0;
                     GXt_decimal19 = 0;
                     GXt_char16 = "";
                     GXt_char15 = "";
                     GXt_char14 = "";
                     GXt_int28 = 0;
                     new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
                     com.genexus.GXutil.msg( this, "Não é permitido troco para vendas com Cartão !!!");
                     AV164exit01 = 1;
                     /* Using cursor P00G28 */
                     pr_default.execute(6, new Object[] {A511capTPecf, A453capnrNF, A3920capObsG, A400capnomeR, A4917capnrECF, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A1destcod, A372capcod});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("caped");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
               }
            }
            // A nonzero AV38calCP already set before this point takes priority over the order's
            // value. The value is written back to the order at the close.
            if ( AV38calCP == 0 )
            {
               AV38calCP = A322calcp;
            }
            // With no transaction code, 101 is used, or 102 when calCP > 1. 102 adds a signature
            // line to the footer.
            if ( AV37catrans2 == 0 )
            {
               AV37catrans2 = 101;
               if ( AV38calCP > 1 )
               {
                  AV37catrans2 = 102;
               }
            }
            // DateTime.MinValue marks "not read from the printer". The final write checks for it
            // and then uses the issue date instead.
            AV64dtECF = DateTime.MinValue;
            AV117dthECF = DateTime.MinValue;
            if ( StringUtil.StrCmp(StringUtil.Trim( A3920capObsG), "") == 0 )
            {
               // With no stored customer block, one is built from the customer record with "Ð"
               // separators. The fields are split again in this same order at the close.
               A3920capObsG = "Ð" + StringUtil.Trim( A44dclicgccpf) + "Ð" + StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 30)) + "Ð" + StringUtil.Trim( A34dcliend) + "Ð" + StringUtil.Trim( A6358dcliendNR) + "Ð" + StringUtil.Trim( A35dclibai) + "Ð" + StringUtil.Trim( A45dcliinscest) + "Ð" + StringUtil.Trim( A36dcepcid) + "Ð" + StringUtil.Trim( A29dufcod) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 9, 0)) + "Ð";
            }
            // The customer block goes to ABRE_CUPOM as its customer data. The same text is split
            // back into fields for the footer after totalling.
            AV145capObsG = A3920capObsG;
            GXt_char29 = "TECLADO";
            GXt_char22 = "OFF";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_int28 = 0;
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
            // VE_ECF returns the printer's ECF number as text. It is parsed into AV83nrECF, which
            // names the ECFDOCI and ECFDOCF counters and is stored on the order.
            GXt_char13 = "VE_ECF";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_decimal10 = 0;
            GXt_decimal9 = 0;
            GXt_char4 = "";
            GXt_char3 = "";
            new pecfimpcomandos(context ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_char4, ref  GXt_char3, ref  AV33xItem, ref  AV109showErro09, ref  AV74Erro01) ;
            AV83nrECF = (short)(NumberUtil.Val( AV33xItem, "."));
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return  ;
            }
            GXt_char29 = "ABRE_CUPOM";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            // The customer block is passed in the slot after the port, and the result goes to
            // AV74Erro01 for S141.
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV145capObsG, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return  ;
            }
            // The receipt number and printer date and time are saved only after the receipt opened
            // without error. The first and last document series counters are logged under names
            // that carry the ECF number.
            if ( AV74Erro01 == 0 )
            {
               GXt_char29 = "NR";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_decimal20 = 0;
               GXt_decimal19 = 0;
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
               // If the reply does not parse to a positive number, AV24cFiscal stays 0 or less.
               // The final fiscal-data write is then skipped, and the voucher cancel check
               // compares against that value.
               AV24cFiscal = (int)(NumberUtil.Val( AV33xItem, "."));
               S141( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return  ;
               }
               GXt_char29 = "DTHR";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_decimal20 = 0;
               GXt_decimal19 = 0;
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
               // The printer's date-time text is parsed and formatted back to text. The text form
               // goes to both pseriallg8 calls here and to the one after the close.
               AV117dthECF = context.localUtil.CToT( AV33xItem, 2);
               AV228xDthECF = context.localUtil.TToC( AV117dthECF, 10, 8, 0, 3, "/", ":", " ");
               S141( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return  ;
               }
               // The printed flag and number are saved to the order right after opening, so a
               // crash after this point does not print a second receipt.
               A511capTPecf = "S";
               A400capnomeR = AV141codMD5;
               A453capnrNF = AV24cFiscal;
               A4917capnrECF = AV83nrECF;
               A3851capRPL = 0;
               // n7728capGPstatus = false marks the column as not null, so the 2 is actually
               // written.
               A7728capGPstatus = 2;
               n7728capGPstatus = false;
               // The counter names get the ECF number appended. For example, ECF 3 gives
               // "ECFDOCI3" and "ECFDOCF3", and an ECF number of 0 keeps the bare names.
               AV114parECFdocI = "ECFDOCI";
               AV167parECFdocF = "ECFDOCF";
               if ( AV83nrECF > 0 )
               {
                  AV114parECFdocI = AV114parECFdocI + StringUtil.Trim( StringUtil.Str( (decimal)(AV83nrECF), 10, 0));
                  AV167parECFdocF = AV167parECFdocF + StringUtil.Trim( StringUtil.Str( (decimal)(AV83nrECF), 10, 0));
               }
               GXt_char29 = "G";
               GXt_int24 = 0;
               // Both counters are logged with the same receipt number, order and machine. The
               // ECFDOCF counter is logged again after the receipt closes.
               new pseriallg8(context ).execute( ref  GXt_char29, ref  AV8destcod, ref  AV114parECFdocI, ref  GXt_int24, ref  AV24cFiscal, ref  AV11Pedido, ref  AV182NomeMaquina, ref  AV228xDthECF) ;
               GXt_char22 = "G";
               GXt_int23 = 0;
               new pseriallg8(context ).execute( ref  GXt_char22, ref  AV8destcod, ref  AV167parECFdocF, ref  GXt_int23, ref  AV24cFiscal, ref  AV11Pedido, ref  AV182NomeMaquina, ref  AV228xDthECF) ;
            }
            /* Using cursor P00G29 */
            pr_default.execute(7, new Object[] {A511capTPecf, A453capnrNF, A3920capObsG, A400capnomeR, A4917capnrECF, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A1destcod, A372capcod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         context.CommitDataStores( "PECFimp");
         if ( AV164exit01 == 1 )
         {
            GXt_char29 = "TECLADO";
            GXt_char22 = "ON";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_int28 = 0;
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
            AV241log = "Abandonando a rotina (etapa 3):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            cleanup();
            return  ;
         }
         // AV29ttpro adds up only the item totals actually sent to the printer. Negative and
         // 9997/SE lines are kept out and counted as discount instead.
         AV29ttpro = 0;
         /* Using cursor P00G210 */
         pr_default.execute(8, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A6009capSeqECF = P00G210_A6009capSeqECF[0];
            A372capcod = P00G210_A372capcod[0];
            A1destcod = P00G210_A1destcod[0];
            A474mprocod = P00G210_A474mprocod[0];
            A475mpronome = P00G210_A475mpronome[0];
            A4742capSEQitem = P00G210_A4742capSEQitem[0];
            A477capqtped = P00G210_A477capqtped[0];
            A1311mumcod = P00G210_A1311mumcod[0];
            A484capprtab = P00G210_A484capprtab[0];
            A485capprliq = P00G210_A485capprliq[0];
            A488capBico = P00G210_A488capBico[0];
            A3984mproIAT = P00G210_A3984mproIAT[0];
            A6135mproNCM = P00G210_A6135mproNCM[0];
            n6135mproNCM = P00G210_n6135mproNCM[0];
            A1313mctcod = P00G210_A1313mctcod[0];
            A7707capEncerranteI = P00G210_A7707capEncerranteI[0];
            n7707capEncerranteI = P00G210_n7707capEncerranteI[0];
            A5892capEncerrante = P00G210_A5892capEncerrante[0];
            A475mpronome = P00G210_A475mpronome[0];
            A1311mumcod = P00G210_A1311mumcod[0];
            A3984mproIAT = P00G210_A3984mproIAT[0];
            A6135mproNCM = P00G210_A6135mproNCM[0];
            n6135mproNCM = P00G210_n6135mproNCM[0];
            A1313mctcod = P00G210_A1313mctcod[0];
            AV13mprocod = A474mprocod;
            AV209mpronomeAux = A475mpronome;
            // The product code sent on the sale line. AV13mprocod keeps the same code for the
            // subroutines called in this loop.
            AV162mprocodECF = A474mprocod;
            AV179capSeqItem = A4742capSEQitem;
            AV12qtde = A477capqtped;
            AV85mumcod = A1311mumcod;
            // The unit "CB" is printed as "LT".
            if ( StringUtil.StrCmp(AV85mumcod, "CB") == 0 )
            {
               AV85mumcod = "LT";
            }
            AV12qtde = A477capqtped;
            // The 0.0003 nudge before truncating to 3 decimals absorbs float noise. For example,
            // 4.9989997 becomes 4.999. It is subtracted for negative prices so the truncation goes
            // toward the larger value.
            AV28Preco23 = NumberUtil.Trunc( A484capprtab + 0.0003m, 3);
            if ( A484capprtab < Convert.ToDecimal( 0 ) )
            {
               // For example, -2.4999 - 0.0003 = -2.5002, which truncates to -2.500.
               AV28Preco23 = NumberUtil.Trunc( A484capprtab - 0.0003m, 3);
            }
            // impPR01 = 0 prints the net (discounted) price. Otherwise the list price is printed.
            if ( AV58impPR01 == 0 )
            {
               AV28Preco23 = NumberUtil.Trunc( A485capprliq + 0.0003m, 3);
               if ( A485capprliq < Convert.ToDecimal( 0 ) )
               {
                  AV28Preco23 = NumberUtil.Trunc( A485capprliq - 0.0003m, 3);
               }
            }
            // This product uses the 3-decimal price and the raw quantity, and serves only for the
            // sign test and the discount sum. For example, -1.500 × 2 = -3.000.
            AV108totalX = (decimal)(AV28Preco23*AV12qtde);
            AV225bico = A488capBico;
            // "T" truncates the item total and "A" rounds it. Products flagged IAT 1 use rounding.
            AV224xIAT = "T";
            if ( A3984mproIAT == 1 )
            {
               AV224xIAT = "A";
            }
            // S221 is called only for lines with a pump number. A returnInSub from it closes
            // cursor 8 and ends the run.
            if ( AV225bico > 0 )
            {
               S221( ) ;
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return  ;
               }
            }
            AV241log = "mproIAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3984mproIAT), 10, 0)) + " &xIAT: " + StringUtil.Trim( AV224xIAT) + " &bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV225bico), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            AV241log = "Modelo do ECF: " + StringUtil.Trim( AV136EcfModelo);
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            // On this printer model the mode comes from the printer's own setting (AV226EcfIAT),
            // not from the product.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV136EcfModelo), "MP-2100 TH FI") == 0 )
            {
               AV224xIAT = "T";
               if ( AV226EcfIAT == 2 )
               {
                  AV224xIAT = "A";
               }
               AV241log = "Modo de trabalho do ECF: " + StringUtil.Trim( AV224xIAT);
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            }
            // Negative lines, and product 9997 with unit SE, are not sold. Their absolute value is
            // added up as a discount.
            if ( ( AV108totalX < Convert.ToDecimal( 0 ) ) || ( ( StringUtil.StrCmp(A474mprocod, "9997") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "SE") == 0 ) && ( AV108totalX > Convert.ToDecimal( 0 ) ) ) )
            {
               // The flipped value is added to the discount. For example, a -3.000 line adds 3.000
               // to AV90desctoItNeg and sends no VENDA, GT read or pump record.
               AV108totalX = (decimal)(AV108totalX*(-1));
               AV90desctoItNeg = (decimal)(AV90desctoItNeg+AV108totalX);
            }
            else
            {
               // Str with 16 digits and 3 decimals gives the same text the printer gets. The
               // product of these two texts becomes the item total.
               AV165x1 = StringUtil.Str( AV28Preco23, 16, 3);
               AV166x2 = StringUtil.Str( AV12qtde, 16, 3);
               // Price and quantity are multiplied after being formatted to 3 decimals, to match
               // the printer. For example, 4.999 × 10.000 = 49.990.
               AV93ttitem = NumberUtil.Trunc( NumberUtil.Val( AV165x1, ".")*NumberUtil.Val( AV166x2, "."), 3);
               AV241log = "Antes do Tratamento de valores -> &xIAT: " + StringUtil.Trim( AV224xIAT) + " &x1: " + StringUtil.Trim( AV165x1) + " &x2: " + StringUtil.Trim( AV166x2) + " &ttitem: " + StringUtil.Trim( StringUtil.Str( AV93ttitem, 17, 3));
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               if ( StringUtil.StrCmp(AV224xIAT, "A") == 0 )
               {
                  AV93ttitem = NumberUtil.Round( AV93ttitem, 2);
               }
               // Rounded mode rounds first. Both modes then truncate to 2 decimals. For example,
               // 49.995 becomes 50.00 in mode "A" and 49.99 in mode "T".
               AV93ttitem = NumberUtil.Trunc( AV93ttitem, 2);
               AV241log = "Após o Tratamento de valores -> &xIAT: " + StringUtil.Trim( AV224xIAT) + " &x1: " + StringUtil.Trim( AV165x1) + " &x2: " + StringUtil.Trim( AV166x2) + " &ttitem: " + StringUtil.Trim( StringUtil.Str( AV93ttitem, 17, 3));
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               // AV29ttpro grows only by 2-decimal item totals, so it never has more than 2
               // decimals.
               AV29ttpro = (decimal)(AV29ttpro+AV93ttitem);
               AV88capVrpago2 = AV29ttpro;
               // The item total as text with 2 decimals is what VENDA receives as the line total.
               AV94xttitem = StringUtil.Trim( StringUtil.Str( AV93ttitem, 15, 2));
               // Builds a text line for each item: a 20-character name, the quantity in 7 columns,
               // " X ", the price in 7 columns, " = ", then the total. For example, "...  10.000 X
               // 4.999 =   49.99".
               AV87vaux = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV209mpronomeAux), 1, 20));
               AV87vaux = StringUtil.PadR( AV87vaux, 20, " ");
               AV127impProdVinc = AV127impProdVinc + AV87vaux + " ";
               AV87vaux = StringUtil.Trim( StringUtil.Str( AV12qtde, 17, 3));
               AV87vaux = StringUtil.PadL( AV87vaux, 7, " ");
               AV127impProdVinc = AV127impProdVinc + AV87vaux + " X ";
               AV87vaux = StringUtil.Trim( StringUtil.Str( AV28Preco23, 16, 3));
               AV87vaux = StringUtil.PadL( AV87vaux, 7, " ");
               AV127impProdVinc = AV127impProdVinc + AV87vaux + " = ";
               AV87vaux = StringUtil.Trim( StringUtil.Str( AV93ttitem, 16, 2));
               AV87vaux = StringUtil.PadL( AV87vaux, 7, " ");
               AV127impProdVinc = AV127impProdVinc + AV87vaux;
               // This call returns the tax index AV161mct, which VENDA uses. Parsed as a number,
               // it is also kept in AV180capPpar47.
               new pecfaliquotas(context ).execute(  AV27ImpMod,  A6135mproNCM,  AV134empUF,  AV55ufcli,  A1313mctcod,  out  AV245mctcodDest,  out  AV161mct,  out  AV246mctPerICMSecf,  out  AV102Erro09) ;
               AV169indiceAliquota = AV161mct;
               S141( ) ;
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return  ;
               }
               GXt_char29 = "VENDA";
               GXt_char22 = "";
               // VENDA receives the tax index, product code, name, quantity, 3-decimal price,
               // unit, mode ("A" or "T") and the line total as text.
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  AV161mct, ref  AV162mprocodECF, ref  AV209mpronomeAux, ref  AV12qtde, ref  AV28Preco23, ref  AV85mumcod, ref  AV224xIAT, ref  AV94xttitem, ref  AV109showErro09, ref  AV74Erro01) ;
               S141( ) ;
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return  ;
               }
               // Only a line the printer accepted reads the GT, counts toward AV139SeqEcf, adds a
               // pump record and calls S231.
               if ( AV74Erro01 == 0 )
               {
                  GXt_char29 = "GT";
                  GXt_char22 = "";
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  GXt_decimal20 = 0;
                  GXt_char16 = "";
                  GXt_char15 = "";
                  GXt_char14 = "";
                  new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV157vr18, ref  GXt_decimal20, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  AV74Erro01) ;
                  // A GT reading of 0 is ignored, so the last good value is kept.
                  if ( AV157vr18 > Convert.ToDecimal( 0 ) )
                  {
                     AV155EcfGTAtual = AV157vr18;
                  }
                  // AV139SeqEcf counts the sale lines the printer accepted in this run.
                  AV139SeqEcf = (decimal)(AV139SeqEcf+1);
                  AV180capPpar47 = (short)(NumberUtil.Val( AV169indiceAliquota, "."));
                  // Fuel-pump lines add a record with the pump number and the start and end meter
                  // readings. The liters are added up.
                  if ( A488capBico > 0 )
                  {
                     AV87vaux = "";
                     // For example, pump 3 with readings 12345.678 and 12385.678 and 40.000 liters
                     // gives "#CF:B03 EI0012345.678 EF0012385.678 V40.000", padded to 48. The
                     // points become commas before printing.
                     AV87vaux = AV87vaux + "#CF:B" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A488capBico), 10, 0)), 2, "0");
                     AV87vaux = AV87vaux + " EI" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7707capEncerranteI, 15, 3)), 11, "0");
                     AV87vaux = AV87vaux + " EF" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A5892capEncerrante, 15, 3)), 11, "0");
                     AV87vaux = AV87vaux + " V" + StringUtil.Trim( StringUtil.Str( A477capqtped, 17, 3));
                     AV87vaux = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
                     AV143msgEncerr = AV143msgEncerr + AV87vaux;
                     AV238litrosTT = (decimal)(AV238litrosTT+A477capqtped);
                  }
                  AV12qtde = A477capqtped;
                  // AV12qtde is set back to the item quantity before S231 runs.
                  S231( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return  ;
                  }
               }
            }
            // Every row, including discount rows and rejected lines, advances the cursor here.
            pr_default.readNext(8);
         }
         pr_default.close(8);
         context.CommitDataStores( "PECFimp");
         // AV164exit01 is not set in the item loop itself. A 1 here can only come from a
         // subroutine called inside it, since an earlier 1 already ended the run at stage 3.
         if ( AV164exit01 == 1 )
         {
            AV241log = "Abandonando a rotina (etapa 4):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            GXt_char29 = "TECLADO";
            GXt_char22 = "ON";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_int28 = 0;
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
            cleanup();
            return  ;
         }
         // SUBTOTAL returns the printer's subtotal in AV221subtotalECF. It is the base for the
         // discount percentage used to spread tax over the items.
         GXt_char13 = "SUBTOTAL";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_decimal10 = 0;
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         new pecfimpcomandos(context ).execute( ref  GXt_char13, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal10, ref  AV221subtotalECF, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV109showErro09, ref  AV74Erro01) ;
         S141( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Using cursor P00G211 */
         pr_default.execute(9, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A372capcod = P00G211_A372capcod[0];
            A1destcod = P00G211_A1destcod[0];
            A3052capVendAP = P00G211_A3052capVendAP[0];
            A396caprep = P00G211_A396caprep[0];
            A459capttliq = P00G211_A459capttliq[0];
            A473capVrPago = P00G211_A473capVrPago[0];
            A6205capVrDescto = P00G211_A6205capVrDescto[0];
            A379capdoctipo = P00G211_A379capdoctipo[0];
            A412capdp1 = P00G211_A412capdp1[0];
            A322calcp = P00G211_A322calcp[0];
            A7940capPar64 = P00G211_A7940capPar64[0];
            n7940capPar64 = P00G211_n7940capPar64[0];
            A1981capobsC3 = P00G211_A1981capobsC3[0];
            A3920capObsG = P00G211_A3920capObsG[0];
            A39dclitel = P00G211_A39dclitel[0];
            A463capkm = P00G211_A463capkm[0];
            A462capplaca = P00G211_A462capplaca[0];
            A436capobsC = P00G211_A436capobsC[0];
            A5dclicod = P00G211_A5dclicod[0];
            A3064dclibonus = P00G211_A3064dclibonus[0];
            A511capTPecf = P00G211_A511capTPecf[0];
            A400capnomeR = P00G211_A400capnomeR[0];
            A7246capECFtotalizado = P00G211_A7246capECFtotalizado[0];
            A453capnrNF = P00G211_A453capnrNF[0];
            A4917capnrECF = P00G211_A4917capnrECF[0];
            A5868capECFdataH = P00G211_A5868capECFdataH[0];
            A3851capRPL = P00G211_A3851capRPL[0];
            A6273capECFnrCCF = P00G211_A6273capECFnrCCF[0];
            A6295capECFModelo = P00G211_A6295capECFModelo[0];
            A6294capECFNrSerie = P00G211_A6294capECFNrSerie[0];
            A6296capECFproprietario = P00G211_A6296capECFproprietario[0];
            A6649cappar35 = P00G211_A6649cappar35[0];
            A373capdtemi = P00G211_A373capdtemi[0];
            A2378capFdtsai = P00G211_A2378capFdtsai[0];
            A5965capECFdata = P00G211_A5965capECFdata[0];
            A39dclitel = P00G211_A39dclitel[0];
            A3064dclibonus = P00G211_A3064dclibonus[0];
            // The seller comes from capVendAP, or from caprep when that is 0. It is printed in the
            // footer and passed as text to the card integrations.
            AV231vendAP = A3052capVendAP;
            if ( AV231vendAP == 0 )
            {
               AV231vendAP = A396caprep;
            }
            // DT, CCF and CRO are read while the receipt is still open. Each reply goes through
            // AV33xItem and is parsed before the next command.
            GXt_char29 = "DT";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            AV64dtECF = context.localUtil.CToD( AV33xItem, 2);
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               return  ;
            }
            GXt_char29 = "CCF";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            AV135nrCCF = (int)(NumberUtil.Val( AV33xItem, "."));
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               return  ;
            }
            GXt_char29 = "CRO";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            AV186EcfCRO = (int)(NumberUtil.Val( AV33xItem, "."));
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               return  ;
            }
            // Decimal points in the pump lines are printed as commas.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV143msgEncerr), "") != 0 )
            {
               AV143msgEncerr = StringUtil.StringReplace( AV143msgEncerr, ".", ",");
            }
            // A blank 48-character line, then the total right-aligned in 48 characters. For
            // example, 49.99 becomes "T O T A L => R$   49.99" with leading spaces.
            AV127impProdVinc = AV127impProdVinc + StringUtil.Space( 48);
            AV87vaux = StringUtil.Trim( StringUtil.Str( AV29ttpro, 16, 2));
            AV87vaux = StringUtil.PadL( AV87vaux, 7, " ");
            AV87vaux = "T O T A L => R$ " + AV87vaux;
            AV127impProdVinc = AV127impProdVinc + StringUtil.PadL( StringUtil.Trim( AV87vaux), 48, " ");
            // The net total is kept in whole cents (a long) so the discount is exact. For example,
            // a net total of 123.45 becomes 12345.
            AV36TTliqI = (long)(NumberUtil.Trunc( A459capttliq*100, 2));
            if ( A459capttliq == Convert.ToDecimal( 0 ) )
            {
               // A zero net total on the order falls back to the sum of the printed items, so the
               // discount works out to zero and not to the whole subtotal.
               AV36TTliqI = (long)(NumberUtil.Trunc( AV29ttpro*100, 2));
            }
            if ( AV90desctoItNeg != Convert.ToDecimal( 0 ) )
            {
               // Negative items were never sent as sales lines. Their absolute sum, in
               // AV90desctoItNeg, is taken off the net total here and is then printed as part of
               // the discount.
               AV36TTliqI = (long)(AV36TTliqI-AV90desctoItNeg*100);
            }
            // The cast to long drops any fraction of a cent. AV29ttpro already has at most 2
            // decimals, because each item total is truncated to 2 places.
            AV43ttproI = (long)(AV29ttpro*100);
            // Discount in cents is the printed subtotal minus the net total. For example, 12500 -
            // 12345 = 155 cents.
            AV62desctoI = (long)(AV43ttproI-AV36TTliqI);
            // For example, 155 cents become 1.55, and -50 cents become -0.50.
            AV46descto = (decimal)(AV62desctoI/ (decimal)(100));
            // A negative discount, where the net total is above the items, is flipped to a
            // positive cent amount for the printer string. AV46descto keeps its sign.
            if ( AV46descto < Convert.ToDecimal( 0 ) )
            {
               AV62desctoI = (long)(AV62desctoI*-1);
            }
            AV79desctoI2 = 0;
            // A discount of 1 or 2 cents is treated as rounding leftover and not printed as a
            // discount. It is kept in AV79desctoI2 and taken off the payment further down.
            if ( ( AV62desctoI == 1 ) || ( AV62desctoI == 2 ) )
            {
               AV79desctoI2 = AV62desctoI;
               AV62desctoI = 0;
            }
            // Str with 9 digits and no decimals, then LTrim. For example, 155 becomes "155", and 0
            // becomes "0".
            AV30xPreco = StringUtil.Str( (decimal)(AV62desctoI), 9, 0);
            AV30xPreco = StringUtil.LTrim( AV30xPreco);
            // Left-pads the cent value with zeros and keeps the last 14 characters. For example,
            // "155" becomes "00000000000155". The substring start is the length minus 13, counted
            // from 1.
            AV44xvrDescto = StringUtil.Concat( "000000000000000", AV30xPreco, "");
            AV32xtam = (short)(StringUtil.Len( AV44xvrDescto));
            AV32xtam -= 13;
            AV44xvrDescto = StringUtil.Substring( AV44xvrDescto, (int)(AV32xtam), 14);
            if ( StringUtil.StrCmp(AV30xPreco, "") == 0 )
            {
               AV30xPreco = "0000";
            }
            // The payment is the amount paid, or the net total when nothing was recorded as paid.
            AV63capvrpago = A473capVrPago;
            if ( AV63capvrpago == Convert.ToDecimal( 0 ) )
            {
               AV63capvrpago = A459capttliq;
            }
            // AV88capVrpago2 keeps the payment before any rounding or card adjustment.
            AV88capVrpago2 = AV63capvrpago;
            // The rounding cents are removed only when the payment, the net total and the item sum
            // all agree, so a split or partial payment is left as it is.
            if ( ( AV63capvrpago == A459capttliq ) && ( AV29ttpro == A459capttliq ) )
            {
               // For example, a 2-cent leftover turns 12345 cents into 12343 and a payment of
               // 123.45 into 123.43.
               AV36TTliqI = (long)(AV36TTliqI-AV79desctoI2);
               AV63capvrpago = (decimal)(AV63capvrpago-AV79desctoI2/ (decimal)(100));
            }
            if ( AV90desctoItNeg > Convert.ToDecimal( 0 ) )
            {
               // When negative items exist, the discount is their absolute sum and not the cent
               // difference above. For example, items of 50.00 and negatives of 60.00 cap the
               // discount at 49.99.
               AV46descto = AV90desctoItNeg;
               // The printer cannot discount the whole subtotal, so the discount is capped one
               // cent below it. The receipt then totals 0.01. AV36TTliqI is 1 cent and the payment
               // is 0.01.
               if ( AV46descto >= AV29ttpro )
               {
                  AV46descto = (decimal)(AV29ttpro-0.01m);
                  AV36TTliqI = 1;
                  AV63capvrpago = (decimal)(AV36TTliqI/ (decimal)(100));
               }
            }
            // The order's discount column gets the final discount from before any card adjustment.
            // A card deduction is added to it further down.
            A6205capVrDescto = AV46descto;
            // AV89ttliq still holds its value from before this point. It is only set later, after
            // the totals are sent.
            AV33xItem = StringUtil.Str( AV89ttliq, 15, 2);
            // Reset so only the card integrations or a printer error 5 later in this run can
            // request a report of type 5.
            AV77tiporel05 = 0;
            // Keeps the document type from before any card retry, so a change by the operator can
            // be detected.
            AV119doctipoAnt = AV16doctipo;
            // The seller code as text, at most 6 digits, for the card integrations.
            AV178xRep = StringUtil.Trim( StringUtil.Str( (decimal)(AV231vendAP), 6, 0));
            // Card payment: the keyboard is turned back on so the card-terminal dialogs can take
            // operator input.
            if ( AV120docTEF01 > 0 )
            {
               AV172cancelaTEF01 = 1;
               GXt_char29 = "TECLADO";
               GXt_char22 = "ON";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_decimal20 = 0;
               GXt_decimal19 = 0;
               GXt_char16 = "";
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_int28 = 0;
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
               // docTEF01 of 6 or more goes through wsitefintegracao. Lower values use
               // wtefintegracao.
               if ( AV120docTEF01 >= 6 )
               {
                  GXt_int28 = 0;
                  GXt_int27 = 0;
                  GXt_dtime30 = AV117dthECF;
                  GXt_int26 = 0;
                  // The third argument is 0 here and 2 in the voucher loop after closing. The same
                  // 0/2 difference holds for the tenth argument of wtefintegracao. The date goes
                  // in and out through a temporary and is copied back.
                  new wsitefintegracao(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int28, ref  AV11Pedido, ref  GXt_int27, ref  AV115vrDoc, ref  AV24cFiscal, ref  AV122mtsDocTipo, ref  AV124FormaPgtoDesc, ref  AV177nrParc, ref  AV175SiTefNSU, ref  AV176SiTefAutorizacao, ref  GXt_dtime30, ref  AV174SiTefVia1, ref  AV173SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV178xRep, ref  AV187msgTEF, ref  GXt_int26, ref  AV227vrSiTef) ;
                  AV117dthECF = GXt_dtime30;
               }
               else
               {
                  GXt_int25 = 0;
                  GXt_char29 = "";
                  GXt_int6 = 0;
                  new wtefintegracao(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV120docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV115vrDoc, ref  AV56FormaPgto, ref  AV124FormaPgtoDesc, ref  GXt_int25, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  GXt_char29, ref  AV106seqTEF, ref  GXt_int6 ) ;
               }
               // Card authorization failed (9). The loop lets the operator pick another payment
               // type and retries until it succeeds, a cash-type choice ("C") ends it, or the new
               // type has no card (docTEF01 becomes 0).
               if ( AV75erroTEF09 == 9 )
               {
                  while ( AV120docTEF01 > 0 )
                  {
                     if ( AV75erroTEF09 == 9 )
                     {
                        // wtefformapgto asks the operator for another document type and writes it
                        // to AV16doctipo.
                        new wtefformapgto(context ).execute( ref  AV8destcod, ref  AV16doctipo) ;
                     }
                     else
                     {
                        // The last attempt did not fail, so retrying stops.
                        if (true) break;
                     }
                     // The payment type is reloaded only when the operator actually changed it, so
                     // a repeated choice retries the same type.
                     if ( StringUtil.StrCmp(AV16doctipo, AV119doctipoAnt) != 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV16doctipo), "C") == 0 )
                        {
                           if (true) break;
                        }
                        AV122mtsDocTipo = AV16doctipo;
                        S1813( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(9);
                           cleanup();
                           return  ;
                        }
                        if ( AV120docTEF01 == 0 )
                        {
                           if (true) break;
                        }
                     }
                     // Retries the card integration with the current document type. It loops back
                     // until the result is no longer 9.
                     if ( AV120docTEF01 >= 6 )
                     {
                        GXt_int28 = 0;
                        GXt_int27 = 0;
                        GXt_dtime30 = AV117dthECF;
                        GXt_int26 = 0;
                        new wsitefintegracao(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int28, ref  AV11Pedido, ref  GXt_int27, ref  AV115vrDoc, ref  AV24cFiscal, ref  AV122mtsDocTipo, ref  AV124FormaPgtoDesc, ref  AV177nrParc, ref  AV175SiTefNSU, ref  AV176SiTefAutorizacao, ref  GXt_dtime30, ref  AV174SiTefVia1, ref  AV173SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV178xRep, ref  AV187msgTEF, ref  GXt_int26, ref  AV227vrSiTef) ;
                        AV117dthECF = GXt_dtime30;
                     }
                     else
                     {
                        GXt_int25 = 0;
                        GXt_char29 = "";
                        GXt_int6 = 0;
                        new wtefintegracao(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV120docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV115vrDoc, ref  AV56FormaPgto, ref  AV124FormaPgtoDesc, ref  GXt_int25, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  GXt_char29, ref  AV106seqTEF, ref  GXt_int6 ) ;
                     }
                  }
                  // A different payment type means the transaction code is reset to 101.
                  if ( StringUtil.StrCmp(AV16doctipo, AV119doctipoAnt) != 0 )
                  {
                     if ( AV118nordenor01 == 1 )
                     {
                        // On the alternate payment path S191 runs before the code reset. A
                        // returnInSub from it ends the run.
                        S191( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(9);
                           cleanup();
                           return  ;
                        }
                     }
                     AV9catrans = 101;
                     AV37catrans2 = 101;
                  }
                  // Choosing "C" ends the card flow by cancelling the receipt (S151). The flag is
                  // cleared first so the cancel routine does not also try to cancel a card
                  // transaction.
                  if ( StringUtil.StrCmp(AV16doctipo, "C") == 0 )
                  {
                     AV172cancelaTEF01 = 0;
                     S151( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return  ;
                     }
                  }
                  else
                  {
                     // For a new non-cash type, S201 runs and the order's document type is
                     // updated, so the final write stores it.
                     AV122mtsDocTipo = AV16doctipo;
                     S201( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return  ;
                     }
                     A379capdoctipo = AV16doctipo;
                  }
               }
            }
            // An amount returned by SiTef is applied as an extra discount. It is removed from the
            // document value, the net total, the payment and the cent total all together, so they
            // stay consistent.
            if ( AV227vrSiTef > Convert.ToDecimal( 0 ) )
            {
               // For example, 5.00 returned raises a 1.55 discount to 6.55, lowers a net total of
               // 100.00 to 95.00 and takes 500 off the cent total.
               AV158vrDocTEF = (decimal)(AV158vrDocTEF-AV227vrSiTef);
               AV115vrDoc = (decimal)(AV115vrDoc-AV227vrSiTef);
               AV46descto = (decimal)(AV46descto+AV227vrSiTef);
               A6205capVrDescto = (decimal)(A6205capVrDescto+AV227vrSiTef);
               A459capttliq = (decimal)(A459capttliq-AV227vrSiTef);
               // Uses only the SiTef part, not the updated AV46descto (the full discount).
               A473capVrPago = (decimal)(A473capVrPago-AV227vrSiTef);
               // The payment follows the reduced paid amount, so the cent total and the payment
               // stay aligned for the check after totalling.
               AV63capvrpago = A473capVrPago;
               AV36TTliqI = (long)(AV36TTliqI-AV227vrSiTef*100);
               A412capdp1 = A459capttliq;
            }
            // TOTALIZA sends the discount AV46descto. AV85mumcod, as left by the last item line,
            // also fills one of its slots.
            GXt_char29 = "TOTALIZA";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  AV46descto, ref  AV85mumcod, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               return  ;
            }
            // The transaction code chosen earlier is stored on the order at the final write.
            A322calcp = AV38calCP;
            if ( AV118nordenor01 == 1 )
            {
               S211( ) ;
               if ( returnInSub )
               {
                  pr_default.close(9);
                  cleanup();
                  return  ;
               }
            }
            if ( AV118nordenor01 == 0 )
            {
               // The cents sent to the printer are never below the amount paid, so the payment
               // always covers the receipt.
               if ( AV36TTliqI < AV63capvrpago*100 )
               {
                  AV36TTliqI = (long)(AV63capvrpago*100);
               }
               // For example, 12345 cents give 123.45 as the net total to be paid.
               AV89ttliq = (decimal)(AV36TTliqI/ (decimal)(100));
               // With no document value, or a "DN" document type, the full net total is paid with
               // the chosen payment type.
               if ( ( AV115vrDoc == Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV16doctipo, "DN") == 0 ) )
               {
                  AV115vrDoc = AV89ttliq;
               }
               // A shortfall on the document value is paid as cash ("Dinheiro", code 01) first,
               // then the rest goes to the chosen payment type. For example, a total of 100.00
               // with a card value of 80.00 gives 20.00 in cash.
               if ( AV115vrDoc < AV89ttliq )
               {
                  AV116vrDocAux = (decimal)(AV89ttliq-AV115vrDoc);
                  GXt_char29 = "FORMAPGTO";
                  GXt_char22 = "Dinheiro";
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  GXt_decimal20 = 0;
                  GXt_char16 = "";
                  GXt_char15 = "01";
                  GXt_char14 = "";
                  new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  AV116vrDocAux, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  AV74Erro01) ;
                  S141( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(9);
                     cleanup();
                     return  ;
                  }
               }
               // The chosen payment type, with its description and AV56FormaPgto code, gets
               // AV115vrDoc, which is the rest after any cash part.
               GXt_char29 = "FORMAPGTO";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_decimal20 = 0;
               GXt_char17 = "";
               GXt_char16 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  AV124FormaPgtoDesc, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  AV115vrDoc, ref  GXt_char17, ref  AV56FormaPgto, ref  GXt_char16, ref  AV109showErro09, ref  AV74Erro01) ;
               S141( ) ;
               if ( returnInSub )
               {
                  pr_default.close(9);
                  cleanup();
                  return  ;
               }
            }
            // Error 5 from the printer asks for a report of type 5 later. Error 9 cancels the
            // receipt.
            if ( AV74Erro01 == 5 )
            {
               AV77tiporel05 = 5;
            }
            if ( AV74Erro01 == 9 )
            {
               S151( ) ;
               if ( returnInSub )
               {
                  pr_default.close(9);
                  cleanup();
                  return  ;
               }
            }
            // Discount as a percent of the printer subtotal, used to spread it over the items. For
            // example, 1.55 / 125.00 * 100 = 1.24. A zero subtotal would divide by zero here.
            AV220desctoPerc = (decimal)(AV46descto/ (decimal)(AV221subtotalECF)*100);
            AV222totalTrib = 0;
            /* Using cursor P00G212 */
            pr_default.execute(10, new Object[] {A1destcod, A372capcod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A474mprocod = P00G212_A474mprocod[0];
               A484capprtab = P00G212_A484capprtab[0];
               A477capqtped = P00G212_A477capqtped[0];
               A486capprTot = P00G212_A486capprTot[0];
               A6663capPpar43 = P00G212_A6663capPpar43[0];
               A4742capSEQitem = P00G212_A4742capSEQitem[0];
               /* Using cursor P00G213 */
               pr_default.execute(11, new Object[] {A474mprocod});
               A6135mproNCM = P00G213_A6135mproNCM[0];
               n6135mproNCM = P00G213_n6135mproNCM[0];
               /* Using cursor P00G214 */
               pr_default.execute(12, new Object[] {n6135mproNCM, A6135mproNCM});
               A7408mproNCMpar6 = P00G214_A7408mproNCMpar6[0];
               A7407mproNCMpar5 = P00G214_A7407mproNCMpar5[0];
               A7406mproNCMpar4 = P00G214_A7406mproNCMpar4[0];
               // Uses the list price × quantity, or the item total when the printer prints net
               // prices (impPR01 = 0). This matches the price chosen for the sales lines.
               AV28Preco23 = (decimal)(A477capqtped*A484capprtab-A477capqtped*A484capprtab*AV220desctoPerc/ (decimal)(100));
               if ( AV58impPR01 == 0 )
               {
                  AV28Preco23 = (decimal)(A486capprTot-A486capprTot*AV220desctoPerc/ (decimal)(100));
               }
               AV248aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
               // For example, an item of 10 × 5.00 with a 1.24% discount gives 49.38. At a 13.45%
               // rate that is 6.64161, truncated to 6.64.
               A6663capPpar43 = NumberUtil.Trunc( AV28Preco23*AV248aliqIBPT/ (decimal)(100), 2);
               AV222totalTrib = (decimal)(AV222totalTrib+A6663capPpar43);
               /* Using cursor P00G215 */
               pr_default.execute(13, new Object[] {A6663capPpar43, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("capedP");
               pr_default.readNext(10);
            }
            pr_default.close(10);
            pr_default.close(11);
            pr_default.close(12);
            A7940capPar64 = AV222totalTrib;
            n7940capPar64 = false;
            AV223totalTribPerc = 0;
            // A zero net total leaves the tax percent at 0 and avoids a division by zero.
            if ( A459capttliq != Convert.ToDecimal( 0 ) )
            {
               // For example, 6.64 of tax on a net total of 123.45 is about 5.38%.
               AV223totalTribPerc = (decimal)(AV222totalTrib/ (decimal)(A459capttliq)*100);
            }
            if ( AV222totalTrib > Convert.ToDecimal( 0 ) )
            {
               // For example, "Val Aprox Tributos R$6,64(5,38%) Fonte: IBPT" after the points are
               // replaced by commas.
               AV211capHis1 = "Val Aprox Tributos R$" + StringUtil.Trim( StringUtil.Str( AV222totalTrib, 15, 2)) + "(" + StringUtil.Trim( StringUtil.Str( AV223totalTribPerc, 15, 2)) + "%) Fonte: IBPT";
               // Decimal points are printed as commas.
               AV211capHis1 = StringUtil.StringReplace( AV211capHis1, ".", ",");
            }
            // Builds the receipt footer as fixed 48-character lines. AV144linhasCF counts the
            // lines that decide whether the ad line still fits (fewer than 7).
            AV144linhasCF = 0;
            // The footer is one string made of 48-character blocks. The printer sees each block as
            // one line.
            AV86xmsg = "";
            // The MD5 line is printed only for PAF profile 9 on printer models 2, 10 and 17.
            if ( ( AV183paf09 == 9 ) && ( ( AV27ImpMod == 2 ) || ( AV27ImpMod == 17 ) || ( AV27ImpMod == 10 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV141codMD5), "") != 0 )
               {
                  AV19Px = StringUtil.Trim( AV141codMD5);
                  AV19Px = StringUtil.PadR( AV19Px, 48, " ");
                  AV86xmsg = AV86xmsg + AV19Px;
                  AV144linhasCF = (short)(AV144linhasCF+1);
               }
            }
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
            {
               if ( AV194PAFauto09 == 9 )
               {
                  AV143msgEncerr = StringUtil.Trim( AV143msgEncerr) + "A";
                  AV143msgEncerr = StringUtil.PadR( StringUtil.Trim( AV143msgEncerr), 48, " ");
               }
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV143msgEncerr), "") != 0 )
            {
               if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
               {
                  // The pump records are added only under PELMEFEN, and they count as one line
                  // however many records there are.
                  AV86xmsg = AV86xmsg + AV143msgEncerr;
                  AV144linhasCF = (short)(AV144linhasCF+1);
               }
            }
            // MG notice: the company tax id padded to 14 digits, the receipt date, and the net
            // total without a decimal point. For example, 123.45 is printed as "12345".
            if ( StringUtil.StrCmp(AV134empUF, "MG") == 0 )
            {
               AV19Px = "MINAS LEGAL: ";
               AV87vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV189dempCGC), 14, 0));
               AV87vaux = StringUtil.PadL( AV87vaux, 14, "0");
               AV19Px = AV19Px + AV87vaux + " ";
               new pconvertedatastr(context ).execute(  ref  AV64dtECF, ref  AV190xDia, ref  AV191xMes, ref  AV192xAno) ;
               AV19Px = AV19Px + AV190xDia + AV191xMes + AV192xAno + " ";
               AV87vaux = StringUtil.Trim( StringUtil.Str( A459capttliq, 14, 2));
               AV87vaux = StringUtil.StringReplace( AV87vaux, ".", "");
               AV19Px = AV19Px + AV87vaux;
               AV19Px = StringUtil.PadR( StringUtil.Trim( AV19Px), 48, " ");
               // The MG line and the RJ lines do not raise AV144linhasCF, so they do not affect
               // whether the ad line fits.
               AV86xmsg = AV86xmsg + AV19Px;
            }
            // RJ consumer-protection lines come from parameters when they are active and fit in 48
            // characters. Otherwise fixed text is printed.
            if ( StringUtil.StrCmp(AV134empUF, "RJ") == 0 )
            {
               GXt_char29 = "P-PROCON1";
               GXt_char22 = "";
               GXt_int24 = 0;
               // P-PROCON1 and P-PROCON2 each supply an active flag and a text. An inactive, empty
               // or over-48 text falls back to the fixed line.
               new pveparam(context ).execute( ref  GXt_char29, ref  AV101ativo01, ref  AV184var80, ref  GXt_char22, ref  GXt_int24 ) ;
               if ( ( AV101ativo01 == 1 ) && ( StringUtil.Len( StringUtil.Trim( AV184var80)) > 0 ) && ( StringUtil.Len( StringUtil.Trim( AV184var80)) <= 48 ) )
               {
                  AV86xmsg = AV86xmsg + StringUtil.PadR( StringUtil.Trim( AV184var80), 48, " ");
               }
               else
               {
                  AV86xmsg = AV86xmsg + StringUtil.PadR( "PROCON - R da Ajuda 5 - RJ - (21) 151", 48, " ");
               }
               GXt_char29 = "P-PROCON2";
               GXt_char22 = "";
               GXt_int24 = 0;
               new pveparam(context ).execute( ref  GXt_char29, ref  AV101ativo01, ref  AV184var80, ref  GXt_char22, ref  GXt_int24 ) ;
               if ( ( AV101ativo01 == 1 ) && ( StringUtil.Len( StringUtil.Trim( AV184var80)) > 0 ) && ( StringUtil.Len( StringUtil.Trim( AV184var80)) <= 48 ) )
               {
                  AV86xmsg = AV86xmsg + StringUtil.PadR( StringUtil.Trim( AV184var80), 48, " ");
               }
               else
               {
                  AV86xmsg = AV86xmsg + StringUtil.PadR( "ALERJ - R 1o de Marco s/n - RJ - (21) 25881418", 48, " ");
               }
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV211capHis1), "") != 0 )
            {
               // Only the first 48 characters of the tax line are printed.
               AV19Px = StringUtil.Trim( StringUtil.Substring( AV211capHis1, 1, 48));
               AV19Px = StringUtil.PadR( AV19Px, 48, " ");
               AV86xmsg = AV86xmsg + AV19Px;
               AV144linhasCF = (short)(AV144linhasCF+1);
            }
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") != 0 )
            {
               // The obsC3 note is printed only outside PELMEFEN, cut to 48 characters.
               if ( StringUtil.StrCmp(StringUtil.Trim( A1981capobsC3), "") != 0 )
               {
                  AV19Px = StringUtil.Trim( StringUtil.Substring( A1981capobsC3, 1, 48));
                  AV19Px = StringUtil.PadR( AV19Px, 48, " ");
                  AV86xmsg = AV86xmsg + AV19Px;
                  AV144linhasCF = (short)(AV144linhasCF+1);
               }
            }
            // The customer block was stored with "Ð" separators. It is swapped to "¤" before it is
            // split into fields, in the order they were written when the receipt was opened. The
            // first field (before the first separator) is empty and is thrown away.
            AV145capObsG = StringUtil.StringReplace( A3920capObsG, "Ð", "¤");
            GXt_char29 = "";
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  GXt_char29) ;
            // Each pquebrastr call takes the next field off AV145capObsG. For example,
            // "¤123¤NAME¤..." yields "", then "123", then "NAME".
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV146dclicgccpf) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV147dclinome) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV148dcliend) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV149dcliendNr) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV244dclibai) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV150dcliInscEst) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV151dcepcid) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV153dufcod) ;
            new pquebrastr(context ).execute(  ref  AV145capObsG, ref  AV152xcep) ;
            // Customer name and address lines are printed only on printer models 2, 10 and 17, and
            // only when a tax id was given.
            if ( ( AV27ImpMod == 10 ) || ( AV27ImpMod == 17 ) || ( AV27ImpMod == 2 ) )
            {
               // An empty tax id prints no customer lines. The address line is added only when an
               // address exists, with the number after a comma.
               if ( StringUtil.StrCmp(AV146dclicgccpf, "") != 0 )
               {
                  AV19Px = "Cliente:" + StringUtil.Trim( AV147dclinome);
                  AV19Px = StringUtil.PadR( StringUtil.Trim( AV19Px), 48, " ");
                  AV86xmsg = AV86xmsg + AV19Px;
                  AV144linhasCF = (short)(AV144linhasCF+1);
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV148dcliend), "") != 0 )
                  {
                     AV19Px = "End....:" + StringUtil.Trim( AV148dcliend);
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV149dcliendNr), "") != 0 )
                     {
                        AV19Px = AV19Px + "," + StringUtil.Trim( AV149dcliendNr);
                     }
                     AV19Px = StringUtil.PadR( AV19Px, 48, " ");
                     AV86xmsg = AV86xmsg + AV19Px;
                     AV144linhasCF = (short)(AV144linhasCF+1);
                  }
               }
            }
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
            {
               // Each field is padded by the trailing 50 spaces and then cut to 48, so every line
               // is always exactly 48 characters.
               AV19Px = "PLACA:" + A462capplaca + " KM:" + StringUtil.Str( (decimal)(A463capkm), 8, 0) + " TEL:" + StringUtil.Str( (decimal)(A39dclitel), 9, 0) + " F:" + StringUtil.Str( (decimal)(AV231vendAP), 5, 0) + AV34espaco50;
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV86xmsg + AV19Px;
               AV144linhasCF = (short)(AV144linhasCF+1);
            }
            else
            {
               // For example, "Op:7-NAME Vend:12 4567", then cut to 48 characters with the spaces
               // from AV34espaco50.
               AV19Px = "Op:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV65usr), 10, 0)) + "-" + StringUtil.Substring( AV204usrNome, 1, 15) + " Vend:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV231vendAP), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + AV34espaco50;
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV86xmsg + AV19Px;
               AV144linhasCF = (short)(AV144linhasCF+1);
            }
            // The order's obsC note becomes its own line, cut to 48 characters.
            if ( StringUtil.StrCmp(StringUtil.Trim( A436capobsC), "") != 0 )
            {
               AV19Px = StringUtil.Trim( StringUtil.Substring( A436capobsC, 1, 48));
               AV19Px = StringUtil.PadR( AV19Px, 48, " ");
               AV86xmsg = AV86xmsg + AV19Px;
               AV144linhasCF = (short)(AV144linhasCF+1);
            }
            AV19Px = "";
            // The signature placeholder and the bonus balance share one line. For example, a
            // stored bonus of 120 plus AV67bonusA of 30 gives "SD.BONUS:150".
            if ( AV37catrans2 == 102 )
            {
               AV19Px = "ASS:                      ";
            }
            if ( ( AV66impBonus01 > 0 ) && ( A5dclicod >= 4 ) )
            {
               if ( AV170tipoBonus01 != 1 )
               {
                  AV19Px = AV19Px + "SD.BONUS:" + StringUtil.Trim( StringUtil.Str( (decimal)(A3064dclibonus+AV67bonusA), 10, 0));
               }
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV19Px), "") != 0 )
            {
               AV19Px = StringUtil.PadR( AV19Px, 48, " ");
               AV86xmsg = AV86xmsg + AV19Px;
               AV144linhasCF = (short)(AV144linhasCF+1);
            }
            // The fixed automation line is added only when fewer than 7 counted lines were
            // written.
            if ( AV144linhasCF < 7 )
            {
               AV19Px = "AUTOMACAO:    www.automacao.example";
               AV19Px = StringUtil.PadR( AV19Px, 48, " ");
               AV86xmsg = AV86xmsg + AV19Px;
            }
            // The store message always comes last. It is the first text lost when the footer runs
            // past the printer limit below.
            AV19Px = StringUtil.Substring( AV23impMsg, 1, 48) + AV34espaco50;
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV86xmsg = AV86xmsg + AV19Px;
            // The footer is cut to the printer's message limit: 384 characters, or 336 for model
            // 4, that is 8 or 7 lines of 48.
            AV86xmsg = StringUtil.Substring( AV86xmsg, 1, (short)(AV185MaxMsgCupom));
            GXt_char29 = "FECHA_CUPOM";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            // FECHA_CUPOM gets the footer in its last text slot. AV195flagFechamento is set to 9
            // right after, whether or not the printer reported an error.
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  AV86xmsg, ref  AV109showErro09, ref  AV74Erro01) ;
            AV195flagFechamento = 9;
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(9);
               cleanup();
               return  ;
            }
            if ( AV74Erro01 == 5 )
            {
               AV77tiporel05 = 5;
            }
            if ( AV74Erro01 == 9 )
            {
               S151( ) ;
               if ( returnInSub )
               {
                  pr_default.close(9);
                  cleanup();
                  return  ;
               }
            }
            // The fiscal data is written to the order only when a receipt number was obtained. A
            // missing ECF date falls back to the issue date.
            if ( AV24cFiscal > 0 )
            {
               // Receipt, ECF, CCF, model, serial, owner and CRO values from this run are copied
               // to the order. capECFtotalizado 1 marks it as totalled.
               A511capTPecf = "S";
               A400capnomeR = AV141codMD5;
               A7246capECFtotalizado = 1;
               A453capnrNF = AV24cFiscal;
               A4917capnrECF = AV83nrECF;
               A5868capECFdataH = AV117dthECF;
               A3851capRPL = 0;
               A6273capECFnrCCF = AV135nrCCF;
               A6295capECFModelo = AV136EcfModelo;
               A6294capECFNrSerie = AV137EcfNrSerie;
               A6296capECFproprietario = AV138EcfProprietario;
               A6649cappar35 = AV186EcfCRO;
               if ( DateTime.MinValue == AV64dtECF )
               {
                  AV64dtECF = A373capdtemi;
               }
               A2378capFdtsai = AV64dtECF;
               A5965capECFdata = AV64dtECF;
            }
            /* Using cursor P00G216 */
            pr_default.execute(14, new Object[] {A459capttliq, A473capVrPago, A6205capVrDescto, A379capdoctipo, A412capdp1, A322calcp, n7940capPar64, A7940capPar64, A511capTPecf, A400capnomeR, A7246capECFtotalizado, A453capnrNF, A4917capnrECF, A5868capECFdataH, A3851capRPL, A6273capECFnrCCF, A6295capECFModelo, A6294capECFNrSerie, A6296capECFproprietario, A6649cappar35, A2378capFdtsai, A5965capECFdata, A1destcod, A372capcod});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         context.CommitDataStores( "PECFimp");
         // A fresh GT reading after the close. A zero reply keeps the value from the last sale
         // line.
         GXt_char29 = "GT";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_decimal20 = 0;
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV157vr18, ref  GXt_decimal20, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  AV74Erro01) ;
         if ( AV157vr18 > Convert.ToDecimal( 0 ) )
         {
            AV155EcfGTAtual = AV157vr18;
         }
         GXt_int28 = 0;
         GXt_int27 = 9;
         GXt_int26 = 0;
         // Checks the printer's grand total after the sale with AV155EcfGTAtual. A zero GT reading
         // keeps the earlier value.
         new pecfvalida(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV137EcfNrSerie, ref  AV155EcfGTAtual, ref  GXt_int28, ref  GXt_int27, ref  AV183paf09, ref  GXt_int26, ref  AV74Erro01) ;
         // As with stage 4, a 1 here can only have come from one of the subroutines called since
         // then.
         if ( AV164exit01 == 1 )
         {
            GXt_char29 = "TECLADO";
            GXt_char22 = "ON";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_int28 = 0;
            new pecfimpcomandos(context ).execute( ref  GXt_char29, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV109showErro09, ref  GXt_int28) ;
            AV241log = "Abandonando a rotina (etapa 5):  &erro09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV102Erro09), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            cleanup();
            return  ;
         }
         GXt_char29 = "G";
         GXt_int24 = 0;
         // The ECFDOCF counter is logged again with the same receipt number and the printer
         // date-time read after the opening.
         new pseriallg8(context ).execute( ref  GXt_char29, ref  AV8destcod, ref  AV167parECFdocF, ref  GXt_int24, ref  AV24cFiscal, ref  AV11Pedido, ref  AV182NomeMaquina, ref  AV228xDthECF) ;
         GXt_char22 = "TECLADO";
         GXt_char21 = "ON";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_int28 = 0;
         new pecfimpcomandos(context ).execute( ref  GXt_char22, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  AV109showErro09, ref  GXt_int28) ;
         GXt_char12 = "F";
         GXt_decimal10 = 0;
         GXt_int27 = 0;
         GXt_int31 = 0;
         GXt_int26 = 0;
         // pecfgeramlf is called once for the sale with "F" and the order. The voucher paths below
         // call it again with 6 and 5 in later arguments.
         new pecfgeramlf(context ).execute( ref  AV8destcod, ref  GXt_char12, ref  AV11Pedido, ref  GXt_decimal10, ref  GXt_int27, ref  AV83nrECF, ref  GXt_int31, ref  GXt_int26, ref  AV27ImpMod) ;
         GXt_char11 = "TECLADO";
         GXt_char8 = "OFF";
         GXt_char7 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_decimal9 = 0;
         GXt_decimal32 = 0;
         GXt_char2 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_int25 = 0;
         // The keyboard goes off for the vouchers and is switched on again at the very end.
         new pecfimpcomandos(context ).execute( ref  GXt_char11, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal9, ref  GXt_decimal32, ref  GXt_char2, ref  GXt_char33, ref  GXt_char34, ref  AV109showErro09, ref  GXt_int25) ;
         context.CommitDataStores( "PECFimp");
         // After a closing error the vouchers and card receipt are skipped.
         if ( AV196erroFechamento == 9 )
         {
            AV74Erro01 = 0;
            AV120docTEF01 = 0;
            AV91impCV = 0;
         }
         // Card vouchers are printed only when the sale used a card integration and the close did
         // not fail.
         if ( AV120docTEF01 > 0 )
         {
            AV241log = "Tipo de documento TEF. Iniciando impressão do comprovante: &docTEF01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV120docTEF01), 10, 0));
            new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
            AV91impCV = 0;
            // Starting at 5 forces at least one voucher pass through the loop.
            AV75erroTEF09 = 5;
            // Status 5 means reprint. The voucher print is repeated until the card integration
            // returns something else.
            while ( AV75erroTEF09 == 5 )
            {
               if ( AV120docTEF01 >= 6 )
               {
                  GXt_int28 = 2;
                  GXt_int27 = 0;
                  GXt_dtime30 = AV117dthECF;
                  GXt_int26 = 0;
                  GXt_decimal32 = 0;
                  new wsitefintegracao(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int28, ref  AV11Pedido, ref  GXt_int27, ref  AV115vrDoc, ref  AV24cFiscal, ref  AV122mtsDocTipo, ref  AV124FormaPgtoDesc, ref  AV177nrParc, ref  AV175SiTefNSU, ref  AV176SiTefAutorizacao, ref  GXt_dtime30, ref  AV174SiTefVia1, ref  AV173SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV178xRep, ref  AV187msgTEF, ref  GXt_int26, ref  GXt_decimal32) ;
                  AV117dthECF = GXt_dtime30;
               }
               else
               {
                  GXt_int25 = 2;
                  GXt_int6 = 0;
                  new wtefintegracao(context ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV120docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV115vrDoc, ref  AV56FormaPgto, ref  AV124FormaPgtoDesc, ref  GXt_int25, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  AV105retTEF30, ref  AV106seqTEF, ref  GXt_int6 ) ;
               }
            }
            if ( AV75erroTEF09 == 9 )
            {
               context.msgStatus( "retorno do TEF=9");
               GXt_char34 = "CCF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_int28 = 0;
               GXt_int27 = 0;
               // AV86xmsg is reused to receive the printer's current CCF, which is compared with
               // the receipt's own CCF.
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_int28, ref  GXt_int27) ;
               AV229EcfNrCCFaux = (int)(NumberUtil.Val( AV86xmsg, "."));
               // Voucher print failed. The sale receipt is cancelled only if the printer is still
               // on the same CCF and its next number is exactly one past this receipt, which means
               // nothing else was printed in between.
               if ( AV135nrCCF == AV229EcfNrCCFaux )
               {
                  GXt_char34 = "NR";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  GXt_int28 = 0;
                  // For example, a receipt number of 1234 and a printer reply of 1235 allow the
                  // cancel.
                  new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_int28, ref  AV74Erro01) ;
                  AV110cFiscalAux = (int)(NumberUtil.Val( AV33xItem, "."));
                  if ( AV24cFiscal+1 == AV110cFiscalAux )
                  {
                     GXt_char34 = "CANCELA_CUPOMV";
                     GXt_char33 = "";
                     GXt_char29 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_decimal32 = 0;
                     GXt_decimal20 = 0;
                     GXt_char18 = "";
                     GXt_char17 = "";
                     GXt_char16 = "";
                     GXt_int28 = 0;
                     new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_int28, ref  AV74Erro01) ;
                     if ( AV74Erro01 == 0 )
                     {
                        GXt_char34 = "F";
                        GXt_int24 = 0;
                        GXt_decimal32 = 0;
                        GXt_int28 = 6;
                        GXt_int27 = 0;
                        GXt_int31 = 0;
                        GXt_int26 = 0;
                        // After a cancel accepted by the printer, pecfgeramlf is called and the
                        // voided receipt is closed with FECHA_CUPOMV.
                        new pecfgeramlf(context ).execute( ref  AV8destcod, ref  GXt_char34, ref  GXt_int24, ref  GXt_decimal32, ref  GXt_int28, ref  GXt_int27, ref  GXt_int31, ref  GXt_int26, ref  AV27ImpMod) ;
                        GXt_char33 = "FECHA_CUPOMV";
                        GXt_char29 = "";
                        GXt_char22 = "";
                        GXt_char21 = "";
                        GXt_char18 = "";
                        GXt_decimal20 = 0;
                        GXt_decimal19 = 0;
                        GXt_char17 = "";
                        GXt_char16 = "";
                        GXt_char15 = "";
                        GXt_int25 = 0;
                        GXt_int6 = 0;
                        new pecfimpcomandos(context ).execute( ref  GXt_char33, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_int25, ref  GXt_int6 ) ;
                     }
                  }
                  AV241log = "ERRO na impressão do comprovante TEF (retorno do TEF = 9). Chamando Sub CANCELA";
                  new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
                  // S151 is called whether or not the CCF and NR checks matched. The card-cancel
                  // flag is cleared first.
                  AV172cancelaTEF01 = 0;
                  S151( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return  ;
                  }
               }
               // After the voucher failure the run always ends here with catrans 9, the error flag
               // at 9, an empty card return, and the keyboard switched back on.
               AV9catrans = 9;
               AV102Erro09 = 9;
               AV105retTEF30 = "";
               GXt_char34 = "TECLADO";
               GXt_char33 = "ON";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_int28 = 0;
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  AV109showErro09, ref  GXt_int28) ;
               AV241log = "ERRO na impressão do comprovante TEF (retorno do TEF = 9). Abandonando a rotina";
               new pgeralog(context ).execute(  "",  AV252Pgmname,  AV241log) ;
               cleanup();
               return  ;
            }
         }
         else
         {
            // With no card payment, a leftover SiTef temp file is deleted so a later run does not
            // pick it up.
            if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp") == 1 )
            {
               AV206file.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
               AV206file.Delete();
            }
         }
         // After a card payment or a closing error AV91impCV is 0 here, so S111 runs only on other
         // sales with the flag set.
         if ( AV91impCV == 1 )
         {
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else
         {
            // The bonus voucher is printed only when bonus printing is on, the customer code is 4
            // or above, the bonus is positive and the bonus type is 1. Other types print the
            // balance in the footer instead.
            if ( ( AV66impBonus01 > 0 ) && ( AV233dclicod >= 4 ) && ( AV67bonusA > Convert.ToDecimal( 0 ) ) && ( AV170tipoBonus01 == 1 ) )
            {
               // The bonus voucher is a management report: it is opened, filled with fixed
               // 48-character MSG_GERENCIAL_TEF lines and closed.
               GXt_char34 = "ABRE_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_char16 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  AV109showErro09, ref  AV74Erro01) ;
               if ( AV74Erro01 == 0 )
               {
                  GXt_char34 = "F";
                  GXt_int28 = 6;
                  GXt_int27 = 0;
                  GXt_int31 = 0;
                  GXt_int26 = 5;
                  // pecfgeramlf gets the net total AV89ttliq as set after totalling. It runs only
                  // when the report opened without error.
                  new pecfgeramlf(context ).execute( ref  AV8destcod, ref  GXt_char34, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int28, ref  GXt_int27, ref  GXt_int31, ref  GXt_int26, ref  AV27ImpMod) ;
               }
               AV86xmsg = "------------------------------------------------";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV86xmsg = "     * * *   V A L E    B R I N D E   * * *     ";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV86xmsg = StringUtil.Space( 48);
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // For example, establishment 5 and order 12345 give "Pedido: 5 - 12345", padded to
               // 48 characters.
               AV87vaux = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Pedido), 8, 0));
               AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV87vaux = "Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV233dclicod), 10, 0)) + " - " + StringUtil.Trim( AV147dclinome);
               AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV86xmsg = "------------------------------------------------";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // For example, a bonus of 30.00 prints as "VALOR DO BONUS: 30,00".
               AV87vaux = "VALOR DO BONUS: " + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV67bonusA, 10, 2)), ".", ",");
               AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV86xmsg = "------------------------------------------------";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV86xmsg = "*    Verifique os pontos de troca disponiveis no";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV86xmsg = "     estabelecimento.                           ";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               if ( AV74Erro01 == 0 )
               {
                  GXt_char34 = "F";
                  GXt_int28 = 6;
                  GXt_int27 = 0;
                  GXt_int31 = 0;
                  GXt_int26 = 5;
                  new pecfgeramlf(context ).execute( ref  AV8destcod, ref  GXt_char34, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int28, ref  GXt_int27, ref  GXt_int31, ref  GXt_int26, ref  AV27ImpMod) ;
               }
               // Closing the report is not followed by S141, so its result does not stop the run.
               GXt_char33 = "FECHA_GERENCIAL_TEF";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "";
               new pecfimpcomandos(context ).execute( ref  GXt_char33, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            }
         }
         GXt_char14 = "TECLADO";
         GXt_char13 = "ON";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char8 = "";
         GXt_decimal19 = 0;
         GXt_decimal10 = 0;
         GXt_char7 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int25 = 0;
         // The normal end turns the keyboard back on and calls cleanup(). No stage or voucher path
         // falls through past here.
         new pecfimpcomandos(context ).execute( ref  GXt_char14, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_decimal19, ref  GXt_decimal10, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  AV109showErro09, ref  GXt_int25) ;
         cleanup();
      }

   }

}
