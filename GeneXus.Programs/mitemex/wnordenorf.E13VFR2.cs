/*
 * Prepares a work panel's fields for finishing a record. It clears a list, sets the processing
 * button's look, and stops early for some A444capTP/A446capTPgp combinations. Otherwise it loads
 * data through a chain of procedure calls and copies each ref result into its screen control.
 * Discounts, down payment and installment count are derived between calls, so the order matters:
 * later steps read variables that earlier calls filled. Which fields are editable depends on
 * AV101preVenda01, AV81Lib01 and parameter levels, and subroutines S112, S122 and S132 can end the
 * event by setting returnInSub.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   using System.Web;
   using System.Windows.Forms;
   public partial class wnordenorf : com.genexus.ui.GXWorkpanel
   {
       /// <summary>
       /// Every early exit uses the same pattern: set returnInSub and run cleanup only when
       /// canCleanup allows it, then return, so fields keep whatever values they hold at that
       /// point.
       /// </summary>
       protected void E13VFR2( )
       {
          eventNoLevelContext();
          ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)(((com.genexus.ui.GUIObject)lstavLista).getGXComponent())).removeAllItems();
          // FileExists returns 1 when the file is found; the button then shows the image,
          // otherwise it falls back to the text caption.
          if ( GeneXus.Utils.FileUtil.FileExists(".\\IMAGENS\\finalizar.gif") == 1 )
          {
             bttBtn_processar.setBitmap((String)(".\\IMAGENS\\finalizar.gif"));
          }
          else
          {
             bttBtn_processar.setCaption((String)("FINALIZAR  F9"));
          }
          // Both flags are reset on every run. AV11Ok01 is later passed by ref to pveclidiasfat,
          // which may set it.
          AV11Ok01 = 0;
          AV121processa01 = 0;
          // The pairs ("O","A") and ("N","A") end the event before any client or value data is
          // loaded. Only the list clearing and button setup above have taken effect.
          if ( ( GeneXus.Utils.StringUtil.StrCmp(A444capTP, "O") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A446capTPgp, "A") == 0 ) )
          {
             if (canCleanup()) {
                returnInSub = true;
                cleanup();
             }
             return  ;
          }
          if ( ( GeneXus.Utils.StringUtil.StrCmp(A444capTP, "N") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A446capTPgp, "A") == 0 ) )
          {
             if (canCleanup()) {
                returnInSub = true;
                cleanup();
             }
             return  ;
          }
          // The A-attributes are copied into working variables because pvecaixa and pvedoc receive
          // AV5destcod by ref, not A1destcod.
          AV5destcod = A1destcod;
          AV30dclicod = A5dclicod;
          ((com.genexus.ui.GUIObject)edtavDclicod).setValue((long)AV30dclicod);
          AV86dclinome = A6dclinome;
          ((com.genexus.ui.GUIObject)edtavDclinome).setValue((String)(AV86dclinome));
          // AV39Pdescto starts from AV102Pdescto2, and pvecaixa may then replace it through its
          // ref parameter.
          AV39Pdescto = AV102Pdescto2;
          bttBtn_grava.setCaption((String)("&Gravar"));
          bttBtn_gravafp.setCaption((String)("Gravar"));
          // Only the user and cash values returned here are shown on screen. AV38Repp,
          // AV149dusrTELMEREL and AV188PdesctoF are kept for the checks near the end.
          new pvecaixa(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV7usr, ref  AV37Caixa, ref  AV33Local, ref  AV38Repp, ref  AV39Pdescto, ref  AV149dusrTELMEREL, ref  AV188PdesctoF) ;
          ((com.genexus.ui.GUIObject)edtavUsr).setValue((long)AV7usr);
          ((com.genexus.ui.GUIObject)edtavCaixa).setValue((long)AV37Caixa);
          // The AV70dtsrv filled here is read later by pveclidiasfat and pnordenorg.
          new pdtsrv(context, remoteHandle, base.context).execute( ref  AV70dtsrv) ;
          // AV88GeraEntrega01 values 0 and 8 lock the combo. Any other value unlocks it and paints
          // it white on dark red (128,0,0).
          AV87GeraEnt01 = AV88GeraEntrega01;
          ((com.genexus.ui.GUIObject)cmbavGeraent01).setValue((long)AV87GeraEnt01);
          if ( ( AV88GeraEntrega01 == 0 ) || ( AV88GeraEntrega01 == 8 ) )
          {
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setEnabled(0);
          }
          else
          {
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setEnabled(1);
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setIBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setIForeground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
          }
          // These temporaries are zeroed before being passed by ref. Their returned values are not
          // read afterwards, because each one is reset before its next use.
          GXt_int1 = 0;
          GXt_char2 = "";
          GXt_char3 = "";
          // pnordenorf is the main load. Every value it returns by ref is copied into its control
          // in the lines that follow, so those controls show what the procedure produced.
          new pnordenorf(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  AV106pedOrigem, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char2, ref  GXt_char3, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
          ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)A1destcod);
          ((com.genexus.ui.GUIObject)edtcapcod).setValue((long)A372capcod);
          ((com.genexus.ui.GUIObject)edtavDclicod).setValue((long)AV30dclicod);
          edtavTtvenda.setValue(AV48ttvenda);
          ((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue((String)(AV47capdoctipo));
          ((com.genexus.ui.GUIObject)edtavCapdoctipop).setValue((String)(AV75capdoctipoP));
          edtavCapttliq.setValue(AV49capttliq);
          edtavCapvrpago.setValue(AV50capvrpago);
          ((com.genexus.ui.GUIObject)edtavCapnrparc).setValue((long)AV54capNrParc);
          edtavCapvrparc.setValue(AV51capVrParc);
          edtavCapdt1parc.setValue(AV52capDt1Parc);
          edtavCapvrent.setValue(AV53capVrEnt);
          ((com.genexus.ui.GUIObject)edtavCapobsc).setValue((String)(AV56capobsC));
          ((com.genexus.ui.GUIObject)edtavCapobsc2).setValue((String)(AV57capobsC2));
          ((com.genexus.ui.GUIObject)edtavCapobsc3).setValue((String)(AV58capobsC3));
          ((com.genexus.ui.GUIObject)edtavCapobs5).setValue((String)(AV59capobs5));
          ((com.genexus.ui.GUIObject)edtavCapcpfcgc).setValue(AV55capCPFCGC);
          ((com.genexus.ui.GUIObject)edtavCapfcobbco).setValue((long)AV60capFcobbco);
          ((com.genexus.ui.GUIObject)edtavCaptranscx).setValue((long)AV61captranscx);
          ((com.genexus.ui.GUIObject)edtavCapdoccx).setValue((long)AV77capdoccx);
          ((com.genexus.ui.GUIObject)cmbavGeraent01).setValue((long)AV87GeraEnt01);
          ((com.genexus.ui.GUIObject)edtavCaprep).setValue((long)AV89caprep);
          edtavTtbruto.setValue(AV105ttBruto);
          ((com.genexus.ui.GUIObject)chkavPrevenda01).setValue((String)(AV101preVenda01));
          ((com.genexus.ui.GUIObject)edtavCalcp).setValue((long)AV113calcp);
          ((com.genexus.ui.GUIObject)edtavCapobs1).setValue((String)(AV126capobs1));
          ((com.genexus.ui.GUIObject)edtavCapobs2).setValue((String)(AV127capobs2));
          ((com.genexus.ui.GUIObject)edtavNrdevolcredito).setValue((long)AV154nrDevolCredito);
          ((com.genexus.ui.GUIObject)edtavDtracod).setValue((long)AV187dtracod);
          // A blank pre-sale flag is treated as "0". This makes it follow the "0" branches of the
          // pre-sale tests below.
          if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV101preVenda01), "") == 0 )
          {
             AV101preVenda01 = "0";
             ((com.genexus.ui.GUIObject)chkavPrevenda01).setValue((String)(AV101preVenda01));
          }
          // AV42Flag09 becomes 9 only when the sale total equals the net total. Nothing in this
          // method sets it to anything else, and it is read again in the pricing block.
          if ( AV48ttvenda == AV49capttliq )
          {
             AV42Flag09 = 9;
          }
          // With value 9 the combo is forced to 9 and coloured. With value 8 it is forced to 1 but
          // stays locked, because 8 disabled it earlier.
          if ( AV88GeraEntrega01 == 9 )
          {
             AV87GeraEnt01 = 9;
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setValue((long)AV87GeraEnt01);
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setIBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setIForeground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
          }
          if ( AV88GeraEntrega01 == 8 )
          {
             AV87GeraEnt01 = 1;
             ((com.genexus.ui.GUIObject)cmbavGeraent01).setValue((long)AV87GeraEnt01);
          }
          // AV153rdocECF is tested here before pvedoc runs further down, so it still holds the
          // value it had when this event started.
          AV79VendaVista = 0;
          if ( ( GeneXus.Utils.StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( AV153rdocECF == 1 ) )
          {
             AV79VendaVista = 1;
          }
          // Example: not paid in cash, AV54capNrParc = 0, pre-sale "0", net 150.00. The result is
          // one installment of 150.00 with zero entry.
          if ( ( AV79VendaVista == 0 ) && ( AV54capNrParc < 2 ) && ( ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) ) )
          {
             AV54capNrParc = 1;
             ((com.genexus.ui.GUIObject)edtavCapnrparc).setValue((long)AV54capNrParc);
             AV51capVrParc = AV49capttliq;
             edtavCapvrparc.setValue(AV51capVrParc);
             AV53capVrEnt = 0;
             edtavCapvrent.setValue(AV53capVrEnt);
          }
          // Sale discount percent, truncated to two decimals. Example: total 200, net 185 gives
          // 15*100/200 = 7.50. The zero check avoids division by zero, and AV43Descto is not shown
          // on screen here.
          if ( AV48ttvenda != Convert.ToDecimal( 0 ) )
          {
             AV43Descto = NumberUtil.Trunc( (AV48ttvenda-AV49capttliq)*100/ (decimal)(AV48ttvenda), 2);
          }
          // Same formula against the gross total. Example: gross 250, net 185 gives 65*100/250 =
          // 26.00, and this value is displayed.
          if ( AV105ttBruto != Convert.ToDecimal( 0 ) )
          {
             AV104desctoBruto = NumberUtil.Trunc( (AV105ttBruto-AV49capttliq)*100/ (decimal)(AV105ttBruto), 2);
             edtavDesctobruto.setValue(AV104desctoBruto);
          }
          // Without a client code the event ends here. Pricing, permission and parameter checks
          // are skipped, while the values already loaded stay on screen.
          if ( AV30dclicod == 0 )
          {
             if (canCleanup()) {
                returnInSub = true;
                cleanup();
             }
             return  ;
          }
          // Pricing only runs while AV73Refaz01 is zero.
          if ( AV73Refaz01 == 0 )
          {
             GXt_char3 = "";
             GXt_int1 = 0;
             // pnordenorpreco receives the attribute A5dclicod rather than AV30dclicod and may
             // change the net total, entry and pre-sale flag.
             new pnordenorpreco(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV65Flag01, ref  AV113calcp, ref  AV52capDt1Parc, ref  AV138capprtab, ref  AV49capttliq, ref  AV76Arred01, ref  AV160fatorPro, ref  GXt_char3, ref  GXt_int1, ref  AV101preVenda01, ref  AV143mtabcod, ref  AV53capVrEnt) ;
             ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)A1destcod);
             ((com.genexus.ui.GUIObject)edtcapcod).setValue((long)A372capcod);
             ((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue((String)(AV47capdoctipo));
             ((com.genexus.ui.GUIObject)edtavRdocdesc).setValue((String)(AV68rdocdesc));
             ((com.genexus.ui.GUIObject)edtavCalcp).setValue((long)AV113calcp);
             edtavCapdt1parc.setValue(AV52capDt1Parc);
             edtavCapttliq.setValue(AV49capttliq);
             ((com.genexus.ui.GUIObject)chkavPrevenda01).setValue((String)(AV101preVenda01));
             edtavCapvrent.setValue(AV53capVrEnt);
             // The overrides run in sequence. Example: net 180, paid 175, flag 9. The total
             // becomes 180, the net becomes 175, then both net and paid become the total, 180.
             if ( AV49capttliq != Convert.ToDecimal( 0 ) )
             {
                AV48ttvenda = AV49capttliq;
                edtavTtvenda.setValue(AV48ttvenda);
             }
             if ( AV50capvrpago != Convert.ToDecimal( 0 ) )
             {
                AV49capttliq = AV50capvrpago;
                edtavCapttliq.setValue(AV49capttliq);
             }
             if ( AV42Flag09 == 9 )
             {
                if ( AV48ttvenda != Convert.ToDecimal( 0 ) )
                {
                   AV49capttliq = AV48ttvenda;
                   edtavCapttliq.setValue(AV49capttliq);
                   AV50capvrpago = AV48ttvenda;
                   edtavCapvrpago.setValue(AV50capvrpago);
                }
             }
             if ( AV49capttliq != Convert.ToDecimal( 0 ) )
             {
                // The snapshot is taken only when the net is non-zero and is truncated to two
                // decimals.
                AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
             }
          }
          // AV34Altven01 = 1 locks the net field here. The pre-sale lock block below can still
          // lock it in the other case.
          if ( AV34Altven01 == 1 )
          {
             ((com.genexus.ui.GUIObject)edtavCapttliq).setEnabled(0);
          }
          else
          {
             ((com.genexus.ui.GUIObject)edtavCapttliq).setEnabled(1);
          }
          // psenhan is called with the key "NORDENOR-FIM" and returns AV81Lib01. Most of the
          // locking rules below depend on that value.
          GXt_char3 = "NORDENOR-FIM";
          new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char3, ref  AV7usr, ref  AV81Lib01) ;
          ((com.genexus.ui.GUIObject)edtavUsr).setValue((long)AV7usr);
          GXt_char2 = "P-MTS05-REP";
          GXt_char4 = "";
          GXt_char5 = "";
          GXt_int6 = 0;
          // A positive parameter level enables the caprep field. The AV38Repp test near the end
          // can still disable it again.
          new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char2, ref  AV90nivelP, ref  GXt_char4, ref  GXt_char5, ref  GXt_int6) ;
          if ( AV90nivelP > 0 )
          {
             ((com.genexus.ui.GUIObject)edtavCaprep).setEnabled(1);
          }
          else
          {
             ((com.genexus.ui.GUIObject)edtavCaprep).setEnabled(0);
          }
          GXt_char5 = "P-MTS06-PROCPED";
          GXt_char4 = "";
          GXt_char3 = "";
          GXt_int6 = 0;
          // AV90nivelP is reused for this second parameter. AV107impProcessa becomes 1 only when
          // the level is exactly 1.
          new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char5, ref  AV90nivelP, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
          AV107impProcessa = 0;
          if ( AV90nivelP == 1 )
          {
             AV107impProcessa = 1;
          }
          // pvedoc fills document details. Among them are AV74DiasV, used next for the first due
          // date, and AV153rdocECF, used in the entry rule below.
          new pvedoc(context, remoteHandle, base.context).execute( ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV5destcod, ref  AV75capdoctipoP, ref  AV74DiasV, ref  AV103ContaContabil, ref  AV109rdocFatorB, ref  AV174rdocTroco, ref  AV153rdocECF, ref  AV175rdocTEF, ref  AV65Flag01) ;
          ((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue((String)(AV47capdoctipo));
          ((com.genexus.ui.GUIObject)edtavRdocdesc).setValue((String)(AV68rdocdesc));
          ((com.genexus.ui.GUIObject)edtavCapdoctipop).setValue((String)(AV75capdoctipoP));
          // With pre-sale "1" the first due date keeps the value it already had instead of being
          // recalculated from the client's billing days.
          if ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "1") != 0 )
          {
             new pveclidiasfat(context, remoteHandle, base.context).execute( ref  AV30dclicod, ref  AV70dtsrv, ref  AV52capDt1Parc, ref  AV74DiasV, ref  AV11Ok01) ;
             ((com.genexus.ui.GUIObject)edtavDclicod).setValue((long)AV30dclicod);
             edtavCapdt1parc.setValue(AV52capDt1Parc);
          }
          // For DN or ECF documents with no entry, the entry becomes the net minus any return
          // credit, floored at zero. Example: net 100 and credit 30 give 70; credit 130 gives -30,
          // which becomes 0.
          if ( ( ( GeneXus.Utils.StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( AV153rdocECF == 1 ) ) && ( AV53capVrEnt == Convert.ToDecimal( 0 )) )
          {
             AV53capVrEnt = AV49capttliq;
             edtavCapvrent.setValue(AV53capVrEnt);
             if ( AV155ttDevolCredito != Convert.ToDecimal( 0 ) )
             {
                AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
                edtavCapvrent.setValue(AV53capVrEnt);
                if ( AV53capVrEnt < Convert.ToDecimal( 0 ) )
                {
                   AV53capVrEnt = 0;
                   edtavCapvrent.setValue(AV53capVrEnt);
                }
             }
          }
          // Both branches make the same pnordenorg call. They differ only in the twelfth argument,
          // 9 here and 0 in the other branch. This branch is taken for pre-sale "0" with AV81Lib01
          // > 0, or pre-sale "2" with AV81Lib01 = 0.
          if ( ( ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) && ( AV81Lib01 > 0 ) ) || ( ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) && ( AV81Lib01 == 0 ) ) )
          {
             GXt_int1 = 9;
             GXt_int7 = 0;
             GXt_int8 = 0;
             GXt_decimal9 = 0;
             GXt_decimal10 = 0;
             GXt_decimal11 = 0;
             GXt_decimal12 = 0;
             new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int1, ref  GXt_int7, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal10, ref  AV112data, ref  GXt_decimal11, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal12, ref  AV159seq) ;
             ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)A1destcod);
             ((com.genexus.ui.GUIObject)edtcapcod).setValue((long)A372capcod);
             ((com.genexus.ui.GUIObject)edtavCapnrparc).setValue((long)AV54capNrParc);
             edtavCapdt1parc.setValue(AV52capDt1Parc);
             edtavCapvrparc.setValue(AV51capVrParc);
             edtavCapvrent.setValue(AV53capVrEnt);
             edtavCapttliq.setValue(AV49capttliq);
             ((com.genexus.ui.GUIObject)edtavCapdoctipop).setValue((String)(AV75capdoctipoP));
             edtavTtdoc.setValue(AV71ttdoc);
             ((com.genexus.ui.GUIObject)edtavNrdevolcredito).setValue((long)AV154nrDevolCredito);
             edtavTtdevolcredito.setValue(AV155ttDevolCredito);
          }
          else
          {
             GXt_int13 = 0;
             GXt_int14 = 0;
             GXt_int15 = 0;
             GXt_decimal16 = 0;
             GXt_decimal17 = 0;
             GXt_decimal18 = 0;
             GXt_decimal19 = 0;
             new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_decimal16, ref  GXt_decimal17, ref  AV112data, ref  GXt_decimal18, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal19, ref  AV159seq) ;
             ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)A1destcod);
             ((com.genexus.ui.GUIObject)edtcapcod).setValue((long)A372capcod);
             ((com.genexus.ui.GUIObject)edtavCapnrparc).setValue((long)AV54capNrParc);
             edtavCapdt1parc.setValue(AV52capDt1Parc);
             edtavCapvrparc.setValue(AV51capVrParc);
             edtavCapvrent.setValue(AV53capVrEnt);
             edtavCapttliq.setValue(AV49capttliq);
             ((com.genexus.ui.GUIObject)edtavCapdoctipop).setValue((String)(AV75capdoctipoP));
             edtavTtdoc.setValue(AV71ttdoc);
             ((com.genexus.ui.GUIObject)edtavNrdevolcredito).setValue((long)AV154nrDevolCredito);
             edtavTtdevolcredito.setValue(AV155ttDevolCredito);
          }
          // A positive AV38Repp from pvecaixa locks caprep regardless of the earlier parameter
          // level; otherwise the field is enabled.
          if ( AV38Repp > 0 )
          {
             ((com.genexus.ui.GUIObject)edtavCaprep).setEnabled(0);
          }
          else
          {
             ((com.genexus.ui.GUIObject)edtavCaprep).setEnabled(1);
          }
          // These values record the document type, client and truncated net as they stand after
          // loading.
          AV98capdoctipoAnt = AV47capdoctipo;
          AV97dclicodAnt = AV30dclicod;
          AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
          AV123liberaFP01 = 1;
          AV137flag02 = 0;
          // && binds tighter than ||. The fields lock when pre-sale is "0" or "1" with AV81Lib01 =
          // 0, or pre-sale is not "0" with AV81Lib01 > 0. Example: "1" with Lib 5 locks, "2" with
          // Lib 0 does not.
          if ( ( ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "1") == 0 ) ) && ( AV81Lib01 == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "0") != 0 ) && ( AV81Lib01 > 0 ) )
          {
             ((com.genexus.ui.GUIObject)edtavDclicod).setEnabled(0);
             // AV137flag02 = 2 and AV123liberaFP01 = 0 record that this lock was applied.
             AV137flag02 = 2;
             ((com.genexus.ui.GUIObject)edtavCapdoctipo).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavCapttliq).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavCapvrpago).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavCapnrparc).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavCapvrparc).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavCapdt1parc).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavCapvrent).setEnabled(0);
             bttBtn_pagto.setGXEnabled(0);
             AV123liberaFP01 = 0;
             ((com.genexus.ui.GUIObject)edtavCalcp).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavXvaloracr).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavXvalordesc).setEnabled(0);
          }
          // Without a permission level the pre-sale checkbox cannot be changed.
          if ( AV81Lib01 == 0 )
          {
             ((com.genexus.ui.GUIObject)chkavPrevenda01).setEnabled(0);
          }
          ((com.genexus.ui.GUIObject)edtavCalcp).setEnabled(0);
          // edtavCalcp was just disabled unconditionally. It is enabled again only when
          // AV115parmPlano > 0 and pre-sale is "0" or "2", and that case also locks the
          // installment count.
          if ( AV115parmPlano > 0 )
          {
             if ( ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
             {
                ((com.genexus.ui.GUIObject)edtavCalcp).setEnabled(1);
             }
             ((com.genexus.ui.GUIObject)edtavCapnrparc).setEnabled(0);
             /* Execute user subroutine: S112 */
             S112 ();
             // S112 may set returnInSub, in which case the event ends before the remaining rules.
             if ( returnInSub )
             {
                if (canCleanup()) {
                   returnInSub = true;
                   cleanup();
                }
                return  ;
             }
          }
          // A positive AV106pedOrigem locks both extra value fields.
          if ( AV106pedOrigem > 0 )
          {
             ((com.genexus.ui.GUIObject)edtavXvaloracr).setEnabled(0);
             ((com.genexus.ui.GUIObject)edtavXvalordesc).setEnabled(0);
          }
          // When AV99gerente is 0 and no value came back in AV188PdesctoF, it takes the discount
          // percent from pvecaixa.
          if ( ( AV99gerente == 0 ) && ( AV188PdesctoF == Convert.ToDecimal( 0 )) )
          {
             AV188PdesctoF = AV39Pdescto;
          }
          // Pre-sale "2" always locks the checkbox, even when AV81Lib01 left it enabled.
          if ( GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "2") == 0 )
          {
             ((com.genexus.ui.GUIObject)chkavPrevenda01).setEnabled(0);
          }
          // AV119alteraParc = 0 locks the first due date.
          if ( AV119alteraParc == 0 )
          {
             ((com.genexus.ui.GUIObject)edtavCapdt1parc).setEnabled(0);
          }
          /* Execute user subroutine: S122 */
          S122 ();
          // After S122 the same returnInSub check applies, so the remaining steps are skipped when
          // it is set.
          if ( returnInSub )
          {
             if (canCleanup()) {
                returnInSub = true;
                cleanup();
             }
             return  ;
          }
          // A zero caprep defaults to 1.
          if ( AV89caprep == 0 )
          {
             AV89caprep = 1;
             ((com.genexus.ui.GUIObject)edtavCaprep).setValue((long)AV89caprep);
          }
          GXt_char5 = "";
          GXt_char4 = "";
          GXt_int15 = 0;
          GXt_int14 = 0;
          GXt_int13 = 0;
          GXt_int8 = 0;
          GXt_int7 = 0;
          // pveconfimp returns AV20Impfis. When it is zero the button is hidden; its other outputs
          // go into temporaries that are not read.
          new pveconfimp(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV20Impfis, ref  GXt_char5, ref  GXt_char4, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int8, ref  GXt_int7) ;
          if ( AV20Impfis == 0 )
          {
             bttBtn_pdvecf.setGXVisible(0);
          }
          GXt_char5 = "P-NORDENORVRMAX";
          GXt_char4 = "";
          GXt_char3 = "";
          // This call returns the activation flag in AV151pVrMax01 and the limit in AV152vrMax,
          // which the warning test reads.
          new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char5, ref  AV151pVrMax01, ref  GXt_char4, ref  GXt_char3, ref  AV152vrMax) ;
          // Only a warning is shown; the sale is not blocked. It is shown when parameter
          // P-NORDENORVRMAX is active (1), has a positive limit, and the net exceeds that limit.
          if ( ( AV151pVrMax01 == 1 ) && ( AV152vrMax > 0 ) && ( AV49capttliq > AV152vrMax ) )
          {
             com.genexus.GXutil.msg( me(), "Venda com valor elevado. Favor verificar !!!" );
          }
          /* Execute user subroutine: S132 */
          S132 ();
          // S132 runs last. If it sets returnInSub, the installment snapshot below is not taken.
          if ( returnInSub )
          {
             if (canCleanup()) {
                returnInSub = true;
                cleanup();
             }
             return  ;
          }
          // The installment count is recorded only after every step has finished without an early
          // exit.
          AV158capNrParcAnt = AV54capNrParc;
       }

   }

}
