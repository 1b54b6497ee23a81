/*
 * Copies data both ways between the form's controls and the class's instance fields, and loads and
 * stores the current row of the subGrid1 grid. VariablesToControls pushes each field into its
 * control. ControlsToVariables reads each control into its field, converting to the field's type,
 * then writes the converted value straight back so the control shows what was stored. The context
 * events first refresh the fields from the controls and then load the grid's current row into
 * subtnfenota68 through subfileToVariables68; eventLevelResetContext does the reverse for that
 * row. Both transfer methods share the cleanedUp flag, and the grid methods share the
 * subtnfenota68 row object.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.db;
   public partial class tnfenota : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Pushes every field into its matching control in a fixed order, with no reads back. Numeric
      /// fields are widened with (long) before being passed, so a short such as A1destcod = 5
      /// arrives as 5L and no value is lost. A field added to the form needs a line here and a
      /// matching read-and-write pair in ControlsToVariables, or it will show in one direction
      /// only.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, the method returns before touching any control or field, so a
         // call made after cleanup has no effect.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtdestcod).setValue( (long)(A1destcod) );
         ((GUIObject) edtdclicod).setValue( (long)(A5dclicod) );
         ((GUIObject) edtfocod).setValue( (long)(A1193focod) );
         ((GUIObject) edtfonome).setValue( A1194fonome );
         ((GUIObject) edtavUf).setValue( AV20uf );
         // Some fields are passed straight to the control's own setValue, without the GUIObject
         // cast or a long conversion. A new field should follow whichever form its neighbours of
         // the same kind use here.
         edtfndtalt.setValue( A1309fndtalt );
         ((GUIObject) edtfnusr).setValue( (long)(A1310fnusr) );
         ((GUIObject) edtfnHSs).setValue( (long)(A1223fnHSs) );
         ((GUIObject) edtfnMNs).setValue( (long)(A1224fnMNs) );
         ((GUIObject) edtdrepcod).setValue( (long)(A1022drepcod) );
         ((GUIObject) edtavDrepnome).setValue( AV14drepnome );
         ((GUIObject) cmbfnTipoES).setValue( A1204fnTipoES );
         ((GUIObject) cmbfnclifor).setValue( A1205fnclifor );
         ((GUIObject) edtavDfornome).setValue( AV15dfornome );
         ((GUIObject) edtfnserie).setValue( A1266fnserie );
         ((GUIObject) edtfncod).setValue( (long)(A1203fncod) );
         // The emission and exit values go in directly, like the other uncast fields in this
         // method.
         edtfndtemi.setValue( A1209fndtemi );
         edtfndtsai.setValue( A1210fndtsai );
         ((GUIObject) cmbfnNFeFinalidade).setValue( (long)(A6526fnNFeFinalidade) );
         ((GUIObject) cmbfnNFeConPag).setValue( (long)(A6527fnNFeConPag) );
         ((GUIObject) cmbfnSit019).setValue( (long)(A1206fnSit019) );
         ((GUIObject) cmbfnNFeModoEmissao).setValue( (long)(A6525fnNFeModoEmissao) );
         ((GUIObject) cmbfnNFeModelo).setValue( A6524fnNFeModelo );
         ((GUIObject) cmbfnTbicms).setValue( A2723fnTbicms );
         ((GUIObject) edtdtracod).setValue( (long)(A397dtracod) );
         ((GUIObject) edtfnANTT).setValue( A6202fnANTT );
         ((GUIObject) edtfnplaca).setValue( A1225fnplaca );
         ((GUIObject) edtfnTraUF).setValue( A6516fnTraUF );
         ((GUIObject) edtfnTraCNPJ).setValue( A6496fnTraCNPJ );
         ((GUIObject) edtfnTraNome).setValue( A6498fnTraNome );
         ((GUIObject) edtfnTraEnd).setValue( A6499fnTraEnd );
         ((GUIObject) edtfnTraIE).setValue( A6497fnTraIE );
         ((GUIObject) edtfnTraCid).setValue( A6500fnTraCid );
         ((GUIObject) edtfnufplaca).setValue( A1230fnufplaca );
         ((GUIObject) cmbfnTfreteED).setValue( A1234fnTfreteED );
         ((GUIObject) chkfnTraICMSisento).setValue( (long)(A6501fnTraICMSisento) );
         // This field and the three others set directly in this group are passed without
         // conversion; the codes and text around them use the cast form.
         edtfnTraICMSret.setValue( A6523fnTraICMSret );
         ((GUIObject) edtfnTraICMScid).setValue( A6521fnTraICMScid );
         ((GUIObject) edtfnTraICMScfop).setValue( (long)(A6522fnTraICMScfop) );
         ((GUIObject) edtfnTraICMSuf).setValue( A6520fnTraICMSuf );
         edtfnTraICMSvrServico.setValue( A6519fnTraICMSvrServico );
         // The two values that follow are also set directly with no conversion, like the one
         // above, so the control receives exactly what the field holds.
         edtfnTraICMS.setValue( A6518fnTraICMS );
         edtfnTraICMSbc.setValue( A6517fnTraICMSbc );
         ((GUIObject) edtfnredcod).setValue( (long)(A1212fnredcod) );
         ((GUIObject) edtfnTraCEP).setValue( (long)(A6599fnTraCEP) );
         ((GUIObject) edtfnespvol).setValue( A1229fnespvol );
         ((GUIObject) edtfnqtvol).setValue( (long)(A1228fnqtvol) );
         // The two weight fields are set directly. The volume count next to them is an integer, so
         // it goes through the (long) widening instead.
         edtfnpesoBru.setValue( A1233fnpesoBru );
         edtfnpesoLiq.setValue( A1232fnpesoLiq );
         ((GUIObject) edtfnmarvol).setValue( A1226fnmarvol );
         ((GUIObject) edtfnExportaLocal).setValue( A6583fnExportaLocal );
         ((GUIObject) edtfnExportaUF).setValue( A6582fnExportaUF );
         ((GUIObject) edtfnCompraInfoContrato).setValue( A6587fnCompraInfoContrato );
         ((GUIObject) edtfnCompraInfoNota).setValue( A6584fnCompraInfoNota );
         ((GUIObject) edtfnCompraInfoPedido).setValue( A6585fnCompraInfoPedido );
         ((GUIObject) edtfnmsg1).setValue( A1276fnmsg1 );
         ((GUIObject) edtfnmsg2).setValue( A1277fnmsg2 );
         ((GUIObject) edtfnmsg3).setValue( A1278fnmsg3 );
         ((GUIObject) edtfncodmsg1).setValue( (long)(A1306fncodmsg1) );
         ((GUIObject) edtfncodmsg2).setValue( (long)(A1307fncodmsg2) );
         ((GUIObject) edtavMsg1).setValue( AV9msg1 );
         ((GUIObject) edtavMsg2).setValue( AV10msg2 );
         ((GUIObject) edtfnobsNFe).setValue( A1281fnobsNFe );
         ((GUIObject) edtfnObsFisco).setValue( A6502fnObsFisco );
         // The twelve value slots and twelve date slots are set in listing order, not in number
         // order. The first date slot comes after the fourth value slot, and the other dates
         // follow the twelfth value slot.
         edtfnvrdp1.setValue( A1282fnvrdp1 );
         edtfnvrdp2.setValue( A1283fnvrdp2 );
         edtfnvrdp3.setValue( A1284fnvrdp3 );
         edtfnvrdp4.setValue( A1285fnvrdp4 );
         // Each date slot is independent of its neighbours here, so moving this line changes only
         // the order in which controls are updated.
         edtfndtdp1.setValue( A1294fndtdp1 );
         edtfnvrdp5.setValue( A1286fnvrdp5 );
         edtfnvrdp6.setValue( A1287fnvrdp6 );
         edtfnvrdp7.setValue( A1288fnvrdp7 );
         edtfnvrdp8.setValue( A1289fnvrdp8 );
         edtfnvrdp9.setValue( A1290fnvrdp9 );
         edtfnvrdp10.setValue( A1291fnvrdp10 );
         edtfnvrdp11.setValue( A1292fnvrdp11 );
         edtfnvrdp12.setValue( A1293fnvrdp12 );
         edtfndtdp2.setValue( A1295fndtdp2 );
         edtfndtdp3.setValue( A1296fndtdp3 );
         edtfndtdp4.setValue( A1297fndtdp4 );
         edtfndtdp5.setValue( A1298fndtdp5 );
         edtfndtdp6.setValue( A1299fndtdp6 );
         edtfndtdp7.setValue( A1300fndtdp7 );
         edtfndtdp8.setValue( A1301fndtdp8 );
         edtfndtdp9.setValue( A1302fndtdp9 );
         edtfndtdp10.setValue( A1303fndtdp10 );
         edtfndtdp11.setValue( A1304fndtdp11 );
         edtfndtdp12.setValue( A1305fndtdp12 );
         ((GUIObject) edtdcccod).setValue( (long)(A326dcccod) );
         // Totals and tax values from here to the NFe block are all passed directly. The two codes
         // in between, the invoice number and dccdepto, go through the cast and widening.
         edtfnicms3.setValue( A1239fnicms3 );
         ((GUIObject) edtfnFaturaNr).setValue( (long)(A1268fnFaturaNr) );
         // The invoice value and discount are set independently; nothing in this method derives
         // one from the other.
         edtfnFaturaVr.setValue( A6580fnFaturaVr );
         edtfnFaturaDescto.setValue( A6581fnFaturaDescto );
         ((GUIObject) edtdccdepto).setValue( (long)(A327dccdepto) );
         edtfnFttpro2.setValue( A2625fnFttpro2 );
         edtfnFttpro.setValue( A2624fnFttpro );
         // No total is computed here: each base and value is shown exactly as the field currently
         // holds it, so any recalculation must happen before this method runs.
         edtfnvricmsST.setValue( A1251fnvricmsST );
         edtfnbicmsST.setValue( A1245fnbicmsST );
         edtfnttpro.setValue( A1257fnttpro );
         edtfnttnf.setValue( A1258fnttnf );
         edtfnvricms.setValue( A1248fnvricms );
         edtfnbicms.setValue( A1240fnbicms );
         edtfnbipi.setValue( A1252fnbipi );
         edtfnvrIPI.setValue( A1255fnvrIPI );
         // The freight, insurance, other charges and discount amounts are copied as stored and are
         // not summed into the totals by this code.
         edtfnvrFrete.setValue( A2736fnvrFrete );
         edtfnVrseguro.setValue( A5945fnVrseguro );
         edtfnVrOutras.setValue( A5946fnVrOutras );
         edtfnVrDescto.setValue( A6203fnVrDescto );
         edtfnPISvr.setValue( A5081fnPISvr );
         edtfnCOFINSvr.setValue( A5082fnCOFINSvr );
         edtfnIMPortacao.setValue( A6643fnIMPortacao );
         // Fields of any kind are set with the same one-line pattern, so the block has no special
         // handling for unusual fields.
         edtfnpar22.setValue( A7674fnpar22 );
         edtfnISSvrNT.setValue( A6087fnISSvrNT );
         edtfnISSbase.setValue( A6088fnISSbase );
         edtfnISStotal.setValue( A6089fnISStotal );
         edtfnISSpis.setValue( A6090fnISSpis );
         edtfnISScofins.setValue( A6091fnISScofins );
         edtfnRetPISvr.setValue( A6092fnRetPISvr );
         edtfnRetCOFINSvr.setValue( A6093fnRetCOFINSvr );
         edtfnRetCSLLvr.setValue( A6094fnRetCSLLvr );
         edtfnRetIRRFbase.setValue( A6095fnRetIRRFbase );
         edtfnRetIRRFvr.setValue( A6096fnRetIRRFvr );
         edtfnRetINSSbase.setValue( A6097fnRetINSSbase );
         edtfnRetINSSvr.setValue( A6098fnRetINSSvr );
         ((GUIObject) edtfnNFeID).setValue( A6070fnNFeID );
         ((GUIObject) edtfnNFeNrRecibo).setValue( A6069fnNFeNrRecibo );
         ((GUIObject) edtfnNFeCodStatus).setValue( (long)(A6086fnNFeCodStatus) );
         ((GUIObject) edtfnNFeDescStatus).setValue( A6285fnNFeDescStatus );
         // A6082NfeLote, set two lines below, is already a long, because ControlsToVariables reads
         // it with a (long) cast, so it needs no widening.
         edtfnNFeDataHRec.setValue( A6490fnNFeDataHRec );
         ((GUIObject) edtfnNFeDigestValue).setValue( A6491fnNFeDigestValue );
         ((GUIObject) edtNfeLote).setValue( A6082NfeLote );
      }

      /// <summary>
      /// Reads each control into its field, narrowing to the field's type, then writes the field
      /// straight back into the control. After the call, each control shows the value as it was
      /// stored. If a value does not fit, the field keeps the wrapped number and the control is
      /// updated to match, so the screen and the data never disagree.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The method returns early after cleanup, so neither the fields nor the controls change.
         if ( cleanedUp )
         {
            return  ;
         }
         // In the default unchecked context, a narrowing cast wraps silently. For example, 70000
         // read into the short A1destcod becomes 70000 − 65536 = 4464, and the write-back line
         // then puts 4464 in the control.
         A1destcod = (short)(edtdestcod.getValue());
         ((GUIObject) edtdestcod).setValue( (long)(A1destcod) );
         A5dclicod = (int)(edtdclicod.getValue());
         ((GUIObject) edtdclicod).setValue( (long)(A5dclicod) );
         // This field takes the control's value with no cast, so the getValue result already fits
         // the field's type; only the write-back widens it to long.
         A1193focod = edtfocod.getValue();
         ((GUIObject) edtfocod).setValue( (long)(A1193focod) );
         A1194fonome = edtfonome.getValue();
         ((GUIObject) edtfonome).setValue( A1194fonome );
         AV20uf = edtavUf.getValue();
         ((GUIObject) edtavUf).setValue( AV20uf );
         // Values read without a cast are written back through the control's own setValue, the
         // same form VariablesToControls uses for this field.
         A1309fndtalt = edtfndtalt.getValue();
         edtfndtalt.setValue( A1309fndtalt );
         // The user and the hour and minute fields are narrowed to short. Out-of-range entries
         // wrap as described above rather than raising an error.
         A1310fnusr = (short)(edtfnusr.getValue());
         ((GUIObject) edtfnusr).setValue( (long)(A1310fnusr) );
         A1223fnHSs = (short)(edtfnHSs.getValue());
         ((GUIObject) edtfnHSs).setValue( (long)(A1223fnHSs) );
         A1224fnMNs = (short)(edtfnMNs.getValue());
         ((GUIObject) edtfnMNs).setValue( (long)(A1224fnMNs) );
         A1022drepcod = (int)(edtdrepcod.getValue());
         ((GUIObject) edtdrepcod).setValue( (long)(A1022drepcod) );
         AV14drepnome = edtavDrepnome.getValue();
         ((GUIObject) edtavDrepnome).setValue( AV14drepnome );
         A1204fnTipoES = cmbfnTipoES.getValue();
         ((GUIObject) cmbfnTipoES).setValue( A1204fnTipoES );
         A1205fnclifor = cmbfnclifor.getValue();
         ((GUIObject) cmbfnclifor).setValue( A1205fnclifor );
         AV15dfornome = edtavDfornome.getValue();
         ((GUIObject) edtavDfornome).setValue( AV15dfornome );
         A1266fnserie = edtfnserie.getValue();
         ((GUIObject) edtfnserie).setValue( A1266fnserie );
         // This field is narrowed to int, so values beyond the int range wrap before they are
         // stored and echoed back.
         A1203fncod = (int)(edtfncod.getValue());
         ((GUIObject) edtfncod).setValue( (long)(A1203fncod) );
         // The two date fields are read and echoed with no conversion.
         A1209fndtemi = edtfndtemi.getValue();
         edtfndtemi.setValue( A1209fndtemi );
         A1210fndtsai = edtfndtsai.getValue();
         edtfndtsai.setValue( A1210fndtsai );
         // These combo values are read without a cast but written back with a (long) widening,
         // matching the form used in VariablesToControls.
         A6526fnNFeFinalidade = cmbfnNFeFinalidade.getValue();
         ((GUIObject) cmbfnNFeFinalidade).setValue( (long)(A6526fnNFeFinalidade) );
         A6527fnNFeConPag = cmbfnNFeConPag.getValue();
         ((GUIObject) cmbfnNFeConPag).setValue( (long)(A6527fnNFeConPag) );
         A1206fnSit019 = (short)(cmbfnSit019.getValue());
         ((GUIObject) cmbfnSit019).setValue( (long)(A1206fnSit019) );
         A6525fnNFeModoEmissao = cmbfnNFeModoEmissao.getValue();
         ((GUIObject) cmbfnNFeModoEmissao).setValue( (long)(A6525fnNFeModoEmissao) );
         A6524fnNFeModelo = cmbfnNFeModelo.getValue();
         ((GUIObject) cmbfnNFeModelo).setValue( A6524fnNFeModelo );
         A2723fnTbicms = cmbfnTbicms.getValue();
         ((GUIObject) cmbfnTbicms).setValue( A2723fnTbicms );
         A397dtracod = (int)(edtdtracod.getValue());
         ((GUIObject) edtdtracod).setValue( (long)(A397dtracod) );
         A6202fnANTT = edtfnANTT.getValue();
         ((GUIObject) edtfnANTT).setValue( A6202fnANTT );
         A1225fnplaca = edtfnplaca.getValue();
         ((GUIObject) edtfnplaca).setValue( A1225fnplaca );
         A6516fnTraUF = edtfnTraUF.getValue();
         ((GUIObject) edtfnTraUF).setValue( A6516fnTraUF );
         A6496fnTraCNPJ = edtfnTraCNPJ.getValue();
         ((GUIObject) edtfnTraCNPJ).setValue( A6496fnTraCNPJ );
         A6498fnTraNome = edtfnTraNome.getValue();
         ((GUIObject) edtfnTraNome).setValue( A6498fnTraNome );
         A6499fnTraEnd = edtfnTraEnd.getValue();
         ((GUIObject) edtfnTraEnd).setValue( A6499fnTraEnd );
         A6497fnTraIE = edtfnTraIE.getValue();
         ((GUIObject) edtfnTraIE).setValue( A6497fnTraIE );
         A6500fnTraCid = edtfnTraCid.getValue();
         ((GUIObject) edtfnTraCid).setValue( A6500fnTraCid );
         A1230fnufplaca = edtfnufplaca.getValue();
         ((GUIObject) edtfnufplaca).setValue( A1230fnufplaca );
         A1234fnTfreteED = cmbfnTfreteED.getValue();
         ((GUIObject) cmbfnTfreteED).setValue( A1234fnTfreteED );
         // The checkbox value is narrowed to short like the other small numeric fields, then
         // widened again for the write-back.
         A6501fnTraICMSisento = (short)(chkfnTraICMSisento.getValue());
         ((GUIObject) chkfnTraICMSisento).setValue( (long)(A6501fnTraICMSisento) );
         // Value fields in this block are read and echoed directly; the ICMS cfop field is the
         // exception, read uncast and widened on write.
         A6523fnTraICMSret = edtfnTraICMSret.getValue();
         edtfnTraICMSret.setValue( A6523fnTraICMSret );
         A6521fnTraICMScid = edtfnTraICMScid.getValue();
         ((GUIObject) edtfnTraICMScid).setValue( A6521fnTraICMScid );
         A6522fnTraICMScfop = edtfnTraICMScfop.getValue();
         ((GUIObject) edtfnTraICMScfop).setValue( (long)(A6522fnTraICMScfop) );
         A6520fnTraICMSuf = edtfnTraICMSuf.getValue();
         ((GUIObject) edtfnTraICMSuf).setValue( A6520fnTraICMSuf );
         A6519fnTraICMSvrServico = edtfnTraICMSvrServico.getValue();
         edtfnTraICMSvrServico.setValue( A6519fnTraICMSvrServico );
         A6518fnTraICMS = edtfnTraICMS.getValue();
         edtfnTraICMS.setValue( A6518fnTraICMS );
         A6517fnTraICMSbc = edtfnTraICMSbc.getValue();
         edtfnTraICMSbc.setValue( A6517fnTraICMSbc );
         // The fnredcod and CEP fields are narrowed to int before storage.
         A1212fnredcod = (int)(edtfnredcod.getValue());
         ((GUIObject) edtfnredcod).setValue( (long)(A1212fnredcod) );
         A6599fnTraCEP = (int)(edtfnTraCEP.getValue());
         ((GUIObject) edtfnTraCEP).setValue( (long)(A6599fnTraCEP) );
         A1229fnespvol = edtfnespvol.getValue();
         ((GUIObject) edtfnespvol).setValue( A1229fnespvol );
         A1228fnqtvol = (int)(edtfnqtvol.getValue());
         ((GUIObject) edtfnqtvol).setValue( (long)(A1228fnqtvol) );
         // The weight values are read and echoed with no conversion. The volume count above them
         // is narrowed to int first.
         A1233fnpesoBru = edtfnpesoBru.getValue();
         edtfnpesoBru.setValue( A1233fnpesoBru );
         A1232fnpesoLiq = edtfnpesoLiq.getValue();
         edtfnpesoLiq.setValue( A1232fnpesoLiq );
         A1226fnmarvol = edtfnmarvol.getValue();
         ((GUIObject) edtfnmarvol).setValue( A1226fnmarvol );
         A6583fnExportaLocal = edtfnExportaLocal.getValue();
         ((GUIObject) edtfnExportaLocal).setValue( A6583fnExportaLocal );
         A6582fnExportaUF = edtfnExportaUF.getValue();
         ((GUIObject) edtfnExportaUF).setValue( A6582fnExportaUF );
         A6587fnCompraInfoContrato = edtfnCompraInfoContrato.getValue();
         ((GUIObject) edtfnCompraInfoContrato).setValue( A6587fnCompraInfoContrato );
         A6584fnCompraInfoNota = edtfnCompraInfoNota.getValue();
         ((GUIObject) edtfnCompraInfoNota).setValue( A6584fnCompraInfoNota );
         A6585fnCompraInfoPedido = edtfnCompraInfoPedido.getValue();
         ((GUIObject) edtfnCompraInfoPedido).setValue( A6585fnCompraInfoPedido );
         A1276fnmsg1 = edtfnmsg1.getValue();
         ((GUIObject) edtfnmsg1).setValue( A1276fnmsg1 );
         A1277fnmsg2 = edtfnmsg2.getValue();
         ((GUIObject) edtfnmsg2).setValue( A1277fnmsg2 );
         A1278fnmsg3 = edtfnmsg3.getValue();
         ((GUIObject) edtfnmsg3).setValue( A1278fnmsg3 );
         A1306fncodmsg1 = (int)(edtfncodmsg1.getValue());
         ((GUIObject) edtfncodmsg1).setValue( (long)(A1306fncodmsg1) );
         A1307fncodmsg2 = (int)(edtfncodmsg2.getValue());
         ((GUIObject) edtfncodmsg2).setValue( (long)(A1307fncodmsg2) );
         AV9msg1 = edtavMsg1.getValue();
         ((GUIObject) edtavMsg1).setValue( AV9msg1 );
         AV10msg2 = edtavMsg2.getValue();
         ((GUIObject) edtavMsg2).setValue( AV10msg2 );
         A1281fnobsNFe = edtfnobsNFe.getValue();
         ((GUIObject) edtfnobsNFe).setValue( A1281fnobsNFe );
         A6502fnObsFisco = edtfnObsFisco.getValue();
         ((GUIObject) edtfnObsFisco).setValue( A6502fnObsFisco );
         // Each value slot and date slot is read and echoed as its own pair. The pairs run in the
         // same interleaved order used in VariablesToControls.
         A1282fnvrdp1 = edtfnvrdp1.getValue();
         edtfnvrdp1.setValue( A1282fnvrdp1 );
         A1283fnvrdp2 = edtfnvrdp2.getValue();
         edtfnvrdp2.setValue( A1283fnvrdp2 );
         A1284fnvrdp3 = edtfnvrdp3.getValue();
         edtfnvrdp3.setValue( A1284fnvrdp3 );
         A1285fnvrdp4 = edtfnvrdp4.getValue();
         edtfnvrdp4.setValue( A1285fnvrdp4 );
         // The first date slot is read between the fourth and fifth value slots. The other date
         // slots follow the twelfth value slot.
         A1294fndtdp1 = edtfndtdp1.getValue();
         edtfndtdp1.setValue( A1294fndtdp1 );
         A1286fnvrdp5 = edtfnvrdp5.getValue();
         edtfnvrdp5.setValue( A1286fnvrdp5 );
         A1287fnvrdp6 = edtfnvrdp6.getValue();
         edtfnvrdp6.setValue( A1287fnvrdp6 );
         A1288fnvrdp7 = edtfnvrdp7.getValue();
         edtfnvrdp7.setValue( A1288fnvrdp7 );
         A1289fnvrdp8 = edtfnvrdp8.getValue();
         edtfnvrdp8.setValue( A1289fnvrdp8 );
         A1290fnvrdp9 = edtfnvrdp9.getValue();
         edtfnvrdp9.setValue( A1290fnvrdp9 );
         A1291fnvrdp10 = edtfnvrdp10.getValue();
         edtfnvrdp10.setValue( A1291fnvrdp10 );
         A1292fnvrdp11 = edtfnvrdp11.getValue();
         edtfnvrdp11.setValue( A1292fnvrdp11 );
         A1293fnvrdp12 = edtfnvrdp12.getValue();
         edtfnvrdp12.setValue( A1293fnvrdp12 );
         A1295fndtdp2 = edtfndtdp2.getValue();
         edtfndtdp2.setValue( A1295fndtdp2 );
         A1296fndtdp3 = edtfndtdp3.getValue();
         edtfndtdp3.setValue( A1296fndtdp3 );
         A1297fndtdp4 = edtfndtdp4.getValue();
         edtfndtdp4.setValue( A1297fndtdp4 );
         A1298fndtdp5 = edtfndtdp5.getValue();
         edtfndtdp5.setValue( A1298fndtdp5 );
         A1299fndtdp6 = edtfndtdp6.getValue();
         edtfndtdp6.setValue( A1299fndtdp6 );
         A1300fndtdp7 = edtfndtdp7.getValue();
         edtfndtdp7.setValue( A1300fndtdp7 );
         A1301fndtdp8 = edtfndtdp8.getValue();
         edtfndtdp8.setValue( A1301fndtdp8 );
         A1302fndtdp9 = edtfndtdp9.getValue();
         edtfndtdp9.setValue( A1302fndtdp9 );
         A1303fndtdp10 = edtfndtdp10.getValue();
         edtfndtdp10.setValue( A1303fndtdp10 );
         A1304fndtdp11 = edtfndtdp11.getValue();
         edtfndtdp11.setValue( A1304fndtdp11 );
         A1305fndtdp12 = edtfndtdp12.getValue();
         edtfndtdp12.setValue( A1305fndtdp12 );
         // dcccod is narrowed to short, so it wraps outside −32768 to 32767, and the control is
         // updated to the wrapped value.
         A326dcccod = (short)(edtdcccod.getValue());
         ((GUIObject) edtdcccod).setValue( (long)(A326dcccod) );
         A1239fnicms3 = edtfnicms3.getValue();
         edtfnicms3.setValue( A1239fnicms3 );
         // The invoice number is read without a cast but widened to long on the write-back.
         A1268fnFaturaNr = edtfnFaturaNr.getValue();
         ((GUIObject) edtfnFaturaNr).setValue( (long)(A1268fnFaturaNr) );
         A6580fnFaturaVr = edtfnFaturaVr.getValue();
         edtfnFaturaVr.setValue( A6580fnFaturaVr );
         A6581fnFaturaDescto = edtfnFaturaDescto.getValue();
         edtfnFaturaDescto.setValue( A6581fnFaturaDescto );
         // dccdepto gets the same short narrowing as dcccod.
         A327dccdepto = (short)(edtdccdepto.getValue());
         ((GUIObject) edtdccdepto).setValue( (long)(A327dccdepto) );
         A2625fnFttpro2 = edtfnFttpro2.getValue();
         edtfnFttpro2.setValue( A2625fnFttpro2 );
         A2624fnFttpro = edtfnFttpro.getValue();
         edtfnFttpro.setValue( A2624fnFttpro );
         // From here to the NFe block, every tax and total field is read and echoed as a direct
         // pair. The fields are not recomputed or checked against each other.
         A1251fnvricmsST = edtfnvricmsST.getValue();
         edtfnvricmsST.setValue( A1251fnvricmsST );
         A1245fnbicmsST = edtfnbicmsST.getValue();
         edtfnbicmsST.setValue( A1245fnbicmsST );
         A1257fnttpro = edtfnttpro.getValue();
         edtfnttpro.setValue( A1257fnttpro );
         A1258fnttnf = edtfnttnf.getValue();
         edtfnttnf.setValue( A1258fnttnf );
         A1248fnvricms = edtfnvricms.getValue();
         edtfnvricms.setValue( A1248fnvricms );
         A1240fnbicms = edtfnbicms.getValue();
         edtfnbicms.setValue( A1240fnbicms );
         A1252fnbipi = edtfnbipi.getValue();
         edtfnbipi.setValue( A1252fnbipi );
         A1255fnvrIPI = edtfnvrIPI.getValue();
         edtfnvrIPI.setValue( A1255fnvrIPI );
         A2736fnvrFrete = edtfnvrFrete.getValue();
         edtfnvrFrete.setValue( A2736fnvrFrete );
         A5945fnVrseguro = edtfnVrseguro.getValue();
         edtfnVrseguro.setValue( A5945fnVrseguro );
         A5946fnVrOutras = edtfnVrOutras.getValue();
         edtfnVrOutras.setValue( A5946fnVrOutras );
         A6203fnVrDescto = edtfnVrDescto.getValue();
         edtfnVrDescto.setValue( A6203fnVrDescto );
         A5081fnPISvr = edtfnPISvr.getValue();
         edtfnPISvr.setValue( A5081fnPISvr );
         A5082fnCOFINSvr = edtfnCOFINSvr.getValue();
         edtfnCOFINSvr.setValue( A5082fnCOFINSvr );
         A6643fnIMPortacao = edtfnIMPortacao.getValue();
         edtfnIMPortacao.setValue( A6643fnIMPortacao );
         A7674fnpar22 = edtfnpar22.getValue();
         edtfnpar22.setValue( A7674fnpar22 );
         A6087fnISSvrNT = edtfnISSvrNT.getValue();
         edtfnISSvrNT.setValue( A6087fnISSvrNT );
         A6088fnISSbase = edtfnISSbase.getValue();
         edtfnISSbase.setValue( A6088fnISSbase );
         A6089fnISStotal = edtfnISStotal.getValue();
         edtfnISStotal.setValue( A6089fnISStotal );
         A6090fnISSpis = edtfnISSpis.getValue();
         edtfnISSpis.setValue( A6090fnISSpis );
         A6091fnISScofins = edtfnISScofins.getValue();
         edtfnISScofins.setValue( A6091fnISScofins );
         A6092fnRetPISvr = edtfnRetPISvr.getValue();
         edtfnRetPISvr.setValue( A6092fnRetPISvr );
         A6093fnRetCOFINSvr = edtfnRetCOFINSvr.getValue();
         edtfnRetCOFINSvr.setValue( A6093fnRetCOFINSvr );
         A6094fnRetCSLLvr = edtfnRetCSLLvr.getValue();
         edtfnRetCSLLvr.setValue( A6094fnRetCSLLvr );
         A6095fnRetIRRFbase = edtfnRetIRRFbase.getValue();
         edtfnRetIRRFbase.setValue( A6095fnRetIRRFbase );
         A6096fnRetIRRFvr = edtfnRetIRRFvr.getValue();
         edtfnRetIRRFvr.setValue( A6096fnRetIRRFvr );
         A6097fnRetINSSbase = edtfnRetINSSbase.getValue();
         edtfnRetINSSbase.setValue( A6097fnRetINSSbase );
         A6098fnRetINSSvr = edtfnRetINSSvr.getValue();
         edtfnRetINSSvr.setValue( A6098fnRetINSSvr );
         // The NFe identification and receipt text fields are copied as they are.
         A6070fnNFeID = edtfnNFeID.getValue();
         ((GUIObject) edtfnNFeID).setValue( A6070fnNFeID );
         A6069fnNFeNrRecibo = edtfnNFeNrRecibo.getValue();
         ((GUIObject) edtfnNFeNrRecibo).setValue( A6069fnNFeNrRecibo );
         // The status code is narrowed to short and echoed widened to long.
         A6086fnNFeCodStatus = (short)(edtfnNFeCodStatus.getValue());
         ((GUIObject) edtfnNFeCodStatus).setValue( (long)(A6086fnNFeCodStatus) );
         A6285fnNFeDescStatus = edtfnNFeDescStatus.getValue();
         ((GUIObject) edtfnNFeDescStatus).setValue( A6285fnNFeDescStatus );
         // The receipt time and digest values are read and echoed like their neighbours.
         A6490fnNFeDataHRec = edtfnNFeDataHRec.getValue();
         edtfnNFeDataHRec.setValue( A6490fnNFeDataHRec );
         A6491fnNFeDigestValue = edtfnNFeDigestValue.getValue();
         ((GUIObject) edtfnNFeDigestValue).setValue( A6491fnNFeDigestValue );
         // The lot number is read with a (long) cast and echoed without further conversion.
         A6082NfeLote = (long)(edtNfeLote.getValue());
         ((GUIObject) edtNfeLote).setValue( A6082NfeLote );
         // This assignment is replaced on the next line, so the flag's final value depends only on
         // the lot number just read.
         n6082NfeLote = false;
         // The flag becomes true exactly when the lot number read is 0 and false for any other
         // value. For example, 0 gives true and 123 gives false.
         n6082NfeLote = (Boolean)(((0==A6082NfeLote) ? true : false));
      }

      /// <summary>
      /// Refreshes only the header fields from the controls; the grid row object is not touched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the header fields first, then loads the grid's current row into the row fields.
      /// The header must be read before the row so that both reflect the screen at the same moment.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // subGrid1 may have no valid current element, for example when no row is selected. In
         // that case a new empty row object is used.
         if ( subGrid1.inValidElement() )
         {
            // The current grid element is cast to subtnfenota68. The element must be of that type,
            // or the cast throws.
            this.subtnfenota68 = (subtnfenota68) subGrid1.getCurrentElement();
         }
         else
         {
            // A fresh object ensures subfileToVariables68 does not reload values left over from a
            // previously selected row.
            this.subtnfenota68 = new subtnfenota68();
         }
         // Must run after subtnfenota68 is assigned, because it copies from whatever row object is
         // current at that point.
         subfileToVariables68();
      }

      /// <summary>
      /// The inverse of the row load. The row fields are written into subtnfenota68, then the grid
      /// line is refreshed from that object.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The write into the row object must come first; refreshing before it would redraw the
         // line with the row's old values.
         variablesToSubfile68();
         // Pushes the updated row object into the grid line so the grid shows the values just
         // stored.
         subGrid1.refreshLineValue(this.subtnfenota68);
      }

      /// <summary>
      /// Reloads the row fields from the grid without reading the header controls, so header fields
      /// keep their current values while the row is replaced.
      /// </summary>
      protected void reloadGridRow( )
      {
         // The same valid-element check as in eventLevelContext decides between the selected row
         // and a new empty one.
         if ( subGrid1.inValidElement() )
         {
            this.subtnfenota68 = (subtnfenota68) subGrid1.getCurrentElement();
         }
         else
         {
            this.subtnfenota68 = new subtnfenota68();
         }
         // Copies the chosen row object's values into the row fields, overwriting any row edits
         // not yet stored.
         subfileToVariables68();
      }

   }

}
