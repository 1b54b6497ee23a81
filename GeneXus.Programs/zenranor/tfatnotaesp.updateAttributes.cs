/*
 * Routes user-interface events for the tfatnotaesp transaction form into its fields and handlers.
 * updateAttributes copies the value of whichever control raised an event into the matching A- or
 * AV-prefixed field. keyEventDispatch and contextItemDispatch turn the F2 key, the Enter trigger,
 * the prompt key and the "BROWSE" context action into calls to E131E2, btn_enter or promptHandler.
 * After E131E2 or btn_enter, field values are written back to the controls with
 * VariablesToControls, but only while cleanedUp is false. isKeyControl compares the three key
 * controls (edtdestcod, edtfncod, edtfnserie) with their fields to tell whether a key value was
 * edited.
 */
namespace GeneXus.Programs
{
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;

   public partial class tfatnotaesp : GXTransaction
   {
      /// <summary>
      /// Moves one control value into its backing field. The event source is tested against the
      /// controls in a fixed else-if chain, and the first control that claims it decides which
      /// single field is assigned. At most one field changes per call. If no listed control
      /// matches, for example for a button, nothing is assigned and the method returns quietly.
      /// Each value is stored exactly as getValue returns it: nothing here converts, range-checks
      /// or validates it, and no other field is recalculated from it.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // Every branch has the same shape: ask a control whether it raised the event, then
         // overwrite the field it is paired with. A new control on the form needs a branch like
         // this, or its edits never reach a field.
         if ( edtfndtemi.isEventSource(eventSource) )
         {
            A1209fndtemi = edtfndtemi.getValue();
         }
         else if ( edtfndtemi.isEventSource(eventSource) )
         {
            A1209fndtemi = edtfndtemi.getValue();
         }
         else if ( edtfndtsai.isEventSource(eventSource) )
         {
            A1210fndtsai = edtfndtsai.getValue();
         }
         else if ( edtfndtsai.isEventSource(eventSource) )
         {
            A1210fndtsai = edtfndtsai.getValue();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            // A1destcod is one of the three fields that isKeyControl compares with its control.
            // Once this assignment has run for an event, the two hold the same value, so a key
            // change has to be detected before this copy.
            A1destcod = edtdestcod.getValue();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( edtavUf.isEventSource(eventSource) )
         {
            // Controls named with the edtav prefix feed the AV-prefixed fields such as AV20uf.
            // They are filled by the same direct copy as the A-prefixed attribute fields.
            AV20uf = edtavUf.getValue();
         }
         else if ( edtfnlan05.isEventSource(eventSource) )
         {
            A1260fnlan05 = edtfnlan05.getValue();
         }
         else if ( edtfnlan05.isEventSource(eventSource) )
         {
            A1260fnlan05 = edtfnlan05.getValue();
         }
         else if ( edtfncFiscal.isEventSource(eventSource) )
         {
            A1273fncFiscal = edtfncFiscal.getValue();
         }
         else if ( edtfncFiscal.isEventSource(eventSource) )
         {
            A1273fncFiscal = edtfncFiscal.getValue();
         }
         else if ( edtfndtalt.isEventSource(eventSource) )
         {
            A1309fndtalt = edtfndtalt.getValue();
         }
         else if ( edtfndtalt.isEventSource(eventSource) )
         {
            A1309fndtalt = edtfndtalt.getValue();
         }
         else if ( edtfnusr.isEventSource(eventSource) )
         {
            A1310fnusr = edtfnusr.getValue();
         }
         else if ( edtfnusr.isEventSource(eventSource) )
         {
            A1310fnusr = edtfnusr.getValue();
         }
         else if ( edtfnHSs.isEventSource(eventSource) )
         {
            A1223fnHSs = edtfnHSs.getValue();
         }
         else if ( edtfnHSs.isEventSource(eventSource) )
         {
            A1223fnHSs = edtfnHSs.getValue();
         }
         else if ( edtfnMNs.isEventSource(eventSource) )
         {
            A1224fnMNs = edtfnMNs.getValue();
         }
         else if ( edtfnMNs.isEventSource(eventSource) )
         {
            A1224fnMNs = edtfnMNs.getValue();
         }
         else if ( edtfnConPag.isEventSource(eventSource) )
         {
            A1216fnConPag = edtfnConPag.getValue();
         }
         else if ( edtfnConPag.isEventSource(eventSource) )
         {
            A1216fnConPag = edtfnConPag.getValue();
         }
         else if ( edtdrepcod.isEventSource(eventSource) )
         {
            A1022drepcod = edtdrepcod.getValue();
         }
         else if ( edtdrepcod.isEventSource(eventSource) )
         {
            A1022drepcod = edtdrepcod.getValue();
         }
         else if ( edtavDrepnome.isEventSource(eventSource) )
         {
            // AV14drepnome is taken from its own edit control. The neighbouring A1022drepcod is
            // not changed by this branch.
            AV14drepnome = edtavDrepnome.getValue();
         }
         else if ( cmbfnTipoES.isEventSource(eventSource) )
         {
            // Combo boxes (cmb prefix) are matched and read the same way as edit controls. The
            // field receives whatever value the combo returns for its current selection.
            A1204fnTipoES = cmbfnTipoES.getValue();
         }
         else if ( cmbfnTipoES.isEventSource(eventSource) )
         {
            A1204fnTipoES = cmbfnTipoES.getValue();
         }
         else if ( cmbfnclifor.isEventSource(eventSource) )
         {
            A1205fnclifor = cmbfnclifor.getValue();
         }
         else if ( cmbfnclifor.isEventSource(eventSource) )
         {
            A1205fnclifor = cmbfnclifor.getValue();
         }
         else if ( edtavDfornome.isEventSource(eventSource) )
         {
            AV15dfornome = edtavDfornome.getValue();
         }
         else if ( edtfnserie.isEventSource(eventSource) )
         {
            // A1266fnserie is a key field checked by isKeyControl through a string comparison.
            // After this copy, that check reports no change for the same event.
            A1266fnserie = edtfnserie.getValue();
         }
         else if ( edtfnserie.isEventSource(eventSource) )
         {
            A1266fnserie = edtfnserie.getValue();
         }
         else if ( edtfncod.isEventSource(eventSource) )
         {
            // A1203fncod is the third key field that isKeyControl watches. Like the other two, it
            // is overwritten unconditionally here.
            A1203fncod = edtfncod.getValue();
         }
         else if ( edtfncod.isEventSource(eventSource) )
         {
            A1203fncod = edtfncod.getValue();
         }
         else if ( cmbfnSit019.isEventSource(eventSource) )
         {
            A1206fnSit019 = cmbfnSit019.getValue();
         }
         else if ( cmbfnSit019.isEventSource(eventSource) )
         {
            A1206fnSit019 = cmbfnSit019.getValue();
         }
         else if ( edtfnicms.isEventSource(eventSource) )
         {
            A1237fnicms = edtfnicms.getValue();
         }
         else if ( edtfnicms.isEventSource(eventSource) )
         {
            A1237fnicms = edtfnicms.getValue();
         }
         else if ( edtfnespecie.isEventSource(eventSource) )
         {
            A1267fnespecie = edtfnespecie.getValue();
         }
         else if ( edtfnespecie.isEventSource(eventSource) )
         {
            A1267fnespecie = edtfnespecie.getValue();
         }
         else if ( edtavNfitensdig.isEventSource(eventSource) )
         {
            // AV17nfItensDig and AV18nfItens each come from their own control. Neither is worked
            // out from the other in this method.
            AV17nfItensDig = edtavNfitensdig.getValue();
         }
         else if ( edtavNfitens.isEventSource(eventSource) )
         {
            AV18nfItens = edtavNfitens.getValue();
         }
         else if ( edtfnespvol.isEventSource(eventSource) )
         {
            A1229fnespvol = edtfnespvol.getValue();
         }
         else if ( edtfnespvol.isEventSource(eventSource) )
         {
            A1229fnespvol = edtfnespvol.getValue();
         }
         else if ( edtfnqtvol.isEventSource(eventSource) )
         {
            A1228fnqtvol = edtfnqtvol.getValue();
         }
         else if ( edtfnqtvol.isEventSource(eventSource) )
         {
            A1228fnqtvol = edtfnqtvol.getValue();
         }
         else if ( edtfnpesoBru.isEventSource(eventSource) )
         {
            A1233fnpesoBru = edtfnpesoBru.getValue();
         }
         else if ( edtfnpesoBru.isEventSource(eventSource) )
         {
            A1233fnpesoBru = edtfnpesoBru.getValue();
         }
         else if ( edtfnpesoLiq.isEventSource(eventSource) )
         {
            A1232fnpesoLiq = edtfnpesoLiq.getValue();
         }
         else if ( edtfnpesoLiq.isEventSource(eventSource) )
         {
            A1232fnpesoLiq = edtfnpesoLiq.getValue();
         }
         else if ( edtfnmarvol.isEventSource(eventSource) )
         {
            A1226fnmarvol = edtfnmarvol.getValue();
         }
         else if ( edtfnmarvol.isEventSource(eventSource) )
         {
            A1226fnmarvol = edtfnmarvol.getValue();
         }
         else if ( edtdtracod.isEventSource(eventSource) )
         {
            A397dtracod = edtdtracod.getValue();
         }
         else if ( edtdtracod.isEventSource(eventSource) )
         {
            A397dtracod = edtdtracod.getValue();
         }
         else if ( edtfnANTT.isEventSource(eventSource) )
         {
            A6202fnANTT = edtfnANTT.getValue();
         }
         else if ( edtfnANTT.isEventSource(eventSource) )
         {
            A6202fnANTT = edtfnANTT.getValue();
         }
         else if ( edtfnplaca.isEventSource(eventSource) )
         {
            A1225fnplaca = edtfnplaca.getValue();
         }
         else if ( edtfnplaca.isEventSource(eventSource) )
         {
            A1225fnplaca = edtfnplaca.getValue();
         }
         else if ( edtfnTraUF.isEventSource(eventSource) )
         {
            A6516fnTraUF = edtfnTraUF.getValue();
         }
         else if ( edtfnTraUF.isEventSource(eventSource) )
         {
            A6516fnTraUF = edtfnTraUF.getValue();
         }
         else if ( edtfnTraCNPJ.isEventSource(eventSource) )
         {
            A6496fnTraCNPJ = edtfnTraCNPJ.getValue();
         }
         else if ( edtfnTraCNPJ.isEventSource(eventSource) )
         {
            A6496fnTraCNPJ = edtfnTraCNPJ.getValue();
         }
         else if ( edtfnTraNome.isEventSource(eventSource) )
         {
            A6498fnTraNome = edtfnTraNome.getValue();
         }
         else if ( edtfnTraNome.isEventSource(eventSource) )
         {
            A6498fnTraNome = edtfnTraNome.getValue();
         }
         else if ( edtfnTraEnd.isEventSource(eventSource) )
         {
            A6499fnTraEnd = edtfnTraEnd.getValue();
         }
         else if ( edtfnTraEnd.isEventSource(eventSource) )
         {
            A6499fnTraEnd = edtfnTraEnd.getValue();
         }
         else if ( edtfnTraIE.isEventSource(eventSource) )
         {
            A6497fnTraIE = edtfnTraIE.getValue();
         }
         else if ( edtfnTraIE.isEventSource(eventSource) )
         {
            A6497fnTraIE = edtfnTraIE.getValue();
         }
         else if ( edtfnTraCid.isEventSource(eventSource) )
         {
            A6500fnTraCid = edtfnTraCid.getValue();
         }
         else if ( edtfnTraCid.isEventSource(eventSource) )
         {
            A6500fnTraCid = edtfnTraCid.getValue();
         }
         else if ( edtfnufplaca.isEventSource(eventSource) )
         {
            A1230fnufplaca = edtfnufplaca.getValue();
         }
         else if ( edtfnufplaca.isEventSource(eventSource) )
         {
            A1230fnufplaca = edtfnufplaca.getValue();
         }
         else if ( cmbfnTfreteED.isEventSource(eventSource) )
         {
            A1234fnTfreteED = cmbfnTfreteED.getValue();
         }
         else if ( cmbfnTfreteED.isEventSource(eventSource) )
         {
            A1234fnTfreteED = cmbfnTfreteED.getValue();
         }
         else if ( chkfnTraICMSisento.isEventSource(eventSource) )
         {
            // The check box value is stored in A6501fnTraICMSisento as returned by getValue. This
            // method does not translate or map the checked state.
            A6501fnTraICMSisento = chkfnTraICMSisento.getValue();
         }
         else if ( chkfnTraICMSisento.isEventSource(eventSource) )
         {
            A6501fnTraICMSisento = chkfnTraICMSisento.getValue();
         }
         else if ( edtfnredcod.isEventSource(eventSource) )
         {
            A1212fnredcod = edtfnredcod.getValue();
         }
         else if ( edtfnredcod.isEventSource(eventSource) )
         {
            A1212fnredcod = edtfnredcod.getValue();
         }
         else if ( edtfnmsg1.isEventSource(eventSource) )
         {
            A1276fnmsg1 = edtfnmsg1.getValue();
         }
         else if ( edtfnmsg1.isEventSource(eventSource) )
         {
            A1276fnmsg1 = edtfnmsg1.getValue();
         }
         else if ( edtfnmsg2.isEventSource(eventSource) )
         {
            A1277fnmsg2 = edtfnmsg2.getValue();
         }
         else if ( edtfnmsg2.isEventSource(eventSource) )
         {
            A1277fnmsg2 = edtfnmsg2.getValue();
         }
         else if ( edtfnmsg3.isEventSource(eventSource) )
         {
            A1278fnmsg3 = edtfnmsg3.getValue();
         }
         else if ( edtfnmsg3.isEventSource(eventSource) )
         {
            A1278fnmsg3 = edtfnmsg3.getValue();
         }
         else if ( edtfncodmsg1.isEventSource(eventSource) )
         {
            A1306fncodmsg1 = edtfncodmsg1.getValue();
         }
         else if ( edtfncodmsg1.isEventSource(eventSource) )
         {
            A1306fncodmsg1 = edtfncodmsg1.getValue();
         }
         else if ( edtfncodmsg2.isEventSource(eventSource) )
         {
            A1307fncodmsg2 = edtfncodmsg2.getValue();
         }
         else if ( edtfncodmsg2.isEventSource(eventSource) )
         {
            A1307fncodmsg2 = edtfncodmsg2.getValue();
         }
         else if ( edtavMsg1.isEventSource(eventSource) )
         {
            // AV9msg1 and AV10msg2 are filled from their own controls. The A1306fncodmsg1 and
            // A1307fncodmsg2 fields are set only by their separate branches above.
            AV9msg1 = edtavMsg1.getValue();
         }
         else if ( edtavMsg2.isEventSource(eventSource) )
         {
            AV10msg2 = edtavMsg2.getValue();
         }
         else if ( edtfnobsNFe.isEventSource(eventSource) )
         {
            A1281fnobsNFe = edtfnobsNFe.getValue();
         }
         else if ( edtfnobsNFe.isEventSource(eventSource) )
         {
            A1281fnobsNFe = edtfnobsNFe.getValue();
         }
         else if ( edtfnmsg4.isEventSource(eventSource) )
         {
            A1279fnmsg4 = edtfnmsg4.getValue();
         }
         else if ( edtfnmsg4.isEventSource(eventSource) )
         {
            A1279fnmsg4 = edtfnmsg4.getValue();
         }
         else if ( edtfnvrdp1.isEventSource(eventSource) )
         {
            // The four fnvrdp fields and the four fndtdp fields below are each copied from their
            // own control. Changing one of them does not touch the other three in this method.
            A1282fnvrdp1 = edtfnvrdp1.getValue();
         }
         else if ( edtfnvrdp1.isEventSource(eventSource) )
         {
            A1282fnvrdp1 = edtfnvrdp1.getValue();
         }
         else if ( edtfnvrdp2.isEventSource(eventSource) )
         {
            A1283fnvrdp2 = edtfnvrdp2.getValue();
         }
         else if ( edtfnvrdp2.isEventSource(eventSource) )
         {
            A1283fnvrdp2 = edtfnvrdp2.getValue();
         }
         else if ( edtfnvrdp3.isEventSource(eventSource) )
         {
            A1284fnvrdp3 = edtfnvrdp3.getValue();
         }
         else if ( edtfnvrdp3.isEventSource(eventSource) )
         {
            A1284fnvrdp3 = edtfnvrdp3.getValue();
         }
         else if ( edtfnvrdp4.isEventSource(eventSource) )
         {
            A1285fnvrdp4 = edtfnvrdp4.getValue();
         }
         else if ( edtfnvrdp4.isEventSource(eventSource) )
         {
            A1285fnvrdp4 = edtfnvrdp4.getValue();
         }
         else if ( edtfndtdp1.isEventSource(eventSource) )
         {
            A1294fndtdp1 = edtfndtdp1.getValue();
         }
         else if ( edtfndtdp1.isEventSource(eventSource) )
         {
            A1294fndtdp1 = edtfndtdp1.getValue();
         }
         else if ( edtfndtdp2.isEventSource(eventSource) )
         {
            A1295fndtdp2 = edtfndtdp2.getValue();
         }
         else if ( edtfndtdp2.isEventSource(eventSource) )
         {
            A1295fndtdp2 = edtfndtdp2.getValue();
         }
         else if ( edtfndtdp3.isEventSource(eventSource) )
         {
            A1296fndtdp3 = edtfndtdp3.getValue();
         }
         else if ( edtfndtdp3.isEventSource(eventSource) )
         {
            A1296fndtdp3 = edtfndtdp3.getValue();
         }
         else if ( edtfndtdp4.isEventSource(eventSource) )
         {
            A1297fndtdp4 = edtfndtdp4.getValue();
         }
         else if ( edtfndtdp4.isEventSource(eventSource) )
         {
            A1297fndtdp4 = edtfndtdp4.getValue();
         }
         else if ( edtdcccod.isEventSource(eventSource) )
         {
            A326dcccod = edtdcccod.getValue();
         }
         else if ( edtdcccod.isEventSource(eventSource) )
         {
            A326dcccod = edtdcccod.getValue();
         }
         else if ( edtfnicms3.isEventSource(eventSource) )
         {
            A1239fnicms3 = edtfnicms3.getValue();
         }
         else if ( edtfnicms3.isEventSource(eventSource) )
         {
            A1239fnicms3 = edtfnicms3.getValue();
         }
         else if ( edtdccdepto.isEventSource(eventSource) )
         {
            A327dccdepto = edtdccdepto.getValue();
         }
         else if ( edtdccdepto.isEventSource(eventSource) )
         {
            A327dccdepto = edtdccdepto.getValue();
         }
         else if ( edtfnFaturaNr.isEventSource(eventSource) )
         {
            A1268fnFaturaNr = edtfnFaturaNr.getValue();
         }
         else if ( edtfnFaturaNr.isEventSource(eventSource) )
         {
            A1268fnFaturaNr = edtfnFaturaNr.getValue();
         }
         else if ( edtfnFaturaVr.isEventSource(eventSource) )
         {
            A6580fnFaturaVr = edtfnFaturaVr.getValue();
         }
         else if ( edtfnFaturaVr.isEventSource(eventSource) )
         {
            A6580fnFaturaVr = edtfnFaturaVr.getValue();
         }
         else if ( edtfnFaturaDescto.isEventSource(eventSource) )
         {
            A6581fnFaturaDescto = edtfnFaturaDescto.getValue();
         }
         else if ( edtfnFaturaDescto.isEventSource(eventSource) )
         {
            A6581fnFaturaDescto = edtfnFaturaDescto.getValue();
         }
         else if ( edtfnmsg5.isEventSource(eventSource) )
         {
            A1280fnmsg5 = edtfnmsg5.getValue();
         }
         else if ( edtfnmsg5.isEventSource(eventSource) )
         {
            A1280fnmsg5 = edtfnmsg5.getValue();
         }
         else if ( edtfnDocTipo.isEventSource(eventSource) )
         {
            A2909fnDocTipo = edtfnDocTipo.getValue();
         }
         else if ( edtfnDocTipo.isEventSource(eventSource) )
         {
            A2909fnDocTipo = edtfnDocTipo.getValue();
         }
         else if ( edtfnFttpro2.isEventSource(eventSource) )
         {
            A2625fnFttpro2 = edtfnFttpro2.getValue();
         }
         else if ( edtfnFttpro2.isEventSource(eventSource) )
         {
            A2625fnFttpro2 = edtfnFttpro2.getValue();
         }
         else if ( edtfnFttpro.isEventSource(eventSource) )
         {
            A2624fnFttpro = edtfnFttpro.getValue();
         }
         else if ( edtfnFttpro.isEventSource(eventSource) )
         {
            A2624fnFttpro = edtfnFttpro.getValue();
         }
         else if ( edtfnvricmsST.isEventSource(eventSource) )
         {
            A1251fnvricmsST = edtfnvricmsST.getValue();
         }
         else if ( edtfnvricmsST.isEventSource(eventSource) )
         {
            A1251fnvricmsST = edtfnvricmsST.getValue();
         }
         else if ( edtfnbicmsST.isEventSource(eventSource) )
         {
            A1245fnbicmsST = edtfnbicmsST.getValue();
         }
         else if ( edtfnbicmsST.isEventSource(eventSource) )
         {
            A1245fnbicmsST = edtfnbicmsST.getValue();
         }
         else if ( edtfnttpro.isEventSource(eventSource) )
         {
            A1257fnttpro = edtfnttpro.getValue();
         }
         else if ( edtfnttpro.isEventSource(eventSource) )
         {
            A1257fnttpro = edtfnttpro.getValue();
         }
         else if ( edtfnttnf.isEventSource(eventSource) )
         {
            A1258fnttnf = edtfnttnf.getValue();
         }
         else if ( edtfnttnf.isEventSource(eventSource) )
         {
            A1258fnttnf = edtfnttnf.getValue();
         }
         else if ( edtfnvricms.isEventSource(eventSource) )
         {
            A1248fnvricms = edtfnvricms.getValue();
         }
         else if ( edtfnvricms.isEventSource(eventSource) )
         {
            A1248fnvricms = edtfnvricms.getValue();
         }
         else if ( edtfnbicms.isEventSource(eventSource) )
         {
            // Tax and total fields such as A1240fnbicms, A1248fnvricms and A1258fnttnf are copied
            // as entered. Nothing here sums them or checks them against each other, so an edit to
            // one leaves every related total unchanged.
            A1240fnbicms = edtfnbicms.getValue();
         }
         else if ( edtfnbicms.isEventSource(eventSource) )
         {
            A1240fnbicms = edtfnbicms.getValue();
         }
         else if ( edtfnbipi.isEventSource(eventSource) )
         {
            A1252fnbipi = edtfnbipi.getValue();
         }
         else if ( edtfnbipi.isEventSource(eventSource) )
         {
            A1252fnbipi = edtfnbipi.getValue();
         }
         else if ( edtfnvrIPI.isEventSource(eventSource) )
         {
            A1255fnvrIPI = edtfnvrIPI.getValue();
         }
         else if ( edtfnvrIPI.isEventSource(eventSource) )
         {
            A1255fnvrIPI = edtfnvrIPI.getValue();
         }
         else if ( edtfnvrFrete.isEventSource(eventSource) )
         {
            A2736fnvrFrete = edtfnvrFrete.getValue();
         }
         else if ( edtfnvrFrete.isEventSource(eventSource) )
         {
            A2736fnvrFrete = edtfnvrFrete.getValue();
         }
         else if ( edtfnVrseguro.isEventSource(eventSource) )
         {
            A5945fnVrseguro = edtfnVrseguro.getValue();
         }
         else if ( edtfnVrseguro.isEventSource(eventSource) )
         {
            A5945fnVrseguro = edtfnVrseguro.getValue();
         }
         else if ( edtfnVrOutras.isEventSource(eventSource) )
         {
            A5946fnVrOutras = edtfnVrOutras.getValue();
         }
         else if ( edtfnVrOutras.isEventSource(eventSource) )
         {
            A5946fnVrOutras = edtfnVrOutras.getValue();
         }
         else if ( edtfnVrDescto.isEventSource(eventSource) )
         {
            A6203fnVrDescto = edtfnVrDescto.getValue();
         }
         else if ( edtfnVrDescto.isEventSource(eventSource) )
         {
            A6203fnVrDescto = edtfnVrDescto.getValue();
         }
         else if ( edtfnPISvr.isEventSource(eventSource) )
         {
            A5081fnPISvr = edtfnPISvr.getValue();
         }
         else if ( edtfnPISvr.isEventSource(eventSource) )
         {
            A5081fnPISvr = edtfnPISvr.getValue();
         }
         else if ( edtfnCOFINSvr.isEventSource(eventSource) )
         {
            A5082fnCOFINSvr = edtfnCOFINSvr.getValue();
         }
         else if ( edtfnCOFINSvr.isEventSource(eventSource) )
         {
            A5082fnCOFINSvr = edtfnCOFINSvr.getValue();
         }
         else if ( edtfnIMPortacao.isEventSource(eventSource) )
         {
            A6643fnIMPortacao = edtfnIMPortacao.getValue();
         }
         else if ( edtfnIMPortacao.isEventSource(eventSource) )
         {
            A6643fnIMPortacao = edtfnIMPortacao.getValue();
         }
         else if ( edtfnNFeID.isEventSource(eventSource) )
         {
            // The fnNFe fields are copied like every other field, with no check on their content
            // or length.
            A6070fnNFeID = edtfnNFeID.getValue();
         }
         else if ( edtfnNFeID.isEventSource(eventSource) )
         {
            A6070fnNFeID = edtfnNFeID.getValue();
         }
         else if ( edtfnNFeNrRecibo.isEventSource(eventSource) )
         {
            A6069fnNFeNrRecibo = edtfnNFeNrRecibo.getValue();
         }
         else if ( edtfnNFeNrRecibo.isEventSource(eventSource) )
         {
            A6069fnNFeNrRecibo = edtfnNFeNrRecibo.getValue();
         }
         else if ( edtfnNFeCodStatus.isEventSource(eventSource) )
         {
            A6086fnNFeCodStatus = edtfnNFeCodStatus.getValue();
         }
         else if ( edtfnNFeCodStatus.isEventSource(eventSource) )
         {
            A6086fnNFeCodStatus = edtfnNFeCodStatus.getValue();
         }
         else if ( edtfnNFeDescStatus.isEventSource(eventSource) )
         {
            A6285fnNFeDescStatus = edtfnNFeDescStatus.getValue();
         }
         else if ( edtfnNFeDescStatus.isEventSource(eventSource) )
         {
            A6285fnNFeDescStatus = edtfnNFeDescStatus.getValue();
         }
         else if ( edtfnNFeDataHRec.isEventSource(eventSource) )
         {
            A6490fnNFeDataHRec = edtfnNFeDataHRec.getValue();
         }
         else if ( edtfnNFeDataHRec.isEventSource(eventSource) )
         {
            A6490fnNFeDataHRec = edtfnNFeDataHRec.getValue();
         }
         else if ( edtfnNFeDigestValue.isEventSource(eventSource) )
         {
            A6491fnNFeDigestValue = edtfnNFeDigestValue.getValue();
         }
         else if ( edtfnNFeDigestValue.isEventSource(eventSource) )
         {
            A6491fnNFeDigestValue = edtfnNFeDigestValue.getValue();
         }
         else if ( edtNfeLote.isEventSource(eventSource) )
         {
            // A6082NfeLote is the only field in this method that also sets a companion flag. The
            // flag has to be set on every assignment so that it matches the new value.
            A6082NfeLote = edtNfeLote.getValue();
            // n6082NfeLote marks a zero value: entering 0 sets the flag to true, and entering 15
            // sets it to false. Zero and "no value" therefore cannot be told apart through this
            // flag.
            n6082NfeLote = ((0==A6082NfeLote) ? true : false);
         }
         else if ( edtNfeLote.isEventSource(eventSource) )
         {
            A6082NfeLote = edtNfeLote.getValue();
            n6082NfeLote = ((0==A6082NfeLote) ? true : false);
         }
      }

      /// <summary>
      /// Item events need no handling on this form. This override has an empty body, so no
      /// base-class item handling runs from here.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events, with any modifier, are ignored in the same way: the override has an empty
      /// body.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles keystrokes and returns true when the key was consumed, so the caller stops
      /// processing it. Only three cases are recognised: F2, whatever triggerEventEnter accepts as
      /// Enter, and the prompt key from client preferences. They are checked in that order, so if
      /// the prompt key had the same code as F2, the F2 branch would take it.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // F2's key code comes from UIFactory at run time rather than from a constant. The F2 path
         // runs E131E2 and then refreshes the controls.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E131E2 ();
            // Field values are pushed back to the controls only while cleanedUp is false. A form
            // that has already been cleaned up after the handler is not written to.
            if (!( cleanedUp ))
            {
               VariablesToControls( ) ;
            }
            // Returns true even when no refresh happened, so F2 counts as handled either way.
            return true ;
         }
         else if ( triggerEventEnter(eventSource,keyCode) )
         {
            // AnyError is reset to 0 before btn_enter. A nonzero value left over from an earlier
            // action therefore does not carry into this Enter action.
            AnyError = 0;
            // btn_enter does the Enter processing for the form. The refresh after it depends on
            // cleanedUp in the same way as the F2 path.
            btn_enter();
            if (!( cleanedUp ))
            {
               // VariablesToControls runs before set_caption, so the controls show the current
               // field values when the caption is updated. Both calls are skipped once cleanedUp
               // is set.
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's code comes from the context's client preferences. The result of
            // promptHandler is returned as is, so the prompt handler decides whether the key
            // counts as consumed.
            return promptHandler( eventSource) ;
         }
         // Any other key returns false and is left unhandled for the caller.
         return false ;
      }

      /// <summary>
      /// Handles context-menu actions. The "BROWSE" action is sent to the same promptHandler as the
      /// prompt key, so both ways of asking for a prompt behave alike. Any other action string
      /// returns false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         // StringUtil.StrCmp returns 0 on a match. Only the exact text "BROWSE" reaches
         // promptHandler.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Reports whether the event comes from one of the three key controls and that control's
      /// value differs from its field. For example, with A1203fncod at 100, an edtfncod value of
      /// 101 gives true and a value of 100 gives false. Events from every other control give false.
      /// The answer is only meaningful before updateAttributes copies the new value, because after
      /// the copy both sides are equal.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtdestcod.isEventSource(eventSource) )
         {
            // A1destcod is compared with the != operator against the control's value.
            if ( ( A1destcod != edtdestcod.getValue() ) )
               return true;
         }
         else if ( edtfncod.isEventSource(eventSource) )
         {
            // A1203fncod is compared the same way as A1destcod.
            if ( ( A1203fncod != edtfncod.getValue() ) )
               return true;
         }
         else if ( edtfnserie.isEventSource(eventSource) )
         {
            // A1266fnserie is compared through StringUtil.StrCmp, where any nonzero result counts
            // as a change. For example, with A1266fnserie at "1", a control value of "2" gives
            // true.
            if ( StringUtil.StrCmp(A1266fnserie, edtfnserie.getValue()) != 0 )
               return true;
         }
         // Reached when the key value is unchanged or the event source is not a key control. In
         // both cases the caller sees no key edit.
         return false ;
      }

   }

}
