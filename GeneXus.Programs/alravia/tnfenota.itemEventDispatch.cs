/*
 * Routes the form's keyboard, context-menu, prompt, grid-delete and enablement events for the
 * tnfenota transaction, and tells the caller whether an event came from a header key field or a
 * body field whose value changed. Key presses go through keyEventDispatch to a custom event, the
 * confirm routine or promptHandler. The "BROWSE" context action also goes to promptHandler, which
 * opens the lookup tied to whichever enabled control raised the event. isKeyControl and
 * isBodyControl compare each control's current value with the matching A-prefixed attribute it
 * mirrors, so they only give correct answers while those attributes hold the last loaded or
 * accepted values. Methods that return bool use true for "handled" or "matched" and false to let
 * the caller go on.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tnfenota : GXTransaction
   {
      /// <summary>
      /// Has an empty body, so item events raised on this form cause no action here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Has an empty body, so mouse events are ignored whatever the modifier value is.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Tests the key in a fixed order, and the first branch that matches wins: F2, then the base
      /// class's Enter trigger, then the client's configured prompt key. For example, if keyCode
      /// equals the F2 code, E24842 runs, the controls are refreshed and true is returned. A key
      /// that matches none of the three returns false, so the caller still gets to handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                   int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E24842 ();
            // Controls are repainted from the variables only while cleanedUp is still false, so no
            // control is written after the form has been cleaned up during the event.
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // Resets the error flag before confirming, so an error counted by an earlier action
            // can't block or skew this confirmation.
            AnyError = 0 ;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls() ;
               // The caption is reset after the refresh, and only in the same not-cleaned-up case,
               // because btn_enter may have changed the form's mode.
               set_caption( ) ;
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            // The result comes straight from promptHandler, so the prompt key counts as handled
            // only when the focused control has an enabled lookup.
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Only the exact action string "BROWSE" is acted on, and it reuses the same lookup routing
      /// as the prompt key. Any other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource, String action ) {
         if (StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from one of the three key fields (edtdestcod,
      /// edtfncod, edtfnserie) and the value shown on screen differs from the attribute the form
      /// holds. For example, with A1203fncod = 10 and edtfncod showing 12, the result is true. If
      /// both show 10, the method falls through and returns false.
      /// </summary>
      public override bool isKeyControl(Object eventSource )
      {
         if ( edtdestcod.isEventSource(eventSource) && (A1destcod != edtdestcod.getValue()) )
         {
            return true;
         }
         if ( edtfncod.isEventSource(eventSource) && (A1203fncod != edtfncod.getValue()) )
         {
            return true;
         }
         // String fields are compared with StringUtil.StrCmp and the result is tested against
         // zero, while the numeric and date fields above use !=.
         if ( edtfnserie.isEventSource(eventSource) && (StringUtil.StrCmp(A1266fnserie, edtfnserie.getValue()) != 0) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Uses the same test as isKeyControl for every non-key field of the header: the event source
      /// must be that control and its value must differ from the mirrored attribute. Each branch is
      /// tied to a different control, so the order of the checks does not change the result.
      /// Re-entering an unchanged value gives false unless the source is a grid element.
      /// </summary>
      public override bool isBodyControl(Object eventSource )
      {
         if ( edtdclicod.isEventSource(eventSource) && (A5dclicod != edtdclicod.getValue()) )
         {
            return true;
         }
         if ( edtfocod.isEventSource(eventSource) && (A1193focod != edtfocod.getValue()) )
         {
            return true;
         }
         if ( edtfonome.isEventSource(eventSource) && (StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfndtalt.isEventSource(eventSource) && (A1309fndtalt != edtfndtalt.getValue()) )
         {
            return true;
         }
         if ( edtfnusr.isEventSource(eventSource) && (A1310fnusr != edtfnusr.getValue()) )
         {
            return true;
         }
         if ( edtfnHSs.isEventSource(eventSource) && (A1223fnHSs != edtfnHSs.getValue()) )
         {
            return true;
         }
         if ( edtfnMNs.isEventSource(eventSource) && (A1224fnMNs != edtfnMNs.getValue()) )
         {
            return true;
         }
         if ( edtdrepcod.isEventSource(eventSource) && (A1022drepcod != edtdrepcod.getValue()) )
         {
            return true;
         }
         if ( cmbfnTipoES.isEventSource(eventSource) && (StringUtil.StrCmp(A1204fnTipoES, cmbfnTipoES.getValue()) != 0) )
         {
            return true;
         }
         if ( cmbfnclifor.isEventSource(eventSource) && (StringUtil.StrCmp(A1205fnclifor, cmbfnclifor.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfndtemi.isEventSource(eventSource) && (A1209fndtemi != edtfndtemi.getValue()) )
         {
            return true;
         }
         if ( edtfndtsai.isEventSource(eventSource) && (A1210fndtsai != edtfndtsai.getValue()) )
         {
            return true;
         }
         // Combo boxes with numeric codes, such as fnNFeFinalidade, are compared with != against
         // their attribute, and combos with text codes use StrCmp. A new combo must follow the
         // type of its attribute.
         if ( cmbfnNFeFinalidade.isEventSource(eventSource) && (A6526fnNFeFinalidade != cmbfnNFeFinalidade.getValue()) )
         {
            return true;
         }
         if ( cmbfnNFeConPag.isEventSource(eventSource) && (A6527fnNFeConPag != cmbfnNFeConPag.getValue()) )
         {
            return true;
         }
         if ( cmbfnSit019.isEventSource(eventSource) && (A1206fnSit019 != cmbfnSit019.getValue()) )
         {
            return true;
         }
         if ( cmbfnNFeModoEmissao.isEventSource(eventSource) && (A6525fnNFeModoEmissao != cmbfnNFeModoEmissao.getValue()) )
         {
            return true;
         }
         if ( cmbfnNFeModelo.isEventSource(eventSource) && (StringUtil.StrCmp(A6524fnNFeModelo, cmbfnNFeModelo.getValue()) != 0) )
         {
            return true;
         }
         if ( cmbfnTbicms.isEventSource(eventSource) && (StringUtil.StrCmp(A2723fnTbicms, cmbfnTbicms.getValue()) != 0) )
         {
            return true;
         }
         if ( edtdtracod.isEventSource(eventSource) && (A397dtracod != edtdtracod.getValue()) )
         {
            return true;
         }
         if ( edtfnANTT.isEventSource(eventSource) && (StringUtil.StrCmp(A6202fnANTT, edtfnANTT.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnplaca.isEventSource(eventSource) && (StringUtil.StrCmp(A1225fnplaca, edtfnplaca.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraUF.isEventSource(eventSource) && (StringUtil.StrCmp(A6516fnTraUF, edtfnTraUF.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraCNPJ.isEventSource(eventSource) && (StringUtil.StrCmp(A6496fnTraCNPJ, edtfnTraCNPJ.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraNome.isEventSource(eventSource) && (StringUtil.StrCmp(A6498fnTraNome, edtfnTraNome.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraEnd.isEventSource(eventSource) && (StringUtil.StrCmp(A6499fnTraEnd, edtfnTraEnd.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraIE.isEventSource(eventSource) && (StringUtil.StrCmp(A6497fnTraIE, edtfnTraIE.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraCid.isEventSource(eventSource) && (StringUtil.StrCmp(A6500fnTraCid, edtfnTraCid.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnufplaca.isEventSource(eventSource) && (StringUtil.StrCmp(A1230fnufplaca, edtfnufplaca.getValue()) != 0) )
         {
            return true;
         }
         if ( cmbfnTfreteED.isEventSource(eventSource) && (StringUtil.StrCmp(A1234fnTfreteED, cmbfnTfreteED.getValue()) != 0) )
         {
            return true;
         }
         // The check box is compared the same way as any other control, so only a change from the
         // stored value counts as a body change.
         if ( chkfnTraICMSisento.isEventSource(eventSource) && (A6501fnTraICMSisento != chkfnTraICMSisento.getValue()) )
         {
            return true;
         }
         if ( edtfnTraICMSret.isEventSource(eventSource) && (A6523fnTraICMSret != edtfnTraICMSret.getValue()) )
         {
            return true;
         }
         if ( edtfnTraICMScid.isEventSource(eventSource) && (StringUtil.StrCmp(A6521fnTraICMScid, edtfnTraICMScid.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraICMScfop.isEventSource(eventSource) && (A6522fnTraICMScfop != edtfnTraICMScfop.getValue()) )
         {
            return true;
         }
         if ( edtfnTraICMSuf.isEventSource(eventSource) && (StringUtil.StrCmp(A6520fnTraICMSuf, edtfnTraICMSuf.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnTraICMSvrServico.isEventSource(eventSource) && (A6519fnTraICMSvrServico != edtfnTraICMSvrServico.getValue()) )
         {
            return true;
         }
         if ( edtfnTraICMS.isEventSource(eventSource) && (A6518fnTraICMS != edtfnTraICMS.getValue()) )
         {
            return true;
         }
         if ( edtfnTraICMSbc.isEventSource(eventSource) && (A6517fnTraICMSbc != edtfnTraICMSbc.getValue()) )
         {
            return true;
         }
         if ( edtfnredcod.isEventSource(eventSource) && (A1212fnredcod != edtfnredcod.getValue()) )
         {
            return true;
         }
         if ( edtfnTraCEP.isEventSource(eventSource) && (A6599fnTraCEP != edtfnTraCEP.getValue()) )
         {
            return true;
         }
         if ( edtfnespvol.isEventSource(eventSource) && (StringUtil.StrCmp(A1229fnespvol, edtfnespvol.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnqtvol.isEventSource(eventSource) && (A1228fnqtvol != edtfnqtvol.getValue()) )
         {
            return true;
         }
         if ( edtfnpesoBru.isEventSource(eventSource) && (A1233fnpesoBru != edtfnpesoBru.getValue()) )
         {
            return true;
         }
         if ( edtfnpesoLiq.isEventSource(eventSource) && (A1232fnpesoLiq != edtfnpesoLiq.getValue()) )
         {
            return true;
         }
         if ( edtfnmarvol.isEventSource(eventSource) && (StringUtil.StrCmp(A1226fnmarvol, edtfnmarvol.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnExportaLocal.isEventSource(eventSource) && (StringUtil.StrCmp(A6583fnExportaLocal, edtfnExportaLocal.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnExportaUF.isEventSource(eventSource) && (StringUtil.StrCmp(A6582fnExportaUF, edtfnExportaUF.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnCompraInfoContrato.isEventSource(eventSource) && (StringUtil.StrCmp(A6587fnCompraInfoContrato, edtfnCompraInfoContrato.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnCompraInfoNota.isEventSource(eventSource) && (StringUtil.StrCmp(A6584fnCompraInfoNota, edtfnCompraInfoNota.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnCompraInfoPedido.isEventSource(eventSource) && (StringUtil.StrCmp(A6585fnCompraInfoPedido, edtfnCompraInfoPedido.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnmsg1.isEventSource(eventSource) && (StringUtil.StrCmp(A1276fnmsg1, edtfnmsg1.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnmsg2.isEventSource(eventSource) && (StringUtil.StrCmp(A1277fnmsg2, edtfnmsg2.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnmsg3.isEventSource(eventSource) && (StringUtil.StrCmp(A1278fnmsg3, edtfnmsg3.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfncodmsg1.isEventSource(eventSource) && (A1306fncodmsg1 != edtfncodmsg1.getValue()) )
         {
            return true;
         }
         if ( edtfncodmsg2.isEventSource(eventSource) && (A1307fncodmsg2 != edtfncodmsg2.getValue()) )
         {
            return true;
         }
         if ( edtfnobsNFe.isEventSource(eventSource) && (StringUtil.StrCmp(A1281fnobsNFe, edtfnobsNFe.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnObsFisco.isEventSource(eventSource) && (StringUtil.StrCmp(A6502fnObsFisco, edtfnObsFisco.getValue()) != 0) )
         {
            return true;
         }
         // The installment values and dates are not in numeric order (value 1 to 4, date 1, values
         // 5 to 12, then dates 2 to 12). This has no effect, because only the branch for the
         // source control can match.
         if ( edtfnvrdp1.isEventSource(eventSource) && (A1282fnvrdp1 != edtfnvrdp1.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp2.isEventSource(eventSource) && (A1283fnvrdp2 != edtfnvrdp2.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp3.isEventSource(eventSource) && (A1284fnvrdp3 != edtfnvrdp3.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp4.isEventSource(eventSource) && (A1285fnvrdp4 != edtfnvrdp4.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp1.isEventSource(eventSource) && (A1294fndtdp1 != edtfndtdp1.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp5.isEventSource(eventSource) && (A1286fnvrdp5 != edtfnvrdp5.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp6.isEventSource(eventSource) && (A1287fnvrdp6 != edtfnvrdp6.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp7.isEventSource(eventSource) && (A1288fnvrdp7 != edtfnvrdp7.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp8.isEventSource(eventSource) && (A1289fnvrdp8 != edtfnvrdp8.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp9.isEventSource(eventSource) && (A1290fnvrdp9 != edtfnvrdp9.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp10.isEventSource(eventSource) && (A1291fnvrdp10 != edtfnvrdp10.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp11.isEventSource(eventSource) && (A1292fnvrdp11 != edtfnvrdp11.getValue()) )
         {
            return true;
         }
         if ( edtfnvrdp12.isEventSource(eventSource) && (A1293fnvrdp12 != edtfnvrdp12.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp2.isEventSource(eventSource) && (A1295fndtdp2 != edtfndtdp2.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp3.isEventSource(eventSource) && (A1296fndtdp3 != edtfndtdp3.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp4.isEventSource(eventSource) && (A1297fndtdp4 != edtfndtdp4.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp5.isEventSource(eventSource) && (A1298fndtdp5 != edtfndtdp5.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp6.isEventSource(eventSource) && (A1299fndtdp6 != edtfndtdp6.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp7.isEventSource(eventSource) && (A1300fndtdp7 != edtfndtdp7.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp8.isEventSource(eventSource) && (A1301fndtdp8 != edtfndtdp8.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp9.isEventSource(eventSource) && (A1302fndtdp9 != edtfndtdp9.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp10.isEventSource(eventSource) && (A1303fndtdp10 != edtfndtdp10.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp11.isEventSource(eventSource) && (A1304fndtdp11 != edtfndtdp11.getValue()) )
         {
            return true;
         }
         if ( edtfndtdp12.isEventSource(eventSource) && (A1305fndtdp12 != edtfndtdp12.getValue()) )
         {
            return true;
         }
         if ( edtdcccod.isEventSource(eventSource) && (A326dcccod != edtdcccod.getValue()) )
         {
            return true;
         }
         if ( edtfnicms3.isEventSource(eventSource) && (A1239fnicms3 != edtfnicms3.getValue()) )
         {
            return true;
         }
         if ( edtfnFaturaNr.isEventSource(eventSource) && (A1268fnFaturaNr != edtfnFaturaNr.getValue()) )
         {
            return true;
         }
         if ( edtfnFaturaVr.isEventSource(eventSource) && (A6580fnFaturaVr != edtfnFaturaVr.getValue()) )
         {
            return true;
         }
         if ( edtfnFaturaDescto.isEventSource(eventSource) && (A6581fnFaturaDescto != edtfnFaturaDescto.getValue()) )
         {
            return true;
         }
         if ( edtdccdepto.isEventSource(eventSource) && (A327dccdepto != edtdccdepto.getValue()) )
         {
            return true;
         }
         if ( edtfnFttpro2.isEventSource(eventSource) && (A2625fnFttpro2 != edtfnFttpro2.getValue()) )
         {
            return true;
         }
         if ( edtfnFttpro.isEventSource(eventSource) && (A2624fnFttpro != edtfnFttpro.getValue()) )
         {
            return true;
         }
         if ( edtfnvricmsST.isEventSource(eventSource) && (A1251fnvricmsST != edtfnvricmsST.getValue()) )
         {
            return true;
         }
         if ( edtfnbicmsST.isEventSource(eventSource) && (A1245fnbicmsST != edtfnbicmsST.getValue()) )
         {
            return true;
         }
         if ( edtfnttpro.isEventSource(eventSource) && (A1257fnttpro != edtfnttpro.getValue()) )
         {
            return true;
         }
         if ( edtfnttnf.isEventSource(eventSource) && (A1258fnttnf != edtfnttnf.getValue()) )
         {
            return true;
         }
         if ( edtfnvricms.isEventSource(eventSource) && (A1248fnvricms != edtfnvricms.getValue()) )
         {
            return true;
         }
         if ( edtfnbicms.isEventSource(eventSource) && (A1240fnbicms != edtfnbicms.getValue()) )
         {
            return true;
         }
         if ( edtfnbipi.isEventSource(eventSource) && (A1252fnbipi != edtfnbipi.getValue()) )
         {
            return true;
         }
         if ( edtfnvrIPI.isEventSource(eventSource) && (A1255fnvrIPI != edtfnvrIPI.getValue()) )
         {
            return true;
         }
         if ( edtfnvrFrete.isEventSource(eventSource) && (A2736fnvrFrete != edtfnvrFrete.getValue()) )
         {
            return true;
         }
         if ( edtfnVrseguro.isEventSource(eventSource) && (A5945fnVrseguro != edtfnVrseguro.getValue()) )
         {
            return true;
         }
         if ( edtfnVrOutras.isEventSource(eventSource) && (A5946fnVrOutras != edtfnVrOutras.getValue()) )
         {
            return true;
         }
         if ( edtfnVrDescto.isEventSource(eventSource) && (A6203fnVrDescto != edtfnVrDescto.getValue()) )
         {
            return true;
         }
         if ( edtfnPISvr.isEventSource(eventSource) && (A5081fnPISvr != edtfnPISvr.getValue()) )
         {
            return true;
         }
         if ( edtfnCOFINSvr.isEventSource(eventSource) && (A5082fnCOFINSvr != edtfnCOFINSvr.getValue()) )
         {
            return true;
         }
         if ( edtfnIMPortacao.isEventSource(eventSource) && (A6643fnIMPortacao != edtfnIMPortacao.getValue()) )
         {
            return true;
         }
         if ( edtfnpar22.isEventSource(eventSource) && (A7674fnpar22 != edtfnpar22.getValue()) )
         {
            return true;
         }
         if ( edtfnISSvrNT.isEventSource(eventSource) && (A6087fnISSvrNT != edtfnISSvrNT.getValue()) )
         {
            return true;
         }
         if ( edtfnISSbase.isEventSource(eventSource) && (A6088fnISSbase != edtfnISSbase.getValue()) )
         {
            return true;
         }
         if ( edtfnISStotal.isEventSource(eventSource) && (A6089fnISStotal != edtfnISStotal.getValue()) )
         {
            return true;
         }
         if ( edtfnISSpis.isEventSource(eventSource) && (A6090fnISSpis != edtfnISSpis.getValue()) )
         {
            return true;
         }
         if ( edtfnISScofins.isEventSource(eventSource) && (A6091fnISScofins != edtfnISScofins.getValue()) )
         {
            return true;
         }
         if ( edtfnRetPISvr.isEventSource(eventSource) && (A6092fnRetPISvr != edtfnRetPISvr.getValue()) )
         {
            return true;
         }
         if ( edtfnRetCOFINSvr.isEventSource(eventSource) && (A6093fnRetCOFINSvr != edtfnRetCOFINSvr.getValue()) )
         {
            return true;
         }
         if ( edtfnRetCSLLvr.isEventSource(eventSource) && (A6094fnRetCSLLvr != edtfnRetCSLLvr.getValue()) )
         {
            return true;
         }
         if ( edtfnRetIRRFbase.isEventSource(eventSource) && (A6095fnRetIRRFbase != edtfnRetIRRFbase.getValue()) )
         {
            return true;
         }
         if ( edtfnRetIRRFvr.isEventSource(eventSource) && (A6096fnRetIRRFvr != edtfnRetIRRFvr.getValue()) )
         {
            return true;
         }
         if ( edtfnRetINSSbase.isEventSource(eventSource) && (A6097fnRetINSSbase != edtfnRetINSSbase.getValue()) )
         {
            return true;
         }
         if ( edtfnRetINSSvr.isEventSource(eventSource) && (A6098fnRetINSSvr != edtfnRetINSSvr.getValue()) )
         {
            return true;
         }
         // The NFe identification and status fields are checked like the others, so any edit that
         // reaches them counts as a body change.
         if ( edtfnNFeID.isEventSource(eventSource) && (StringUtil.StrCmp(A6070fnNFeID, edtfnNFeID.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnNFeNrRecibo.isEventSource(eventSource) && (A6069fnNFeNrRecibo != edtfnNFeNrRecibo.getValue()) )
         {
            return true;
         }
         if ( edtfnNFeCodStatus.isEventSource(eventSource) && (A6086fnNFeCodStatus != edtfnNFeCodStatus.getValue()) )
         {
            return true;
         }
         if ( edtfnNFeDescStatus.isEventSource(eventSource) && (StringUtil.StrCmp(A6285fnNFeDescStatus, edtfnNFeDescStatus.getValue()) != 0) )
         {
            return true;
         }
         if ( edtfnNFeDataHRec.isEventSource(eventSource) && (A6490fnNFeDataHRec != edtfnNFeDataHRec.getValue()) )
         {
            return true;
         }
         if ( edtfnNFeDigestValue.isEventSource(eventSource) && (StringUtil.StrCmp(A6491fnNFeDigestValue, edtfnNFeDigestValue.getValue()) != 0) )
         {
            return true;
         }
         if ( edtNfeLote.isEventSource(eventSource) && (A6082NfeLote != edtNfeLote.getValue()) )
         {
            return true;
         }
         // Unlike the fields above, any event raised by an element of subGrid1 counts as a body
         // event, with no value comparison at all.
         if ( subGrid1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled by this form, so every action string returns false to the
      /// caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaption840, which keeps the caption logic in one routine that
         // keyEventDispatch's confirm path also reaches through set_caption.
         ResetCaption840( ) ;
      }

      /// <summary>
      /// Sets the confirm button for add mode. The icon path is resolved against the current theme
      /// from a fixed image identifier, and the tooltip is the localized "GXM_captionadd" message
      /// with no format arguments.
      /// </summary>
      public override void  setAddCaption()
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
      }

      public override IGXButton getCancelButton(  )
      {
         // Hands the form's cancel button to the GXTransaction base. The confirm and delete
         // getters below do the same for their buttons.
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton(  )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton(  )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the lookup that belongs to the control that raised the event, and only if that
      /// control is enabled. A disabled or unlisted control gives false, so the caller treats the
      /// key or action as not handled. Each prompt_ routine is named after the attribute numbers it
      /// fills; for example, prompt_326_327_395 is reached from edtdcccod.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         // The grid's first column is checked before the header fields. Its prompt runs between
         // eventLevelContext and eventLevelResetContext so the lookup works in the grid row's
         // context, and the context is restored before returning. Header prompts are not wrapped
         // this way.
         if ( subGrid1.getColumn(1).isEventSource(eventSource) && subGrid1.getColumn(1).isEnabled()) {
            eventLevelContext();
            prompt_474_491( ) ;
            eventLevelResetContext();
            return true;
         }
         // The remaining checks each pair one header field with one prompt routine. Because each
         // check needs a distinct event source, at most one of them can match.
         if ( edtfocod.isEventSource(eventSource) && edtfocod.isEnabled()) {
            prompt_1193_395( ) ;
            return true;
         }
         if ( edtdrepcod.isEventSource(eventSource) && edtdrepcod.isEnabled()) {
            prompt_1022_395( ) ;
            return true;
         }
         if ( edtdtracod.isEventSource(eventSource) && edtdtracod.isEnabled()) {
            prompt_397_395( ) ;
            return true;
         }
         if ( edtdcccod.isEventSource(eventSource) && edtdcccod.isEnabled()) {
            prompt_326_327_395( ) ;
            return true;
         }
         if ( edtdclicod.isEventSource(eventSource) && edtdclicod.isEnabled()) {
            prompt_5_395( ) ;
            return true;
         }
         return false;
      }

      /// <summary>
      /// Acts only when the event comes from subGrid1; events from other controls are ignored.
      /// </summary>
      public override void  deleteLineHandler( Object eventSource )
      {
         if (subGrid1.isEventSource(eventSource))
         {
           // Casts the current grid element to the row type subtnfenota68, so the grid must hold
           // elements of that type.
           this.subtnfenota68 = ((subtnfenota68)subGrid1.getCurrentElement());
           // Copies the row into the working variables first, so validate_on_delete491 runs
           // against the values of the row being deleted and not a row loaded earlier.
           subfileToVariables68( ) ;
           validate_on_delete491( ) ;
         }
      }

      /// <summary>
      /// Enables or disables a control according to the current attribute values when that control
      /// raises the event; other sources leave everything unchanged.
      /// </summary>
      public override void  setNoAccept( Object eventSource )
      {
         if ( edtdclicod.isEventSource(eventSource) )
         {
            // edtdclicod stays editable only while A1206fnSit019 is 0. For example, a value of 1
            // disables it.
            edtdclicod.setEnabled( A1206fnSit019 == 0 );
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            edtdclicod.setEnabled( A1206fnSit019 == 0 );
         }
         if ( cmbfnNFeModoEmissao.isEventSource(eventSource) )
         {
            // cmbfnNFeModoEmissao is disabled when A6525fnNFeModoEmissao equals 4 and is enabled
            // for any other value.
            cmbfnNFeModoEmissao.setEnabled( !( A6525fnNFeModoEmissao == 4 ) );
         }
         if ( cmbfnNFeModoEmissao.isEventSource(eventSource) )
         {
            cmbfnNFeModoEmissao.setEnabled( !( A6525fnNFeModoEmissao == 4 ) );
         }
      }
   }

}
