/*
 * Keeps one record's Z-prefixed snapshot fields in step with either the T000W3 fetch buffers or
 * the current A-prefixed values, and sets up the screen controls for the transaction. ZM0W473
 * picks its source from GX_JID and Gx_mode: values 22 and 0 copy from the fetched row or from the
 * A values, and -22 copies every A value, including the key. standaloneNotModal locks three edit
 * fields, resets Gx_BScreen to 0 and opens four controls only when AV8usr reaches a threshold.
 * standaloneModal rejects modes that AV7nivel does not allow, then fills insert-time defaults, but
 * only while Gx_BScreen is 0, the value standaloneNotModal sets.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdest : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Fills the Z fields by one of three paths chosen by GX_JID. When GX_JID is 22 or 0, the
      /// source is the first T000W3 row outside insert mode, or the A values in insert mode. When
      /// it is -22, every A value is copied, including A1destcod. Any other value, for example 5,
      /// matches no branch and leaves every Z field unchanged. Each line is a plain field-to-field
      /// assignment that does not depend on the others, so the order of the lines does not matter.
      /// </summary>
      protected void ZM0W473( short GX_JID )
      {
         // 0 and 22 take exactly the same path. The key field Z1destcod is not touched on this
         // path in either mode, so it keeps whatever value it held before the call.
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than "INS" takes its values from the fetch buffers. StrCmp returns
            // nonzero for every mode string that differs from "INS", including an empty one, so
            // those modes also read the buffers.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Every read uses index 0, the first element of the matching T000W3 array. If any
               // array is null, the read throws a NullReferenceException; if it is empty, it
               // throws an IndexOutOfRangeException. The buffers must therefore be filled before
               // this branch runs.
               Z966destusr = T000W3_A966destusr[0] ;
               Z3967destRPL = T000W3_A3967destRPL[0] ;
               Z929destnome = T000W3_A929destnome[0] ;
               Z294destfan = T000W3_A294destfan[0] ;
               Z930destfang = T000W3_A930destfang[0] ;
               Z931destbase = T000W3_A931destbase[0] ;
               Z932destSIC = T000W3_A932destSIC[0] ;
               Z933destID = T000W3_A933destID[0] ;
               Z934destdata = T000W3_A934destdata[0] ;
               Z935desthora = T000W3_A935desthora[0] ;
               Z936destdatah = T000W3_A936destdatah[0] ;
               Z937destCCred = T000W3_A937destCCred[0] ;
               Z938destCEstoq = T000W3_A938destCEstoq[0] ;
               Z939destFator = T000W3_A939destFator[0] ;
               Z940destFatMin = T000W3_A940destFatMin[0] ;
               Z369destImpFis = T000W3_A369destImpFis[0] ;
               Z941destImpPR01 = T000W3_A941destImpPR01[0] ;
               Z942destVP101 = T000W3_A942destVP101[0] ;
               Z943destImpCar = T000W3_A943destImpCar[0] ;
               Z370destImpRec = T000W3_A370destImpRec[0] ;
               Z945destImpConf = T000W3_A945destImpConf[0] ;
               Z946destImpPorta = T000W3_A946destImpPorta[0] ;
               Z947destImpMsg = T000W3_A947destImpMsg[0] ;
               Z2047destImpECF = T000W3_A2047destImpECF[0] ;
               Z950destTPed = T000W3_A950destTPed[0] ;
               Z951destGdup = T000W3_A951destGdup[0] ;
               Z952destGfat = T000W3_A952destGfat[0] ;
               Z953destPmora = T000W3_A953destPmora[0] ;
               Z2927destPdescto = T000W3_A2927destPdescto[0] ;
               Z955destVrcarta = T000W3_A955destVrcarta[0] ;
               Z956destAtraso = T000W3_A956destAtraso[0] ;
               Z957destJrsjr = T000W3_A957destJrsjr[0] ;
               Z959destDiasC = T000W3_A959destDiasC[0] ;
               Z958destcomVP = T000W3_A958destcomVP[0] ;
               Z2462destMulta = T000W3_A2462destMulta[0] ;
               Z960destdom = T000W3_A960destdom[0] ;
               Z961destEinfo = T000W3_A961destEinfo[0] ;
               Z962destVrHprod = T000W3_A962destVrHprod[0] ;
               Z963destVrHrede = T000W3_A963destVrHrede[0] ;
               Z964destVrHcons = T000W3_A964destVrHcons[0] ;
               Z1988destend = T000W3_A1988destend[0] ;
               Z6608destEndNr = T000W3_A6608destEndNr[0] ;
               Z6609destEndCompl = T000W3_A6609destEndCompl[0] ;
               Z1989destbai = T000W3_A1989destbai[0] ;
               Z1990destddd = T000W3_A1990destddd[0] ;
               Z1991desttel = T000W3_A1991desttel[0] ;
               Z1992destuf = T000W3_A1992destuf[0] ;
               Z1993destfax = T000W3_A1993destfax[0] ;
               Z1994destcep = T000W3_A1994destcep[0] ;
               Z1995destcid = T000W3_A1995destcid[0] ;
               Z2048destcodA = T000W3_A2048destcodA[0] ;
               Z2049destcodB = T000W3_A2049destcodB[0] ;
               Z2050destdtA = T000W3_A2050destdtA[0] ;
               Z2051destdtB = T000W3_A2051destdtB[0] ;
               Z2313destAPcom = T000W3_A2313destAPcom[0] ;
               Z2314destAPpar = T000W3_A2314destAPpar[0] ;
               Z948destAPgch = T000W3_A948destAPgch[0] ;
               Z2396destMdepcod = T000W3_A2396destMdepcod[0] ;
               Z2404destAltven = T000W3_A2404destAltven[0] ;
               Z2731destNFitens = T000W3_A2731destNFitens[0] ;
               Z2764destmoeda = T000W3_A2764destmoeda[0] ;
               Z2838destNomeBib = T000W3_A2838destNomeBib[0] ;
               Z2765destsmoeda = T000W3_A2765destsmoeda[0] ;
               Z2839destNBpreco = T000W3_A2839destNBpreco[0] ;
               Z2840destNBitens = T000W3_A2840destNBitens[0] ;
               Z2928destGav01 = T000W3_A2928destGav01[0] ;
               Z2929destTcobLaser = T000W3_A2929destTcobLaser[0] ;
               Z2930destGPdtcx = T000W3_A2930destGPdtcx[0] ;
               Z2950destContGP = T000W3_A2950destContGP[0] ;
               Z2932destTxserv = T000W3_A2932destTxserv[0] ;
               Z2951destBibDres = T000W3_A2951destBibDres[0] ;
               Z2952destIMPSDcli = T000W3_A2952destIMPSDcli[0] ;
               Z2953destsomaDP = T000W3_A2953destsomaDP[0] ;
               Z2954destAEcent = T000W3_A2954destAEcent[0] ;
               Z2955destAEnotas = T000W3_A2955destAEnotas[0] ;
               Z2956destPrproVV = T000W3_A2956destPrproVV[0] ;
               Z3801destAltDEP = T000W3_A3801destAltDEP[0] ;
               Z3043destG112 = T000W3_A3043destG112[0] ;
               Z3802destBonusAP = T000W3_A3802destBonusAP[0] ;
               Z3803destTEF = T000W3_A3803destTEF[0] ;
               Z3804destLoteNF = T000W3_A3804destLoteNF[0] ;
               Z3805destDcliCPF = T000W3_A3805destDcliCPF[0] ;
               Z2959destVendExt = T000W3_A2959destVendExt[0] ;
               Z2960destIMPt01 = T000W3_A2960destIMPt01[0] ;
               Z2961destVestC = T000W3_A2961destVestC[0] ;
               Z3048destAPpreco = T000W3_A3048destAPpreco[0] ;
               Z2957destTxVA = T000W3_A2957destTxVA[0] ;
               Z3141destAPdigCPF = T000W3_A3141destAPdigCPF[0] ;
               Z3142destAPdigDTv = T000W3_A3142destAPdigDTv[0] ;
               Z3241destpalmS = T000W3_A3241destpalmS[0] ;
               Z3423destDAarq = T000W3_A3423destDAarq[0] ;
               Z944destPulaL = T000W3_A944destPulaL[0] ;
               Z3424destPulaGP = T000W3_A3424destPulaGP[0] ;
               Z2232destObs = T000W3_A2232destObs[0] ;
               Z3418destPar26 = T000W3_A3418destPar26[0] ;
               Z3419destPar27 = T000W3_A3419destPar27[0] ;
               Z3420destMsgCab1 = T000W3_A3420destMsgCab1[0] ;
               Z3421destPar30 = T000W3_A3421destPar30[0] ;
               Z7315destMedidorTipo = T000W3_A7315destMedidorTipo[0] ;
               Z3422destMedidorPorta = T000W3_A3422destMedidorPorta[0] ;
               Z3806destEstNeg = T000W3_A3806destEstNeg[0] ;
               Z3807destDigQtde = T000W3_A3807destDigQtde[0] ;
               Z3808destCOMatua = T000W3_A3808destCOMatua[0] ;
               Z3809destTcusto = T000W3_A3809destTcusto[0] ;
               Z3810destDiasRec = T000W3_A3810destDiasRec[0] ;
               Z3811destRefazP = T000W3_A3811destRefazP[0] ;
               Z3812destPar38 = T000W3_A3812destPar38[0] ;
               Z3980destLimVendas = T000W3_A3980destLimVendas[0] ;
               Z4202destPar40 = T000W3_A4202destPar40[0] ;
               Z4203destPar41 = T000W3_A4203destPar41[0] ;
               Z949destIMP04 = T000W3_A949destIMP04[0] ;
               Z4204destPar42 = T000W3_A4204destPar42[0] ;
               Z5234destGrupoEmp = T000W3_A5234destGrupoEmp[0] ;
               Z4205destPar43 = T000W3_A4205destPar43[0] ;
               Z2931destFotoExt = T000W3_A2931destFotoExt[0] ;
               Z954destDirFotos = T000W3_A954destDirFotos[0] ;
               Z5876destAtivo01 = T000W3_A5876destAtivo01[0] ;
               Z3029destpar1 = T000W3_A3029destpar1[0] ;
               Z7317destpar50 = T000W3_A7317destpar50[0] ;
               Z7318destpar51 = T000W3_A7318destpar51[0] ;
               Z7319destpar52 = T000W3_A7319destpar52[0] ;
               Z7320destpar53 = T000W3_A7320destpar53[0] ;
               Z7321destpar54 = T000W3_A7321destpar54[0] ;
               Z7322destpar55 = T000W3_A7322destpar55[0] ;
               Z7323destpar56 = T000W3_A7323destpar56[0] ;
               // Z965destdtalt is copied last here. The -22 branch copies it in the middle of its
               // list, which is harmless because these assignments do not depend on each other.
               Z965destdtalt = T000W3_A965destdtalt[0] ;
            }
            else
            {
               // In insert mode no stored row is read, so the snapshot takes the values the A
               // fields hold right now. Once this branch finishes, each of these Z fields equals
               // its A counterpart.
               Z966destusr = A966destusr ;
               Z3967destRPL = A3967destRPL ;
               Z929destnome = A929destnome ;
               Z294destfan = A294destfan ;
               Z930destfang = A930destfang ;
               Z931destbase = A931destbase ;
               Z932destSIC = A932destSIC ;
               Z933destID = A933destID ;
               Z934destdata = A934destdata ;
               Z935desthora = A935desthora ;
               Z936destdatah = A936destdatah ;
               Z937destCCred = A937destCCred ;
               Z938destCEstoq = A938destCEstoq ;
               Z939destFator = A939destFator ;
               Z940destFatMin = A940destFatMin ;
               Z369destImpFis = A369destImpFis ;
               Z941destImpPR01 = A941destImpPR01 ;
               Z942destVP101 = A942destVP101 ;
               Z943destImpCar = A943destImpCar ;
               Z370destImpRec = A370destImpRec ;
               Z945destImpConf = A945destImpConf ;
               Z946destImpPorta = A946destImpPorta ;
               Z947destImpMsg = A947destImpMsg ;
               Z2047destImpECF = A2047destImpECF ;
               Z950destTPed = A950destTPed ;
               Z951destGdup = A951destGdup ;
               Z952destGfat = A952destGfat ;
               Z953destPmora = A953destPmora ;
               Z2927destPdescto = A2927destPdescto ;
               Z955destVrcarta = A955destVrcarta ;
               Z956destAtraso = A956destAtraso ;
               Z957destJrsjr = A957destJrsjr ;
               Z959destDiasC = A959destDiasC ;
               Z958destcomVP = A958destcomVP ;
               Z2462destMulta = A2462destMulta ;
               Z960destdom = A960destdom ;
               Z961destEinfo = A961destEinfo ;
               Z962destVrHprod = A962destVrHprod ;
               Z963destVrHrede = A963destVrHrede ;
               Z964destVrHcons = A964destVrHcons ;
               Z1988destend = A1988destend ;
               Z6608destEndNr = A6608destEndNr ;
               Z6609destEndCompl = A6609destEndCompl ;
               Z1989destbai = A1989destbai ;
               Z1990destddd = A1990destddd ;
               Z1991desttel = A1991desttel ;
               Z1992destuf = A1992destuf ;
               Z1993destfax = A1993destfax ;
               Z1994destcep = A1994destcep ;
               Z1995destcid = A1995destcid ;
               Z2048destcodA = A2048destcodA ;
               Z2049destcodB = A2049destcodB ;
               Z2050destdtA = A2050destdtA ;
               Z2051destdtB = A2051destdtB ;
               Z2313destAPcom = A2313destAPcom ;
               Z2314destAPpar = A2314destAPpar ;
               Z948destAPgch = A948destAPgch ;
               Z2396destMdepcod = A2396destMdepcod ;
               Z2404destAltven = A2404destAltven ;
               Z2731destNFitens = A2731destNFitens ;
               Z2764destmoeda = A2764destmoeda ;
               Z2838destNomeBib = A2838destNomeBib ;
               Z2765destsmoeda = A2765destsmoeda ;
               Z2839destNBpreco = A2839destNBpreco ;
               Z2840destNBitens = A2840destNBitens ;
               Z2928destGav01 = A2928destGav01 ;
               Z2929destTcobLaser = A2929destTcobLaser ;
               Z2930destGPdtcx = A2930destGPdtcx ;
               Z2950destContGP = A2950destContGP ;
               Z2932destTxserv = A2932destTxserv ;
               Z2951destBibDres = A2951destBibDres ;
               Z2952destIMPSDcli = A2952destIMPSDcli ;
               Z2953destsomaDP = A2953destsomaDP ;
               Z2954destAEcent = A2954destAEcent ;
               Z2955destAEnotas = A2955destAEnotas ;
               Z2956destPrproVV = A2956destPrproVV ;
               Z3801destAltDEP = A3801destAltDEP ;
               Z3043destG112 = A3043destG112 ;
               Z3802destBonusAP = A3802destBonusAP ;
               Z3803destTEF = A3803destTEF ;
               Z3804destLoteNF = A3804destLoteNF ;
               Z3805destDcliCPF = A3805destDcliCPF ;
               Z2959destVendExt = A2959destVendExt ;
               Z2960destIMPt01 = A2960destIMPt01 ;
               Z2961destVestC = A2961destVestC ;
               Z3048destAPpreco = A3048destAPpreco ;
               Z2957destTxVA = A2957destTxVA ;
               Z3141destAPdigCPF = A3141destAPdigCPF ;
               Z3142destAPdigDTv = A3142destAPdigDTv ;
               Z3241destpalmS = A3241destpalmS ;
               Z3423destDAarq = A3423destDAarq ;
               Z944destPulaL = A944destPulaL ;
               Z3424destPulaGP = A3424destPulaGP ;
               Z2232destObs = A2232destObs ;
               Z3418destPar26 = A3418destPar26 ;
               Z3419destPar27 = A3419destPar27 ;
               Z3420destMsgCab1 = A3420destMsgCab1 ;
               Z3421destPar30 = A3421destPar30 ;
               Z7315destMedidorTipo = A7315destMedidorTipo ;
               Z3422destMedidorPorta = A3422destMedidorPorta ;
               Z3806destEstNeg = A3806destEstNeg ;
               Z3807destDigQtde = A3807destDigQtde ;
               Z3808destCOMatua = A3808destCOMatua ;
               Z3809destTcusto = A3809destTcusto ;
               Z3810destDiasRec = A3810destDiasRec ;
               Z3811destRefazP = A3811destRefazP ;
               Z3812destPar38 = A3812destPar38 ;
               Z3980destLimVendas = A3980destLimVendas ;
               Z4202destPar40 = A4202destPar40 ;
               Z4203destPar41 = A4203destPar41 ;
               Z949destIMP04 = A949destIMP04 ;
               Z4204destPar42 = A4204destPar42 ;
               Z5234destGrupoEmp = A5234destGrupoEmp ;
               Z4205destPar43 = A4205destPar43 ;
               Z2931destFotoExt = A2931destFotoExt ;
               Z954destDirFotos = A954destDirFotos ;
               Z5876destAtivo01 = A5876destAtivo01 ;
               Z3029destpar1 = A3029destpar1 ;
               Z7317destpar50 = A7317destpar50 ;
               Z7318destpar51 = A7318destpar51 ;
               Z7319destpar52 = A7319destpar52 ;
               Z7320destpar53 = A7320destpar53 ;
               Z7321destpar54 = A7321destpar54 ;
               Z7322destpar55 = A7322destpar55 ;
               Z7323destpar56 = A7323destpar56 ;
               // The insert branch ends with the same field as the buffer branch above, so the two
               // branches cover the same set of fields.
               Z965destdtalt = A965destdtalt ;
            }
         }
         // -22 copies the same set of fields as the 22/0 branches, in a rotated order that starts
         // at A3422destMedidorPorta, and also copies the key. Gx_mode is not checked here, so the
         // A values are the source in every mode.
         if ( GX_JID == -22 )
         {
            Z3422destMedidorPorta = A3422destMedidorPorta ;
            Z3806destEstNeg = A3806destEstNeg ;
            Z3807destDigQtde = A3807destDigQtde ;
            Z3808destCOMatua = A3808destCOMatua ;
            Z3809destTcusto = A3809destTcusto ;
            Z3810destDiasRec = A3810destDiasRec ;
            Z3811destRefazP = A3811destRefazP ;
            Z3812destPar38 = A3812destPar38 ;
            Z3980destLimVendas = A3980destLimVendas ;
            Z4202destPar40 = A4202destPar40 ;
            Z4203destPar41 = A4203destPar41 ;
            Z949destIMP04 = A949destIMP04 ;
            Z4204destPar42 = A4204destPar42 ;
            Z5234destGrupoEmp = A5234destGrupoEmp ;
            Z4205destPar43 = A4205destPar43 ;
            Z2931destFotoExt = A2931destFotoExt ;
            Z954destDirFotos = A954destDirFotos ;
            Z5876destAtivo01 = A5876destAtivo01 ;
            Z3029destpar1 = A3029destpar1 ;
            Z7317destpar50 = A7317destpar50 ;
            Z7318destpar51 = A7318destpar51 ;
            Z7319destpar52 = A7319destpar52 ;
            Z7320destpar53 = A7320destpar53 ;
            Z7321destpar54 = A7321destpar54 ;
            Z7322destpar55 = A7322destpar55 ;
            Z7323destpar56 = A7323destpar56 ;
            Z965destdtalt = A965destdtalt ;
            // This is the only place in ZM0W473 that writes Z1destcod, so the key snapshot is
            // refreshed only on the -22 path.
            Z1destcod = A1destcod ;
            Z966destusr = A966destusr ;
            Z3967destRPL = A3967destRPL ;
            Z929destnome = A929destnome ;
            Z294destfan = A294destfan ;
            Z930destfang = A930destfang ;
            Z931destbase = A931destbase ;
            Z932destSIC = A932destSIC ;
            Z933destID = A933destID ;
            Z934destdata = A934destdata ;
            Z935desthora = A935desthora ;
            Z936destdatah = A936destdatah ;
            Z937destCCred = A937destCCred ;
            Z938destCEstoq = A938destCEstoq ;
            Z939destFator = A939destFator ;
            Z940destFatMin = A940destFatMin ;
            Z369destImpFis = A369destImpFis ;
            Z941destImpPR01 = A941destImpPR01 ;
            Z942destVP101 = A942destVP101 ;
            Z943destImpCar = A943destImpCar ;
            Z370destImpRec = A370destImpRec ;
            Z945destImpConf = A945destImpConf ;
            Z946destImpPorta = A946destImpPorta ;
            Z947destImpMsg = A947destImpMsg ;
            Z2047destImpECF = A2047destImpECF ;
            Z950destTPed = A950destTPed ;
            Z951destGdup = A951destGdup ;
            Z952destGfat = A952destGfat ;
            Z953destPmora = A953destPmora ;
            Z2927destPdescto = A2927destPdescto ;
            Z955destVrcarta = A955destVrcarta ;
            Z956destAtraso = A956destAtraso ;
            Z957destJrsjr = A957destJrsjr ;
            Z959destDiasC = A959destDiasC ;
            Z958destcomVP = A958destcomVP ;
            Z2462destMulta = A2462destMulta ;
            Z960destdom = A960destdom ;
            Z961destEinfo = A961destEinfo ;
            Z962destVrHprod = A962destVrHprod ;
            Z963destVrHrede = A963destVrHrede ;
            Z964destVrHcons = A964destVrHcons ;
            Z1988destend = A1988destend ;
            Z6608destEndNr = A6608destEndNr ;
            Z6609destEndCompl = A6609destEndCompl ;
            Z1989destbai = A1989destbai ;
            Z1990destddd = A1990destddd ;
            Z1991desttel = A1991desttel ;
            Z1992destuf = A1992destuf ;
            Z1993destfax = A1993destfax ;
            Z1994destcep = A1994destcep ;
            Z1995destcid = A1995destcid ;
            Z2048destcodA = A2048destcodA ;
            Z2049destcodB = A2049destcodB ;
            Z2050destdtA = A2050destdtA ;
            Z2051destdtB = A2051destdtB ;
            Z2313destAPcom = A2313destAPcom ;
            Z2314destAPpar = A2314destAPpar ;
            Z948destAPgch = A948destAPgch ;
            Z2396destMdepcod = A2396destMdepcod ;
            Z2404destAltven = A2404destAltven ;
            Z2731destNFitens = A2731destNFitens ;
            Z2764destmoeda = A2764destmoeda ;
            Z2838destNomeBib = A2838destNomeBib ;
            Z2765destsmoeda = A2765destsmoeda ;
            Z2839destNBpreco = A2839destNBpreco ;
            Z2840destNBitens = A2840destNBitens ;
            Z2928destGav01 = A2928destGav01 ;
            Z2929destTcobLaser = A2929destTcobLaser ;
            Z2930destGPdtcx = A2930destGPdtcx ;
            Z2950destContGP = A2950destContGP ;
            Z2932destTxserv = A2932destTxserv ;
            Z2951destBibDres = A2951destBibDres ;
            Z2952destIMPSDcli = A2952destIMPSDcli ;
            Z2953destsomaDP = A2953destsomaDP ;
            Z2954destAEcent = A2954destAEcent ;
            Z2955destAEnotas = A2955destAEnotas ;
            Z2956destPrproVV = A2956destPrproVV ;
            Z3801destAltDEP = A3801destAltDEP ;
            Z3043destG112 = A3043destG112 ;
            Z3802destBonusAP = A3802destBonusAP ;
            Z3803destTEF = A3803destTEF ;
            Z3804destLoteNF = A3804destLoteNF ;
            Z3805destDcliCPF = A3805destDcliCPF ;
            Z2959destVendExt = A2959destVendExt ;
            Z2960destIMPt01 = A2960destIMPt01 ;
            Z2961destVestC = A2961destVestC ;
            Z3048destAPpreco = A3048destAPpreco ;
            Z2957destTxVA = A2957destTxVA ;
            Z3141destAPdigCPF = A3141destAPdigCPF ;
            Z3142destAPdigDTv = A3142destAPdigDTv ;
            Z3241destpalmS = A3241destpalmS ;
            Z3423destDAarq = A3423destDAarq ;
            Z944destPulaL = A944destPulaL ;
            Z3424destPulaGP = A3424destPulaGP ;
            Z2232destObs = A2232destObs ;
            Z3418destPar26 = A3418destPar26 ;
            Z3419destPar27 = A3419destPar27 ;
            Z3420destMsgCab1 = A3420destMsgCab1 ;
            Z3421destPar30 = A3421destPar30 ;
            // The rotated list ends just before A3422destMedidorPorta, where it began, so no field
            // is missed or copied twice.
            Z7315destMedidorTipo = A7315destMedidorTipo ;
         }
      }

      /// <summary>
      /// Sets which controls can be edited, independent of the transaction mode. Three edit fields
      /// are disabled on every call. Gx_BScreen goes back to 0, and four controls follow the same
      /// AV8usr threshold.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These three edit fields are disabled on every call, whatever the user level, so users
         // cannot type values into them on the screen.
         edtdestdtalt.setEnabled( 0 );
         edtdestusr.setEnabled( 0 );
         edtdestcodB.setEnabled( 0 );
         // The insert defaults in standaloneModal apply only while Gx_BScreen equals 0, and this
         // line sets that value.
         Gx_BScreen = 0;
         // Values below 9997 lock the control and values from 9997 up unlock it. For example,
         // AV8usr = 9996 disables cmbdestSIC, while 9997 or 10000 enables it.
         if ( AV8usr < 9997 )
         {
            cmbdestSIC.setEnabled( 0 );
         }
         else
         {
            cmbdestSIC.setEnabled( 1 );
         }
         // Uses the same test as above, so edtdestbase is always enabled or disabled together with
         // cmbdestSIC.
         if ( AV8usr < 9997 )
         {
            edtdestbase.setEnabled( 0 );
         }
         else
         {
            edtdestbase.setEnabled( 1 );
         }
         // Uses the same threshold again, so cmbdestVP101 also moves in step with the two controls
         // above.
         if ( AV8usr < 9997 )
         {
            cmbdestVP101.setEnabled( 0 );
         }
         else
         {
            cmbdestVP101.setEnabled( 1 );
         }
         // Uses the same threshold for the last of the four controls, so all four are either
         // locked together or open together.
         if ( AV8usr < 9997 )
         {
            cmbdestAtivo01.setEnabled( 0 );
         }
         else
         {
            cmbdestAtivo01.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Rejects disallowed modes by level first, then sets insert defaults. Level 2 refuses "UPD"
      /// and "DLT", and level 3 refuses only "DLT". Any other level, such as 0 or 4, passes all
      /// three checks. None of the checks returns early, so the defaults below still run after
      /// AnyError is set.
      /// </summary>
      public override void standaloneModal( )
      {
         // Level 1 is view only, so insert, update and delete are refused.
         if ( AV7nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // The text pushed here names the operations this level allows. The check does not stop
            // the method, so execution continues into the later checks and the default code.
            pushError("Permissão: Consulta !!!");
            // AnyError is set to 1 and never cleared in this method, so a later check that passes
            // does not undo an earlier refusal.
            AnyError = 1;
            // Focus stays on the current control so the user remains on the screen that raised the
            // refusal.
            keepFocus();
         }
         // For level 2, "INS" and any other mode besides "UPD" and "DLT" get through. For example,
         // nivel 2 with "UPD" is refused, while nivel 2 with "INS" passes.
         if ( AV7nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // For level 3, only "DLT" is refused. "INS" and "UPD" pass, so this level can insert and
         // change records but cannot delete them.
         if ( AV7nivel == 3 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Permissão: Alteração/Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // A value made only of trailing blanks counts as empty, because RTrim removes the blanks
         // before the IsNullOrEmpty test. For example, "   " becomes "EDI", while " X" keeps its
         // value. A null value also gets the default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2313destAPcom)) && ( Gx_BScreen == 0 ) )
         {
            // The default is stored in the attribute first, so the setValue call that follows
            // shows the same value on the screen.
            A2313destAPcom = "EDI";
            // Writes the new value to the control. Without this call, the screen would still show
            // the blank while the attribute holds "EDI".
            edtdestAPcom.setValue( A2313destAPcom );
         }
         // Zero is treated as "not set", so a 0 the user has already chosen is also replaced by 1.
         // Outside insert mode, or when Gx_BScreen is nonzero, the field is left as it is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A943destImpCar == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A943destImpCar = 1;
            // Pushes the value 1 into the combo so that the screen and A943destImpCar agree.
            cmbdestImpCar.setValue( A943destImpCar );
         }
         // Applies the same zero-means-unset rule to A4202destPar40. For example, 0 becomes 1,
         // while 2 stays 2.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4202destPar40 == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A4202destPar40 = 1;
            // Shows the defaulted value in cmbdestPar40 so that the control matches the attribute.
            cmbdestPar40.setValue( A4202destPar40 );
         }
      }
   }
}
