/*
 * Event handlers for an order-processing form, plus the subroutine that opens the cash drawer.
 * E30V1AF2 does one of two things. It either runs S162 with the cancel button locked, or it calls
 * pnordenorf and pimppedidos, reloads the form fields from their by-ref results and then opens the
 * drawer through S172. E11V1AF2 adds one formatted document row to a list box, writing a header
 * first. E12V1AF2 clears that list so the next fill rebuilds the header. The other handlers lock
 * or unlock payment fields, check the representative and set exit flags, and every subroutine call
 * is followed by a check of the shared returnInSub flag.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wnordenorf_e : com.genexus.ui.GXWorkpanel
   {
      protected void E30V1AF2( )
      {
         eventLevelContext( ) ;
         // S182 runs with AV88funcao049 set to 4. If it sets returnInSub, the event leaves here
         // and never reaches eventLevelResetContext at the end.
         AV88funcao049 = 4;
         S182 ();
         // Every subroutine call in these handlers is followed by this exit pattern: cleanup runs
         // only when canCleanup allows it, and the method returns at once.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // All the processing below runs only when AV127Ok01 is 0. Any other value skips straight
         // to resetting the event context.
         if ( AV127Ok01 == 0 )
         {
            // A zero AV18capcodP is replaced by A372capcod, so the pimppedidos call further down
            // receives that code instead of zero.
            if ( AV18capcodP == 0 )
            {
               AV18capcodP = A372capcod;
            }
            // When AV102impProcessa is 1, S162 runs with form exit and the cancel button disabled.
            // Both are switched back on only if S162 returns normally; an early exit leaves them
            // disabled.
            if ( AV102impProcessa == 1 )
            {
               escapeExitForm = false;
               bttBtn_cancel.setGXEnabled( 0);
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup( ) ;
                  }
                  return;
               }
               escapeExitForm = true;
               bttBtn_cancel.setGXEnabled( 1);
            }
            else
            {
               // Mode 9 and cleared temporaries go to pnordenorf. The GXt_ variables are shared
               // across calls and passed by ref, so each one is reset before use.
               GXt_int15 = 9;
               GXt_int7 = 0;
               GXt_char6 = "";
               GXt_char5 = "";
               new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char6, ref  GXt_char5, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
               ((com.genexus.ui.GUIObject)edtdestcod).setValue( (long)(A1destcod));
               ((com.genexus.ui.GUIObject)edtcapcod).setValue( (long)(A372capcod));
               ((com.genexus.ui.GUIObject)edtavDclicod).setValue( (long)(AV57dclicod));
               // pnordenorf takes every argument by ref, so the form fields are reloaded from the
               // values it hands back.
               edtavTtvenda.setValue( AV168ttvenda);
               ((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue( AV21capdoctipo);
               ((com.genexus.ui.GUIObject)edtavCapdoctipop).setValue( AV24capdoctipoP);
               edtavCapttliq.setValue( AV42capttliq);
               edtavCapvrpago.setValue( AV45capvrpago);
               ((com.genexus.ui.GUIObject)edtavCapnrparc).setValue( (long)(AV30capNrParc));
               edtavCapvrparc.setValue( AV46capVrParc);
               edtavCapdt1parc.setValue( AV25capDt1Parc);
               edtavCapvrent.setValue( AV44capVrEnt);
               ((com.genexus.ui.GUIObject)edtavCapobsc).setValue( AV36capobsC);
               ((com.genexus.ui.GUIObject)edtavCapobsc2).setValue( AV37capobsC2);
               ((com.genexus.ui.GUIObject)edtavCapobsc3).setValue( AV38capobsC3);
               ((com.genexus.ui.GUIObject)edtavCapobs5).setValue( AV35capobs5);
               ((com.genexus.ui.GUIObject)edtavCapcpfcgc).setValue( AV19capCPFCGC);
               ((com.genexus.ui.GUIObject)edtavCapfcobbco).setValue( (long)(AV28capFcobbco));
               ((com.genexus.ui.GUIObject)edtavCaptranscx).setValue( (long)(AV41captranscx));
               ((com.genexus.ui.GUIObject)edtavCapdoccx).setValue( (long)(AV20capdoccx));
               ((com.genexus.ui.GUIObject)cmbavGeraent01).setValue( (long)(AV93GeraEnt01));
               ((com.genexus.ui.GUIObject)edtavCaprep).setValue( (long)(AV40caprep));
               edtavTtbruto.setValue( AV163ttBruto);
               ((com.genexus.ui.GUIObject)chkavPrevenda01).setValue( AV139preVenda01);
               ((com.genexus.ui.GUIObject)edtavCalcp).setValue( (long)(AV13calcp));
               ((com.genexus.ui.GUIObject)cmbavCapecfoffline).setValue( (long)(AV27capECFoffLine));
               ((com.genexus.ui.GUIObject)edtavDtracod).setValue( (long)(AV209dtracod));
               ((com.genexus.ui.GUIObject)edtavCapcc).setValue( (long)(AV212capcc));
               // pimppedidos gets the destination, AV18capcodP, two zeroed temporaries and
               // AV171usr by ref. The destination and user fields are then refreshed from what it
               // hands back.
               GXt_int14 = 0;
               GXt_int13 = 0;
               new pimppedidos(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV18capcodP, ref  GXt_int14, ref  GXt_int13, ref  AV171usr) ;
               ((com.genexus.ui.GUIObject)edtdestcod).setValue( (long)(A1destcod));
               ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)(AV171usr));
               // S172 acts only when AV89Gav01 is 1 or 2; any other value makes it do nothing.
               S172 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup( ) ;
                  }
                  return;
               }
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Called after each row E11V1AF2 adds to the list; its body is empty.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V1AF2( )
      {
         // AV84flagLista is 0 only before the first row of a fill. The header and separator are
         // therefore added once, until E12V1AF2 clears the list and resets the flag.
         if ( AV84flagLista == 0 )
         {
            AV84flagLista = 1;
            // The header follows the row layout below: 10 characters for the document number and
            // 14 for the value.
            AV181xLista = StringUtil.PadL( "Nr.Doc", 10, " ");
            AV181xLista = AV181xLista + "  Tipo";
            AV181xLista = AV181xLista + "  " + StringUtil.PadL( "Valor", 14, " ");
            AV181xLista = AV181xLista + "  Dt. Vencto";
            AV181xLista = AV181xLista + "  Histórico";
            ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem( -100, AV181xLista, 0);
            // PadR of an empty string to 69 with "-" gives a separator line of 69 dashes.
            AV181xLista = StringUtil.PadR( "", 69, "-");
            ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem( -100, AV181xLista, 0);
         }
         // The number is formatted with no decimals, trimmed and padded left to 10. For example,
         // 1234 becomes six spaces followed by "1234".
         AV181xLista = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4053mtsDoc), 8, 0)), 10, " ");
         AV181xLista = AV181xLista + "   " + StringUtil.PadR( StringUtil.Trim( A4054mtsDoctipo), 2, " ") + " ";
         // The value is formatted with two decimals, then the point is swapped for a comma. For
         // example, 1500.5 gives "1500.50" and then "1500,50", which is padded left to 14 below.
         AV182xmsg = StringUtil.Trim( StringUtil.Str( A4055mtsDocVr, 14, 2));
         AV182xmsg = StringUtil.StringReplace( AV182xmsg, ".", ",");
         AV181xLista = AV181xLista + "  " + StringUtil.PadL( AV182xmsg, 14, " ");
         // The due date goes through context.localUtil.DToC with "/" as separator and is trimmed
         // before the history text is appended.
         AV181xLista = AV181xLista + "   " + StringUtil.Trim( context.localUtil.DToC( A4056mtsDocVen, 2, "/")) + " ";
         AV181xLista = AV181xLista + "  " + StringUtil.Trim( A4057mtsDocHis);
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem( A4053mtsDoc, AV181xLista, 0);
         nextLoad( ) ;
      }

      protected void E12V1AF2( )
      {
         // A positive AV134pedOrigem locks edtavXvaloracr and edtavXvalordesc before anything else
         // on the form is set.
         if ( AV134pedOrigem > 0 )
         {
            ((com.genexus.ui.GUIObject)edtavXvaloracr).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavXvalordesc).setEnabled( 0);
         }
         // AV30capNrParc is copied into AV32capNrParcAnt before S132 runs, so the value it held
         // before the routine is kept.
         AV32capNrParcAnt = AV30capNrParc;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).removeAllItems();
         AV84flagLista = 0;
         // AV85flagPAF equal to 9, or a positive AV148rdocTEF, hides bttBtn_pdvecf and
         // bttBtn_processar and shows bttBtn_processar2. Any other case shows the first two and
         // hides the third.
         if ( ( AV85flagPAF == 9 ) || ( AV148rdocTEF > 0 ) )
         {
            bttBtn_pdvecf.setGXVisible( 0);
            bttBtn_processar.setGXVisible( 0);
            bttBtn_processar2.setGXVisible( 1);
         }
         else
         {
            bttBtn_pdvecf.setGXVisible( 1);
            bttBtn_processar.setGXVisible( 1);
            bttBtn_processar2.setGXVisible( 0);
         }
      }

      protected void E31V1AF2( )
      {
         eventLevelContext( ) ;
         // The error flag is cleared first and set to 1 only when the check fails, so a result
         // from an earlier check does not linger.
         AV77ErroRepCli01 = 0;
         GXt_char6 = "";
         GXt_decimal19 = 0;
         // AV40caprep is passed by ref, so the field is refreshed from it. A zero in AV128ok201
         // afterwards is treated as a rejection: the message is shown and focus returns to the
         // representative field.
         new pverep3(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV40caprep, ref  GXt_char6, ref  GXt_decimal19, ref  AV128ok201) ;
         ((com.genexus.ui.GUIObject)edtavCaprep).setValue( (long)(AV40caprep));
         if ( AV128ok201 == 0 )
         {
            AV77ErroRepCli01 = 1;
            com.genexus.GXutil.msg( me( ), "Rep/Vendedor Não Cadastrado ou Inativo/Estab!!!");
            setFocus( (com.genexus.ui.IFocusableControl)edtavCaprep);
         }
      }

      protected void E32V1AF2( )
      {
         /* Chkavprevenda01_Click Routine */
         eventLevelContext( ) ;
         // Values "0" and "2" of AV139preVenda01 unlock the payment fields and set AV107liberaFP01
         // to 1. Any other value locks them, sets AV81flag02 to 2 and sets AV107liberaFP01 to 0.
         if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
         {
            // The customer code and document type unlock, and AV81flag02 returns to 0, only when
            // AV134pedOrigem is 0.
            if ( AV134pedOrigem == 0 )
            {
               ((com.genexus.ui.GUIObject)edtavDclicod).setEnabled( 1);
               AV81flag02 = 0;
               ((com.genexus.ui.GUIObject)edtavCapdoctipo).setEnabled( 1);
            }
            ((com.genexus.ui.GUIObject)edtavCapttliq).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavCapvrpago).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavCapvrparc).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavCapdt1parc).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavXvaloracr).setEnabled( 1);
            ((com.genexus.ui.GUIObject)edtavXvalordesc).setEnabled( 1);
            // AV130parmPlano decides which of two fields is editable. When it is 0, edtavCapnrparc
            // is enabled and edtavCalcp is disabled; any other value does the reverse.
            if ( AV130parmPlano == 0 )
            {
               if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
               {
                  ((com.genexus.ui.GUIObject)edtavCapnrparc).setEnabled( 1);
               }
               ((com.genexus.ui.GUIObject)edtavCalcp).setEnabled( 0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) )
               {
                  ((com.genexus.ui.GUIObject)edtavCalcp).setEnabled( 1);
               }
               ((com.genexus.ui.GUIObject)edtavCapnrparc).setEnabled( 0);
            }
            ((com.genexus.ui.GUIObject)edtavCapvrent).setEnabled( 1);
            bttBtn_pagto.setGXEnabled( 1);
            AV107liberaFP01 = 1;
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavDclicod).setEnabled( 0);
            AV81flag02 = 2;
            ((com.genexus.ui.GUIObject)edtavCapdoctipo).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavCapttliq).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavCapvrpago).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavCapnrparc).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavCapvrparc).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavCapdt1parc).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavCapvrent).setEnabled( 0);
            bttBtn_pagto.setGXEnabled( 0);
            AV107liberaFP01 = 0;
            ((com.genexus.ui.GUIObject)edtavCalcp).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavXvaloracr).setEnabled( 0);
            ((com.genexus.ui.GUIObject)edtavXvalordesc).setEnabled( 0);
         }
         // This check comes after both branches, so AV6alteraParc equal to 0 locks edtavCapdt1parc
         // even when the branch above enabled it.
         if ( AV6alteraParc == 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCapdt1parc).setEnabled( 0);
         }
         eventLevelResetContext( ) ;
      }

      protected void S172( )
      {
         /* 'ABRIR GAV' Routine */
         if ( AV89Gav01 == 1 )
         {
            base.context.msgStatus( "Abrindo Gaveta ...");
            // AV90GavOk01 records whether a dedicated driver took the command. With AV98Impfis of
            // 1 or 2 the Sigtron object sends "GAV"; with 17 or 19 the SW1 object sends it. Any
            // other value, such as 5, leaves the flag at 0 and falls back to pecfimpcomandos with
            // "GAVETA".
            AV90GavOk01 = 0;
            if ( ( AV98Impfis == 1 ) || ( AV98Impfis == 2 ) )
            {
               GXt_char6 = "GAV";
               AV116LanledorSigtron.execute( ref  GXt_char6, ref  AV97impConf, ref  AV100Impporta) ;
               AV90GavOk01 = 1;
            }
            if ( ( AV98Impfis == 17 ) || ( AV98Impfis == 19 ) )
            {
               GXt_char6 = "GAV";
               GXt_char5 = " ";
               GXt_char4 = " ";
               AV117LanledorSW1.execute( ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  AV100Impporta) ;
               AV90GavOk01 = 1;
            }
            if ( AV90GavOk01 == 0 )
            {
               GXt_char6 = "GAVETA";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char20 = "";
               GXt_decimal19 = 0;
               GXt_decimal18 = 0;
               GXt_char21 = "";
               GXt_char22 = "";
               GXt_char23 = "";
               GXt_int15 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV98Impfis, ref  AV100Impporta, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_int15, ref  AV75Erro01) ;
            }
         }
         // This is a separate test rather than an else. Since AV89Gav01 cannot be both 1 and 2, at
         // most one of the two blocks runs.
         if ( AV89Gav01 == 2 )
         {
            base.context.msgStatus( "Abrindo Gaveta (NF) ...");
            GXt_char23 = "GAVN";
            GXt_char22 = " ";
            GXt_char21 = " ";
            AV115LanledorB202.execute( ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  AV100Impporta) ;
         }
      }

      /// <summary>
      /// E33V1AF2 runs on exit. Unlike the event handlers, this method never calls cleanup, even
      /// when returnInSub is set.
      /// </summary>
      public override void GXExit( )
      {
         E33V1AF2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      protected void E33V1AF2( )
      {
         eventLevelContext( ) ;
         // AV17cancela09 starts at 0 and becomes 9 only when AV140processa01 is 0, which also sets
         // AV141processa09 to 0. Otherwise AV141processa09 becomes 9, and AV53continua01 is
         // cleared when AV85flagPAF is 9.
         AV17cancela09 = 0;
         if ( AV140processa01 == 0 )
         {
            AV141processa09 = 0;
            AV17cancela09 = 9;
         }
         else
         {
            AV141processa09 = 9;
            if ( AV85flagPAF == 9 )
            {
               AV53continua01 = 0;
            }
         }
      }
   }

}
