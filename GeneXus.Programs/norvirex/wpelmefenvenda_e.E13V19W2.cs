/*
 * Event handlers for a workpanel form that completes a sale. The start handler (E13V19W2)
 * positions the window, copies incoming parameters into working fields and loads the order through
 * ppelmefenvendagrava. It then fills the edit controls, computes the amount shown under the
 * TROCO/FALTA caption and runs subroutines S112, S122 and S132. The handlers E14V19W2 to E18V19W2,
 * E20V19W2 and E21V19W2 validate single fields, and E19V19W2 recomputes the change through S142.
 * All of them share state through AV fields. Those validators act only once AV104flagStart01 is 1,
 * which the start handler sets near its end. When a subroutine sets returnInSub, its caller cleans
 * up and returns at once.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   using GeneXus.Configuration;
   using GeneXus.Metadata;
   using GeneXus.Db;
   using GeneXus.Procedure;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Mail;
   using System.Security;
   using System.Web;
   using GeneXus.Printer;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   public partial class wpelmefenvenda_e : GXWorkpanel
   {
      /// <summary>
      /// Start event. When AV16capcod is zero it only cleans up and leaves, so no control is filled
      /// and AV104flagStart01 stays 0.
      /// </summary>
      protected void E13V19W2( )
      {
         eventNoLevelContext ();
         // pposicionaform returns the screen width, height and top by reference. A positive width
         // right-aligns the window: for a screen width of 1920 and a form width of 800, left
         // becomes 1120. A width of 0 leaves the window where it is.
         new GeneXus.Programs.pposicionaform(context, remoteHandle, base.context).execute( ref  AV235TelaWidth, ref  AV236TelaHeight, ref  AV237FormTop) ;
         if ( ( AV235TelaWidth > 0 ) )
         {
            this.setLeft(AV235TelaWidth-this.getWidth());
            this.setTop(AV237FormTop);
         }
         lblTrococh.setCaption( "");
         // Kept at 0 while controls are filled below, so the field validators stay silent; set to
         // 1 further down once loading succeeds.
         AV104flagStart01 = 0;
         // Copies the caller-supplied values (the P-suffixed fields) into the working fields used
         // by the rest of the form.
         AV160rep = AV161repP;
         AV46cFiscal = AV48cfiscalP;
         AV86ECFoffLine01 = AV144pECFoffLine01;
         AV56dclicod = AV58dclicodP;
         edtavDclicod.setValue( (long)(AV56dclicod));
         // The GXt_ scratch variables are passed by reference, so they are reset before each call
         // to keep values left by an earlier call out of the next one. AV127nivelP comes back from
         // pveparam and later decides whether the processing button stays enabled.
         GXt_char1 = "P-PELMEFEN-GRAVA";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0 ;
         new GeneXus.Programs.pveparam(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV127nivelP, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         AV105gravou01 = 0;
         if ( AV16capcod == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Scratch holders for the ref parameters whose returned values this handler does not
            // use.
            GXt_int5 = 0 ;
            GXt_int4 = 0 ;
            GXt_decimal6 = 0 ;
            GXt_int7 = 0 ;
            GXt_int8 = 0 ;
            GXt_char3 = "" ;
            GXt_int9 = 0 ;
            // All order fields are passed by reference. The controls set right after are refreshed
            // from whatever values the call leaves in them.
            new GeneXus.Programs.ppelmefenvendagrava(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  GXt_int5, ref  AV56dclicod, ref  AV26capdtemi, ref  AV23capdoctipo, ref  AV44capvrpg, ref  AV172ttLiq, ref  GXt_int4, ref  GXt_decimal6, ref  AV25capdt1, ref  AV42capVendAP, ref  AV18capCPFCGC, ref  AV38capplaca, ref  AV33capKM, ref  AV34capkmA, ref  AV17capcontato, ref  AV32capfrota, ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol, ref  AV37capobsC, ref  AV46cFiscal, ref  AV193SerialPDV, ref  GXt_int7, ref  GXt_int8, ref  GXt_char3, ref  AV35capnrcx, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV27capECFdataH, ref  AV19capCupomSerie, ref  AV20capCupomSubSerie, ref  AV28capECFoffLine, ref  AV29capemail, ref  AV113indiceAliquota, ref  AV135NrReq, ref  AV124NFdtEmi, ref  AV125NFnr, ref  GXt_int9, ref  AV131NotaCredito, ref  AV239mctcodDest, ref  AV240mctPerICMSecf, ref  AV137ok01) ;
            // Mirrors the loaded values into the edit controls; integer fields are cast to long to
            // match setValue.
            edtavCapcod.setValue( (long)(AV16capcod));
            edtavDclicod.setValue( (long)(AV56dclicod));
            edtavCapdoctipo.setValue( (string)(AV23capdoctipo));
            edtavCapvrpg.setValue( AV44capvrpg);
            edtavCapdt1.setValue( AV25capdt1);
            edtavCapvendap.setValue( (long)(AV42capVendAP));
            edtavCapcpfcgc.setValue( AV18capCPFCGC);
            edtavCapplaca.setValue( AV38capplaca);
            edtavCapkm.setValue( (long)(AV33capKM));
            edtavCapcontato.setValue( AV17capcontato);
            edtavCapfrota.setValue( (long)(AV32capfrota));
            edtavCapobs4.setValue( AV36capobs4);
            edtavCapfcobbco.setValue( (long)(AV30capFcobbco));
            edtavCaptranscx.setValue( (long)(AV41captranscx));
            edtavCapdoccx.setValue( (long)(AV22capdoccx));
            edtavCapfqtvol.setValue( (long)(AV31capFqtVol));
            edtavCapobsc.setValue( AV37capobsC);
            edtavCapnrcx.setValue( (long)(AV35capnrcx));
            cmbavCapecfoffline.setValue( (long)(AV28capECFoffLine));
            edtavNrreq.setValue( (long)(AV135NrReq));
            edtavNotacredito.setValue( (long)(AV131NotaCredito));
            // Keeps only the date part of AV27capECFdataH.
            AV81EcfData = DateTimeUtil.ResetTime( AV27capECFdataH) ;
            // A nonzero value passed in by the caller wins only when the loaded record has none:
            // caller 2 and record 0 gives 2, while a record value of 1 stays 1.
            if ( ( AV86ECFoffLine01 > 0 ) && ( AV28capECFoffLine == 0 ) )
            {
               AV28capECFoffLine = AV86ECFoffLine01;
               cmbavCapecfoffline.setValue( (long)(AV28capECFoffLine));
            }
            /* Using cursor W019W2 */
            pr_default.execute(0, new Object[] {AV68destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A30dcepcod = W019W2_A30dcepcod[0];
               A3232dcepIBGE = W019W2_A3232dcepIBGE[0];
               A823dempcod = W019W2_A823dempcod[0];
               A829dempend = W019W2_A829dempend[0];
               A29dufcod = W019W2_A29dufcod[0];
               A3232dcepIBGE = W019W2_A3232dcepIBGE[0];
               A29dufcod = W019W2_A29dufcod[0];
               AV209UFdemp = A29dufcod;
               if (true) break;
            }
            // Cursor 0 is closed so it can be executed again later.
            pr_default.close(0);
            // Str with length 10 and 2 decimals pads on the left, so 123.4 is shown as "
            // 123.40".
            AV188xttliq = StringUtil.Str( AV172ttLiq, 10, 2);
            edtavXttliq.setValue( (string)(AV188xttliq));
            // Paid value minus net total minus AV192ttTrocoCH. For 100 - 87.50 - 0 the label reads
            // TROCO with 12.50. For 80 the result is -7.50, the label switches to FALTA and the
            // shown value is negated to 7.50.
            AV171troco = (decimal)(AV43capVrPago-AV172ttLiq-AV192ttTrocoCH);
            AV187xtroco = StringUtil.Str( AV171troco, 10, 2);
            edtavXtroco.setValue( (string)(AV187xtroco));
            lblTxttroco.setCaption( "TROCO");
            if ( AV171troco < Convert.ToDecimal(0) )
            {
               lblTxttroco.setCaption( "FALTA");
               AV187xtroco = StringUtil.Str( AV171troco * -1, 10, 2);
               edtavXtroco.setValue( (string)(AV187xtroco));
            }
            setFocus((IFocusableControl)edtavXpesquisa);
            // A level of 1 from pveparam disables the processing button.
            if ( AV127nivelP == 1 )
            {
               bttBtn_processar.setGXEnabled( 0);
            }
            // Defaults AV42capVendAP to AV160rep only when it is empty and AV72digFrent01 is 0.
            if ( ( AV42capVendAP == 0 ) && ( AV72digFrent01 == 0 ) )
            {
               AV42capVendAP = AV160rep;
               edtavCapvendap.setValue( (long)(AV42capVendAP));
            }
            // When AV72digFrent01 is set, there is no ident (AV174usrIdentFid 0) and AV29capemail
            // is blank, the value is cleared so it has to be typed.
            if ( ( AV72digFrent01 > 0 ) && ( AV174usrIdentFid == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV29capemail), "") == 0 ) )
            {
               AV42capVendAP = 0;
               edtavCapvendap.setValue( (long)(AV42capVendAP));
            }
            // A non-blank AV29capemail, or AV174usrIdentFid 9 with a value present, locks the
            // field. pverepgp then fills AV77drepnome and AV114limdes.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV29capemail), "") != 0 ) || ( ( AV174usrIdentFid == 9 ) && ( AV42capVendAP > 0 ) ) )
            {
               edtavCapvendap.setEnabled( 0);
               new GeneXus.Programs.pverepgp(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV42capVendAP, ref  AV77drepnome, ref  AV114limdes, ref  AV137ok01) ;
               edtavCapvendap.setValue( (long)(AV42capVendAP));
               edtavDrepnome.setValue( (string)(AV77drepnome));
            }
            // Keeps the document type as loaded, before S112 and pvedoc can change AV23capdoctipo.
            AV76doctipo = AV23capdoctipo;
            // If S112 sets returnInSub, the rest of the start is skipped and AV104flagStart01
            // stays 0, so the validators stay inactive.
            S112( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            GXt_char3 = "" ;
            // pvedoc returns the document type's properties. AV155rdocDiasV is the due-date limit
            // checked in E14V19W2, and AV159rdocTroco is read by S142.
            new GeneXus.Programs.pvedoc(context, remoteHandle, base.context).execute( ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  GXt_char3, ref  AV155rdocDiasV, ref  AV51ContaContabil, ref  AV157rdocFatorB, ref  AV159rdocTroco, ref  AV156rdocECF, ref  AV158rdocTEF, ref  AV137ok01) ;
            edtavCapdoctipo.setValue( (string)(AV23capdoctipo));
            edtavRdocdesc.setValue( (string)(AV154rdocdesc));
            // Tests the 16 characters of AV29capemail starting at position 18. When they are
            // non-blank, the client and search fields are locked, and the plate too if
            // AV246RFIDplaca is set. E16V19W2 compares the same slice with AV246RFIDplaca.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV29capemail, 18, 16)), "") != 0 ) )
            {
               edtavDclicod.setEnabled( 0);
               edtavXpesquisa.setEnabled( 0);
               if ( ( StringUtil.StrCmp(AV246RFIDplaca, "") != 0 ) )
               {
                  edtavCapplaca.setEnabled( 0);
               }
            }
            /* Using cursor W019W3 */
            pr_default.execute(1, new Object[] {AV68destcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = W019W3_A30dcepcod[0];
               A3232dcepIBGE = W019W3_A3232dcepIBGE[0];
               A823dempcod = W019W3_A823dempcod[0];
               A829dempend = W019W3_A829dempend[0];
               A29dufcod = W019W3_A29dufcod[0];
               A3232dcepIBGE = W019W3_A3232dcepIBGE[0];
               A29dufcod = W019W3_A29dufcod[0];
               AV241ufEMP = A29dufcod;
               if (true) break;
            }
            pr_default.close(1);
            bttBtn_processar.setCaption( "FINALIZAR  F9");
            // With AV102flagPAF equal to 9 the text caption is replaced by an image.
            if ( AV102flagPAF == 9 )
            {
               bttBtn_processar.setCaption( "");
               bttBtn_processar.setBitmap( "./Resources/btn_AlraVia_EnvioF9.jpg");
            }
            // AV5aplicaPolEsp is set back to 0 right after S122, so this value is in effect only
            // up to and during that subroutine.
            if ( AV112impPr01 == 0 )
            {
               AV5aplicaPolEsp = 1;
            }
            AV168showErroECF09 = 9;
            // The three parameter names end with the trimmed serial: serial 7 gives "PDVDOC7",
            // "PDVDOCU7" and "PDVPEDIDO7".
            new GeneXus.Programs.pserialpdv(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV193SerialPDV) ;
            AV194parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV193SerialPDV), 10, 0));
            AV222parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( (decimal)(AV193SerialPDV), 10, 0));
            AV223parPDVPEDIDO = "PDVPEDIDO" + StringUtil.Trim( StringUtil.Str( (decimal)(AV193SerialPDV), 10, 0));
            // Log lines before and after S122 record the order number and AV86ECFoffLine01, tagged
            // with AV252Pgmname.
            AV123msgLog = "Event Start - Sub Totaliza (Antes) - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " &ECFoffLine01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV86ECFoffLine01), 10, 0));
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            AV123msgLog = "Event Start - Sub Totaliza (Depois) - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16capcod), 10, 0)) + " &ECFoffLine01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV86ECFoffLine01), 10, 0));
            new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute( "",  AV252Pgmname,  AV123msgLog) ;
            AV5aplicaPolEsp = 0;
            // From here on the field validators react to user input.
            AV104flagStart01 = 1;
            bttBtn_delete.setCaption( "Excluir");
            // Records the current document type and client code in the Ant fields at the moment
            // loading finishes.
            AV24capdoctipoAnt = AV23capdoctipo;
            AV238dclicodAnt = AV56dclicod;
            AV118mostraDoc = 0;
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Due-date checks. They only show messages and move focus; the three tests are independent,
      /// so more than one message can appear.
      /// </summary>
      protected void E14V19W2( )
      {
         eventLevelContext ();
         if ( AV104flagStart01 == 1 )
         {
            // An empty date (DateTime.MinValue) matters only for document type "CP" with
            // AV71digDTv equal to 1.
            if ( ( DateTime.MinValue == AV25capdt1 ) && ( StringUtil.StrCmp(AV23capdoctipo, "CP") == 0 ) && ( AV71digDTv == 1 ) )
            {
               GXutil.msg( me( ), "INFORME DATA de VENCIMENTO !!!");
               setFocus((IFocusableControl)edtavCapdt1);
            }
            // An empty due date skips the comparison with the emission date.
            if ( ( AV26capdtemi > AV25capdt1 ) && ! ( DateTime.MinValue == AV25capdt1 ) )
            {
               GXutil.msg( me( ), "Dt. de Emissao MAIOR do que Dt. de Vencimento!");
               setFocus((IFocusableControl)edtavCapdt1);
            }
            // For example, with a limit of 30 days any due date later than emission plus 30 days
            // is reported. A limit of 0 turns the check off.
            if ( ( AV25capdt1 > DateTimeUtil.DAdd( AV26capdtemi, (int)(AV155rdocDiasV)) ) && ( AV155rdocDiasV > 0 ) )
            {
               GXutil.msg( me( ), "Dt. de Vencimento MAIOR que o permitido para este documento!");
            }
         }
      }

      /// <summary>
      /// CPF/CNPJ check. AV137ok01 is reused as the result of both pvalida_cnpjcpf and pvecheque,
      /// so the test at the inner branch reads pvecheque's result.
      /// </summary>
      protected void E15V19W2( )
      {
         eventLevelContext ();
         if ( AV104flagStart01 == 1 )
         {
            if ( ( AV18capCPFCGC == 0 ) )
            {
               // A zero value is required only for types "CH" or "CP" when AV70digCPF is 1 or 2;
               // otherwise it passes silently.
               if ( ( ( StringUtil.StrCmp(AV23capdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV23capdoctipo, "CP") == 0 ) ) && ( ( AV70digCPF == 1 ) || ( AV70digCPF == 2 ) ) )
               {
                  GXutil.msg( me( ), "INFORME CPF/CNPJ do CHEQUE !!!");
               }
            }
            else
            {
               // The value is passed by reference and written back to the control in the form the
               // call leaves it.
               new GeneXus.Programs.pvalida_cnpjcpf(context, remoteHandle, base.context).execute( ref  AV18capCPFCGC, ref  AV137ok01) ;
               edtavCapcpfcgc.setValue( AV18capCPFCGC);
               if ( AV137ok01 == 0 )
               {
                  GXutil.msg( me( ), "CPF/CNPJ  E r r a d o !!!");
                  setFocus((IFocusableControl)edtavCapcpfcgc);
               }
               if ( AV137ok01 == 1 )
               {
                  // pvecheque puts text in AV128nome50: shown as an error when ok is 0, otherwise
                  // as a status line. Acceptance also sets AV100flagch01 to 1.
                  new GeneXus.Programs.pvecheque(context, remoteHandle, base.context).execute( ref  AV18capCPFCGC, ref  AV128nome50, ref  AV137ok01) ;
                  edtavCapcpfcgc.setValue( AV18capCPFCGC);
                  edtavNome50.setValue( (string)(AV128nome50));
                  if ( AV137ok01 == 0 )
                  {
                     GXutil.msg( me( ), AV128nome50);
                     setFocus((IFocusableControl)edtavCapcpfcgc);
                  }
                  if ( AV137ok01 != 0 )
                  {
                     base.context.msgStatus( AV128nome50);
                     AV100flagch01 = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Plate check. pvefrota fills contact, fleet, the previous KM (AV34capkmA) and the RFID
      /// data, and sets AV138ok012 to 0 when the plate is not found for the client.
      /// </summary>
      protected void E16V19W2( )
      {
         eventLevelContext ();
         if ( AV104flagStart01 == 1 )
         {
            if ( ( StringUtil.StrCmp(AV38capplaca, "") != 0 ) )
            {
               AV138ok012 = 0;
               new GeneXus.Programs.pvefrota(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV56dclicod, ref  AV38capplaca, ref  AV17capcontato, ref  AV32capfrota, ref  AV34capkmA, ref  AV49cMedio, ref  AV128nome50, ref  AV246RFIDplaca, ref  AV247IdentFIDplaca01, ref  AV101flagF01, ref  AV138ok012) ;
               edtavDclicod.setValue( (long)(AV56dclicod));
               edtavCapplaca.setValue( (string)(AV38capplaca));
               edtavCapcontato.setValue( (string)(AV17capcontato));
               edtavCapfrota.setValue( (long)(AV32capfrota));
               edtavNome50.setValue( (string)(AV128nome50));
               if ( AV138ok012 == 0 )
               {
                  // For a plate that is not found, AV59dcliCrede decides the outcome. "S" gets
                  // only a message box, other codes get the status line, and "K" gets both the
                  // status line and the message box.
                  if ( ( StringUtil.StrCmp(AV59dcliCrede, "S") != 0 ) )
                  {
                     AV128nome50 = "Placa NÃO Cadastrada para este Cliente!!!";
                     edtavNome50.setValue( (string)(AV128nome50));
                     base.context.msgStatus( AV128nome50);
                  }
                  if ( ( StringUtil.StrCmp(AV59dcliCrede, "S") == 0 ) || ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) )
                  {
                     GXutil.msg( me( ), "Placa NÃO Cadastrada para este Cliente!");
                     setFocus((IFocusableControl)edtavCapplaca);
                  }
               }
               // KM entry is enabled, but it is disabled again and the plate cleared when the
               // client's stored RFID plate differs from the slice of AV29capemail and
               // AV247IdentFIDplaca01 is 1.
               edtavCapkm.setEnabled( 1);
               if ( ( StringUtil.StrCmp(AV246RFIDplaca, StringUtil.Trim( StringUtil.Substring( AV29capemail, 18, 16))) != 0 ) && ( AV247IdentFIDplaca01 == 1 ) )
               {
                  edtavCapkm.setEnabled( 0);
                  AV38capplaca = "";
                  edtavCapplaca.setValue( (string)(AV38capplaca));
                  GXutil.msg( me( ), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
                  setFocus((IFocusableControl)edtavCapplaca);
               }
            }
            else
            {
               // An empty plate is demanded only for codes "S", "K" or "L", or when AV53CTF01 is
               // 1; KM entry is always disabled without a plate.
               if ( ( StringUtil.StrCmp(AV59dcliCrede, "S") == 0 ) || ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) || ( StringUtil.StrCmp(AV59dcliCrede, "L") == 0 ) || ( AV53CTF01 == 1 ) )
               {
                  GXutil.msg( me( ), "INFORME   P L A C A !!!");
                  setFocus((IFocusableControl)edtavCapplaca);
               }
               edtavCapkm.setEnabled( 0);
            }
         }
      }

      /// <summary>
      /// KM checks for "K" clients only. With previous KM 15000, typing 15000 triggers the second
      /// message unless AV35capnrcx is nonzero. A KM of 0 with previous 0 triggers both messages.
      /// </summary>
      protected void E17V19W2( )
      {
         eventLevelContext ();
         if ( AV104flagStart01 == 1 )
         {
            if ( ( AV33capKM == 0 ) && ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) )
            {
               GXutil.msg( me( ), "INFORME   K M !!!");
            }
            if ( ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) && ( AV33capKM <= AV34capkmA ) && ( AV35capnrcx == 0 ) )
            {
               GXutil.msg( me( ), "INFORME   K M   Atualizado (maior que o anterior) !!!");
            }
         }
      }

      /// <summary>
      /// Requisition check. For AV135NrReq 42 the key becomes "REQ00042".
      /// </summary>
      protected void E18V19W2( )
      {
         eventLevelContext ();
         if ( AV104flagStart01 == 1 )
         {
            if ( ( AV135NrReq > 0 ) )
            {
               AV39capplaca2 = "REQ" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV135NrReq), 10, 0)), 5, "0");
               AV138ok012 = 0;
               GXt_int9 = 99 ;
               GXt_char3 = "" ;
               GXt_int5 = 0 ;
               GXt_int8 = 0 ;
               GXt_decimal6 = 0 ;
               GXt_char2 = "" ;
               GXt_int10 = 0 ;
               GXt_int11 = 0 ;
               // The first argument is 99 where E16V19W2 passes AV68destcod. Only AV56dclicod,
               // AV129nome502 and AV138ok012 are used afterwards.
               new GeneXus.Programs.pvefrota(context, remoteHandle, base.context).execute( ref  GXt_int9, ref  AV56dclicod, ref  AV39capplaca2, ref  GXt_char3, ref  GXt_int5, ref  GXt_int8, ref  GXt_decimal6, ref  AV129nome502, ref  GXt_char2, ref  GXt_int10, ref  GXt_int11, ref  AV138ok012) ;
               edtavDclicod.setValue( (long)(AV56dclicod));
               if ( AV138ok012 == 0 )
               {
                  GXutil.msg( me( ), AV129nome502);
                  setFocus((IFocusableControl)edtavNrreq);
               }
               else
               {
                  base.context.msgStatus( "Requisição Liberada ...");
               }
            }
         }
      }

      /// <summary>
      /// Runs S142 whenever its triggering event fires; abort handling is the same as in the start
      /// handler.
      /// </summary>
      protected void E19V19W2( )
      {
         eventLevelContext ();
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Recomputes the change from AV44capvrpg, the value in the edit field, using the same sign
      /// and caption rules as the start handler.
      /// </summary>
      protected void S142( )
      {
         if ( AV104flagStart01 == 1 )
         {
            AV171troco = (decimal)(AV44capvrpg-AV172ttLiq-AV192ttTrocoCH);
            AV187xtroco = StringUtil.Str( AV171troco, 10, 2);
            edtavXtroco.setValue( (string)(AV187xtroco));
            lblTxttroco.setCaption( "TROCO");
            if ( AV171troco < Convert.ToDecimal(0) )
            {
               lblTxttroco.setCaption( "FALTA");
               AV187xtroco = StringUtil.Str( AV171troco * -1, 10, 2);
               edtavXtroco.setValue( (string)(AV187xtroco));
            }
         }
         // When the document type does not allow change (AV159rdocTroco 1) and the result is
         // positive, the change is zeroed and the paid value forced down to the net total. For
         // example, paid 100 and total 87.50 becomes paid 87.50 with 0.00 shown.
         if ( ( AV171troco > Convert.ToDecimal(0) ) && ( AV159rdocTroco == 1 ) )
         {
            AV171troco = 0;
            AV187xtroco = StringUtil.Str( AV171troco, 10, 2);
            edtavXtroco.setValue( (string)(AV187xtroco));
            lblTxttroco.setCaption( "TROCO");
            if ( AV171troco < Convert.ToDecimal(0) )
            {
               lblTxttroco.setCaption( "FALTA");
               AV187xtroco = StringUtil.Str( AV171troco * -1, 10, 2);
               edtavXtroco.setValue( (string)(AV187xtroco));
            }
            AV44capvrpg = AV172ttLiq;
            edtavCapvrpg.setValue( AV44capvrpg);
            GXutil.msg( me( ), "Troco não permitido para este documento!!!");
         }
      }

      /// <summary>
      /// AV42capVendAP check. It is skipped while AV91erroCli01 is 1, which E21V19W2 sets when the
      /// client check fails.
      /// </summary>
      protected void E20V19W2( )
      {
         eventLevelContext ();
         if ( ( AV104flagStart01 == 1 ) && ( AV91erroCli01 == 0 ) )
         {
            if ( ( AV42capVendAP == 0 ) )
            {
               GXutil.msg( me( ), "Frentista NÃO Informado!");
               setFocus((IFocusableControl)edtavCapvendap);
            }
            else
            {
               // pverepgp reports an unknown or inactive entry with AV137ok01 equal to 0.
               new GeneXus.Programs.pverepgp(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV42capVendAP, ref  AV77drepnome, ref  AV114limdes, ref  AV137ok01) ;
               edtavCapvendap.setValue( (long)(AV42capVendAP));
               edtavDrepnome.setValue( (string)(AV77drepnome));
               if ( AV137ok01 == 0 )
               {
                  GXutil.msg( me( ), "Frentista Não Cadastrado ou Inativo/Estab!");
                  setFocus((IFocusableControl)edtavCapvendap);
               }
            }
         }
      }

      /// <summary>
      /// Client search handler. The error flag is cleared first, so a previous failure does not
      /// keep blocking E20V19W2. Nothing runs while the search text is blank.
      /// </summary>
      protected void E21V19W2( )
      {
         eventLevelContext ();
         AV91erroCli01 = 0;
         if ( ( AV104flagStart01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV226xPesquisa), "") != 0 ) )
         {
            if ( ( AV56dclicod == 0 ) )
            {
               GXutil.msg( me( ), "Cliente NÃO Informado!");
               setFocus((IFocusableControl)edtavXpesquisa);
               AV91erroCli01 = 1;
            }
            else
            {
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // A client flagged with AV61dcliIdentFID01 cannot be typed. The client is forced to
               // code 1, the plate and search are cleared when AV229pesquisaPlaca01 is 1, and S112
               // runs again for that code.
               if ( ( AV61dcliIdentFID01 == 1 ) )
               {
                  GXutil.msg( me( ), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
                  setFocus((IFocusableControl)edtavXpesquisa);
                  AV56dclicod = 1;
                  edtavDclicod.setValue( (long)(AV56dclicod));
                  if ( ( AV229pesquisaPlaca01 == 1 ) )
                  {
                     AV38capplaca = "";
                     edtavCapplaca.setValue( (string)(AV38capplaca));
                     AV226xPesquisa = "";
                     edtavXpesquisa.setValue( (string)(AV226xPesquisa));
                  }
                  S112 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               // Here AV137ok01 equal to 1 is treated as a failed lookup: it sets the error flag,
               // and only a value of 0 lets pgpvedoc run below.
               if ( AV137ok01 == 1 )
               {
                  setFocus((IFocusableControl)edtavXpesquisa);
                  AV91erroCli01 = 1;
               }
               // A non-empty AV65dcliref3 is always shown. It is also passed to ppelmefenmsg when
               // AV89enviaMSG01 is positive, and that call may update AV63dclinome.
               if ( ( StringUtil.StrCmp(AV65dcliref3, "") != 0 ) )
               {
                  GXutil.msg( me( ), AV65dcliref3);
                  if ( ( AV89enviaMSG01 > 0 ) )
                  {
                     new GeneXus.Programs.ppelmefenmsg(context, remoteHandle, base.context).execute( ref  AV63dclinome, ref  AV65dcliref3) ;
                     edtavDclinome.setValue( (string)(AV63dclinome));
                  }
               }
               if ( ( AV137ok01 == 0 ) )
               {
                  GXt_int11 = 0 ;
                  // pgpvedoc may change the document type, its description, the order code and the
                  // client code, so all of their controls are refreshed.
                  new GeneXus.Programs.pgpvedoc(context, remoteHandle, base.context).execute( ref  AV62dclimd, ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV183xmsg, ref  GXt_int11, ref  AV137ok01) ;
                  edtavDclimd.setValue( (long)(AV62dclimd));
                  edtavCapdoctipo.setValue( (string)(AV23capdoctipo));
                  edtavRdocdesc.setValue( (string)(AV154rdocdesc));
                  edtavCapcod.setValue( (long)(AV16capcod));
                  edtavDclicod.setValue( (long)(AV56dclicod));
               }
            }
            // Runs even when the client code is 0. With AV60dclidiasfat 28 and AV71digDTv 0, the
            // due date becomes emission plus 28 days, replacing any typed date.
            if ( ( AV60dclidiasfat > 0 ) && ( AV71digDTv == 0 ) )
            {
               AV25capdt1 = DateTimeUtil.DAdd( AV26capdtemi, (int)(AV60dclidiasfat));
               edtavCapdt1.setValue( AV25capdt1);
            }
            // S152 runs only when AV118mostraDoc is above 1; the start handler resets it to 0.
            if ( AV118mostraDoc > 1 )
            {
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
      }

   }
}
