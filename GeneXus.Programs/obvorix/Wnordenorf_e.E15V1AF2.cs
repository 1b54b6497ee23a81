/*
 * Event handlers for a sales payment panel. Each handler reads and writes the form's shared AV
 * fields and pushes every changed value back to its edit control. E15 runs the main payment setup:
 * it checks credit, checks whether the user may use the document type (asking for a password if
 * not), loads the document-type settings and reprices when the client or type changed. It then
 * decides which installment fields are editable, runs the pnordenorf procedure twice, and for type
 * "MP" hands off to wnordenorf_outros. The other handlers validate the CPF/CNPJ, recheck discount
 * and change, normalise the installment count and recompute the entry value. Later handlers depend
 * on what E15 stored: AV43capTTliqAnt, AV149rdocTroco, AV24capdoctipoP and AV32capNrParcAnt.
 */
using System;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wnordenorf_e : GXWorkpanel
   {
      protected void E15V1AF2( )
      {
         eventLevelContext();
         // Only AV54Cred01 is used from pveparam; the other ref outputs go into scratch variables
         // that are reset before every call that reuses them.
         GXt_char6 = "P-NORDENOR-CRED";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_int7 = 0;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV54Cred01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
         // The credit check runs only when the parameter is positive. Its outputs (client, net
         // total, document type, first date, installment count, capcod) overwrite the form values
         // before anything else reads them.
         if ( AV54Cred01 > 0 )
         {
            new pvecredito(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV57dclicod, ref  AV118msgcredito, ref  AV42capttliq, ref  AV21capdoctipo, ref  AV25capDt1Parc, ref  AV30capNrParc, ref  A372capcod, ref  AV82Flag09) ;
            ((GUIObject)(this.edtavDclicod )).setValue( (long)(AV57dclicod));
            this.edtavCapttliq.setValue( AV42capttliq );
            ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
            this.edtavCapdt1parc.setValue( AV25capDt1Parc );
            ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
            ((GUIObject)(this.edtcapcod )).setValue( (long)(A372capcod));
            // A zero AV82Flag09 marks the credit check as refused: AV127Ok01 becomes 9 and the
            // returned text is shown, but the event still goes on.
            if ( AV82Flag09 == 0 )
            {
               AV127Ok01 = 9;
               GXutil.msg( me(), AV118msgcredito);
            }
         }
         // The && operators bind tighter than ||, so this reads: ((preVenda "0" or "1") and Lib01
         // > 0) or (preVenda "2" and Lib01 == 0), and in both cases flag02 must be 0. For example,
         // "2" with Lib01 = 0 passes, "2" with Lib01 = 1 fails, and "0" with Lib01 = 0 fails. E20
         // uses the same test.
         if ( ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && ( AV106Lib01 > 0 ) || StringUtil.StrCmp(AV139preVenda01, "2") == 0 && ( AV106Lib01 == 0 ) ) && ( AV81flag02 == 0 ) )
         {
            // Snapshot of the current net total, truncated to 2 decimals. The repricing step
            // compares it with AV45capvrpago, and E17 uses it to judge discounts.
            AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
            AV183xobjTipoDoc = "PDV-TIPODOC-" + StringUtil.Trim( AV21capdoctipo);
            // With no document user set yet, the permission check starts from AV171usr.
            if ( AV173usrDoc == 0 )
            {
               AV173usrDoc = AV171usr;
            }
            // psenhan returns the user's level for the document-type key in AV124nivelTipoDoc.
            // Zero means the type is not allowed.
            new psenhan(context, remoteHandle, base.context ).execute( ref  AV183xobjTipoDoc, ref  AV173usrDoc, ref  AV124nivelTipoDoc) ;
            // When the type is refused, a password is read for the user and passed through psenhac
            // before psenhat checks it. Only a positive AV80Flag01 from that check triggers a
            // second level lookup.
            if ( AV124nivelTipoDoc == 0 )
            {
               new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV173usrDoc, ref  AV156senha) ;
               new psenhac(context, remoteHandle, base.context ).execute( ref  AV156senha) ;
               GXt_char6 = "";
               new psenhat(context, remoteHandle, base.context ).execute( ref  AV173usrDoc, ref  AV156senha, ref  GXt_char6, ref  AV80Flag01) ;
               if ( AV80Flag01 > 0 )
               {
                  new psenhan(context, remoteHandle, base.context ).execute( ref  AV183xobjTipoDoc, ref  AV173usrDoc, ref  AV124nivelTipoDoc) ;
               }
            }
            // Still refused after the password step: fall back to cash ("DN"). Clearing
            // AV173usrDoc makes the next run start again from AV171usr.
            if ( AV124nivelTipoDoc == 0 )
            {
               GXutil.msg( me(), "Tipo de Documento não permitido para o Usuário !!!");
               AV173usrDoc = 0;
               AV21capdoctipo = "DN";
               ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
               AV143rdocdesc = "Dinheiro";
               ((GUIObject)(this.edtavRdocdesc )).setValue( AV143rdocdesc );
               setFocus(this.edtavCapdoctipo);
            }
            else
            {
               // pvedoc loads the settings of the document type, including days to due date, the
               // change rule (AV149rdocTroco) and the ECF mark. AV80Flag01 is reused here to
               // report whether the type was found.
               new pvedoc(context, remoteHandle, base.context ).execute( ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV63destcod, ref  AV24capdoctipoP, ref  AV65DiasV, ref  AV52ContaContabil, ref  AV147rdocFatorB, ref  AV149rdocTroco, ref  AV146rdocECF, ref  AV148rdocTEF, ref  AV80Flag01) ;
               ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
               ((GUIObject)(this.edtavRdocdesc )).setValue( AV143rdocdesc );
               ((GUIObject)(this.edtavCapdoctipop )).setValue( AV24capdoctipoP );
               // pveclidiasfat can update the client and the first installment date from the days
               // value that pvedoc just returned, so it must run after pvedoc.
               new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV57dclicod, ref  AV70dtsrv, ref  AV25capDt1Parc, ref  AV65DiasV, ref  AV127Ok01) ;
               ((GUIObject)(this.edtavDclicod )).setValue( (long)(AV57dclicod));
               this.edtavCapdt1parc.setValue( AV25capDt1Parc );
               // When pvedoc did not find the type, the user is sent back to cash. The status line
               // shows the longer text only while the message box is open and is blanked
               // afterwards.
               if ( AV80Flag01 == 0 )
               {
                  base.context.msgStatus( "Forma de Pagamento Não Cadastrada (Estab,Inclui Mov.Vendas=Não) !!!");
                  GXutil.msg( me(), "Forma de Pagamento Não Cadastrada !!!");
                  base.context.msgStatus( " ");
                  AV21capdoctipo = "DN";
                  ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
                  setFocus(this.edtavCapdoctipo);
               }
               // Repricing happens only when AV150Refaz01 is 0 and either the client or the
               // document type differs from the last values seen. The type snapshot is updated
               // first, so a repeated run with the same type does not reprice again.
               if ( AV150Refaz01 == 0 && ( ( AV57dclicod != AV59dclicodAnt ) || ( StringUtil.StrCmp(AV21capdoctipo, AV23capdoctipoAnt) != 0 ) ) )
               {
                  AV23capdoctipoAnt = AV21capdoctipo;
                  GXt_char6 = "";
                  GXt_int15 = 0;
                  new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  A372capcod, ref  A5dclicod, ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV80Flag01, ref  AV13calcp, ref  AV25capDt1Parc, ref  AV39capprtab, ref  AV42capttliq, ref  AV9Arred01, ref  AV79fatorPro, ref  GXt_char6, ref  GXt_int15, ref  AV139preVenda01, ref  AV119mtabcod, ref  AV44capVrEnt) ;
                  ((GUIObject)(this.edtcapcod )).setValue( (long)(A372capcod));
                  ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
                  ((GUIObject)(this.edtavRdocdesc )).setValue( AV143rdocdesc );
                  ((GUIObject)(this.edtavCalcp )).setValue( (long)(AV13calcp));
                  this.edtavCapdt1parc.setValue( AV25capDt1Parc );
                  this.edtavCapttliq.setValue( AV42capttliq );
                  ((GUIObject)(this.chkavPrevenda01 )).setValue( AV139preVenda01 );
                  this.edtavCapvrent.setValue( AV44capVrEnt );
                  // A zero priced total leaves the sale total, the first date and the paid amount
                  // as they were.
                  if ( AV42capttliq != Convert.ToDecimal( 0 ) )
                  {
                     AV168ttvenda = AV42capttliq;
                     this.edtavTtvenda.setValue( AV168ttvenda );
                     // The first installment date may not fall before server date plus AV65DiasV.
                     // Example: server date the 1st with 30 days means any earlier date is moved
                     // to the 31st.
                     if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV)) > AV25capDt1Parc )
                     {
                        AV25capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV));
                        this.edtavCapdt1parc.setValue( AV25capDt1Parc );
                     }
                     // The paid amount follows the new total only if the user had left it equal to
                     // the old total. Example: old total 100.00, paid 100.00, new total 95.00
                     // gives paid 95.00; a paid amount of 120.00 would be kept.
                     if ( AV45capvrpago == AV43capTTliqAnt )
                     {
                        AV45capvrpago = AV42capttliq;
                        this.edtavCapvrpago.setValue( AV45capvrpago );
                     }
                     AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
                  }
               }
               else
               {
                  // Without repricing, the same minimum-date rule for the first installment still
                  // applies.
                  if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV)) > AV25capDt1Parc )
                  {
                     AV25capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV));
                     this.edtavCapdt1parc.setValue( AV25capDt1Parc );
                  }
               }
               // Pre-sale modes "0" and "2" open the installment value and first date for editing.
               // Other modes leave them as they were.
               if ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 || StringUtil.StrCmp(AV139preVenda01, "2") == 0 )
               {
                  ((GUIObject)(this.edtavCapvrparc )).setEnabled( 1) ;
                  ((GUIObject)(this.edtavCapdt1parc )).setEnabled( 1) ;
               }
               // AV130parmPlano chooses the input style. With 0 the installment count is typed and
               // calcp is locked. Otherwise calcp is editable (for non-cash types only) and the
               // count is locked.
               if ( AV130parmPlano == 0 )
               {
                  if ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 || StringUtil.StrCmp(AV139preVenda01, "2") == 0 )
                  {
                     ((GUIObject)(this.edtavCapnrparc )).setEnabled( 1) ;
                  }
                  ((GUIObject)(this.edtavCalcp )).setEnabled( 0) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 || StringUtil.StrCmp(AV139preVenda01, "2") == 0 )
                  {
                     if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") != 0 ) && ( StringUtil.StrCmp(AV24capdoctipoP, "CH") != 0 ) && ( AV146rdocECF != 1 ) )
                     {
                        ((GUIObject)(this.edtavCalcp )).setEnabled( 1) ;
                        setFocus(this.edtavCalcp);
                     }
                  }
                  ((GUIObject)(this.edtavCapnrparc )).setEnabled( 0) ;
               }
               // A document type of DN, CH, or an ECF mark of 1, is treated as a cash sale. It
               // gets calcp 1, no installments, and every installment field locked.
               if ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) || ( AV146rdocECF == 1 ) )
               {
                  AV13calcp = 1;
                  ((GUIObject)(this.edtavCalcp )).setValue( (long)(AV13calcp));
                  AV30capNrParc = 0;
                  ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
                  AV46capVrParc = 0;
                  this.edtavCapvrparc.setValue( AV46capVrParc );
                  ((GUIObject)(this.edtavCapnrparc )).setEnabled( 0) ;
                  ((GUIObject)(this.edtavCapvrparc )).setEnabled( 0) ;
                  ((GUIObject)(this.edtavCapdt1parc )).setEnabled( 0) ;
                  ((GUIObject)(this.edtavCalcp )).setEnabled( 0) ;
                  // Focus moves on to the paid amount only when GXCursor reports AV13calcp, which
                  // has just been locked.
                  if ( GXCursor("AV13calcp") )
                  {
                     setFocus(this.edtavCapvrpago);
                  }
               }
               else
               {
                  // On the non-cash path, a zero count becomes one installment for the whole net
                  // total with no entry value.
                  if ( AV30capNrParc == 0 )
                  {
                     AV30capNrParc = 1;
                     ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
                     AV44capVrEnt = 0;
                     this.edtavCapvrent.setValue( AV44capVrEnt );
                     AV46capVrParc = AV42capttliq;
                     this.edtavCapvrparc.setValue( AV46capVrParc );
                  }
               }
               // With parmPlano 0, a non-cash type always gets calcp 2, whatever the user chose.
               if ( AV130parmPlano == 0 && ( StringUtil.StrCmp(AV24capdoctipoP, "DN") != 0 ) && ( StringUtil.StrCmp(AV24capdoctipoP, "CH") != 0 ) && ( AV146rdocECF != 1 ) )
               {
                  AV13calcp = 2;
                  ((GUIObject)(this.edtavCalcp )).setValue( (long)(AV13calcp));
               }
               // The count can only still be zero here on the cash path, because the other path
               // raises zero to one. The entry is the net total less any returned credit, floored
               // at zero. Example: total 80.00 and credit 100.00 give -20.00, which is stored as
               // 0. E17 repeats this block.
               if ( AV30capNrParc == 0 )
               {
                  AV44capVrEnt = AV42capttliq;
                  this.edtavCapvrent.setValue( AV44capVrEnt );
                  if ( AV164ttDevolCredito != Convert.ToDecimal( 0 ) )
                  {
                     AV44capVrEnt = (decimal)(AV42capttliq-AV164ttDevolCredito);
                     this.edtavCapvrent.setValue( AV44capVrEnt );
                     if ( AV44capVrEnt < Convert.ToDecimal( 0 ) )
                     {
                        AV44capVrEnt = 0;
                        this.edtavCapvrent.setValue( AV44capVrEnt );
                     }
                  }
               }
               // If S122 sets returnInSub, the event stops before pnordenorf runs.
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // The first argument selects the pnordenorf mode: 9 here, 0 in the second call. Both
               // calls share every other ref variable, so values written by the first reach the
               // second. All fields are then refreshed from them.
               GXt_int15 = 9;
               // The first call passes the scratch GXt_int7 where the second passes
               // AV134pedOrigem, so mode 9 sees zero in that slot and its output there is
               // discarded.
               GXt_int7 = 0;
               GXt_char6 = "";
               GXt_char5 = "";
               new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char6, ref  GXt_char5, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
               ((GUIObject)(this.edtdestcod )).setValue( (long)(A1destcod));
               ((GUIObject)(this.edtcapcod )).setValue( (long)(A372capcod));
               ((GUIObject)(this.edtavDclicod )).setValue( (long)(AV57dclicod));
               this.edtavTtvenda.setValue( AV168ttvenda );
               ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
               ((GUIObject)(this.edtavCapdoctipop )).setValue( AV24capdoctipoP );
               this.edtavCapttliq.setValue( AV42capttliq );
               this.edtavCapvrpago.setValue( AV45capvrpago );
               ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
               this.edtavCapvrparc.setValue( AV46capVrParc );
               this.edtavCapdt1parc.setValue( AV25capDt1Parc );
               this.edtavCapvrent.setValue( AV44capVrEnt );
               ((GUIObject)(this.edtavCapobsc )).setValue( AV36capobsC );
               ((GUIObject)(this.edtavCapobsc2 )).setValue( AV37capobsC2 );
               ((GUIObject)(this.edtavCapobsc3 )).setValue( AV38capobsC3 );
               ((GUIObject)(this.edtavCapobs5 )).setValue( AV35capobs5 );
               ((GUIObject)(this.edtavCapcpfcgc )).setValue( AV19capCPFCGC );
               ((GUIObject)(this.edtavCapfcobbco )).setValue( (long)(AV28capFcobbco));
               ((GUIObject)(this.edtavCaptranscx )).setValue( (long)(AV41captranscx));
               ((GUIObject)(this.edtavCapdoccx )).setValue( (long)(AV20capdoccx));
               ((GUIObject)(this.cmbavGeraent01 )).setValue( (long)(AV93GeraEnt01));
               ((GUIObject)(this.edtavCaprep )).setValue( (long)(AV40caprep));
               this.edtavTtbruto.setValue( AV163ttBruto );
               ((GUIObject)(this.chkavPrevenda01 )).setValue( AV139preVenda01 );
               ((GUIObject)(this.edtavCalcp )).setValue( (long)(AV13calcp));
               ((GUIObject)(this.cmbavCapecfoffline )).setValue( (long)(AV27capECFoffLine));
               ((GUIObject)(this.edtavDtracod )).setValue( (long)(AV209dtracod));
               ((GUIObject)(this.edtavCapcc )).setValue( (long)(AV212capcc));
               // Second pass in mode 0, now with AV134pedOrigem and fresh character scratch
               // values. It starts from the values the first pass left in the shared variables.
               GXt_int14 = 0;
               GXt_char4 = "";
               GXt_char3 = "";
               new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  AV134pedOrigem, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char4, ref  GXt_char3, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
               ((GUIObject)(this.edtdestcod )).setValue( (long)(A1destcod));
               ((GUIObject)(this.edtcapcod )).setValue( (long)(A372capcod));
               ((GUIObject)(this.edtavDclicod )).setValue( (long)(AV57dclicod));
               this.edtavTtvenda.setValue( AV168ttvenda );
               ((GUIObject)(this.edtavCapdoctipo )).setValue( AV21capdoctipo );
               ((GUIObject)(this.edtavCapdoctipop )).setValue( AV24capdoctipoP );
               this.edtavCapttliq.setValue( AV42capttliq );
               this.edtavCapvrpago.setValue( AV45capvrpago );
               ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
               this.edtavCapvrparc.setValue( AV46capVrParc );
               this.edtavCapdt1parc.setValue( AV25capDt1Parc );
               this.edtavCapvrent.setValue( AV44capVrEnt );
               ((GUIObject)(this.edtavCapobsc )).setValue( AV36capobsC );
               ((GUIObject)(this.edtavCapobsc2 )).setValue( AV37capobsC2 );
               ((GUIObject)(this.edtavCapobsc3 )).setValue( AV38capobsC3 );
               ((GUIObject)(this.edtavCapobs5 )).setValue( AV35capobs5 );
               ((GUIObject)(this.edtavCapcpfcgc )).setValue( AV19capCPFCGC );
               ((GUIObject)(this.edtavCapfcobbco )).setValue( (long)(AV28capFcobbco));
               ((GUIObject)(this.edtavCaptranscx )).setValue( (long)(AV41captranscx));
               ((GUIObject)(this.edtavCapdoccx )).setValue( (long)(AV20capdoccx));
               ((GUIObject)(this.cmbavGeraent01 )).setValue( (long)(AV93GeraEnt01));
               ((GUIObject)(this.edtavCaprep )).setValue( (long)(AV40caprep));
               this.edtavTtbruto.setValue( AV163ttBruto );
               ((GUIObject)(this.chkavPrevenda01 )).setValue( AV139preVenda01 );
               ((GUIObject)(this.edtavCalcp )).setValue( (long)(AV13calcp));
               ((GUIObject)(this.cmbavCapecfoffline )).setValue( (long)(AV27capECFoffLine));
               ((GUIObject)(this.edtavDtracod )).setValue( (long)(AV209dtracod));
               ((GUIObject)(this.edtavCapcc )).setValue( (long)(AV212capcc));
               // S152 runs only after both pnordenorf passes and stops the event the same way S122
               // does.
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            ((GUIObject)(this.edtavXvaloracr )).setEnabled( 1) ;
            ((GUIObject)(this.edtavXvalordesc )).setEnabled( 1) ;
         }
         // When AV6alteraParc is 0, the first installment date is locked even if the steps above
         // opened it.
         if ( AV6alteraParc == 0 )
         {
            ((GUIObject)(this.edtavCapdt1parc )).setEnabled( 0) ;
         }
         // Document type "MP" holds the total in ttvenda2. It fixes one installment with zero
         // entry and zero installment value, and locks the amount fields. The details are then
         // collected in wnordenorf_outros.
         if ( StringUtil.StrCmp(AV21capdoctipo, "MP") == 0 )
         {
            AV169ttvenda2 = AV42capttliq;
            AV44capVrEnt = 0;
            this.edtavCapvrent.setValue( AV44capVrEnt );
            AV30capNrParc = 1;
            ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
            AV46capVrParc = 0;
            this.edtavCapvrparc.setValue( AV46capVrParc );
            ((GUIObject)(this.edtavCapvrent )).setEnabled( 0) ;
            ((GUIObject)(this.edtavCapnrparc )).setEnabled( 0) ;
            ((GUIObject)(this.edtavCapvrparc )).setEnabled( 0) ;
            ((GUIObject)(this.edtavCapdt1parc )).setEnabled( 0) ;
            ((GUIObject)(this.edtavXvaloracr )).setEnabled( 0) ;
            ((GUIObject)(this.edtavXvalordesc )).setEnabled( 0) ;
            // All unnamed pnordenorg arguments start at zero. GXt_int15 carries the value 8, and
            // AV56data is passed in two positions.
            GXt_decimal19 = 0;
            GXt_decimal18 = 0;
            GXt_int15 = 8;
            GXt_int14 = 0;
            GXt_int13 = 0;
            GXt_decimal17 = 0;
            GXt_decimal16 = 0;
            GXt_decimal12 = 0;
            GXt_decimal11 = 0;
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV31capnrparc2, ref  AV26capdt1parc2, ref  AV47capvrparc2, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV22capdoctipo2, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal17, ref  GXt_decimal16, ref  AV56data, ref  GXt_decimal12, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal11, ref  AV159seq) ;
            ((GUIObject)(this.edtdestcod )).setValue( (long)(A1destcod));
            ((GUIObject)(this.edtcapcod )).setValue( (long)(A372capcod));
            this.edtavTtdoc.setValue( AV165ttdoc );
            this.GXRefreshCommand();
            // Page 2 is passed by ref as the active tab for wnordenorf_outros. The client, first
            // date, sale total and installment count it returns are shown again afterwards.
            AV210tabActivePage = 2;
            new wnordenorf_outros(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV25capDt1Parc, ref  AV168ttvenda, ref  AV30capNrParc, ref  AV210tabActivePage, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  AV33capobs1, ref  AV34capobs2) ;
            ((GUIObject)(this.edtdestcod )).setValue( (long)(A1destcod));
            ((GUIObject)(this.edtcapcod )).setValue( (long)(A372capcod));
            ((GUIObject)(this.edtavDclicod )).setValue( (long)(AV57dclicod));
            this.edtavCapdt1parc.setValue( AV25capDt1Parc );
            this.edtavTtvenda.setValue( AV168ttvenda );
            ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
         }
         // Records the installment count as the baseline that E19 compares against.
         AV32capNrParcAnt = AV30capNrParc;
         this.GXRefreshCommand();
      }

      /// <summary>
      /// Validates the CPF/CNPJ typed for the sale and decides whether the bank and cash fields are
      /// available. pvalida_cnpjcpf can rewrite the number. A flag of 0 marks it as wrong. Only a
      /// flag of exactly 1 leads on to pvecheque, whose refusal message text comes back in
      /// AV125nome50. The bank, cash transaction and cash document fields are then enabled whenever
      /// the number is nonzero, including after a failed check. A zero number skips validation and
      /// locks those fields.
      /// </summary>
      protected void E16V1AF2( )
      {
         eventLevelContext();
         if ( AV19capCPFCGC > 0 )
         {
            new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV19capCPFCGC, ref  AV80Flag01) ;
            ((GUIObject)(this.edtavCapcpfcgc )).setValue( AV19capCPFCGC );
            if ( AV80Flag01 == 0 )
            {
               GXutil.msg( me(), "CPF/CNPJ  E r r a d o !!!");
               setFocus(this.edtavCapcpfcgc);
            }
            if ( AV80Flag01 == 1 )
            {
               new pvecheque(context, remoteHandle, base.context ).execute( ref  AV19capCPFCGC, ref  AV125nome50, ref  AV80Flag01) ;
               ((GUIObject)(this.edtavCapcpfcgc )).setValue( AV19capCPFCGC );
               if ( AV80Flag01 == 0 )
               {
                  GXutil.msg( me(), AV125nome50);
                  setFocus(this.edtavCapcpfcgc);
               }
            }
         }
         if ( AV19capCPFCGC > 0 )
         {
            ((GUIObject)(this.edtavCapfcobbco )).setEnabled( 1) ;
            ((GUIObject)(this.edtavCaptranscx )).setEnabled( 1) ;
            ((GUIObject)(this.edtavCapdoccx )).setEnabled( 1) ;
         }
         else
         {
            ((GUIObject)(this.edtavCapfcobbco )).setEnabled( 0) ;
            ((GUIObject)(this.edtavCaptranscx )).setEnabled( 0) ;
            ((GUIObject)(this.edtavCapdoccx )).setEnabled( 0) ;
         }
      }

      /// <summary>
      /// Rechecks the net total after the user edits it. The discount is measured against the sale
      /// total and against the gross total, each truncated to 2 decimals (sale total 200.00 with
      /// net 180.00 gives 10.00). A discount above AV214PdesctoF on a positive net is refused when
      /// there is no manager, or when there is one but the net fell below the snapshot
      /// AV43capTTliqAnt. A refusal restores the sale total. A negative net may sit at most 1.00
      /// below the snapshot: with snapshot -0.50, a net of -2.00 gives -1.00, which is less, so it
      /// is refused. Afterwards the paid amount is set to the net, so the change is always zero
      /// here. With no installments, the entry value is rebuilt as in E15.
      /// </summary>
      protected void E17V1AF2( )
      {
         eventLevelContext();
         if ( AV168ttvenda != Convert.ToDecimal( 0 ) )
         {
            AV61Descto = NumberUtil.Trunc( (AV168ttvenda-AV42capttliq)*100/ (decimal)(AV168ttvenda), 2);
         }
         if ( AV163ttBruto != Convert.ToDecimal( 0 ) )
         {
            AV62desctoBruto = NumberUtil.Trunc( (AV163ttBruto-AV42capttliq)*100/ (decimal)(AV163ttBruto), 2);
            this.edtavDesctobruto.setValue( AV62desctoBruto );
         }
         if ( ( AV61Descto > AV214PdesctoF ) && ( AV42capttliq > Convert.ToDecimal( 0 ) ) )
         {
            if ( ( AV95gerente > 0 ) && ( AV42capttliq < AV43capTTliqAnt ) || AV95gerente == 0 )
            {
               GXutil.msg( me(), "Desconto NÃO Autorizado!!!");
               AV42capttliq = AV168ttvenda;
               this.edtavCapttliq.setValue( AV42capttliq );
               setFocus(this.edtavCapttliq);
            }
         }
         if ( AV42capttliq < Convert.ToDecimal( 0 ) )
         {
            if ( AV42capttliq + 1.00m < AV43capTTliqAnt )
            {
               GXutil.msg( me(), "Desconto NÃO Autorizado (Variação Max=1,00)!!!");
               AV42capttliq = AV168ttvenda;
               this.edtavCapttliq.setValue( AV42capttliq );
               setFocus(this.edtavCapttliq);
            }
         }
         AV45capvrpago = AV42capttliq;
         this.edtavCapvrpago.setValue( AV45capvrpago );
         AV162troco = (decimal)(AV45capvrpago-AV42capttliq);
         this.edtavTroco.setValue( AV162troco );
         if ( AV30capNrParc == 0 )
         {
            AV44capVrEnt = AV42capttliq;
            this.edtavCapvrent.setValue( AV44capVrEnt );
            if ( AV164ttDevolCredito != Convert.ToDecimal( 0 ) )
            {
               AV44capVrEnt = (decimal)(AV42capttliq-AV164ttDevolCredito);
               this.edtavCapvrent.setValue( AV44capVrEnt );
               if ( AV44capVrEnt < Convert.ToDecimal( 0 ) )
               {
                  AV44capVrEnt = 0;
                  this.edtavCapvrent.setValue( AV44capVrEnt );
               }
            }
         }
      }

      /// <summary>
      /// Computes change as paid minus net. Positive change is refused when the document type's
      /// AV149rdocTroco setting is 1, which pvedoc loaded in E15. Example: paid 50.00 on a net of
      /// 45.00 gives 5.00, so paid is reset to 45.00 and the change to 0.
      /// </summary>
      protected void E18V1AF2( )
      {
         eventLevelContext();
         AV162troco = (decimal)(AV45capvrpago-AV42capttliq);
         this.edtavTroco.setValue( AV162troco );
         if ( ( AV162troco > Convert.ToDecimal( 0 ) ) && ( AV149rdocTroco == 1 ) )
         {
            AV162troco = 0;
            this.edtavTroco.setValue( AV162troco );
            AV45capvrpago = AV42capttliq;
            this.edtavCapvrpago.setValue( AV45capvrpago );
            GXutil.msg( me(), "Troco não permitido para este documento!!!");
         }
      }

      /// <summary>
      /// Normalises the installment count after the user edits it. Cash sales use the same
      /// DN/CH/ECF rule as E15. In pre-sale mode "2", a non-cash count of 0 or 1 becomes one
      /// installment for the whole net with no entry. Setting the baseline to 1 keeps the next
      /// check from clearing that value. In every other case where the count differs from the
      /// stored baseline, the installment value is cleared. A zero count is only reported for
      /// non-cash sales, and the baseline is always updated at the end.
      /// </summary>
      protected void E19V1AF2( )
      {
         eventLevelContext();
         AV177VendaVista = 0;
         if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) || ( AV146rdocECF == 1 ) ) )
         {
            AV177VendaVista = 1;
         }
         if ( AV177VendaVista == 0 && AV30capNrParc < 2 && StringUtil.StrCmp(AV139preVenda01, "2") == 0 )
         {
            AV30capNrParc = 1;
            ((GUIObject)(this.edtavCapnrparc )).setValue( (long)(AV30capNrParc));
            AV32capNrParcAnt = 1;
            AV46capVrParc = AV42capttliq;
            this.edtavCapvrparc.setValue( AV46capVrParc );
            AV44capVrEnt = 0;
            this.edtavCapvrent.setValue( AV44capVrEnt );
         }
         if ( ! ( AV30capNrParc == AV32capNrParcAnt ) )
         {
            AV46capVrParc = 0;
            this.edtavCapvrparc.setValue( AV46capVrParc );
         }
         if ( AV30capNrParc == 0 && AV177VendaVista == 0 )
         {
            GXutil.msg( me(), "Venda a Prazo deve ser Informado Nr.de Parcelas!!!");
            setFocus(this.edtavCapdoctipo);
         }
         AV32capNrParcAnt = AV30capNrParc;
      }

      /// <summary>
      /// Recomputes the entry value as net minus count times installment value minus returned
      /// credit, truncated to 2 decimals. Example: 300.00 - 2 × 120.00 - 0 gives 60.00. A negative
      /// result is floored at zero only when returned credit is positive. The calculation runs only
      /// under the same pre-sale and release test as E15, and only with parmPlano 0.
      /// </summary>
      protected void E20V1AF2( )
      {
         eventLevelContext();
         if ( ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && ( AV106Lib01 > 0 ) || StringUtil.StrCmp(AV139preVenda01, "2") == 0 && ( AV106Lib01 == 0 ) ) && ( AV81flag02 == 0 ) )
         {
            if ( AV130parmPlano == 0 )
            {
               AV44capVrEnt = NumberUtil.Trunc( (decimal)(AV42capttliq)-AV30capNrParc*AV46capVrParc-AV164ttDevolCredito, 2);
               this.edtavCapvrent.setValue( AV44capVrEnt );
               if ( ( AV164ttDevolCredito > Convert.ToDecimal( 0 ) ) && ( AV44capVrEnt < Convert.ToDecimal( 0 ) ) )
               {
                  AV44capVrEnt = 0;
                  this.edtavCapvrent.setValue( AV44capVrEnt );
               }
            }
         }
      }

   }

}
