/*
 * Event handlers of the wnordenorf work panel react to edits of the payment fields: document type,
 * CPF/CNPJ, net total, paid amount, installment count and installment value. Each handler starts
 * with eventLevelContext(), reads and writes the panel's shared AV fields, and copies every
 * changed value back into its screen control with setValue so the screen matches the variables.
 * E15VFR2 does the most work. It can run a credit check, checks the user's level for the chosen
 * document type, loads that type, recalculates prices when needed, decides which installment
 * fields are editable, then calls pnordenorf twice and the S122 and S142 subroutines. The smaller
 * handlers depend on values E15VFR2 leaves behind, such as AV100capTTliqAnt, AV174rdocTroco,
 * AV153rdocECF and AV158capNrParcAnt.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class wnordenorf : GXWorkpanel
   {
      /// <summary>
      /// Applies the document type in AV47capdoctipo. It checks permission, fills the type's data,
      /// recalculates totals and installments, and sets which fields can be edited.
      /// </summary>
      protected void E15VFR2( )
      {
         eventLevelContext();
         // The GXt_ temporaries are reset before each call because they are passed by ref and the
         // called procedure may overwrite them. pveparam returns the parameter for this key in
         // AV128Cred01, and a value above zero turns on the credit check.
         GXt_char5 = "P-NORDENOR-CRED" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_int6 = 0 ;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV128Cred01, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
         if ( AV128Cred01 > 0 )
         {
            // pvecredito may rewrite the client, net total, document type, first due date,
            // installment count and capcod, so each one is pushed back to its control. AV42Flag09
            // equal to zero marks a failed check. In that case AV11Ok01 becomes 9 and the returned
            // message is shown, and the method still goes on.
            new pvecredito(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV30dclicod, ref  AV125msgcredito, ref  AV49capttliq, ref  AV47capdoctipo, ref  AV52capDt1Parc, ref  AV54capNrParc, ref  A372capcod, ref  AV42Flag09) ;
            edtavDclicod.setValue( AV30dclicod);
            edtavCapttliq.setValue( AV49capttliq);
            edtavCapdoctipo.setValue( AV47capdoctipo);
            edtavCapdt1parc.setValue( AV52capDt1Parc);
            edtavCapnrparc.setValue( AV54capNrParc);
            edtcapcod.setValue( A372capcod);
            if ( AV42Flag09 == 0 )
            {
               AV11Ok01 = 9 ;
               GXutil.msg( me(), AV125msgcredito);
            }
         }
         // && binds tighter than ||. The block runs when preVenda01 is "0" or "1" and AV81Lib01 >
         // 0, or when it is "2" and AV81Lib01 is 0. For example, "1" with AV81Lib01 = 0 skips the
         // block, and so does "2" with AV81Lib01 = 3.
         if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 || StringUtil.StrCmp(AV101preVenda01, "1") == 0 ) && AV81Lib01 > 0 || StringUtil.StrCmp(AV101preVenda01, "2") == 0 && AV81Lib01 == 0 )
         {
            // Snapshot of the net total, truncated to 2 decimals. Below, it decides whether the
            // paid amount should follow a new total. E17VFR2 uses it as the reference when it
            // checks discounts.
            AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
            // Permission key built from the trimmed type. When no user is set yet, the logged user
            // AV7usr is checked.
            AV176xobjTipoDoc = "PDV-TIPODOC-" + StringUtil.Trim( AV47capdoctipo);
            if ( AV177usrDoc == 0 )
            {
               AV177usrDoc = AV7usr;
            }
            // psenhan returns the user's level for this key, and zero means not allowed. The code
            // then asks for a password (wsenhaa), processes it (psenhac) and verifies it
            // (psenhat). When AV65Flag01 > 0 the level is looked up again. AV177usrDoc is passed
            // by ref to those calls, so the second lookup uses whatever user they leave there.
            new psenhan(context, remoteHandle, base.context ).execute( ref  AV176xobjTipoDoc, ref  AV177usrDoc, ref  AV178nivelTipoDoc) ;
            if ( AV178nivelTipoDoc == 0 )
            {
               new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV177usrDoc, ref  AV10senha) ;
               new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
               GXt_char5 = "" ;
               new psenhat(context, remoteHandle, base.context ).execute( ref  AV177usrDoc, ref  AV10senha, ref  GXt_char5, ref  AV65Flag01) ;
               if ( AV65Flag01 > 0 )
               {
                  new psenhan(context, remoteHandle, base.context ).execute( ref  AV176xobjTipoDoc, ref  AV177usrDoc, ref  AV178nivelTipoDoc) ;
               }
            }
            // Still no level: the user is reset to 0 so the next check starts again from AV7usr.
            // The type falls back to "DN" with description "Dinheiro", and the rest of the
            // processing is skipped.
            if ( AV178nivelTipoDoc == 0 )
            {
               GXutil.msg( me(), "Tipo de Documento não permitido para o Usuário !!!");
               AV177usrDoc = 0 ;
               AV47capdoctipo = "DN";
               edtavCapdoctipo.setValue( AV47capdoctipo);
               AV68rdocdesc = "Dinheiro" ;
               edtavRdocdesc.setValue( AV68rdocdesc);
               setFocus( edtavCapdoctipo);
            }
            else
            {
               // pvedoc loads the type's description, paired type AV75capdoctipoP, days AV74DiasV
               // and the change/ECF/TEF flags used here and in E18VFR2. AV65Flag01, reused from
               // the password step, is zero when the type is not found.
               new pvedoc(context, remoteHandle, base.context ).execute( ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV5destcod, ref  AV75capdoctipoP, ref  AV74DiasV, ref  AV103ContaContabil, ref  AV109rdocFatorB, ref  AV174rdocTroco, ref  AV153rdocECF, ref  AV175rdocTEF, ref  AV65Flag01) ;
               edtavCapdoctipo.setValue( AV47capdoctipo);
               edtavRdocdesc.setValue( AV68rdocdesc);
               edtavCapdoctipop.setValue( AV75capdoctipoP);
               // pveclidiasfat may adjust the client and the first due date from the service date
               // AV70dtsrv and the type's days.
               new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV30dclicod, ref  AV70dtsrv, ref  AV52capDt1Parc, ref  AV74DiasV, ref  AV11Ok01) ;
               edtavDclicod.setValue( AV30dclicod);
               edtavCapdt1parc.setValue( AV52capDt1Parc);
               // A type that is not found gets a longer status-bar text and a shorter popup. The
               // type is then reset to "DN", but the steps below still run with the values pvedoc
               // returned.
               if ( AV65Flag01 == 0 )
               {
                  base.context.msgStatus( "Forma de Pagamento Não Cadastrada (Estab,Inclui Mov.Vendas=Não) !!!");
                  GXutil.msg( me(), "Forma de Pagamento Não Cadastrada !!!");
                  base.context.msgStatus( " ");
                  AV47capdoctipo = "DN";
                  edtavCapdoctipo.setValue( AV47capdoctipo);
                  setFocus( edtavCapdoctipo);
               }
               // Prices are recalculated only when AV73Refaz01 is zero and either the client or
               // the type differs from its stored previous value. AV98capdoctipoAnt is updated
               // first, so picking the same type again does not recalculate. AV97dclicodAnt is not
               // changed in this method. Note that pnordenorpreco gets A5dclicod, not AV30dclicod.
               if ( AV73Refaz01 == 0 && ( AV30dclicod != AV97dclicodAnt || StringUtil.StrCmp(AV47capdoctipo, AV98capdoctipoAnt) != 0 ) )
               {
                  AV98capdoctipoAnt = AV47capdoctipo;
                  GXt_char5 = "" ;
                  GXt_int15 = 0 ;
                  new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  A372capcod, ref  A5dclicod, ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV65Flag01, ref  AV113calcp, ref  AV52capDt1Parc, ref  AV138capprtab, ref  AV49capttliq, ref  AV76Arred01, ref  AV160fatorPro, ref  GXt_char5, ref  GXt_int15, ref  AV101preVenda01, ref  AV143mtabcod, ref  AV53capVrEnt) ;
                  edtcapcod.setValue( A372capcod);
                  edtavCapdoctipo.setValue( AV47capdoctipo);
                  edtavRdocdesc.setValue( AV68rdocdesc);
                  edtavCalcp.setValue( AV113calcp);
                  edtavCapdt1parc.setValue( AV52capDt1Parc);
                  edtavCapttliq.setValue( AV49capttliq);
                  chkavPrevenda01.setValue( AV101preVenda01);
                  edtavCapvrent.setValue( AV53capVrEnt);
                  // A nonzero recalculated total becomes the sale total. The first due date is
                  // pushed to at least AV70dtsrv plus AV74DiasV days.
                  if ( AV49capttliq != Convert.ToDecimal( 0 ) )
                  {
                     AV48ttvenda = AV49capttliq;
                     edtavTtvenda.setValue( AV48ttvenda);
                     if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV)) > AV52capDt1Parc )
                     {
                        AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV));
                        edtavCapdt1parc.setValue( AV52capDt1Parc);
                     }
                     // The paid amount follows the new total only if it still equals the old
                     // snapshot, so an amount the user typed is kept. Example: old total 100.00,
                     // paid 100.00, new total 95.50 gives paid 95.50. A paid amount of 120.00
                     // stays 120.00.
                     if ( AV50capvrpago == AV100capTTliqAnt )
                     {
                        AV50capvrpago = AV49capttliq;
                        edtavCapvrpago.setValue( AV50capvrpago);
                     }
                     AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
                  }
               }
               else
               {
                  // Without a recalculation, only the earliest-first-due-date rule is applied.
                  if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV)) > AV52capDt1Parc )
                  {
                     AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV));
                     edtavCapdt1parc.setValue( AV52capDt1Parc);
                  }
               }
               // Pre-sale values "0" and "2" open the installment value and first date fields.
               // Other values leave their enabled state as it was.
               if ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 || StringUtil.StrCmp(AV101preVenda01, "2") == 0 )
               {
                  edtavCapvrparc.setEnabled( 1);
                  edtavCapdt1parc.setEnabled( 1);
               }
               // With AV115parmPlano zero, the installment count is editable and calcp is locked.
               // Otherwise calcp opens and takes focus only for types that are not DN/CH/ECF, and
               // the count is locked.
               if ( AV115parmPlano == 0 )
               {
                  if ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 || StringUtil.StrCmp(AV101preVenda01, "2") == 0 )
                  {
                     edtavCapnrparc.setEnabled( 1);
                  }
                  edtavCalcp.setEnabled( 0);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 || StringUtil.StrCmp(AV101preVenda01, "2") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV75capdoctipoP, "DN") != 0 && StringUtil.StrCmp(AV75capdoctipoP, "CH") != 0 && AV153rdocECF != 1 )
                     {
                        edtavCalcp.setEnabled( 1);
                        setFocus( edtavCalcp);
                     }
                  }
                  edtavCapnrparc.setEnabled( 0);
               }
               // DN, CH and ECF documents are handled as cash: calcp is 1, count and installment
               // value are zero, and every installment field is locked. Focus moves to the paid
               // field only when GXCursor reports the cursor on AV113calcp.
               if ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 || StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 || AV153rdocECF == 1 )
               {
                  AV113calcp = 1;
                  edtavCalcp.setValue( AV113calcp);
                  AV54capNrParc = 0;
                  edtavCapnrparc.setValue( AV54capNrParc);
                  AV51capVrParc = 0;
                  edtavCapvrparc.setValue( AV51capVrParc);
                  edtavCapnrparc.setEnabled( 0);
                  edtavCapvrparc.setEnabled( 0);
                  edtavCapdt1parc.setEnabled( 0);
                  edtavCalcp.setEnabled( 0);
                  if ( GXCursor( "AV113calcp") )
                  {
                     setFocus( edtavCapvrpago);
                  }
               }
               else
               {
                  // Any other type with zero installments gets one installment. The down payment
                  // is the net total minus AV155ttDevolCredito, with a floor of zero. Example:
                  // total 80 and credit 100 gives 0.
                  if ( AV54capNrParc == 0 )
                  {
                     AV54capNrParc = 1;
                     edtavCapnrparc.setValue( AV54capNrParc);
                     AV53capVrEnt = AV49capttliq;
                     edtavCapvrent.setValue( AV53capVrEnt);
                     if ( AV155ttDevolCredito != Convert.ToDecimal( 0 ) )
                     {
                        AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
                        edtavCapvrent.setValue( AV53capVrEnt);
                        if ( AV53capVrEnt < Convert.ToDecimal( 0 ) )
                        {
                           AV53capVrEnt = 0;
                           edtavCapvrent.setValue( AV53capVrEnt);
                        }
                     }
                  }
               }
               // Overrides the calcp value set above to 2 for plan mode zero with a type that is
               // not cash.
               if ( AV115parmPlano == 0 && ( StringUtil.StrCmp(AV75capdoctipoP, "DN") != 0 && StringUtil.StrCmp(AV75capdoctipoP, "CH") != 0 && AV153rdocECF != 1 ) )
               {
                  AV113calcp = 2;
                  edtavCalcp.setValue( AV113calcp);
               }
               // The count can only still be zero here on the DN/CH/ECF path, because the other
               // branch sets it to 1. The down payment is recalculated by the same
               // credit-and-floor rule.
               if ( AV54capNrParc == 0 )
               {
                  AV53capVrEnt = AV49capttliq;
                  edtavCapvrent.setValue( AV53capVrEnt);
                  if ( AV155ttDevolCredito != Convert.ToDecimal( 0 ) )
                  {
                     AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
                     edtavCapvrent.setValue( AV53capVrEnt);
                     if ( AV53capVrEnt < Convert.ToDecimal( 0 ) )
                     {
                        AV53capVrEnt = 0;
                        edtavCapvrent.setValue( AV53capVrEnt);
                     }
                  }
               }
               // S122 can set returnInSub. If it does, cleanup runs when allowed and the method
               // exits before pnordenorf. The same pattern follows S142.
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup( );
                  }
                  return;
               }
               GXt_int15 = 9 ;
               GXt_int6 = 0 ;
               GXt_char5 = "" ;
               GXt_char4 = "" ;
               // pnordenorf is called with mode 9 and then with mode 0. All screen fields are
               // refreshed after each call, because every argument is passed by ref and may
               // change.
               new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int6, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char5, ref  GXt_char4, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
               edtdestcod.setValue( A1destcod);
               edtcapcod.setValue( A372capcod);
               edtavDclicod.setValue( AV30dclicod);
               edtavTtvenda.setValue( AV48ttvenda);
               edtavCapdoctipo.setValue( AV47capdoctipo);
               edtavCapdoctipop.setValue( AV75capdoctipoP);
               edtavCapttliq.setValue( AV49capttliq);
               edtavCapvrpago.setValue( AV50capvrpago);
               edtavCapnrparc.setValue( AV54capNrParc);
               edtavCapvrparc.setValue( AV51capVrParc);
               edtavCapdt1parc.setValue( AV52capDt1Parc);
               edtavCapvrent.setValue( AV53capVrEnt);
               edtavCapobsc.setValue( AV56capobsC);
               edtavCapobsc2.setValue( AV57capobsC2);
               edtavCapobsc3.setValue( AV58capobsC3);
               edtavCapobs5.setValue( AV59capobs5);
               edtavCapcpfcgc.setValue( AV55capCPFCGC);
               edtavCapfcobbco.setValue( AV60capFcobbco);
               edtavCaptranscx.setValue( AV61captranscx);
               edtavCapdoccx.setValue( AV77capdoccx);
               cmbavGeraent01.setValue( AV87GeraEnt01);
               edtavCaprep.setValue( AV89caprep);
               edtavTtbruto.setValue( AV105ttBruto);
               chkavPrevenda01.setValue( AV101preVenda01);
               edtavCalcp.setValue( AV113calcp);
               edtavCapobs1.setValue( AV126capobs1);
               edtavCapobs2.setValue( AV127capobs2);
               edtavNrdevolcredito.setValue( AV154nrDevolCredito);
               edtavDtracod.setValue( AV187dtracod);
               // The second call passes AV106pedOrigem where the first call passed a zeroed
               // temporary, and it uses fresh temporaries for the two text slots.
               GXt_int14 = 0 ;
               GXt_char3 = "" ;
               GXt_char2 = "" ;
               new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  AV106pedOrigem, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char3, ref  GXt_char2, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
               edtdestcod.setValue( A1destcod);
               edtcapcod.setValue( A372capcod);
               edtavDclicod.setValue( AV30dclicod);
               edtavTtvenda.setValue( AV48ttvenda);
               edtavCapdoctipo.setValue( AV47capdoctipo);
               edtavCapdoctipop.setValue( AV75capdoctipoP);
               edtavCapttliq.setValue( AV49capttliq);
               edtavCapvrpago.setValue( AV50capvrpago);
               edtavCapnrparc.setValue( AV54capNrParc);
               edtavCapvrparc.setValue( AV51capVrParc);
               edtavCapdt1parc.setValue( AV52capDt1Parc);
               edtavCapvrent.setValue( AV53capVrEnt);
               edtavCapobsc.setValue( AV56capobsC);
               edtavCapobsc2.setValue( AV57capobsC2);
               edtavCapobsc3.setValue( AV58capobsC3);
               edtavCapobs5.setValue( AV59capobs5);
               edtavCapcpfcgc.setValue( AV55capCPFCGC);
               edtavCapfcobbco.setValue( AV60capFcobbco);
               edtavCaptranscx.setValue( AV61captranscx);
               edtavCapdoccx.setValue( AV77capdoccx);
               cmbavGeraent01.setValue( AV87GeraEnt01);
               edtavCaprep.setValue( AV89caprep);
               edtavTtbruto.setValue( AV105ttBruto);
               chkavPrevenda01.setValue( AV101preVenda01);
               edtavCalcp.setValue( AV113calcp);
               edtavCapobs1.setValue( AV126capobs1);
               edtavCapobs2.setValue( AV127capobs2);
               edtavNrdevolcredito.setValue( AV154nrDevolCredito);
               edtavDtracod.setValue( AV187dtracod);
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup( );
                  }
                  return;
               }
            }
         }
         // When AV119alteraParc is zero, the first due date is locked no matter what was enabled
         // above. Tab 1 is shown and the added-value and discount fields are enabled, though the
         // MP branch disables them again.
         if ( AV119alteraParc == 0 )
         {
            edtavCapdt1parc.setEnabled( 0);
         }
         this.tctrlTabsel.setActivePage(1);
         edtavXvaloracr.setEnabled( 1);
         edtavXvalordesc.setEnabled( 1);
         // Payment type MP uses a single installment with no down payment and no value, and the
         // value and discount fields are locked. pnordenorg then fills the second-tab values and
         // the credit totals, and tab 3 is shown.
         if ( StringUtil.StrCmp(AV47capdoctipo, "MP") == 0 )
         {
            AV135ttvenda2 = AV49capttliq;
            edtavTtvenda2.setValue( AV135ttvenda2);
            AV53capVrEnt = 0;
            edtavCapvrent.setValue( AV53capVrEnt);
            AV54capNrParc = 1;
            edtavCapnrparc.setValue( AV54capNrParc);
            AV51capVrParc = 0;
            edtavCapvrparc.setValue( AV51capVrParc);
            edtavCapvrent.setEnabled( 0);
            edtavCapnrparc.setEnabled( 0);
            edtavCapvrparc.setEnabled( 0);
            edtavCapdt1parc.setEnabled( 0);
            edtavXvaloracr.setEnabled( 0);
            edtavXvalordesc.setEnabled( 0);
            GXt_decimal19 = 0 ;
            GXt_decimal18 = 0 ;
            // pnordenorg runs in mode 8 with zeroed temporaries, and AV112data is passed in two
            // slots. GXRefreshCommand is called before the switch to page 3 so the new values are
            // shown.
            GXt_int15 = 8 ;
            GXt_int14 = 0 ;
            GXt_int13 = 0 ;
            GXt_decimal17 = 0 ;
            GXt_decimal16 = 0 ;
            GXt_decimal12 = 0 ;
            GXt_decimal11 = 0 ;
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV131capnrparc2, ref  AV133capdt1parc2, ref  AV132capvrparc2, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV129capdoctipo2, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal17, ref  GXt_decimal16, ref  AV112data, ref  GXt_decimal12, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal11, ref  AV159seq) ;
            edtdestcod.setValue( A1destcod);
            edtcapcod.setValue( A372capcod);
            edtavCapnrparc2.setValue( AV131capnrparc2);
            edtavCapdt1parc2.setValue( AV133capdt1parc2);
            edtavCapvrparc2.setValue( AV132capvrparc2);
            edtavCapdoctipo2.setValue( AV129capdoctipo2);
            edtavTtdoc.setValue( AV71ttdoc);
            edtavNrdevolcredito.setValue( AV154nrDevolCredito);
            edtavTtdevolcredito.setValue( AV155ttDevolCredito);
            GXRefreshCommand( ) ;
            this.tctrlTabsel.setActivePage(3);
         }
         // Stores the count so that E19VFR2 can tell when the user changes it.
         AV158capNrParcAnt = AV54capNrParc;
      }

      /// <summary>
      /// Checks the CPF/CNPJ only when it is positive. A flag of 0 from pvalida_cnpjcpf shows an
      /// error. A flag of 1 goes on to pvecheque, whose zero flag shows the text it returned in
      /// AV62nome50. Any other flag value skips both.
      /// </summary>
      protected void E16VFR2( )
      {
         eventLevelContext();
         if ( AV55capCPFCGC > 0 )
         {
            new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV55capCPFCGC, ref  AV65Flag01) ;
            edtavCapcpfcgc.setValue( AV55capCPFCGC);
            if ( AV65Flag01 == 0 )
            {
               GXutil.msg( me(), "CPF/CNPJ  E r r a d o !!!");
               setFocus( edtavCapcpfcgc);
            }
            if ( AV65Flag01 == 1 )
            {
               new pvecheque(context, remoteHandle, base.context ).execute( ref  AV55capCPFCGC, ref  AV62nome50, ref  AV65Flag01) ;
               edtavCapcpfcgc.setValue( AV55capCPFCGC);
               if ( AV65Flag01 == 0 )
               {
                  GXutil.msg( me(), AV62nome50);
                  setFocus( edtavCapcpfcgc);
               }
            }
         }
         // The bank and cash fields depend only on the number being positive, so they also open
         // when validation failed.
         if ( AV55capCPFCGC > 0 )
         {
            edtavCapfcobbco.setEnabled( 1);
            edtavCaptranscx.setEnabled( 1);
            edtavCapdoccx.setEnabled( 1);
         }
         else
         {
            edtavCapfcobbco.setEnabled( 0);
            edtavCaptranscx.setEnabled( 0);
            edtavCapdoccx.setEnabled( 0);
         }
      }

      /// <summary>
      /// Recalculates discount percentages and then the paid amount, change and down payment after
      /// the net total changes.
      /// </summary>
      protected void E17VFR2( )
      {
         eventLevelContext();
         if ( AV48ttvenda != Convert.ToDecimal( 0 ) )
         {
            // Discount % = (sale total − net total) × 100 / sale total, truncated to 2 decimals.
            // Example: 200 → 170 gives 15.00. With a zero sale total, AV43Descto keeps its earlier
            // value.
            AV43Descto = NumberUtil.Trunc( (decimal)((AV48ttvenda-AV49capttliq)*100)/ (decimal)(AV48ttvenda), 2);
         }
         if ( AV105ttBruto != Convert.ToDecimal( 0 ) )
         {
            AV104desctoBruto = NumberUtil.Trunc( (decimal)((AV105ttBruto-AV49capttliq)*100)/ (decimal)(AV105ttBruto), 2);
            edtavDesctobruto.setValue( AV104desctoBruto);
         }
         // A discount above AV188PdesctoF on a positive total is rejected when there is no
         // manager. With a manager, it is rejected only when the total falls below the E15VFR2
         // snapshot. Rejection puts the sale total back.
         if ( AV43Descto > AV188PdesctoF && AV49capttliq > Convert.ToDecimal( 0 ) )
         {
            if ( AV99gerente > 0 && AV49capttliq < AV100capTTliqAnt || AV99gerente == 0 )
            {
               GXutil.msg( me(), "Desconto NÃO Autorizado!!!");
               AV49capttliq = AV48ttvenda;
               edtavCapttliq.setValue( AV49capttliq);
               setFocus( edtavCapttliq);
            }
         }
         // A negative total is rejected when it is more than 1.00 below the snapshot. Example:
         // snapshot 0.00 and total −0.50 is kept, while −1.50 is reset.
         if ( AV49capttliq < Convert.ToDecimal( 0 ) )
         {
            if ( AV49capttliq + 1.00m < AV100capTTliqAnt )
            {
               GXutil.msg( me(), "Desconto NÃO Autorizado (Variação Max=1,00)!!!");
               AV49capttliq = AV48ttvenda;
               edtavCapttliq.setValue( AV49capttliq);
               setFocus( edtavCapttliq);
            }
         }
         // Paid is set equal to the net total, so the change computed next is always zero here.
         AV50capvrpago = AV49capttliq;
         edtavCapvrpago.setValue( AV50capvrpago);
         AV46troco = (decimal)(AV50capvrpago-AV49capttliq);
         edtavTroco.setValue( AV46troco);
         // Same down-payment rule as in E15VFR2: total minus returned credit, not below zero,
         // applied only when there are no installments.
         if ( AV54capNrParc == 0 )
         {
            AV53capVrEnt = AV49capttliq;
            edtavCapvrent.setValue( AV53capVrEnt);
            if ( AV155ttDevolCredito != Convert.ToDecimal( 0 ) )
            {
               AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
               edtavCapvrent.setValue( AV53capVrEnt);
               if ( AV53capVrEnt < Convert.ToDecimal( 0 ) )
               {
                  AV53capVrEnt = 0;
                  edtavCapvrent.setValue( AV53capVrEnt);
               }
            }
         }
      }

      protected void E18VFR2( )
      {
         eventLevelContext();
         // Change is paid minus net total. Only a positive change is blocked, and only for
         // document types whose AV174rdocTroco (from pvedoc) is 1. In that case paid is reset to
         // the total. Underpayment is left as it is.
         AV46troco = (decimal)(AV50capvrpago-AV49capttliq);
         edtavTroco.setValue( AV46troco);
         if ( AV46troco > Convert.ToDecimal( 0 ) && AV174rdocTroco == 1 )
         {
            AV46troco = 0;
            edtavTroco.setValue( AV46troco);
            AV50capvrpago = AV49capttliq;
            edtavCapvrpago.setValue( AV50capvrpago);
            GXutil.msg( me(), "Troco não permitido para este documento!!!");
         }
         this.tctrlTabsel.setActivePage(1);
         setFocus( edtavXvalordesc);
      }

      protected void E19VFR2( )
      {
         eventLevelContext();
         // AV79VendaVista is 1 for the cash-handled types DN, CH and ECF.
         AV79VendaVista = 0;
         if ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 || StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 || AV153rdocECF == 1 )
         {
            AV79VendaVista = 1;
         }
         // Pre-sale "2" with a type that is not cash and fewer than 2 installments is forced to
         // one installment of the full total with no down payment. Example: total 150 gives 1 ×
         // 150 and 0 down. Setting AV158capNrParcAnt to 1 stops the next check from clearing that
         // value.
         if ( AV79VendaVista == 0 && AV54capNrParc < 2 && StringUtil.StrCmp(AV101preVenda01, "2") == 0 )
         {
            AV54capNrParc = 1;
            edtavCapnrparc.setValue( AV54capNrParc);
            AV158capNrParcAnt = 1;
            AV51capVrParc = AV49capttliq;
            edtavCapvrparc.setValue( AV51capVrParc);
            AV53capVrEnt = 0;
            edtavCapvrent.setValue( AV53capVrEnt);
         }
         // Any other change of the count clears the installment value, so a value from the old
         // count is not kept.
         if ( AV54capNrParc != AV158capNrParcAnt )
         {
            AV51capVrParc = 0;
            edtavCapvrparc.setValue( AV51capVrParc);
         }
         // Types that are not cash need at least one installment. Focus goes back to the document
         // type.
         if ( AV54capNrParc == 0 && AV79VendaVista == 0 )
         {
            GXutil.msg( me(), "Venda a Prazo deve ser Informado Nr.de Parcelas!!!");
            setFocus( edtavCapdoctipo);
         }
         AV158capNrParcAnt = AV54capNrParc;
      }

      /// <summary>
      /// Only in plan mode zero: the down payment is what remains after the installments and
      /// returned credit.
      /// </summary>
      protected void E20VFR2( )
      {
         eventLevelContext();
         if ( AV115parmPlano == 0 )
         {
            // Example: 300 − 3 × 80 − 20 = 40.00. Truncated, not rounded.
            AV53capVrEnt = NumberUtil.Trunc( AV49capttliq-AV54capNrParc*AV51capVrParc-AV155ttDevolCredito, 2);
            edtavCapvrent.setValue( AV53capVrEnt);
            // A negative result is set to zero only when there is credit. Example: 100 − 2 × 60 −
            // 0 stays at −20.
            if ( AV155ttDevolCredito > Convert.ToDecimal( 0 ) && AV53capVrEnt < Convert.ToDecimal( 0 ) )
            {
               AV53capVrEnt = 0;
               edtavCapvrent.setValue( AV53capVrEnt);
            }
         }
      }

   }

}
