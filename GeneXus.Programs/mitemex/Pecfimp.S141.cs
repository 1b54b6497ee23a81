/*
 * Subroutines of the receipt-printing procedure that send an order's payments to the fiscal
 * printer, cancel the receipt and any TEF card transaction after a printer error, and read or
 * write payment rows through numbered pr_default statements. S211 walks the order's payment rows
 * and groups consecutive rows of one type. For each row it calls S1813, which calls S201 for the
 * type's configuration, and it sends each group's total with the FORMAPGTO command. S141 runs
 * after each such command and calls the cancel routine S151 on error code 9. State is shared
 * through the class's AV fields rather than parameters, and returnInSub is the abort flag: once
 * set, each caller closes its open cursor and returns at once.
 */
using GeneXus.Utils;
using System;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pecfimp : GXWinProcedure
   {
      /// <summary>
      /// Acts on the printer result code AV74Erro01 left by the last pecfimpcomandos call. Code 5
      /// only records 5 in AV77tiporel05. Code 9 turns the keyboard on, shows the error and runs
      /// S151, whose returnInSub is passed up to the caller. Any other code returns without action.
      /// </summary>
      protected void S141( )
      {
         if ( AV74Erro01 == 5 )
         {
            AV77tiporel05 = 5;
         }
         if ( AV74Erro01 == 9 )
         {
            // Every pecfimpcomandos argument is a by-ref temporary, so each one is reset before
            // the call to keep values from earlier commands out of it.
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
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  AV109showErro09, ref  GXt_int28) ;
            // The printer model AV27ImpMod is formatted with up to 10 digits and no decimals, then
            // trimmed.
            GXutil.msg( this, "Erro de comunicação com a impressora..." + StringUtil.NewLine( ) + "Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27ImpMod), 10, 0))) ;
            S151 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel routine. It reads the last item number, the current receipt number (CCF) and the
      /// receipt status from the printer, and cancels the receipt when the status is positive or
      /// the number matches AV135nrCCF. It then voids any TEF transaction, turns the keyboard on
      /// and decides whether the caller must stop.
      /// </summary>
      protected void S151( )
      {
         /* 'CANCELA' Routine */
         AV241log = "Sub CANCELA - Início";
         new GeneXus.Programs.pgeralog(context, remoteHandle, jContext).execute( "", AV252Pgmname, AV241log) ;
         AV105retTEF30 = "";
         // Within this routine AV102Erro09 is cleared only by the failure branch below, so the
         // final check sets returnInSub on every other path.
         AV102Erro09 = 9;
         GXt_char34 = "NR_ULTIMO";
         GXt_char33 = "";
         GXt_char29 = "";
         GXt_char22 = "";
         GXt_decimal32 = 0;
         GXt_decimal20 = 0;
         GXt_char21 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_int28 = 0;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_int28, ref  AV74Erro01) ;
         // Printer replies come back as text; NumberUtil.Val with '.' as the decimal point turns
         // them into numbers, and the int cast drops any fraction.
         AV110cFiscalAux = (int)(NumberUtil.Val( AV33xItem, "."));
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
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_int28, ref  GXt_int27) ;
         AV229EcfNrCCFaux = (int)(NumberUtil.Val( AV86xmsg, "."));
         GXt_char34 = "STATUS_CUPOM";
         GXt_char33 = "";
         GXt_char29 = "";
         GXt_char22 = "";
         GXt_decimal32 = 0;
         GXt_decimal20 = 0;
         GXt_char21 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_int28 = 0;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV103xStatus, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_int28, ref  AV74Erro01) ;
         // AV229EcfNrCCFaux is the receipt number the printer reports, compared here with the
         // number held in AV135nrCCF.
         if ( ( NumberUtil.Val( AV103xStatus, ".") > Convert.ToDecimal( 0 )) || ( AV135nrCCF == AV229EcfNrCCFaux ) )
         {
            GXt_char34 = "CANCELAMENTO";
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
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_int28, ref  AV74Erro01) ;
            // The follow-up steps run only when CANCELAMENTO returns 0. They call pseriallg8 in
            // mode G for AV114parECFdocI and then for AV167parECFdocF, run S161 on the order, call
            // pecfgeramlf with F, and commit.
            if ( AV74Erro01 == 0 )
            {
               GXt_char34 = "G";
               GXt_int24 = 0;
               GXt_int23 = 0;
               GXt_int5 = 0;
               GXt_char33 = "";
               new GeneXus.Programs.pseriallg8(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV8destcod, ref  AV114parECFdocI, ref  GXt_int24, ref  GXt_int23, ref  GXt_int5, ref  AV182NomeMaquina, ref  GXt_char33) ;
               GXt_char29 = "G";
               GXt_int35 = 0;
               GXt_int36 = 0;
               GXt_int37 = 0;
               GXt_char22 = "";
               new GeneXus.Programs.pseriallg8(context, remoteHandle, jContext).execute( ref  GXt_char29, ref  AV8destcod, ref  AV167parECFdocF, ref  GXt_int35, ref  GXt_int36, ref  GXt_int37, ref  AV182NomeMaquina, ref  GXt_char22) ;
               S161 ();
               if (returnInSub) return;
               GXt_char21 = "F";
               GXt_int28 = 1;
               GXt_int31 = 0;
               GXt_int27 = 0;
               new GeneXus.Programs.pecfgeramlf(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  GXt_char21, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int28, ref  AV83nrECF, ref  GXt_int31, ref  GXt_int27, ref  AV27ImpMod) ;
               // Commits the changes made since the last commit before any TEF cancellation runs.
               context.CommitDataStores("PECFimp");
            }
         }
         // Failure is reported only when the printer code is 9 and AV195flagFechamento was 9 on
         // entry. This branch clears both error codes and sets AV196erroFechamento to 9, so the
         // routine then ends without setting returnInSub.
         if ( ( AV74Erro01 == 9 ) && ( AV195flagFechamento == 9 ) )
         {
            AV241log = "Sub CANCELA - Problemas ao cancelar o CUPOM FISCAL";
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext).execute( "", AV252Pgmname, AV241log) ;
            GXutil.msg( this, "Problemas ao cancelar o CUPOM FISCAL") ;
            AV102Erro09 = 0;
            AV74Erro01 = 0;
            AV196erroFechamento = 9;
         }
         // The closing flag is cleared on every path, so a later cancel reports a failure only if
         // it is set to 9 again.
         AV195flagFechamento = 0;
         GXt_int28 = 0;
         GXt_int27 = 9;
         GXt_int26 = 0;
         GXt_int25 = 0;
         // pecfvalida runs after every cancel attempt, whether or not it succeeded, with
         // AV137EcfNrSerie and AV155EcfGTAtual passed by ref.
         new GeneXus.Programs.pecfvalida(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV137EcfNrSerie, ref  AV155EcfGTAtual, ref  GXt_int28, ref  GXt_int27, ref  AV183paf09, ref  GXt_int26, ref  GXt_int25) ;
         // The TEF transaction is voided only when the payment type has TEF on (AV120docTEF01
         // above 0) and AV172cancelaTEF01 is 1. TEF modes 6 and up go through wsitefintegracao,
         // lower modes through wtefintegracao, and each receives 9 in a by-ref temporary.
         if ( ( AV120docTEF01 > 0 ) && ( AV172cancelaTEF01 == 1 ) )
         {
            AV241log = "Sub CANCELA - Cancelando a transação TEF";
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext).execute( "", AV252Pgmname, AV241log) ;
            if ( AV120docTEF01 >= 6 )
            {
               // The date-time goes through a temporary and is copied back, so AV117dthECF ends
               // with whatever wsitefintegracao leaves in it.
               GXt_dtime30 = AV117dthECF;
               GXt_int28 = 9;
               GXt_int27 = 0;
               GXt_decimal32 = 0;
               GXt_int26 = 0;
               new GeneXus.Programs.wsitefintegracao(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int28, ref  AV11Pedido, ref  GXt_int27, ref  AV115vrDoc, ref  AV24cFiscal, ref  AV122mtsDocTipo, ref  AV124FormaPgtoDesc, ref  AV177nrParc, ref  AV175SiTefNSU, ref  AV176SiTefAutorizacao, ref  GXt_dtime30, ref  AV174SiTefVia1, ref  AV173SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV178xRep, ref  AV187msgTEF, ref  GXt_int26, ref  GXt_decimal32) ;
               AV117dthECF = GXt_dtime30;
            }
            else
            {
               GXt_int25 = 9;
               GXt_char34 = "";
               GXt_int6 = 0;
               new GeneXus.Programs.wtefintegracao(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV120docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV115vrDoc, ref  AV56FormaPgto, ref  AV124FormaPgtoDesc, ref  GXt_int25, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  GXt_char34, ref  AV106seqTEF, ref  GXt_int6) ;
            }
         }
         // This commit runs on every path, including when no cancellation was attempted.
         context.CommitDataStores("PECFimp");
         GXt_char33 = "TECLADO";
         GXt_char29 = "ON";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char18 = "";
         GXt_decimal20 = 0;
         GXt_decimal19 = 0;
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_int1 = 0;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char33, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  GXt_int1) ;
         // Because only the failure branch clears AV102Erro09, this branch follows a successful or
         // skipped cancellation. It sets AV9catrans to 9, clears AV24cFiscal and sets returnInSub
         // so every caller unwinds.
         if ( AV102Erro09 == 9 )
         {
            AV9catrans = 9;
            AV24cFiscal = 0;
            AV241log = "Sub CANCELA - Abandonando o procedimento - &Erro09 = 9";
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext).execute( "", AV252Pgmname, AV241log) ;
            returnInSub = true;
         }
         else
         {
            AV241log = "Sub CANCELA - FIM";
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext).execute( "", AV252Pgmname, AV241log) ;
         }
      }

      /// <summary>
      /// Runs statement 16 for the order keyed by AV8destcod and AV11Pedido, then marks caped as
      /// updated in the smart cache so cached reads of it are refreshed.
      /// </summary>
      protected void S161( )
      {
         pr_default.execute(16, new Object[] {AV8destcod, AV11Pedido});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
      }

      /// <summary>
      /// Looks up the city and state for postal code AV54dcepcod. Only the first matching row is
      /// used; when none matches, both fields stay a single space.
      /// </summary>
      protected void S1310( )
      {
         AV53cidade = " ";
         AV55ufcli = " ";
         pr_default.execute(17, new Object[] {AV54dcepcod});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A3232dcepIBGE = P00G219_A3232dcepIBGE[0];
            A30dcepcod = P00G219_A30dcepcod[0];
            A36dcepcid = P00G219_A36dcepcid[0];
            A29dufcod = P00G219_A29dufcod[0];
            A36dcepcid = P00G219_A36dcepcid[0];
            A29dufcod = P00G219_A29dufcod[0];
            // The key is saved in W30dcepcod and written back, so A30dcepcod still holds the row's
            // key after the loop.
            W30dcepcod = A30dcepcod;
            AV53cidade = A36dcepcid;
            AV55ufcli = A29dufcod;
            A30dcepcod = W30dcepcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Sets the amount for the payment. It starts from AV89ttliq with cash defaults (01, DN),
      /// then runs S1813 for each payment row of the order; S1813 adds each TEF-enabled row's value
      /// to AV158vrDocTEF.
      /// </summary>
      protected void S171( )
      {
         AV115vrDoc = AV89ttliq;
         AV158vrDocTEF = 0;
         AV120docTEF01 = 0;
         AV56FormaPgto = "01";
         AV124FormaPgtoDesc = "Dinheiro";
         AV16doctipo = "DN";
         pr_default.execute(18, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A4053mtsDoc = P00G220_A4053mtsDoc[0];
            A372capcod = P00G220_A372capcod[0];
            A1destcod = P00G220_A1destcod[0];
            A4054mtsDoctipo = P00G220_A4054mtsDoctipo[0];
            A4055mtsDocVr = P00G220_A4055mtsDocVr[0];
            // AV121mtsDocVr must hold the row's value before S1813 runs, because S1813 adds it to
            // the TEF total when the type has TEF on.
            AV122mtsDocTipo = A4054mtsDoctipo;
            AV121mtsDocVr = A4055mtsDocVr;
            AV16doctipo = A4054mtsDoctipo;
            AV118nordenor01 = 1;
            S1813 ();
            // An abort from S1813 closes cursor 18 before leaving, so no cursor stays open.
            if ( returnInSub )
            {
               pr_default.close(18);
               returnInSub = true;
               return;
            }
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // When any row had TEF on, the TEF total replaces the whole amount. For example, a total
         // of 100 with a 60 card row (TEF on) and 40 in cash gives AV115vrDoc 60.
         if ( AV158vrDocTEF != Convert.ToDecimal( 0 ))
         {
            AV115vrDoc = AV158vrDocTEF;
         }
         // S1813 adds AV121mtsDocVr whenever TEF is on, and S211 calls it without setting this
         // field, so it is cleared here.
         AV121mtsDocVr = 0;
      }

      /// <summary>
      /// Stores the payment type on the order's payment rows. For cash (DN) it inserts row 0 with
      /// the amount AV115vrDoc, then runs statement 22 with the previous type AV119doctipoAnt. Any
      /// other type runs statement 23 with the new type and the previous type.
      /// </summary>
      protected void S191( )
      {
         if ( StringUtil.StrCmp(AV16doctipo, "DN") == 0 )
         {
            A1destcod = AV8destcod;
            A372capcod = AV11Pedido;
            A4053mtsDoc = 0;
            A4054mtsDoctipo = AV16doctipo;
            A4055mtsDocVr = AV115vrDoc;
            pr_default.execute(19, new Object[] {A1destcod, A372capcod, A4053mtsDoc, A4054mtsDoctipo, A4055mtsDocVr});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
            // Status 1 means the insert was not done. The code sets the no-update error, then
            // reads the row with the same keys and rewrites it. The value grows by AV115vrDoc only
            // if the row already had the same type: a DN row of 50 plus 30 becomes 80, while a row
            // of another type keeps its value and takes the DN type.
            if ( (pr_default.getStatus(19) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               pr_default.execute(20, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
               while ( (pr_default.getStatus(20) != 101) )
               {
                  A1destcod = P00G222_A1destcod[0];
                  A372capcod = P00G222_A372capcod[0];
                  A4053mtsDoc = P00G222_A4053mtsDoc[0];
                  A4054mtsDoctipo = P00G222_A4054mtsDoctipo[0];
                  A4055mtsDocVr = P00G222_A4055mtsDocVr[0];
                  if ( StringUtil.StrCmp(A4054mtsDoctipo, AV16doctipo) == 0 )
                  {
                     A4055mtsDocVr = (decimal)(A4055mtsDocVr+AV115vrDoc);
                  }
                  A4054mtsDoctipo = AV16doctipo;
                  pr_default.execute(21, new Object[] {A4054mtsDoctipo, A4055mtsDocVr, A1destcod, A372capcod, A4053mtsDoc});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               pr_default.close(20);
            }
            else
            {
               // A successful insert clears any error state left from before.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            pr_default.execute(22, new Object[] {AV8destcod, AV11Pedido, AV119doctipoAnt});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
         }
         else
         {
            pr_default.execute(23, new Object[] {AV16doctipo, AV8destcod, AV11Pedido, AV119doctipoAnt});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
         }
      }

      /// <summary>
      /// Reads the configuration for payment type AV122mtsDocTipo, using the first row only; with
      /// no row, every field keeps its previous value. From it come the printer class AV240rdocECF,
      /// the form text, the TEF mode AV120docTEF01 and the category AV38calCP.
      /// </summary>
      protected void S201( )
      {
         pr_default.execute(24, new Object[] {AV122mtsDocTipo});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A241rdoctipo = P00G226_A241rdoctipo[0];
            A4839rdocECF = P00G226_A4839rdocECF[0];
            A5220rdocECFformaPG = P00G226_A5220rdocECFformaPG[0];
            A7292rdocTroco = P00G226_A7292rdocTroco[0];
            A5215rdocTEF = P00G226_A5215rdocTEF[0];
            A5223rdocPar23 = P00G226_A5223rdocPar23[0];
            A5259rdocCaixaVP = P00G226_A5259rdocCaixaVP[0];
            AV240rdocECF = A4839rdocECF;
            AV207rdocECFformaPG = A5220rdocECFformaPG;
            AV242rdocTroco = A7292rdocTroco;
            AV120docTEF01 = A5215rdocTEF;
            // TEF is forced off when AV68tef01 is 0 or AV194PAFauto09 is 9, whatever the type's
            // own setting.
            if ( ( AV68tef01 == 0 ) || ( AV194PAFauto09 == 9 ) )
            {
               AV120docTEF01 = 0;
            }
            AV91impCV = A5223rdocPar23;
            // Type codes map to category 1, except CP, NP and VP, which map to 2. A type not
            // listed keeps the AV38calCP left by an earlier call.
            if ( StringUtil.StrCmp(AV122mtsDocTipo, "DN") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "CP") == 0 )
            {
               AV38calCP = 2;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "CH") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "CA") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "CV") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "CC") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "TK") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "NP") == 0 )
            {
               AV38calCP = 2;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "VP") == 0 )
            {
               AV38calCP = 2;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "CF") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "RS") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "VE") == 0 )
            {
               AV38calCP = 1;
            }
            else if ( StringUtil.StrCmp(AV122mtsDocTipo, "VL") == 0 )
            {
               AV38calCP = 1;
            }
            // The overrides run in order and the last match wins. CaixaVP 2 or class 2 gives 2,
            // class 3 or 6 gives 3, class 5 gives 5, and caixaVP 1 below resets it to 1. For
            // example, type CP with class 3 ends at 3.
            if ( ( A5259rdocCaixaVP == 2 ) || ( AV240rdocECF == 2 ) )
            {
               AV38calCP = 2;
            }
            if ( ( AV240rdocECF == 3 ) || ( AV240rdocECF == 6 ) )
            {
               AV38calCP = 3;
            }
            if ( AV240rdocECF == 5 )
            {
               AV38calCP = 5;
            }
            // While TEF is still on, pveconftef supplies the parameters for that TEF mode. A
            // returned AV125parmTEF of 0 turns TEF off for this type.
            if ( AV120docTEF01 > 0 )
            {
               /* External procedure Pveconftef */
               GXt_char34 = "";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char18 = "";
               new GeneXus.Programs.pveconftef(context, remoteHandle, jContext).execute( AV120docTEF01, out  AV125parmTEF, ref  GXt_char34, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18,  0) ;
               if ( AV125parmTEF == 0 )
               {
                  AV120docTEF01 = 0;
               }
            }
            // CaixaVP 1 overrides every mapping above and also sets AV9catrans to 101.
            if ( A5259rdocCaixaVP == 1 )
            {
               AV38calCP = 1;
               AV9catrans = 101;
            }
            // AV37catrans2 becomes 102 when the final category is above 1. Nothing here clears it,
            // so it stays 102 for later rows.
            if ( AV38calCP > 1 )
            {
               AV37catrans2 = 102;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Reloads the type configuration through S201, then picks the printer form code
      /// AV56FormaPgto and its description. Starting from cash 01, the tests run in order and later
      /// matches overwrite earlier ones.
      /// </summary>
      protected void S1813( )
      {
         S201 ();
         if (returnInSub) return;
         AV124FormaPgtoDesc = "Dinheiro";
         AV56FormaPgto = "01";
         // S201 reads AV122mtsDocTipo while these tests read AV16doctipo; both callers set the two
         // to the same type. NP, VP or class 2 gives credit 02, and only module PELMEFEN changes
         // the description.
         if ( ( StringUtil.StrCmp(AV16doctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV16doctipo, "VP") == 0 ) || ( AV240rdocECF == 2 ) )
         {
            AV124FormaPgtoDesc = "Crediario";
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
            {
               AV124FormaPgtoDesc = "Venda a prazo";
            }
            AV56FormaPgto = "02";
         }
         if ( ( AV240rdocECF == 3 ) || ( AV240rdocECF == 6 ) )
         {
            AV124FormaPgtoDesc = "Cartao";
            AV56FormaPgto = "03";
         }
         // Example: type NP with class 5 first gets 02 and then 04, because the cheque test comes
         // later.
         if ( ( StringUtil.StrCmp(AV16doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV16doctipo, "CP") == 0 ) || ( AV240rdocECF == 4 ) || ( AV240rdocECF == 5 ) )
         {
            AV124FormaPgtoDesc = "Cheque";
            AV56FormaPgto = "04";
         }
         if ( AV240rdocECF == 7 )
         {
            AV124FormaPgtoDesc = "Ticket";
            AV56FormaPgto = "07";
         }
         // A non-blank configured form text replaces the description but never the code.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV207rdocECFformaPG), "") != 0 )
         {
            AV124FormaPgtoDesc = StringUtil.Trim( AV207rdocECFformaPG);
         }
         // With TEF on, the row's AV121mtsDocVr is added to AV158vrDocTEF. Card form 03 with TEF
         // mode 6 or more is described as T.E.F.
         if ( AV120docTEF01 > 0 )
         {
            AV158vrDocTEF = (decimal)(AV158vrDocTEF+AV121mtsDocVr);
            if ( ( StringUtil.StrCmp(AV56FormaPgto, "03") == 0 ) && ( AV120docTEF01 >= 6 ) )
            {
               AV124FormaPgtoDesc = "T.E.F.";
            }
         }
      }

      /// <summary>
      /// Sends the order's payments to the printer. The rows of cursor 25 are grouped by
      /// consecutive type, and with AV49flag 0 each group's total goes out as one FORMAPGTO
      /// command. With AV49flag 1 no group is sent; due dates and values are printed as text lines
      /// instead.
      /// </summary>
      protected void S211( )
      {
         AV115vrDoc = 0;
         AV122mtsDocTipo = "";
         AV19Px = "";
         // The incoming AV16doctipo is saved here and restored at the end, because the loop
         // overwrites it with each row's type.
         AV119doctipoAnt = AV16doctipo;
         AV160imp = 1;
         pr_default.execute(25, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A1destcod = P00G227_A1destcod[0];
            A372capcod = P00G227_A372capcod[0];
            A4053mtsDoc = P00G227_A4053mtsDoc[0];
            A4054mtsDoctipo = P00G227_A4054mtsDoctipo[0];
            A5263mtsDocpar6 = P00G227_A5263mtsDocpar6[0];
            A4055mtsDocVr = P00G227_A4055mtsDocVr[0];
            A4056mtsDocVen = P00G227_A4056mtsDocVen[0];
            A4057mtsDocHis = P00G227_A4057mtsDocHis[0];
            A4058mtsDocpar1 = P00G227_A4058mtsDocpar1[0];
            // The first row sets the current group type, so it never triggers the type-change
            // branch.
            if ( StringUtil.StrCmp(AV122mtsDocTipo, "") == 0 )
            {
               AV122mtsDocTipo = A4054mtsDoctipo;
               AV16doctipo = A4054mtsDoctipo;
            }
            // On a type change, the finished group is sent with the form that S1813 set for the
            // previous row, because S1813 runs for the new row only after this branch. A group
            // whose total is 0 is not sent.
            if ( ( StringUtil.StrCmp(AV122mtsDocTipo, A4054mtsDoctipo) != 0 ) && ( AV49flag == 0 ) )
            {
               if ( AV115vrDoc > Convert.ToDecimal( 0 ))
               {
                  // With TEF on, the TEF total is sent instead of the group's sum.
                  if ( AV120docTEF01 > 0 )
                  {
                     AV115vrDoc = AV158vrDocTEF;
                  }
                  GXt_char34 = "FORMAPGTO";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV124FormaPgtoDesc, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV115vrDoc, ref  GXt_char21, ref  AV56FormaPgto, ref  GXt_char18, ref  AV109showErro09, ref  AV74Erro01) ;
                  // S141 checks the printer result and may cancel the receipt; if it sets
                  // returnInSub, the cursor is closed before returning.
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(25);
                     returnInSub = true;
                     return;
                  }
               }
               AV115vrDoc = 0;
               AV122mtsDocTipo = A4054mtsDoctipo;
               AV16doctipo = A4054mtsDoctipo;
            }
            S1813 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            // Only rows with par6 0 count toward the group total. Those with a row number above 0
            // also add to AV159ttDocCV, which is not reset in this routine.
            if ( ( A4053mtsDoc > 0 ) && ( A5263mtsDocpar6 == 0 ) )
            {
               AV159ttDocCV = (decimal)(AV159ttDocCV+A4055mtsDocVr);
            }
            if ( A5263mtsDocpar6 == 0 )
            {
               AV115vrDoc = (decimal)(AV115vrDoc+A4055mtsDocVr);
            }
            // Rows with par6 9 are sent at once with their own value, description Devolucao and
            // form 01, outside any group total.
            if ( A5263mtsDocpar6 == 9 )
            {
               GXt_char34 = "FORMAPGTO";
               GXt_char33 = "Devolucao";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_decimal32 = 0;
               GXt_char18 = "";
               GXt_char17 = "01";
               GXt_char16 = "";
               new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal32, ref  A4055mtsDocVr, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  AV109showErro09, ref  AV74Erro01) ;
               S141 ();
               if ( returnInSub )
               {
                  pr_default.close(25);
                  returnInSub = true;
                  return;
               }
            }
            // In listing mode each text line holds two entries: AV160imp starts at 1, reaches 2
            // after the first entry, and the second entry triggers printing and restarts at 1. An
            // entry with history text prints at once. Example: entries A, B and C without history
            // print A and B together, then C after the loop.
            if ( AV49flag == 1 )
            {
               AV19Px = AV19Px+"   "+context.localUtil.DToC( A4056mtsDocVen, 2, "/")+" "+StringUtil.Str( A4055mtsDocVr, 10, 2);
               if ( StringUtil.StrCmp(StringUtil.Trim( A4057mtsDocHis), "") != 0 )
               {
                  AV19Px = AV19Px + " => " + StringUtil.Trim( StringUtil.Substring( A4057mtsDocHis, 1, 20));
                  AV160imp = 2;
               }
               if ( AV160imp == 2 )
               {
                  AV160imp = 0;
                  // The text is padded with spaces to 48 characters before MSG_GERENCIAL_TEF is
                  // sent.
                  AV86xmsg = StringUtil.PadR( AV19Px, 48, " ");
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  AV19Px = "";
                  AV86xmsg = "";
               }
               AV160imp = (int)(AV160imp+1);
            }
            pr_default.readNext(25);
         }
         pr_default.close(25);
         // A leftover single entry leaves AV160imp at 2 and is printed here.
         if ( AV160imp == 2 )
         {
            AV86xmsg = StringUtil.PadR( AV19Px, 48, " ");
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_decimal20 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
         }
         AV19Px = "";
         AV86xmsg = "";
         // The loop sends a group only when the next type starts, so the last group is sent here.
         // S201 first reloads the configuration of AV122mtsDocTipo, and the form still comes from
         // the last row's S1813.
         if ( ( AV115vrDoc > Convert.ToDecimal( 0 )) && ( AV49flag == 0 ) )
         {
            S201 ();
            if (returnInSub) return;
            if ( AV120docTEF01 > 0 )
            {
               AV115vrDoc = AV158vrDocTEF;
            }
            GXt_char34 = "FORMAPGTO";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV124FormaPgtoDesc, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV115vrDoc, ref  GXt_char21, ref  AV56FormaPgto, ref  GXt_char18, ref  AV109showErro09, ref  AV74Erro01) ;
            S141 ();
            if (returnInSub) return;
         }
         AV16doctipo = AV119doctipoAnt;
      }

   }

}
