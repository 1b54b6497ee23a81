/*
 * Event handlers and subroutines of a workpanel that run a sales loop, check a fiscal printer for
 * unfinished orders, read company and client rows, and gate a devolution mode behind a password
 * check. The external programs are called with ref arguments, and the values they may change
 * (destcod, capcodP, usr, caixa, flagPAF and others) are then copied into the matching edit fields
 * with setValue so the screen matches them. Printer work goes through pecfimpcomandos: the first
 * argument is a command string, and results come back in fixed argument slots and in AV48Erro01.
 * The GXt_ temporaries are shared scratch variables, set to a fixed value before each call because
 * the callee may change them. The AV fields carry state between routines, for example
 * AV76parmDevManual set in E35VS32 and AV133fatorPro set in S122, both later passed into the sale
 * programs called from S142.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wmitemexg : GXWorkpanel
	{
      /// <summary>
      /// Calls pmtsduplicata with destcod, capcodP and destID by reference, then shows the possibly
      /// changed destcod and capcodP in their edit fields, all inside the event-level context pair.
      /// </summary>
      protected void E33VS32( )
      {
         eventLevelContext();
         new pmtsduplicata(context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV83destID) ;
         edtavDestcod.setValue( (decimal)(AV5destcod) );
         edtavCapcodp.setValue( (decimal)(AV45capcodP) );
         eventLevelResetContext();
      }

      /// <summary>
      /// Loops over sale passes. AV79continua01 starts at 1, and each pass clears it, so another
      /// pass runs only when a called program hands it back as 1. AV89capcodP2 keeps the last real
      /// code so it can be put back after the loop.
      /// </summary>
      protected void S142( )
      {
         /* 'DOLINESEX' Routine */
         AV79continua01 = 1;
         // A PDV number with no open cashier (AV155caixaPDV zero) stops the loop before it starts
         // and calls wnordenorutil, whose updated values are shown right after.
         if ( ( AV157pdv > 0 ) && ( AV155caixaPDV == 0 ) )
         {
            AV79continua01 = 0;
            GXutil.msg( me( ), "Não existe caixa Aberto !!!" );
            new wnordenorutil(context ).execute(  ref AV5destcod, ref  AV37Caixa, ref  AV155caixaPDV, ref  AV92flagPAF, ref  AV7usr, ref  AV149senhaP) ;
            edtavDestcod.setValue( (decimal)(AV5destcod) );
            edtavCaixa.setValue( (decimal)(AV37Caixa) );
            edtavFlagpaf.setValue( (long)(AV92flagPAF) );
            edtavUsr.setValue( (decimal)(AV7usr) );
         }
         while ( AV79continua01 == 1 )
         {
            // Cleared first, so the loop ends unless wnordenorvcb, wnordenorfpdv or wnordenorf
            // sets it back to 1.
            AV79continua01 = 0;
            // When S162 leaves returnInSub set, this routine returns at once and skips both the
            // rest of the pass and the capcodP restore after the loop.
            S162 ();
            if (returnInSub) return;
            // A sale is attempted only when AV146LibBobina01 is 1; any other value makes the pass
            // a plain refresh.
            if ( AV146LibBobina01 == 1 )
            {
               // 99999999 acts as a marker here: the later checks treat only codes below it as
               // real. It is set only when no function is selected and no cancel is pending.
               if ( (0==AV84funcao01) && ( AV49cancela09 == 0 ) )
               {
                  AV45capcodP = 99999999;
                  edtavCapcodp.setValue( (decimal)(AV45capcodP) );
               }
               // Reset because it is passed by reference and may still hold what an earlier call
               // wrote into it.
               GXt_int54 = 0;
               // wnordenorvcb receives and may change most of the sale state, including capcodP,
               // the cancel flag AV49cancela09, the loop flag, flagPAF and AV60VdCodBarra, which
               // decide what happens next.
               new wnordenorvcb(context ).execute(  ref AV37Caixa, ref  AV7usr, ref  AV8usrnome, ref  AV11Ok01, ref  AV5destcod, ref  AV17LimVendas, ref  AV16ttVendasAB, ref  AV45capcodP, ref  AV38repP, ref  GXt_int54, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV76parmDevManual, ref  AV49cancela09, ref  AV79continua01, ref  AV68vdExt, ref  AV52DigPreco01, ref  AV82parmPlano, ref  AV92flagPAF, ref  AV113NomeMaquina, ref  AV61Lib01, ref  AV120modBalanca, ref  AV122portaBalanca, ref  AV125parmMTS14estoque, ref  AV60VdCodBarra, ref  AV133fatorPro, ref  AV54Digvend2, ref  AV155caixaPDV, ref  AV158capECFoffLine) ;
               edtavCaixa.setValue( (decimal)(AV37Caixa) );
               edtavUsr.setValue( (decimal)(AV7usr) );
               edtavUsrnome.setValue( AV8usrnome );
               edtavDestcod.setValue( (decimal)(AV5destcod) );
               edtavTtvendasab.setValue( (decimal)(AV16ttVendasAB) );
               edtavCapcodp.setValue( (decimal)(AV45capcodP) );
               edtavFlagpaf.setValue( (long)(AV92flagPAF) );
               // Goes on only with a real code, no cancel, and flagPAF equal to 0 or 6; for
               // example flagPAF 3 skips both finishing programs.
               if ( ( AV45capcodP < 99999999 ) && ( AV49cancela09 == 0 ) && ( (0==AV92flagPAF) || (6==AV92flagPAF) ) )
               {
                  // AV60VdCodBarra equal to 8 selects wnordenorfpdv; every other value goes to
                  // wnordenorf, which takes a larger parameter set and may also change the loop
                  // and cancel flags.
                  if ( AV60VdCodBarra == 8 )
                  {
                     new wnordenorfpdv(context ).execute(  ref AV5destcod, ref  AV45capcodP, ref  AV7usr, ref  AV8usrnome, ref  AV37Caixa, ref  AV40lan05, ref  AV39Pdescto, ref  AV30dclicod, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV59GeraEntrega01, ref  AV27catrans, ref  AV28calser, ref  AV29caltabRP, ref  AV38repP, ref  AV24Tef01, ref  AV79continua01, ref  AV49cancela09, ref  AV133fatorPro, ref  AV20impMod, ref  AV11Ok01) ;
                     edtavDestcod.setValue( (decimal)(AV5destcod) );
                     edtavCapcodp.setValue( (decimal)(AV45capcodP) );
                     edtavUsr.setValue( (decimal)(AV7usr) );
                     edtavUsrnome.setValue( AV8usrnome );
                     edtavCaixa.setValue( (decimal)(AV37Caixa) );
                  }
                  else
                  {
                     GXt_int54 = 0;
                     new wnordenorf(context ).execute(  ref AV5destcod, ref  AV45capcodP, ref  AV7usr, ref  AV149senhaP, ref  AV8usrnome, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV38repP, ref  AV24Tef01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV82parmPlano, ref  AV11Ok01, ref  AV79continua01, ref  AV49cancela09, ref  AV45capcodP, ref  AV85alteraParc, ref  AV60VdCodBarra, ref  AV133fatorPro, ref  AV136pNordenorAlt, ref  AV54Digvend2, ref  AV155caixaPDV, ref  GXt_int54) ;
                     edtavDestcod.setValue( (decimal)(AV5destcod) );
                     edtavCapcodp.setValue( (decimal)(AV45capcodP) );
                     edtavUsr.setValue( (decimal)(AV7usr) );
                     edtavUsrnome.setValue( AV8usrnome );
                     edtavCaixa.setValue( (decimal)(AV37Caixa) );
                     edtavCapcodp.setValue( (decimal)(AV45capcodP) );
                  }
                  // Only an Ok01 of 1 reports the transaction and refreshes the subfile while
                  // keeping its position.
                  if ( AV11Ok01 == 1 )
                  {
                     context.msgStatus( "Transação Processada!") ;
                     subSubfile.refreshKeep();
                  }
               }
               // Records each real code, so a pass that ends on the marker does not lose the last
               // one.
               if ( AV45capcodP < 99999999 )
               {
                  AV89capcodP2 = AV45capcodP;
               }
            }
            /* Execute user event: Refresh */
            GXRefresh ();
         }
         // Puts back the last real code when the loop ended on the marker. Example: pass one
         // returns 1234, so capcodP2 becomes 1234; pass two sets 99999999 at the start and keeps
         // it; after the loop capcodP shows 1234 again.
         if ( (0==AV84funcao01) && ( AV45capcodP == 99999999 ) )
         {
            AV45capcodP = AV89capcodP2;
            edtavCapcodp.setValue( (decimal)(AV45capcodP) );
         }
      }

      /// <summary>
      /// Runs the exit routine. The returnInSub check only sets the flag to the value it already
      /// has.
      /// </summary>
      public override void GXExit( )
      {
         E34VS32 ();
         if ( returnInSub && canCleanup( ) )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Sends FECHA_PORTA for the printer model and port in AV20impMod and AV19Impporta, with
      /// blank and zero values in the other slots. Any error code left in AV48Erro01 is not checked
      /// here.
      /// </summary>
      protected void E34VS32( )
      {
         /* Exit Routine */
         eventLevelContext();
         GXt_char36 = "FECHA_PORTA";
         GXt_char35 = "";
         GXt_char34 = "";
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_decimal60 = 0;
         GXt_decimal58 = 0;
         GXt_char30 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_int54 = 0;
         new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  GXt_char27, ref  GXt_int54, ref  AV48Erro01) ;
      }

      /// <summary>
      /// Turns devolution mode on after a password check. psenha5 is asked with the key
      /// NORDENORDEV-OFF and fills AV99Usr2 and AV98Flag01. Only a positive flag leads to the
      /// password steps. Only a psenhat result of exactly 1, followed by a positive psenhan result
      /// for the same key, sets AV76parmDevManual to 1 and changes the button caption. Each failure
      /// after the first check clears AV99Usr2 to 0. AV76parmDevManual is later passed to
      /// wnordenorvcb in S142.
      /// </summary>
      protected void E35VS32( )
      {
         /* 'DoDevolucao' Routine */
         eventLevelContext();
         GXt_char26 = "NORDENORDEV-OFF";
         new psenha5(context ).execute( ref  GXt_char26, ref  AV99Usr2, ref  AV98Flag01) ;
         if ( AV98Flag01 > 0 )
         {
            // wsenhaa fills AV10senha for AV99Usr2, and psenhac receives the password before
            // psenhat validates it.
            new wsenhaa(context ).execute(  ref AV99Usr2, ref  AV10senha) ;
            new psenhac(context ).execute(  ref AV10senha) ;
            // Reuses the scratch variable with two spaces as the third psenhat argument, then
            // loads it again with the key for psenhan.
            GXt_char36 = "  ";
            new psenhat(context ).execute( ref  AV99Usr2, ref  AV10senha, ref  GXt_char36, ref  AV98Flag01) ;
            if ( AV98Flag01 == 1 )
            {
               GXt_char36 = "NORDENORDEV-OFF";
               new psenhan(context ).execute( ref  GXt_char36, ref  AV99Usr2, ref  AV98Flag01) ;
               if ( AV98Flag01 > 0 )
               {
                  AV76parmDevManual = 1;
                  bttBtn_devolucao.setCaption( "Devolução=OFF") ;
               }
               else
               {
                  AV99Usr2 = 0;
               }
            }
            else
            {
               AV99Usr2 = 0;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads only the first company row for AV5destcod, because the loop breaks after one row. A
      /// blank logo extension after RTrim picks a fixed default image file; otherwise the stored
      /// logo path is used. AV165Logo_GXI gets the URL form of the same path. With no row, the
      /// image is left as it was.
      /// </summary>
      protected void S112( )
      {
         /* 'LDO_EMPRESA' Routine */
         /* Using cursor W00S34 */
         pr_default.execute(2, new Object[] {AV5destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A823dempcod = W00S34_A823dempcod[0];
            A5441dempLogoBext = W00S34_A5441dempLogoBext[0];
            A5038dempLogoB = W00S34_A5038dempLogoB[0];
            if ( StringUtil.StrCmp(StringUtil.RTrim( A5441dempLogoBext), "") == 0 )
            {
               imgavLogo.setBitmap("C:\\eltevio\\imagens\\logomenu.jpg");
               AV165Logo_GXI = GXDbFile.PathToUrl( "C:\\eltevio\\imagens\\logomenu.jpg");
            }
            else
            {
               imgavLogo.setBitmap(A5038dempLogoB);
               AV165Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Runs whether the loop broke on its first row or never entered, so the cursor is closed
         // in both cases.
         pr_default.close(2);
      }

      protected void S152( )
      {
         /* 'LE_DCLIENTE' Routine */
         /* Using cursor W00S35 */
         pr_default.execute(3, new Object[] {AV109cliente});
         // Only the first client row for AV109cliente is used; when there is none, AV74dclidtcad,
         // AV108dclitipocre and AV110dclinome keep their earlier values.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5dclicod = W00S35_A5dclicod[0];
            A34dcliend = W00S35_A34dcliend[0];
            A65dclidtcad = W00S35_A65dclidtcad[0];
            A121dclitipocre = W00S35_A121dclitipocre[0];
            A6dclinome = W00S35_A6dclinome[0];
            // Client codes below 4 get DateTime.MinValue as the registration date. Example: code 3
            // gives MinValue and code 4 gives the stored date.
            if ( A5dclicod < 4 )
            {
               AV74dclidtcad = DateTime.MinValue;
            }
            else
            {
               AV74dclidtcad = A65dclidtcad;
            }
            AV108dclitipocre = A121dclitipocre;
            AV110dclinome = A6dclinome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// At start-up, finds the printer number and any order still pending on it. If the printer
      /// shows it unfinished, the order is closed or cancelled and then processed. Otherwise rows
      /// linked to the printer are reloaded through pnordenorvcb.
      /// </summary>
      protected void S132( )
      {
         /* 'TEST_ECF' Routine */
         AV114xitem = "";
         // The printer is asked for its number only when a model is set; otherwise AV114xitem
         // stays empty.
         if ( AV20impMod > 0 )
         {
            GXt_char36 = "VE_ECF";
            GXt_char35 = "";
            GXt_char34 = "";
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_decimal60 = 0;
            GXt_decimal58 = 0;
            GXt_char30 = "";
            GXt_char28 = "";
            GXt_int54 = 0;
            // VE_ECF writes its answer into AV114xitem, the twelfth argument, which is parsed just
            // below.
            new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  AV114xitem, ref  GXt_int54, ref  AV48Erro01) ;
            // Error code 9 closes the port and shows a message with the model code. The parse
            // below still runs on whatever AV114xitem holds.
            if ( (9==AV48Erro01) )
            {
               GXt_char36 = "FECHA_PORTA";
               GXt_char35 = "";
               GXt_char34 = "";
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_decimal60 = 0;
               GXt_decimal58 = 0;
               GXt_char30 = "";
               GXt_char28 = "";
               GXt_char27 = "";
               GXt_int54 = 0;
               new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  GXt_char27, ref  GXt_int54, ref  AV48Erro01) ;
               GXutil.msg( me( ), "Erro de comunicação com a Impressora !!!"+StringUtil.NewLine( )+"Cód. Imp: "+StringUtil.Trim( StringUtil.Str( AV20impMod, 10, 0)) );
            }
         }
         // Flag09 and pedaux are reset here, so only a row found further down can leave an order
         // marked as pending.
         AV117nrECF = (short)(NumberUtil.Val( AV114xitem, "."));
         AV42Flag09 = 0;
         AV116pedaux = 0;
         // With a printer number, the serial is read and pseriallg8 is asked for the key ECFDOCI
         // plus that number, for example ECFDOCI3 for number 3. It returns AV26cfiscal and the
         // order number AV116pedaux.
         if ( AV117nrECF > 0 )
         {
            GXt_char36 = "NRSERIE";
            GXt_char35 = "";
            GXt_char34 = "";
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_decimal60 = 0;
            GXt_decimal58 = 0;
            GXt_char30 = "";
            GXt_char28 = "";
            GXt_int54 = 0;
            new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  AV129xmsg, ref  GXt_int54, ref  AV48Erro01) ;
            AV134ECFnrSerie = StringUtil.Trim( AV129xmsg);
            AV115parECF = "ECFDOCI"+StringUtil.Trim( StringUtil.Str( AV117nrECF, 10, 0));
            GXt_char36 = "L";
            GXt_int59 = 0;
            GXt_char35 = "";
            GXt_char34 = "";
            new pseriallg8(context ).execute(  ref GXt_char36, ref  AV5destcod, ref  AV115parECF, ref  GXt_int59, ref  AV26cfiscal, ref  AV116pedaux, ref  GXt_char35, ref  GXt_char34) ;
            edtavDestcod.setValue( (decimal)(AV5destcod) );
            // A positive cfiscal is confirmed against cursor 4; a single matching row sets Flag09
            // to 9.
            if ( AV26cfiscal > 0 )
            {
               /* Using cursor W00S36 */
               pr_default.execute(4, new Object[] {AV5destcod, AV116pedaux});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2117fLcod = W00S36_A2117fLcod[0];
                  A372capcod = W00S36_A372capcod[0];
                  A1destcod = W00S36_A1destcod[0];
                  A459capttliq = W00S36_A459capttliq[0];
                  AV42Flag09 = 9;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(4);
            }
         }
         else
         {
            /* Using cursor W00S37 */
            pr_default.execute(5, new Object[] {AV5destcod, AV113NomeMaquina});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A4212dserpar4 = W00S37_A4212dserpar4[0];
               A1057dserpar = W00S37_A1057dserpar[0];
               A1056dserEst = W00S37_A1056dserEst[0];
               A3396dserpar2 = W00S37_A3396dserpar2[0];
               A3395dserpar1 = W00S37_A3395dserpar1[0];
               AV116pedaux = (int)(A3396dserpar2);
               AV26cfiscal = (int)(A3395dserpar1);
               AV117nrECF = (short)(NumberUtil.Val( StringUtil.Substring( A1057dserpar, 8, 3), "."));
               if ( AV26cfiscal > 0 )
               {
                  /* Using cursor W00S38 */
                  pr_default.execute(6, new Object[] {AV5destcod, AV116pedaux});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2117fLcod = W00S38_A2117fLcod[0];
                     A372capcod = W00S38_A372capcod[0];
                     A1destcod = W00S38_A1destcod[0];
                     A459capttliq = W00S38_A459capttliq[0];
                     AV42Flag09 = 9;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(6);
               }
               // Scanning stops at the first row whose order is confirmed; otherwise readNext
               // moves on, and the last row's values stay even if none is confirmed.
               if ( AV42Flag09 == 9 )
               {
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         // An unconfirmed order is dropped, so the pending-order branch below is skipped.
         if ( AV42Flag09 == 0 )
         {
            AV116pedaux = 0;
         }
         // STATUS_CUPOM writes its answer into AV63xStatus, the fourth argument, and
         // AV91parmEcfModo becomes 1 when flagPAF is 0.
         if ( AV116pedaux > 0 )
         {
            GXt_char36 = "STATUS_CUPOM";
            GXt_char35 = "";
            GXt_char34 = "";
            GXt_char32 = "";
            GXt_decimal60 = 0;
            GXt_decimal58 = 0;
            GXt_char31 = "";
            GXt_char30 = "";
            GXt_char28 = "";
            GXt_int54 = 0;
            new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  AV63xStatus, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char31, ref  GXt_char30, ref  GXt_char28, ref  GXt_int54, ref  AV48Erro01) ;
            if ( AV92flagPAF == 0 )
            {
               AV91parmEcfModo = 1;
            }
            // A printer error marks the order to be processed without the status checks.
            if ( AV48Erro01 > 0 )
            {
               AV118processa09 = 9;
            }
            else
            {
               // Status 0 sends FECHA_CUPOMV, then STATUS_RECEB overwrites AV63xStatus, and a new
               // value of 1 sends CANCELA_RECEB. The check below therefore reads the second
               // status. Example: 0 then 2 closes, then cancels through pecfcancela_pdv and clears
               // the order.
               if ( NumberUtil.Val( AV63xStatus, ".") == Convert.ToDecimal( 0 ) )
               {
                  AV118processa09 = 9;
                  GXt_char36 = "FECHA_CUPOMV";
                  GXt_char35 = "";
                  GXt_char34 = "";
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_decimal60 = 0;
                  GXt_decimal58 = 0;
                  GXt_char30 = "";
                  GXt_char28 = "";
                  GXt_char27 = "";
                  GXt_int54 = 0;
                  new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  GXt_char27, ref  GXt_int54, ref  AV48Erro01) ;
                  GXt_char26 = "STATUS_RECEB";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_decimal56 = 0;
                  GXt_decimal55 = 0;
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_int53 = 0;
                  new pecfimpcomandos(context ).execute(  ref GXt_char26, ref  AV20impMod, ref  AV19Impporta, ref  AV63xStatus, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal56, ref  GXt_decimal55, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int53, ref  AV48Erro01) ;
                  if ( NumberUtil.Val( AV63xStatus, ".") == Convert.ToDecimal( 1 ) )
                  {
                     GXt_char36 = "CANCELA_RECEB";
                     GXt_char35 = "";
                     GXt_char34 = "";
                     GXt_char32 = "";
                     GXt_char31 = "";
                     GXt_decimal60 = 0;
                     GXt_decimal58 = 0;
                     GXt_char30 = "";
                     GXt_char28 = "";
                     GXt_char27 = "";
                     GXt_int54 = 0;
                     new pecfimpcomandos(context ).execute(  ref GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  GXt_char27, ref  GXt_int54, ref  AV48Erro01) ;
                  }
               }
               // A status above 1 cancels through pecfcancela_pdv and clears both processa09 and
               // pedaux, so nothing is processed.
               if ( NumberUtil.Val( AV63xStatus, ".") > Convert.ToDecimal( 1 ) )
               {
                  new pecfcancela_pdv(context ).execute(  ref AV5destcod, ref  AV7usr) ;
                  edtavDestcod.setValue( (decimal)(AV5destcod) );
                  edtavUsr.setValue( (decimal)(AV7usr) );
                  AV118processa09 = 0;
                  AV116pedaux = 0;
               }
            }
            // Processing runs pecfgeramlf with F for the order and printer number, then
            // pnordenorproc with fixed scratch values, and finally clears pedaux.
            if ( AV118processa09 == 9 )
            {
               GXt_char36 = "F";
               GXt_decimal60 = 0;
               GXt_int54 = 0;
               GXt_int61 = 0;
               GXt_int53 = 0;
               new pecfgeramlf(context ).execute( ref  AV5destcod, ref  GXt_char36, ref  AV116pedaux, ref  GXt_decimal60, ref  GXt_int54, ref  AV117nrECF, ref  GXt_int61, ref  GXt_int53, ref  AV20impMod) ;
               edtavDestcod.setValue( (decimal)(AV5destcod) );
               GXt_int52 = 0;
               GXt_int59 = 0;
               GXt_decimal58 = 0;
               GXt_int57 = 0;
               GXt_int50 = 0;
               GXt_int48 = 0;
               GXt_int47 = 1;
               GXt_int46 = 0;
               GXt_int45 = 9;
               GXt_char35 = "";
               GXt_int44 = 1;
               new pnordenorproc(context ).execute( ref  AV5destcod, ref  AV116pedaux, ref  AV37Caixa, ref  GXt_int52, ref  GXt_int59, ref  AV7usr, ref  GXt_decimal58, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  GXt_int57, ref  AV29caltabRP, ref  AV44EstNeg01, ref  GXt_int50, ref  GXt_int48, ref  GXt_int47, ref  GXt_int46, ref  GXt_int45, ref  GXt_char35, ref  AV155caixaPDV, ref  AV158capECFoffLine, ref  GXt_int44) ;
               edtavDestcod.setValue( (decimal)(AV5destcod) );
               edtavCaixa.setValue( (decimal)(AV37Caixa) );
               edtavUsr.setValue( (decimal)(AV7usr) );
               AV116pedaux = 0;
            }
         }
         else
         {
            // With no pending order, rows for the known serial or printer number are reloaded;
            // when both are blank or zero, nothing is read.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV134ECFnrSerie), "") != 0 ) || ( AV117nrECF > 0 ) )
            {
               /* Using cursor W00S39 */
               pr_default.dynParam(7, new Object[]{ new Object[]{
                                                    AV134ECFnrSerie ,
                                                    AV117nrECF ,
                                                    A6294capECFNrSerie ,
                                                    A4917capnrECF ,
                                                    A511capTPecf ,
                                                    AV5destcod ,
                                                    A1destcod } ,
                                                    new int[]{
                                                    7, 2, 7, 2, 7, 2, 2
                                                    }
               } ) ;
               pr_default.execute(7, new Object[] {AV5destcod, AV134ECFnrSerie, AV117nrECF});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A4917capnrECF = W00S39_A4917capnrECF[0];
                  A6294capECFNrSerie = W00S39_A6294capECFNrSerie[0];
                  A511capTPecf = W00S39_A511capTPecf[0];
                  A1destcod = W00S39_A1destcod[0];
                  A372capcod = W00S39_A372capcod[0];
                  // Every scratch argument is reset for each row, because pnordenorvcb may change
                  // any of them.
                  GXt_char36 = "";
                  GXt_decimal60 = 99999909;
                  GXt_decimal58 = 0;
                  GXt_decimal56 = 0;
                  GXt_decimal55 = 0;
                  GXt_int54 = 0;
                  GXt_int59 = 0;
                  GXt_char35 = "";
                  GXt_int57 = 0;
                  GXt_int33 = 0;
                  GXt_decimal51 = 0;
                  GXt_int53 = 0;
                  GXt_decimal40 = 0;
                  GXt_int29 = 0;
                  GXt_int25 = 0;
                  GXt_int21 = 0;
                  GXt_int16 = 0;
                  GXt_char34 = "";
                  GXt_char32 = "";
                  GXt_int52 = 1;
                  GXt_int50 = 0;
                  GXt_char31 = "";
                  GXt_char30 = "";
                  GXt_int48 = 0;
                  GXt_int12 = 0;
                  GXt_int47 = 0;
                  GXt_int46 = 0;
                  GXt_char28 = "";
                  GXt_int45 = 0;
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_int44 = 0;
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_int43 = 0;
                  GXt_int8 = 0;
                  GXt_char22 = "";
                  GXt_decimal39 = 0;
                  GXt_int42 = 0;
                  GXt_int4 = 0;
                  GXt_char20 = "";
                  GXt_decimal38 = 0;
                  // A372capcod from the current row and AV5destcod (passed in two slots) go to
                  // pnordenorvcb, which may change usr, flagPAF, AV153ECFoffLine01 and AV11Ok01.
                  new pnordenorvcb(context ).execute( ref  GXt_char36, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_decimal56, ref  GXt_decimal55, ref  GXt_int54, ref  AV7usr, ref  GXt_int59, ref  GXt_char35, ref  AV5destcod, ref  A372capcod, ref  GXt_int57, ref  GXt_int33, ref  GXt_decimal51, ref  GXt_int53, ref  GXt_decimal40, ref  GXt_int29, ref  AV53dtECF, ref  AV24Tef01, ref  GXt_int25, ref  GXt_int21, ref  AV5destcod, ref  GXt_int16, ref  GXt_char34, ref  GXt_char32, ref  GXt_int52, ref  AV92flagPAF, ref  GXt_int50, ref  GXt_char31, ref  GXt_char30, ref  GXt_int48, ref  GXt_int12, ref  GXt_int47, ref  GXt_int46, ref  GXt_char28, ref  GXt_int45, ref  GXt_char27, ref  AV44EstNeg01, ref  GXt_char26, ref  GXt_int44, ref  GXt_char24, ref  GXt_char23, ref  GXt_int43, ref  GXt_int8, ref  GXt_char22, ref  AV155caixaPDV, ref  GXt_decimal39, ref  GXt_int42, ref  AV153ECFoffLine01, ref  GXt_int4, ref  GXt_char20, ref  GXt_decimal38, ref  AV11Ok01) ;
                  edtavUsr.setValue( (decimal)(AV7usr) );
                  edtavDestcod.setValue( (decimal)(AV5destcod) );
                  // The current subfile element gets the row's capcod and is repainted only when
                  // the subfile is not loading.
                  if ( ! subSubfile.IsLoading )
                  {
                     ((subwmitemexg42)(Object)(subSubfile.GetCurrentElement())).setcapcod(A372capcod);
                     subSubfile.refreshLineValue(subSubfile.GetSelectedElement());
                     subSubfile.repaint();
                  }
                  edtavDestcod.setValue( (decimal)(AV5destcod) );
                  edtavFlagpaf.setValue( (long)(AV92flagPAF) );
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
         }
      }

      /// <summary>
      /// Asks the printer for its serial (NRSERIE) and uses it to set AV133fatorPro. The factor is
      /// reset to 0 and becomes 0.005 if any row for that serial has ECFpar7 equal to 2 after a Str
      /// and Val round trip with 40 digits and 0 decimals. Example: values 1 and 2 give 0.005; only
      /// 1s give 0. The factor is later passed to the sale programs in S142.
      /// </summary>
      protected void S122( )
      {
         /* 'CHECK_ECF140' Routine */
         GXt_char19 = "NRSERIE";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_decimal62 = 0;
         GXt_decimal63 = 0;
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_int41 = 0;
         new pecfimpcomandos(context ).execute(  ref GXt_char19, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char18, ref  GXt_char17, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal62, ref  GXt_decimal63, ref  GXt_char13, ref  GXt_char11, ref  AV129xmsg, ref  GXt_int41, ref  AV48Erro01) ;
         AV134ECFnrSerie = StringUtil.Trim( AV129xmsg);
         AV133fatorPro = 0;
         /* Using cursor W00S310 */
         pr_default.execute(8, new Object[] {AV134ECFnrSerie});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A6302ECFNrSerie = W00S310_A6302ECFNrSerie[0];
            A6320ECFpar7 = W00S310_A6320ECFpar7[0];
            if ( NumberUtil.Val( StringUtil.Str( (decimal)(A6320ECFpar7), 40, 0), ".") == 2 )
            {
               AV133fatorPro = 0.005M;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Runs the enter routine; cleanup is called only when returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXEnter( )
      {
         E36VS32 ();
         if ( returnInSub && canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E36VS32( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Sets AV135flagRefresh to 9 only for the duration of the wpafmenufiscal_pdv call, then
      /// shows the possibly changed destcod and puts the flag back to 0.
      /// </summary>
      protected void E37VS32( )
      {
         /* 'DoRefreshECF' Routine */
         eventLevelContext();
         AV135flagRefresh = 9;
         GXt_int54 = 0;
         new wpafmenufiscal_pdv(context ).execute(  ref AV5destcod, ref  GXt_int54) ;
         edtavDestcod.setValue( (decimal)(AV5destcod) );
         AV135flagRefresh = 0;
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wgxabout inside the event-level context.
      /// </summary>
      protected void E38VS32( )
      {
         /* 'DoAbout' Routine */
         eventLevelContext();
         new wgxabout(context ).execute(  ) ;
      }

   }

}
