/*
 * Loads, snapshots and validates one record of the tdforrdoc transaction through the data provider
 * pr_default. LoadB634 reads the row by key into the A fields, then calls ZMB634 with -29 so the Z
 * fields hold a copy of what was read. standaloneNotModal resets Gx_BScreen to 0 so that
 * standaloneModal may fill insert defaults. CheckExtendedTableB634 sets Gx_BScreen to 1 before
 * calling standaloneModal, so during validation only its AV10nivel delete rule, the pvalida_ie
 * call and the T00B66 lookup take effect. It then checks required fields, A973dforcgccpf and its
 * uniqueness, and resolves A30dcepcod through two lookups into A3232dcepIBGE, A36dcepcid,
 * A37dceppais and A29dufcod. Errors are reported with pushError and AnyError = 1 rather than by
 * returning early.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using System;
using GeneXus.Application;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class tdforrdoc : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies field values into the Z fields, which hold the record's snapshot, and picks the
      /// source by GX_JID. With 29 or 0, the values come from slot 0 of the T00B65 cursor buffers
      /// outside insert mode, and from the current A fields in insert mode. With -29, as LoadB634
      /// passes right after a read, every A field is copied, including the key A180dforcod and the
      /// joined A3232dcepIBGE, A36dcepcid, A37dceppais and A29dufcod, which the other branch leaves
      /// alone. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZMB634( short GX_JID )
      {
         // GX_JID 29 and 0 share this branch; Gx_mode then decides where the values come from.
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than "INS", for example "UPD" or "DLT", takes the values from the
            // T00B65 cursor buffers instead of the screen fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3813dforRPL = T00B65_A3813dforRPL[0];
               Z1018dforusr = T00B65_A1018dforusr[0];
               Z181dfornome = T00B65_A181dfornome[0];
               Z967dforfan = T00B65_A967dforfan[0];
               Z183dforend = T00B65_A183dforend[0];
               Z6361dforendNr = T00B65_A6361dforendNr[0];
               Z6362dforendCompl = T00B65_A6362dforendCompl[0];
               Z182dforbai = T00B65_A182dforbai[0];
               Z184dforddd = T00B65_A184dforddd[0];
               Z185dfortel = T00B65_A185dfortel[0];
               Z968dforfax = T00B65_A968dforfax[0];
               Z969dforemailcom = T00B65_A969dforemailcom[0];
               Z970dforemailpag = T00B65_A970dforemailpag[0];
               Z971dforsite = T00B65_A971dforsite[0];
               Z972dfortipofjc = T00B65_A972dfortipofjc[0];
               Z973dforcgccpf = T00B65_A973dforcgccpf[0];
               Z974dforinscest = T00B65_A974dforinscest[0];
               Z975dforconceito = T00B65_A975dforconceito[0];
               Z976dforespec = T00B65_A976dforespec[0];
               Z977dfortfrete = T00B65_A977dfortfrete[0];
               Z978dfornomerep = T00B65_A978dfornomerep[0];
               Z979dforendrep = T00B65_A979dforendrep[0];
               Z980dforbairep = T00B65_A980dforbairep[0];
               Z981dforcidrep = T00B65_A981dforcidrep[0];
               Z982dforufrep = T00B65_A982dforufrep[0];
               Z983dfordddrep = T00B65_A983dfordddrep[0];
               Z984dfortelrep = T00B65_A984dfortelrep[0];
               Z985dforceprep = T00B65_A985dforceprep[0];
               Z986dforemailrep = T00B65_A986dforemailrep[0];
               Z987dfornomesup = T00B65_A987dfornomesup[0];
               Z988dfordddsup = T00B65_A988dfordddsup[0];
               Z989dfortelsup = T00B65_A989dfortelsup[0];
               Z990dfornomeger = T00B65_A990dfornomeger[0];
               Z991dfordddger = T00B65_A991dfordddger[0];
               Z992dfortelger = T00B65_A992dfortelger[0];
               Z993dformaicom = T00B65_A993dformaicom[0];
               Z994dformaiacu = T00B65_A994dformaiacu[0];
               Z995dfordtmaicom = T00B65_A995dfordtmaicom[0];
               Z996dfordtmaiacu = T00B65_A996dfordtmaiacu[0];
               Z997dfordtultcom = T00B65_A997dfordtultcom[0];
               Z998dforvrultcom = T00B65_A998dforvrultcom[0];
               Z999dfordtcad = T00B65_A999dfordtcad[0];
               Z1000dformsgfat = T00B65_A1000dformsgfat[0];
               Z1001dfortra = T00B65_A1001dfortra[0];
               Z1002dforcp1 = T00B65_A1002dforcp1[0];
               Z1003dforcp2 = T00B65_A1003dforcp2[0];
               Z1004dforcp3 = T00B65_A1004dforcp3[0];
               Z1005dforcp4 = T00B65_A1005dforcp4[0];
               Z1006dforcp5 = T00B65_A1006dforcp5[0];
               Z1007dforcp6 = T00B65_A1007dforcp6[0];
               Z1008dforcp7 = T00B65_A1008dforcp7[0];
               Z1009dforcp8 = T00B65_A1009dforcp8[0];
               Z1010dforcp9 = T00B65_A1010dforcp9[0];
               Z1011dforcp10 = T00B65_A1011dforcp10[0];
               Z1012dforcp11 = T00B65_A1012dforcp11[0];
               Z1013dforcp12 = T00B65_A1013dforcp12[0];
               Z1014dforcontato = T00B65_A1014dforcontato[0];
               Z1015dforsaldocr = T00B65_A1015dforsaldocr[0];
               Z3983dforANVISA = T00B65_A3983dforANVISA[0];
               Z5052dforXvr1 = T00B65_A5052dforXvr1[0];
               Z5053dforXvr2 = T00B65_A5053dforXvr2[0];
               Z5054dforXqt1 = T00B65_A5054dforXqt1[0];
               Z5055dforXqt2 = T00B65_A5055dforXqt2[0];
               Z5738dforDescto = T00B65_A5738dforDescto[0];
               Z5739dforPar01 = T00B65_A5739dforPar01[0];
               Z5740dforPar02 = T00B65_A5740dforPar02[0];
               Z5741dforPar03 = T00B65_A5741dforPar03[0];
               Z6633dforICMSnfeEntrada = T00B65_A6633dforICMSnfeEntrada[0];
               Z6634dforICMSnfeSaida = T00B65_A6634dforICMSnfeSaida[0];
               Z6635dforISS = T00B65_A6635dforISS[0];
               Z6853dforContaBco = T00B65_A6853dforContaBco[0];
               Z6854dforContaAg = T00B65_A6854dforContaAg[0];
               Z6855dforConta = T00B65_A6855dforConta[0];
               Z6856dforcontaDv = T00B65_A6856dforcontaDv[0];
               Z1016dforobs = T00B65_A1016dforobs[0];
               Z7327dforAtivo = T00B65_A7327dforAtivo[0];
               Z7328dforpar50 = T00B65_A7328dforpar50[0];
               Z7329dforpar51 = T00B65_A7329dforpar51[0];
               Z7330dforpar52 = T00B65_A7330dforpar52[0];
               Z7331dforpar53 = T00B65_A7331dforpar53[0];
               Z7332dforpar54 = T00B65_A7332dforpar54[0];
               Z7333dforpar55 = T00B65_A7333dforpar55[0];
               Z7334dforpar56 = T00B65_A7334dforpar56[0];
               Z7335dforpar57 = T00B65_A7335dforpar57[0];
               Z7457dforpar58 = T00B65_A7457dforpar58[0];
               Z7455dforTabMVA = T00B65_A7455dforTabMVA[0];
               Z7456dforRedPIScofins = T00B65_A7456dforRedPIScofins[0];
               Z7635dforTrans = T00B65_A7635dforTrans[0];
               Z1017dfordtalt = T00B65_A1017dfordtalt[0];
               Z8172dforIndIEDest = T00B65_A8172dforIndIEDest[0];
               Z8171dforIdEstrangeiro = T00B65_A8171dforIdEstrangeiro[0];
               Z30dcepcod = T00B65_A30dcepcod[0];
               Z150dmdcod = T00B65_A150dmdcod[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the entered A values themselves
               // become the snapshot.
               Z3813dforRPL = A3813dforRPL;
               Z1018dforusr = A1018dforusr;
               Z181dfornome = A181dfornome;
               Z967dforfan = A967dforfan;
               Z183dforend = A183dforend;
               Z6361dforendNr = A6361dforendNr;
               Z6362dforendCompl = A6362dforendCompl;
               Z182dforbai = A182dforbai;
               Z184dforddd = A184dforddd;
               Z185dfortel = A185dfortel;
               Z968dforfax = A968dforfax;
               Z969dforemailcom = A969dforemailcom;
               Z970dforemailpag = A970dforemailpag;
               Z971dforsite = A971dforsite;
               Z972dfortipofjc = A972dfortipofjc;
               Z973dforcgccpf = A973dforcgccpf;
               Z974dforinscest = A974dforinscest;
               Z975dforconceito = A975dforconceito;
               Z976dforespec = A976dforespec;
               Z977dfortfrete = A977dfortfrete;
               Z978dfornomerep = A978dfornomerep;
               Z979dforendrep = A979dforendrep;
               Z980dforbairep = A980dforbairep;
               Z981dforcidrep = A981dforcidrep;
               Z982dforufrep = A982dforufrep;
               Z983dfordddrep = A983dfordddrep;
               Z984dfortelrep = A984dfortelrep;
               Z985dforceprep = A985dforceprep;
               Z986dforemailrep = A986dforemailrep;
               Z987dfornomesup = A987dfornomesup;
               Z988dfordddsup = A988dfordddsup;
               Z989dfortelsup = A989dfortelsup;
               Z990dfornomeger = A990dfornomeger;
               Z991dfordddger = A991dfordddger;
               Z992dfortelger = A992dfortelger;
               Z993dformaicom = A993dformaicom;
               Z994dformaiacu = A994dformaiacu;
               Z995dfordtmaicom = A995dfordtmaicom;
               Z996dfordtmaiacu = A996dfordtmaiacu;
               Z997dfordtultcom = A997dfordtultcom;
               Z998dforvrultcom = A998dforvrultcom;
               Z999dfordtcad = A999dfordtcad;
               Z1000dformsgfat = A1000dformsgfat;
               Z1001dfortra = A1001dfortra;
               Z1002dforcp1 = A1002dforcp1;
               Z1003dforcp2 = A1003dforcp2;
               Z1004dforcp3 = A1004dforcp3;
               Z1005dforcp4 = A1005dforcp4;
               Z1006dforcp5 = A1006dforcp5;
               Z1007dforcp6 = A1007dforcp6;
               Z1008dforcp7 = A1008dforcp7;
               Z1009dforcp8 = A1009dforcp8;
               Z1010dforcp9 = A1010dforcp9;
               Z1011dforcp10 = A1011dforcp10;
               Z1012dforcp11 = A1012dforcp11;
               Z1013dforcp12 = A1013dforcp12;
               Z1014dforcontato = A1014dforcontato;
               Z1015dforsaldocr = A1015dforsaldocr;
               Z3983dforANVISA = A3983dforANVISA;
               Z5052dforXvr1 = A5052dforXvr1;
               Z5053dforXvr2 = A5053dforXvr2;
               Z5054dforXqt1 = A5054dforXqt1;
               Z5055dforXqt2 = A5055dforXqt2;
               Z5738dforDescto = A5738dforDescto;
               Z5739dforPar01 = A5739dforPar01;
               Z5740dforPar02 = A5740dforPar02;
               Z5741dforPar03 = A5741dforPar03;
               Z6633dforICMSnfeEntrada = A6633dforICMSnfeEntrada;
               Z6634dforICMSnfeSaida = A6634dforICMSnfeSaida;
               Z6635dforISS = A6635dforISS;
               Z6853dforContaBco = A6853dforContaBco;
               Z6854dforContaAg = A6854dforContaAg;
               Z6855dforConta = A6855dforConta;
               Z6856dforcontaDv = A6856dforcontaDv;
               Z1016dforobs = A1016dforobs;
               Z7327dforAtivo = A7327dforAtivo;
               Z7328dforpar50 = A7328dforpar50;
               Z7329dforpar51 = A7329dforpar51;
               Z7330dforpar52 = A7330dforpar52;
               Z7331dforpar53 = A7331dforpar53;
               Z7332dforpar54 = A7332dforpar54;
               Z7333dforpar55 = A7333dforpar55;
               Z7334dforpar56 = A7334dforpar56;
               Z7335dforpar57 = A7335dforpar57;
               Z7457dforpar58 = A7457dforpar58;
               Z7455dforTabMVA = A7455dforTabMVA;
               Z7456dforRedPIScofins = A7456dforRedPIScofins;
               Z7635dforTrans = A7635dforTrans;
               Z1017dfordtalt = A1017dfordtalt;
               Z8172dforIndIEDest = A8172dforIndIEDest;
               Z8171dforIdEstrangeiro = A8171dforIdEstrangeiro;
               Z30dcepcod = A30dcepcod;
               Z150dmdcod = A150dmdcod;
            }
         }
         // This is a separate if, not an else, but -29 can never equal 29 or 0, so at most one of
         // the two branches runs per call.
         if ( GX_JID == -29 )
         {
            // Only this branch snapshots the key; the 29/0 branch leaves Z180dforcod as it was.
            Z180dforcod = A180dforcod;
            Z3813dforRPL = A3813dforRPL;
            Z1018dforusr = A1018dforusr;
            Z181dfornome = A181dfornome;
            Z967dforfan = A967dforfan;
            Z183dforend = A183dforend;
            Z6361dforendNr = A6361dforendNr;
            Z6362dforendCompl = A6362dforendCompl;
            Z182dforbai = A182dforbai;
            Z184dforddd = A184dforddd;
            Z185dfortel = A185dfortel;
            Z968dforfax = A968dforfax;
            Z969dforemailcom = A969dforemailcom;
            Z970dforemailpag = A970dforemailpag;
            Z971dforsite = A971dforsite;
            Z972dfortipofjc = A972dfortipofjc;
            Z973dforcgccpf = A973dforcgccpf;
            Z974dforinscest = A974dforinscest;
            Z975dforconceito = A975dforconceito;
            Z976dforespec = A976dforespec;
            Z977dfortfrete = A977dfortfrete;
            Z978dfornomerep = A978dfornomerep;
            Z979dforendrep = A979dforendrep;
            Z980dforbairep = A980dforbairep;
            Z981dforcidrep = A981dforcidrep;
            Z982dforufrep = A982dforufrep;
            Z983dfordddrep = A983dfordddrep;
            Z984dfortelrep = A984dfortelrep;
            Z985dforceprep = A985dforceprep;
            Z986dforemailrep = A986dforemailrep;
            Z987dfornomesup = A987dfornomesup;
            Z988dfordddsup = A988dfordddsup;
            Z989dfortelsup = A989dfortelsup;
            Z990dfornomeger = A990dfornomeger;
            Z991dfordddger = A991dfordddger;
            Z992dfortelger = A992dfortelger;
            Z993dformaicom = A993dformaicom;
            Z994dformaiacu = A994dformaiacu;
            Z995dfordtmaicom = A995dfordtmaicom;
            Z996dfordtmaiacu = A996dfordtmaiacu;
            Z997dfordtultcom = A997dfordtultcom;
            Z998dforvrultcom = A998dforvrultcom;
            Z999dfordtcad = A999dfordtcad;
            Z1000dformsgfat = A1000dformsgfat;
            Z1001dfortra = A1001dfortra;
            Z1002dforcp1 = A1002dforcp1;
            Z1003dforcp2 = A1003dforcp2;
            Z1004dforcp3 = A1004dforcp3;
            Z1005dforcp4 = A1005dforcp4;
            Z1006dforcp5 = A1006dforcp5;
            Z1007dforcp6 = A1007dforcp6;
            Z1008dforcp7 = A1008dforcp7;
            Z1009dforcp8 = A1009dforcp8;
            Z1010dforcp9 = A1010dforcp9;
            Z1011dforcp10 = A1011dforcp10;
            Z1012dforcp11 = A1012dforcp11;
            Z1013dforcp12 = A1013dforcp12;
            Z1014dforcontato = A1014dforcontato;
            Z1015dforsaldocr = A1015dforsaldocr;
            Z3983dforANVISA = A3983dforANVISA;
            Z5052dforXvr1 = A5052dforXvr1;
            Z5053dforXvr2 = A5053dforXvr2;
            Z5054dforXqt1 = A5054dforXqt1;
            Z5055dforXqt2 = A5055dforXqt2;
            Z5738dforDescto = A5738dforDescto;
            Z5739dforPar01 = A5739dforPar01;
            Z5740dforPar02 = A5740dforPar02;
            Z5741dforPar03 = A5741dforPar03;
            Z6633dforICMSnfeEntrada = A6633dforICMSnfeEntrada;
            Z6634dforICMSnfeSaida = A6634dforICMSnfeSaida;
            Z6635dforISS = A6635dforISS;
            Z6853dforContaBco = A6853dforContaBco;
            Z6854dforContaAg = A6854dforContaAg;
            Z6855dforConta = A6855dforConta;
            Z6856dforcontaDv = A6856dforcontaDv;
            Z1016dforobs = A1016dforobs;
            Z7327dforAtivo = A7327dforAtivo;
            Z7328dforpar50 = A7328dforpar50;
            Z7329dforpar51 = A7329dforpar51;
            Z7330dforpar52 = A7330dforpar52;
            Z7331dforpar53 = A7331dforpar53;
            Z7332dforpar54 = A7332dforpar54;
            Z7333dforpar55 = A7333dforpar55;
            Z7334dforpar56 = A7334dforpar56;
            Z7335dforpar57 = A7335dforpar57;
            Z7457dforpar58 = A7457dforpar58;
            Z7455dforTabMVA = A7455dforTabMVA;
            Z7456dforRedPIScofins = A7456dforRedPIScofins;
            Z7635dforTrans = A7635dforTrans;
            Z1017dfordtalt = A1017dfordtalt;
            Z8172dforIndIEDest = A8172dforIndIEDest;
            Z8171dforIdEstrangeiro = A8171dforIdEstrangeiro;
            Z30dcepcod = A30dcepcod;
            Z150dmdcod = A150dmdcod;
            // The joined fields are copied here because LoadB634 fills them from T00B67 just
            // before it calls with -29.
            Z3232dcepIBGE = A3232dcepIBGE;
            Z36dcepcid = A36dcepcid;
            Z37dceppais = A37dceppais;
            Z29dufcod = A29dufcod;
         }
      }

      /// <summary>
      /// Holds the settings that do not depend on mode: edtdfordtalt and edtdforusr are disabled.
      /// Gx_BScreen = 0 lets the insert defaults in standaloneModal apply on its next call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtdfordtalt.setEnabled(0);
         edtdforusr.setEnabled(0);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies rules that depend on Gx_mode. Every insert default below is gated on Gx_BScreen ==
      /// 0, so the defaults run after standaloneNotModal's reset. They do not run when
      /// CheckExtendedTableB634 calls this method, because it sets Gx_BScreen to 1 first.
      /// </summary>
      public override void standaloneModal( )
      {
         // Deleting needs AV10nivel of at least 9. With AV10nivel = 8 and Gx_mode "DLT" the error
         // is pushed and focus stays where it is, while 9 or more passes. Other modes are
         // unaffected whatever the level.
         if ( ( AV10nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         // Each default fills a field only while it is still blank or zero, so a value the user
         // already typed is kept. Here a name that is blank after RTrim takes AV16dfornome, and
         // the edit is updated to show it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A181dfornome), "") == 0 ) )
         {
            if ( Gx_BScreen == 0 )
            {
               A181dfornome = AV16dfornome;
               edtdfornome.setValue(A181dfornome);
            }
         }
         // DateTime.MinValue marks an unset date; such a date is replaced with AV8dtsrv.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A999dfordtcad ) )
         {
            if ( Gx_BScreen == 0 )
            {
               A999dfordtcad = AV8dtsrv;
            }
         }
         // A zero A150dmdcod becomes 1, and that value is then checked by the T00B66 lookup at the
         // end of this method.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A150dmdcod) )
         {
            if ( Gx_BScreen == 0 )
            {
               A150dmdcod = 1;
            }
         }
         // Defaults A972dfortipofjc to "J", which makes CheckExtendedTableB634 check
         // A973dforcgccpf with pvercgc. The combo is updated to match.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A972dfortipofjc), "") == 0 ) )
         {
            if ( Gx_BScreen == 0 )
            {
               A972dfortipofjc = "J";
               cmbdfortipofjc.setValue(A972dfortipofjc);
            }
         }
         // Defaults A977dfortfrete to "F"; no control is updated for it here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A977dfortfrete), "") == 0 ) )
         {
            if ( Gx_BScreen == 0 )
            {
               A977dfortfrete = "F";
            }
         }
         // A zero A5739dforPar01 becomes 210.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5739dforPar01 == 0 ) )
         {
            if ( Gx_BScreen == 0 )
            {
               A5739dforPar01 = 210;
            }
         }
         // Runs in every mode and regardless of Gx_BScreen. A974dforinscest is passed to
         // pvalida_ie unless it is blank after Trim or equals "ISENTO" after Upper, so "isento" in
         // lower case is skipped as well.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A974dforinscest), "ISENTO") != 0 ) )
         {
            // A974dforinscest, A29dufcod and AV7flag go in by ref, so the call may change any of
            // them.
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A974dforinscest, ref  A29dufcod, ref  AV7flag) ;
            // Shows A29dufcod as it stands after the call. CheckExtendedTableB634 later overwrites
            // A29dufcod from the T00B63 lookup.
            edtdufcod.setValue(A29dufcod);
         }
         /* Using cursor T00B66 */
         pr_default.execute(4, new Object[] {A150dmdcod});
         // A status of 101 from the T00B66 query is taken as no row for A150dmdcod and is reported
         // as an error; any other status passes.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Div-Mala Direta (RPL**)'.");
            AnyError = 1;
            keepFocus();
         }
         // Cursor 4 is closed on both paths, whether or not a row was found.
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the record keyed by A180dforcod, with its null indicator n180dforcod, through cursor
      /// 5. On a hit it copies every column into the A fields, including the joined A3232dcepIBGE,
      /// A36dcepcid, A37dceppais and A29dufcod.
      /// </summary>
      protected void LoadB634( )
      {
         /* Using cursor T00B67 */
         pr_default.execute(5, new Object[] {n180dforcod, A180dforcod});
         // Any status other than 101 counts as a hit.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // This method sets RcdFound34 only on a hit; it does not assign it on a miss.
            RcdFound34 = 1;
            A3232dcepIBGE = T00B67_A3232dcepIBGE[0];
            A3813dforRPL = T00B67_A3813dforRPL[0];
            A1018dforusr = T00B67_A1018dforusr[0];
            A36dcepcid = T00B67_A36dcepcid[0];
            A37dceppais = T00B67_A37dceppais[0];
            A181dfornome = T00B67_A181dfornome[0];
            A967dforfan = T00B67_A967dforfan[0];
            A183dforend = T00B67_A183dforend[0];
            A6361dforendNr = T00B67_A6361dforendNr[0];
            A6362dforendCompl = T00B67_A6362dforendCompl[0];
            A182dforbai = T00B67_A182dforbai[0];
            A184dforddd = T00B67_A184dforddd[0];
            A185dfortel = T00B67_A185dfortel[0];
            A968dforfax = T00B67_A968dforfax[0];
            A969dforemailcom = T00B67_A969dforemailcom[0];
            A970dforemailpag = T00B67_A970dforemailpag[0];
            A971dforsite = T00B67_A971dforsite[0];
            A972dfortipofjc = T00B67_A972dfortipofjc[0];
            A973dforcgccpf = T00B67_A973dforcgccpf[0];
            A974dforinscest = T00B67_A974dforinscest[0];
            A975dforconceito = T00B67_A975dforconceito[0];
            A976dforespec = T00B67_A976dforespec[0];
            A977dfortfrete = T00B67_A977dfortfrete[0];
            A978dfornomerep = T00B67_A978dfornomerep[0];
            A979dforendrep = T00B67_A979dforendrep[0];
            A980dforbairep = T00B67_A980dforbairep[0];
            A981dforcidrep = T00B67_A981dforcidrep[0];
            A982dforufrep = T00B67_A982dforufrep[0];
            A983dfordddrep = T00B67_A983dfordddrep[0];
            A984dfortelrep = T00B67_A984dfortelrep[0];
            A985dforceprep = T00B67_A985dforceprep[0];
            A986dforemailrep = T00B67_A986dforemailrep[0];
            A987dfornomesup = T00B67_A987dfornomesup[0];
            A988dfordddsup = T00B67_A988dfordddsup[0];
            A989dfortelsup = T00B67_A989dfortelsup[0];
            A990dfornomeger = T00B67_A990dfornomeger[0];
            A991dfordddger = T00B67_A991dfordddger[0];
            A992dfortelger = T00B67_A992dfortelger[0];
            A993dformaicom = T00B67_A993dformaicom[0];
            A994dformaiacu = T00B67_A994dformaiacu[0];
            A995dfordtmaicom = T00B67_A995dfordtmaicom[0];
            A996dfordtmaiacu = T00B67_A996dfordtmaiacu[0];
            A997dfordtultcom = T00B67_A997dfordtultcom[0];
            A998dforvrultcom = T00B67_A998dforvrultcom[0];
            A999dfordtcad = T00B67_A999dfordtcad[0];
            A1000dformsgfat = T00B67_A1000dformsgfat[0];
            A1001dfortra = T00B67_A1001dfortra[0];
            A1002dforcp1 = T00B67_A1002dforcp1[0];
            A1003dforcp2 = T00B67_A1003dforcp2[0];
            A1004dforcp3 = T00B67_A1004dforcp3[0];
            A1005dforcp4 = T00B67_A1005dforcp4[0];
            A1006dforcp5 = T00B67_A1006dforcp5[0];
            A1007dforcp6 = T00B67_A1007dforcp6[0];
            A1008dforcp7 = T00B67_A1008dforcp7[0];
            A1009dforcp8 = T00B67_A1009dforcp8[0];
            A1010dforcp9 = T00B67_A1010dforcp9[0];
            A1011dforcp10 = T00B67_A1011dforcp10[0];
            A1012dforcp11 = T00B67_A1012dforcp11[0];
            A1013dforcp12 = T00B67_A1013dforcp12[0];
            A1014dforcontato = T00B67_A1014dforcontato[0];
            A1015dforsaldocr = T00B67_A1015dforsaldocr[0];
            A3983dforANVISA = T00B67_A3983dforANVISA[0];
            A5052dforXvr1 = T00B67_A5052dforXvr1[0];
            A5053dforXvr2 = T00B67_A5053dforXvr2[0];
            A5054dforXqt1 = T00B67_A5054dforXqt1[0];
            A5055dforXqt2 = T00B67_A5055dforXqt2[0];
            A5738dforDescto = T00B67_A5738dforDescto[0];
            A5739dforPar01 = T00B67_A5739dforPar01[0];
            A5740dforPar02 = T00B67_A5740dforPar02[0];
            A5741dforPar03 = T00B67_A5741dforPar03[0];
            A6633dforICMSnfeEntrada = T00B67_A6633dforICMSnfeEntrada[0];
            A6634dforICMSnfeSaida = T00B67_A6634dforICMSnfeSaida[0];
            A6635dforISS = T00B67_A6635dforISS[0];
            A6853dforContaBco = T00B67_A6853dforContaBco[0];
            A6854dforContaAg = T00B67_A6854dforContaAg[0];
            A6855dforConta = T00B67_A6855dforConta[0];
            A6856dforcontaDv = T00B67_A6856dforcontaDv[0];
            A1016dforobs = T00B67_A1016dforobs[0];
            A7327dforAtivo = T00B67_A7327dforAtivo[0];
            A7328dforpar50 = T00B67_A7328dforpar50[0];
            A7329dforpar51 = T00B67_A7329dforpar51[0];
            A7330dforpar52 = T00B67_A7330dforpar52[0];
            A7331dforpar53 = T00B67_A7331dforpar53[0];
            A7332dforpar54 = T00B67_A7332dforpar54[0];
            A7333dforpar55 = T00B67_A7333dforpar55[0];
            A7334dforpar56 = T00B67_A7334dforpar56[0];
            A7335dforpar57 = T00B67_A7335dforpar57[0];
            A7457dforpar58 = T00B67_A7457dforpar58[0];
            A7455dforTabMVA = T00B67_A7455dforTabMVA[0];
            A7456dforRedPIScofins = T00B67_A7456dforRedPIScofins[0];
            A7635dforTrans = T00B67_A7635dforTrans[0];
            A1017dfordtalt = T00B67_A1017dfordtalt[0];
            A8172dforIndIEDest = T00B67_A8172dforIndIEDest[0];
            // These two columns are read together with their null indicators, which none of the
            // other columns here are.
            n8172dforIndIEDest = T00B67_n8172dforIndIEDest[0];
            A8171dforIdEstrangeiro = T00B67_A8171dforIdEstrangeiro[0];
            n8171dforIdEstrangeiro = T00B67_n8171dforIdEstrangeiro[0];
            A30dcepcod = T00B67_A30dcepcod[0];
            A150dmdcod = T00B67_A150dmdcod[0];
            A29dufcod = T00B67_A29dufcod[0];
            // Snapshots the freshly loaded values, key and joined fields included, into the Z
            // fields.
            ZMB634( -29) ;
         }
         // Cursor 5 is closed whether or not a row was found.
         pr_default.close(5);
         // Runs after the read, even when no row was found.
         OnLoadActionsB634( ) ;
         // X973dforcgccpf keeps O973dforcgccpf as it stood at load, so that CheckExtendedTableB634
         // can restore it into O973dforcgccpf before validating.
         X973dforcgccpf = O973dforcgccpf;
      }

      /// <summary>
      /// Copies O973dforcgccpf into AV14oldCPF, which pvalcpfclifor later receives as the old value
      /// alongside the current A973dforcgccpf.
      /// </summary>
      protected void OnLoadActionsB634( )
      {
         AV14oldCPF = O973dforcgccpf;
      }

      /// <summary>
      /// Validates the current A fields and fills the joined fields. Each failed check pushes a
      /// message and sets AnyError = 1 but does not return, so one call can report several errors.
      /// </summary>
      protected void CheckExtendedTableB634( )
      {
         // Restores the value saved by LoadB634 before AV14oldCPF is taken from it further down.
         O973dforcgccpf = X973dforcgccpf;
         // Gx_BScreen = 1 makes standaloneModal skip its insert defaults, leaving only the
         // AV10nivel delete rule, the pvalida_ie call and the T00B66 lookup.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Both required-field checks use RTrim, so a value made only of spaces counts as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A181dfornome), "") == 0 )
         {
            pushError( "O Nome do Fornecedor deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( edtdfornome );
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A972dfortipofjc), "") == 0 )
         {
            pushError( "O Tipo de Pessoa deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( cmbdfortipofjc );
         }
         // AV14oldCPF is refreshed from the restored O973dforcgccpf before pvalcpfclifor uses it
         // at the end of this method.
         AV14oldCPF = O973dforcgccpf;
         // The validator is chosen by A972dfortipofjc: "J" or "C" goes to pvercgc and "F" goes to
         // pvercpf. Each receives A973dforcgccpf and AV7flag by ref.
         if ( ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
         }
         if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
         }
         // An AV7flag of "S" with a non-blank A973dforcgccpf is treated as a failed check. For
         // example, type "F" with flag "S" and a value present gives the C.P.F. message below. A
         // blank A973dforcgccpf never raises any of these three errors.
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A973dforcgccpf), "") != 0 ) && ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) )
         {
            pushError( "C.G.C. Errado!");
            AnyError = 1;
            setNextFocus( edtdforcgccpf );
         }
         // Same rule for type "C", with the same message as for "J".
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A973dforcgccpf), "") != 0 ) && ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            pushError( "C.G.C. Errado!");
            AnyError = 1;
            setNextFocus( edtdforcgccpf );
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A973dforcgccpf), "") != 0 ) && ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 ) )
         {
            pushError( "C.P.F. Errado!");
            AnyError = 1;
            setNextFocus( edtdforcgccpf );
         }
         // The literal goes through GXt_int1 because pvalcpfclifor takes all its arguments by ref.
         GXt_int1 = 9;
         // Receives AV12destcod, the old value AV14oldCPF and the current A973dforcgccpf, and
         // reports its result through AV15Ok01. This call runs for every type, even when
         // A973dforcgccpf is blank.
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV14oldCPF, ref  A973dforcgccpf, ref  GXt_int1, ref  AV15Ok01) ;
         // AV15Ok01 = 0 is reported as an already registered value; any other result passes.
         if ( AV15Ok01 == 0 )
         {
            pushError( "CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus( edtdforcgccpf );
         }
         /* Using cursor T00B62 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         // Status 101 on cursor 0 means no row for A30dcepcod, which is reported with focus sent
         // to edtdcepcod.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError( "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus( edtdcepcod );
         }
         // A3232dcepIBGE is read from the buffer after the status check and becomes the key of the
         // next query, so these two lookups must stay in this order.
         A3232dcepIBGE = T00B62_A3232dcepIBGE[0];
         pr_default.close(0);
         /* Using cursor T00B63 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         // Cursor 1 resolves A3232dcepIBGE; status 101 pushes an error and keeps focus on the
         // current control.
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError( "Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         // City, country and A29dufcod all come from the same T00B63 row.
         A36dcepcid = T00B63_A36dcepcid[0];
         A37dceppais = T00B63_A37dceppais[0];
         // This replaces any A29dufcod that pvalida_ie left in standaloneModal, so after
         // validation the field holds the lookup's value.
         A29dufcod = T00B63_A29dufcod[0];
         pr_default.close(1);
      }
   }

}
