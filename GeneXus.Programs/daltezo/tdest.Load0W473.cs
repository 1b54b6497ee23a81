/*
 * Loads, checks, navigates and saves the records of a form transaction keyed by the numeric code
 * A1destcod, using the numbered cursors 1 to 5 on pr_default, where a status of 101 is read as "no
 * row". The button handlers turn user actions into these calls. Navigation buttons first move
 * A1destcod through move_next, move_previous or the scan methods, then call getByPrimaryKey, which
 * copies the row into the A* fields and runs Load0W473 in display mode. The shared state is
 * RcdFound473 (whether the last lookup found a row), Gx_mode (INS, UPD or DSP), Z1destcod (the key
 * as last loaded) and AnyError; btn_enter and btn_delete compare A1destcod with Z1destcod, so a
 * record is updated or deleted only after getByPrimaryKey has loaded it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class tdest : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the row for A1destcod through cursor 2 and, when it exists, copies every non-key
      /// column into the matching A* field; the key itself is not copied because it already
      /// selected the row. When no row comes back, RcdFound473 is not touched and the fields keep
      /// their previous values. The cursor is closed on both paths before OnLoadActions0W473 runs.
      /// </summary>
      protected void Load0W473( )
      {
         /* Using cursor T000W4 */
         pr_default.execute(2, new Object[] {A1destcod});
         // A status of 101 means the cursor returned no row; any other status is taken as a hit.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound473 = 1;
            // Each value is taken from index 0 of its T000W4_ buffer array, the slot holding the
            // fetched row.
            A3422destMedidorPorta = T000W4_A3422destMedidorPorta[0];
            A3806destEstNeg = T000W4_A3806destEstNeg[0];
            A3807destDigQtde = T000W4_A3807destDigQtde[0];
            A3808destCOMatua = T000W4_A3808destCOMatua[0];
            A3809destTcusto = T000W4_A3809destTcusto[0];
            A3810destDiasRec = T000W4_A3810destDiasRec[0];
            A3811destRefazP = T000W4_A3811destRefazP[0];
            A3812destPar38 = T000W4_A3812destPar38[0];
            A3980destLimVendas = T000W4_A3980destLimVendas[0];
            A4202destPar40 = T000W4_A4202destPar40[0];
            A4203destPar41 = T000W4_A4203destPar41[0];
            A949destIMP04 = T000W4_A949destIMP04[0];
            A4204destPar42 = T000W4_A4204destPar42[0];
            A5234destGrupoEmp = T000W4_A5234destGrupoEmp[0];
            A4205destPar43 = T000W4_A4205destPar43[0];
            A2931destFotoExt = T000W4_A2931destFotoExt[0];
            A954destDirFotos = T000W4_A954destDirFotos[0];
            A5876destAtivo01 = T000W4_A5876destAtivo01[0];
            A3029destpar1 = T000W4_A3029destpar1[0];
            A7317destpar50 = T000W4_A7317destpar50[0];
            A7318destpar51 = T000W4_A7318destpar51[0];
            A7319destpar52 = T000W4_A7319destpar52[0];
            A7320destpar53 = T000W4_A7320destpar53[0];
            A7321destpar54 = T000W4_A7321destpar54[0];
            A7322destpar55 = T000W4_A7322destpar55[0];
            A7323destpar56 = T000W4_A7323destpar56[0];
            A965destdtalt = T000W4_A965destdtalt[0];
            A966destusr = T000W4_A966destusr[0];
            A3967destRPL = T000W4_A3967destRPL[0];
            A929destnome = T000W4_A929destnome[0];
            A294destfan = T000W4_A294destfan[0];
            A930destfang = T000W4_A930destfang[0];
            A931destbase = T000W4_A931destbase[0];
            A932destSIC = T000W4_A932destSIC[0];
            A933destID = T000W4_A933destID[0];
            A934destdata = T000W4_A934destdata[0];
            A935desthora = T000W4_A935desthora[0];
            A936destdatah = T000W4_A936destdatah[0];
            A937destCCred = T000W4_A937destCCred[0];
            A938destCEstoq = T000W4_A938destCEstoq[0];
            A939destFator = T000W4_A939destFator[0];
            A940destFatMin = T000W4_A940destFatMin[0];
            A369destImpFis = T000W4_A369destImpFis[0];
            A941destImpPR01 = T000W4_A941destImpPR01[0];
            A942destVP101 = T000W4_A942destVP101[0];
            A943destImpCar = T000W4_A943destImpCar[0];
            A370destImpRec = T000W4_A370destImpRec[0];
            A945destImpConf = T000W4_A945destImpConf[0];
            A946destImpPorta = T000W4_A946destImpPorta[0];
            A947destImpMsg = T000W4_A947destImpMsg[0];
            A2047destImpECF = T000W4_A2047destImpECF[0];
            A950destTPed = T000W4_A950destTPed[0];
            A951destGdup = T000W4_A951destGdup[0];
            A952destGfat = T000W4_A952destGfat[0];
            A953destPmora = T000W4_A953destPmora[0];
            A2927destPdescto = T000W4_A2927destPdescto[0];
            A955destVrcarta = T000W4_A955destVrcarta[0];
            A956destAtraso = T000W4_A956destAtraso[0];
            A957destJrsjr = T000W4_A957destJrsjr[0];
            A959destDiasC = T000W4_A959destDiasC[0];
            A958destcomVP = T000W4_A958destcomVP[0];
            A2462destMulta = T000W4_A2462destMulta[0];
            A960destdom = T000W4_A960destdom[0];
            A961destEinfo = T000W4_A961destEinfo[0];
            A962destVrHprod = T000W4_A962destVrHprod[0];
            A963destVrHrede = T000W4_A963destVrHrede[0];
            A964destVrHcons = T000W4_A964destVrHcons[0];
            A1988destend = T000W4_A1988destend[0];
            A6608destEndNr = T000W4_A6608destEndNr[0];
            A6609destEndCompl = T000W4_A6609destEndCompl[0];
            A1989destbai = T000W4_A1989destbai[0];
            A1990destddd = T000W4_A1990destddd[0];
            A1991desttel = T000W4_A1991desttel[0];
            A1992destuf = T000W4_A1992destuf[0];
            A1993destfax = T000W4_A1993destfax[0];
            A1994destcep = T000W4_A1994destcep[0];
            A1995destcid = T000W4_A1995destcid[0];
            A2048destcodA = T000W4_A2048destcodA[0];
            A2049destcodB = T000W4_A2049destcodB[0];
            A2050destdtA = T000W4_A2050destdtA[0];
            A2051destdtB = T000W4_A2051destdtB[0];
            A2313destAPcom = T000W4_A2313destAPcom[0];
            A2314destAPpar = T000W4_A2314destAPpar[0];
            A948destAPgch = T000W4_A948destAPgch[0];
            A2396destMdepcod = T000W4_A2396destMdepcod[0];
            A2404destAltven = T000W4_A2404destAltven[0];
            A2731destNFitens = T000W4_A2731destNFitens[0];
            A2764destmoeda = T000W4_A2764destmoeda[0];
            A2838destNomeBib = T000W4_A2838destNomeBib[0];
            A2765destsmoeda = T000W4_A2765destsmoeda[0];
            A2839destNBpreco = T000W4_A2839destNBpreco[0];
            A2840destNBitens = T000W4_A2840destNBitens[0];
            A2928destGav01 = T000W4_A2928destGav01[0];
            A2929destTcobLaser = T000W4_A2929destTcobLaser[0];
            A2930destGPdtcx = T000W4_A2930destGPdtcx[0];
            A2950destContGP = T000W4_A2950destContGP[0];
            A2932destTxserv = T000W4_A2932destTxserv[0];
            A2951destBibDres = T000W4_A2951destBibDres[0];
            A2952destIMPSDcli = T000W4_A2952destIMPSDcli[0];
            A2953destsomaDP = T000W4_A2953destsomaDP[0];
            A2954destAEcent = T000W4_A2954destAEcent[0];
            A2955destAEnotas = T000W4_A2955destAEnotas[0];
            A2956destPrproVV = T000W4_A2956destPrproVV[0];
            A3801destAltDEP = T000W4_A3801destAltDEP[0];
            A3043destG112 = T000W4_A3043destG112[0];
            A3802destBonusAP = T000W4_A3802destBonusAP[0];
            A3803destTEF = T000W4_A3803destTEF[0];
            A3804destLoteNF = T000W4_A3804destLoteNF[0];
            A3805destDcliCPF = T000W4_A3805destDcliCPF[0];
            A2959destVendExt = T000W4_A2959destVendExt[0];
            A2960destIMPt01 = T000W4_A2960destIMPt01[0];
            A2961destVestC = T000W4_A2961destVestC[0];
            A3048destAPpreco = T000W4_A3048destAPpreco[0];
            A2957destTxVA = T000W4_A2957destTxVA[0];
            A3141destAPdigCPF = T000W4_A3141destAPdigCPF[0];
            A3142destAPdigDTv = T000W4_A3142destAPdigDTv[0];
            A3241destpalmS = T000W4_A3241destpalmS[0];
            A3423destDAarq = T000W4_A3423destDAarq[0];
            A944destPulaL = T000W4_A944destPulaL[0];
            A3424destPulaGP = T000W4_A3424destPulaGP[0];
            A2232destObs = T000W4_A2232destObs[0];
            A3418destPar26 = T000W4_A3418destPar26[0];
            A3419destPar27 = T000W4_A3419destPar27[0];
            A3420destMsgCab1 = T000W4_A3420destMsgCab1[0];
            A3421destPar30 = T000W4_A3421destPar30[0];
            A7315destMedidorTipo = T000W4_A7315destMedidorTipo[0];
            // ZM0W473 is called here with -22 after the copy, whereas getByPrimaryKey calls it
            // with 22 before its own copy.
            ZM0W473( -22) ;
         }
         // Cursor 2 is closed whether or not a row was found, so later calls can execute it again.
         pr_default.close(2);
         OnLoadActions0W473( ) ;
      }

      /// <summary>
      /// Has no body, so Load0W473 finishes with the copied fields as they are.
      /// </summary>
      protected void OnLoadActions0W473( )
      {
      }

      /// <summary>
      /// Validates the record before it is written. It sets Gx_BScreen to 1 and refreshes
      /// mode-dependent state through standaloneModal; in INS mode it then requires the numeric
      /// value of A3241destpalmS to equal AV9serial minus A1destcod. Example: with AV9serial 1000
      /// and A1destcod 25 the check passes only when Val of A3241destpalmS gives 975; any other
      /// value pushes the error, sets AnyError to 1 and sends focus back to the code field. Updates
      /// skip the check.
      /// </summary>
      protected void CheckExtendedTable0W473( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Int. log. */
            if ( NumberUtil.Val( A3241destpalmS, ".") != Convert.ToDecimal( AV9serial-A1destcod )) {
               pushError("Inclusao Nao Permitido - Serial de Liberação-Evdavo Inválida !!!");
               AnyError = 1;
               setNextFocus( edtdestcod);
            }
         }
      }

      /// <summary>
      /// Has no body; CheckExtendedTable0W473 opens no cursor, so there is nothing to close here.
      /// </summary>
      protected void CloseExtendedTableCursors0W473( )
      {
      }

      /// <summary>
      /// Has no body, so calling it leaves every control as it is.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with key A1destcod exists, through cursor 3, and sets RcdFound473
      /// to 1 or 0 without copying any field, so the values on screen are untouched. btn_enter and
      /// getEqualNoModal use it to choose between insert and update.
      /// </summary>
      protected void GetKey0W473( )
      {
         /* Using cursor T000W5 */
         pr_default.execute(3, new Object[] {A1destcod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound473 = 1;
         }
         else
         {
            RcdFound473 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reloads the record for A1destcod through cursor 1. On a hit it copies every column, the
      /// key included, records the key in Z1destcod, switches Gx_mode to DSP around standaloneModal
      /// and Load0W473, and then restores the caller's mode. On a miss it clears the non-key fields
      /// with InitializeNonKey0W473 and also runs standaloneModal in DSP mode. On both paths
      /// K1destcod ends equal to A1destcod.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000W3 */
         pr_default.execute(1, new Object[] {A1destcod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0W473(22) runs before any field is overwritten, so it sees the values held before
            // this load.
            ZM0W473( 22) ;
            RcdFound473 = 1;
            // Values come from index 0 of each T000W3_ buffer array; unlike Load0W473, this copy
            // includes the key column.
            A3422destMedidorPorta = T000W3_A3422destMedidorPorta[0];
            A3806destEstNeg = T000W3_A3806destEstNeg[0];
            A3807destDigQtde = T000W3_A3807destDigQtde[0];
            A3808destCOMatua = T000W3_A3808destCOMatua[0];
            A3809destTcusto = T000W3_A3809destTcusto[0];
            A3810destDiasRec = T000W3_A3810destDiasRec[0];
            A3811destRefazP = T000W3_A3811destRefazP[0];
            A3812destPar38 = T000W3_A3812destPar38[0];
            A3980destLimVendas = T000W3_A3980destLimVendas[0];
            A4202destPar40 = T000W3_A4202destPar40[0];
            A4203destPar41 = T000W3_A4203destPar41[0];
            A949destIMP04 = T000W3_A949destIMP04[0];
            A4204destPar42 = T000W3_A4204destPar42[0];
            A5234destGrupoEmp = T000W3_A5234destGrupoEmp[0];
            A4205destPar43 = T000W3_A4205destPar43[0];
            A2931destFotoExt = T000W3_A2931destFotoExt[0];
            A954destDirFotos = T000W3_A954destDirFotos[0];
            A5876destAtivo01 = T000W3_A5876destAtivo01[0];
            A3029destpar1 = T000W3_A3029destpar1[0];
            A7317destpar50 = T000W3_A7317destpar50[0];
            A7318destpar51 = T000W3_A7318destpar51[0];
            A7319destpar52 = T000W3_A7319destpar52[0];
            A7320destpar53 = T000W3_A7320destpar53[0];
            A7321destpar54 = T000W3_A7321destpar54[0];
            A7322destpar55 = T000W3_A7322destpar55[0];
            A7323destpar56 = T000W3_A7323destpar56[0];
            A965destdtalt = T000W3_A965destdtalt[0];
            A1destcod = T000W3_A1destcod[0];
            A966destusr = T000W3_A966destusr[0];
            A3967destRPL = T000W3_A3967destRPL[0];
            A929destnome = T000W3_A929destnome[0];
            A294destfan = T000W3_A294destfan[0];
            A930destfang = T000W3_A930destfang[0];
            A931destbase = T000W3_A931destbase[0];
            A932destSIC = T000W3_A932destSIC[0];
            A933destID = T000W3_A933destID[0];
            A934destdata = T000W3_A934destdata[0];
            A935desthora = T000W3_A935desthora[0];
            A936destdatah = T000W3_A936destdatah[0];
            A937destCCred = T000W3_A937destCCred[0];
            A938destCEstoq = T000W3_A938destCEstoq[0];
            A939destFator = T000W3_A939destFator[0];
            A940destFatMin = T000W3_A940destFatMin[0];
            A369destImpFis = T000W3_A369destImpFis[0];
            A941destImpPR01 = T000W3_A941destImpPR01[0];
            A942destVP101 = T000W3_A942destVP101[0];
            A943destImpCar = T000W3_A943destImpCar[0];
            A370destImpRec = T000W3_A370destImpRec[0];
            A945destImpConf = T000W3_A945destImpConf[0];
            A946destImpPorta = T000W3_A946destImpPorta[0];
            A947destImpMsg = T000W3_A947destImpMsg[0];
            A2047destImpECF = T000W3_A2047destImpECF[0];
            A950destTPed = T000W3_A950destTPed[0];
            A951destGdup = T000W3_A951destGdup[0];
            A952destGfat = T000W3_A952destGfat[0];
            A953destPmora = T000W3_A953destPmora[0];
            A2927destPdescto = T000W3_A2927destPdescto[0];
            A955destVrcarta = T000W3_A955destVrcarta[0];
            A956destAtraso = T000W3_A956destAtraso[0];
            A957destJrsjr = T000W3_A957destJrsjr[0];
            A959destDiasC = T000W3_A959destDiasC[0];
            A958destcomVP = T000W3_A958destcomVP[0];
            A2462destMulta = T000W3_A2462destMulta[0];
            A960destdom = T000W3_A960destdom[0];
            A961destEinfo = T000W3_A961destEinfo[0];
            A962destVrHprod = T000W3_A962destVrHprod[0];
            A963destVrHrede = T000W3_A963destVrHrede[0];
            A964destVrHcons = T000W3_A964destVrHcons[0];
            A1988destend = T000W3_A1988destend[0];
            A6608destEndNr = T000W3_A6608destEndNr[0];
            A6609destEndCompl = T000W3_A6609destEndCompl[0];
            A1989destbai = T000W3_A1989destbai[0];
            A1990destddd = T000W3_A1990destddd[0];
            A1991desttel = T000W3_A1991desttel[0];
            A1992destuf = T000W3_A1992destuf[0];
            A1993destfax = T000W3_A1993destfax[0];
            A1994destcep = T000W3_A1994destcep[0];
            A1995destcid = T000W3_A1995destcid[0];
            A2048destcodA = T000W3_A2048destcodA[0];
            A2049destcodB = T000W3_A2049destcodB[0];
            A2050destdtA = T000W3_A2050destdtA[0];
            A2051destdtB = T000W3_A2051destdtB[0];
            A2313destAPcom = T000W3_A2313destAPcom[0];
            A2314destAPpar = T000W3_A2314destAPpar[0];
            A948destAPgch = T000W3_A948destAPgch[0];
            A2396destMdepcod = T000W3_A2396destMdepcod[0];
            A2404destAltven = T000W3_A2404destAltven[0];
            A2731destNFitens = T000W3_A2731destNFitens[0];
            A2764destmoeda = T000W3_A2764destmoeda[0];
            A2838destNomeBib = T000W3_A2838destNomeBib[0];
            A2765destsmoeda = T000W3_A2765destsmoeda[0];
            A2839destNBpreco = T000W3_A2839destNBpreco[0];
            A2840destNBitens = T000W3_A2840destNBitens[0];
            A2928destGav01 = T000W3_A2928destGav01[0];
            A2929destTcobLaser = T000W3_A2929destTcobLaser[0];
            A2930destGPdtcx = T000W3_A2930destGPdtcx[0];
            A2950destContGP = T000W3_A2950destContGP[0];
            A2932destTxserv = T000W3_A2932destTxserv[0];
            A2951destBibDres = T000W3_A2951destBibDres[0];
            A2952destIMPSDcli = T000W3_A2952destIMPSDcli[0];
            A2953destsomaDP = T000W3_A2953destsomaDP[0];
            A2954destAEcent = T000W3_A2954destAEcent[0];
            A2955destAEnotas = T000W3_A2955destAEnotas[0];
            A2956destPrproVV = T000W3_A2956destPrproVV[0];
            A3801destAltDEP = T000W3_A3801destAltDEP[0];
            A3043destG112 = T000W3_A3043destG112[0];
            A3802destBonusAP = T000W3_A3802destBonusAP[0];
            A3803destTEF = T000W3_A3803destTEF[0];
            A3804destLoteNF = T000W3_A3804destLoteNF[0];
            A3805destDcliCPF = T000W3_A3805destDcliCPF[0];
            A2959destVendExt = T000W3_A2959destVendExt[0];
            A2960destIMPt01 = T000W3_A2960destIMPt01[0];
            A2961destVestC = T000W3_A2961destVestC[0];
            A3048destAPpreco = T000W3_A3048destAPpreco[0];
            A2957destTxVA = T000W3_A2957destTxVA[0];
            A3141destAPdigCPF = T000W3_A3141destAPdigCPF[0];
            A3142destAPdigDTv = T000W3_A3142destAPdigDTv[0];
            A3241destpalmS = T000W3_A3241destpalmS[0];
            A3423destDAarq = T000W3_A3423destDAarq[0];
            A944destPulaL = T000W3_A944destPulaL[0];
            A3424destPulaGP = T000W3_A3424destPulaGP[0];
            A2232destObs = T000W3_A2232destObs[0];
            A3418destPar26 = T000W3_A3418destPar26[0];
            A3419destPar27 = T000W3_A3419destPar27[0];
            A3420destMsgCab1 = T000W3_A3420destMsgCab1[0];
            A3421destPar30 = T000W3_A3421destPar30[0];
            A7315destMedidorTipo = T000W3_A7315destMedidorTipo[0];
            // Z1destcod keeps the key as loaded; btn_enter and btn_delete treat any later
            // difference from A1destcod as a key the user typed without loading it.
            Z1destcod = A1destcod;
            // The caller's mode is saved in sMode473 and restored below, so DSP is in effect only
            // while standaloneModal and Load0W473 run; getEqualNoModal depends on this to keep the
            // INS or UPD mode it has just chosen.
            sMode473 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Load0W473 looks up the same key again through cursor 2 and copies the fields a
            // second time.
            Load0W473( ) ;
            // An error raised during the load makes the record count as not found, and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound473 = 0;
               InitializeNonKey0W473( ) ;
            }
            Gx_mode = sMode473;
         }
         else
         {
            // On a miss the non-key fields are cleared so nothing from the previous record stays
            // on screen; the DSP switch around standaloneModal mirrors the hit path.
            RcdFound473 = 0;
            InitializeNonKey0W473( ) ;
            sMode473 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode473;
         }
         // K1destcod is set on both paths, to the key found or to the key that was looked for.
         K1destcod = A1destcod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, then loads: a key with no row puts the form in INS with
      /// cleared fields, and an existing key puts it in UPD with the row loaded. Example: entering
      /// a code with no row leaves a blank form ready for insert under that code.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0W473( ) ;
         if ( RcdFound473 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the smallest key above the current A1destcod: cursor 4 is opened with the current
      /// key, rows whose key is lower are skipped, and the first remaining row is accepted only if
      /// its key is strictly greater. Example: current key 10 and rows 7, 9, 12 in that order give
      /// 12. When nothing qualifies, RcdFound473 stays 0 and A1destcod is unchanged, so the caller
      /// reloads the same record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound473 = 0;
         /* Using cursor T000W6 */
         pr_default.execute(4, new Object[] {A1destcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T000W6_A1destcod[0] < A1destcod ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T000W6_A1destcod[0] > A1destcod ) )
            {
               A1destcod = T000W6_A1destcod[0];
               RcdFound473 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next that finds the largest key below the current one: rows with a higher
      /// key are skipped and the first remaining row is accepted only if its key is strictly lower.
      /// Example: current key 10 and rows 15, 8, 3 in that order give 8. With no match, A1destcod
      /// and the loaded record stay as they are.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound473 = 0;
         /* Using cursor T000W7 */
         pr_default.execute(5, new Object[] {A1destcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T000W7_A1destcod[0] > A1destcod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T000W7_A1destcod[0] < A1destcod ) )
            {
               A1destcod = T000W7_A1destcod[0];
               RcdFound473 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Saves the form. GetKey0W473 first refreshes RcdFound473 for the key now typed. INS mode
      /// inserts directly; otherwise the action depends on whether the key has a row and whether it
      /// still equals Z1destcod.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0W473( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtdestcod);
            Insert0W473( ) ;
         }
         else
         {
            if ( RcdFound473 == 1 )
            {
               // The key has a row but differs from the one loaded: the typed key is replaced by
               // Z1destcod, shown again in edtdestcod, and the save is refused with
               // GXM_getbeforeupd, so a row is updated only after it has been loaded.
               if ( A1destcod != Z1destcod )
               {
                  A1destcod = Z1destcod;
                  edtdestcod.setValue( (long)(A1destcod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtdestcod);
               }
               else
               {
                  // The loaded key still has its row, so the record is updated in UPD mode.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update0W473( ) ;
                  setNextFocus( edtdestcod);
               }
            }
            else
            {
               // A changed key that has no row is saved as a new record.
               if ( A1destcod != Z1destcod )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtdestcod);
                  Insert0W473( ) ;
               }
               else
               {
                  // The loaded key has no row any more: in UPD mode the save is refused with
                  // GXM_recdeleted; in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdestcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtdestcod);
                     Insert0W473( ) ;
                  }
               }
            }
         }
         // Errors are shown and AfterTrn runs; AnyError is then cleared so the next action starts
         // without the previous error, and when loopOnce is set the form is cleaned up after this
         // one save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only the record that was loaded. If the key was edited since the load, it is put
      /// back from Z1destcod and GXM_getbeforedlt is pushed; otherwise delete runs only after the
      /// user confirms.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A1destcod != Z1destcod )
         {
            A1destcod = Z1destcod;
            edtdestcod.setValue( (long)(A1destcod));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtdestcod);
         }
         else
         {
            com.genexus.GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtdestcod);
            }
         }
         // After an error the mode is set to UPD so the record stays editable. Without an error,
         // including when the user declines the confirmation, getByPrimaryKey looks the key up
         // again, and the fields are cleared if the row no longer exists.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key with getEqualNoModal. A missing key pushes GXM_keynfound and sets
      /// AnyError, and the form is still left in INS mode with its non-key fields cleared.
      /// standaloneNotModal and standaloneModal then refresh state for the mode that was chosen.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset on every lookup and navigation button, so a confirmation given
         // earlier does not carry over to the record now shown.
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound473 == 0 )
         {
            /* Error no key */
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtdestcod);
         }
         setNextFocus( edtdestnome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Uses the RcdFound473 value left by ScanStart0W473 to choose between a status message and
      /// UPD mode. It then ends the scan and loads whatever key A1destcod holds through
      /// getByPrimaryKey.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart0W473( ) ;
         if ( RcdFound473 == 0 )
         {
            /* Error no key */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdestnome);
         ScanEnd0W473( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// When move_previous finds nothing, A1destcod is unchanged, so getByPrimaryKey reloads the
      /// current record, the mode is kept and only a status message appears.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_previous( ) ;
         if ( RcdFound473 == 0 )
         {
            /* Error no key */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdestnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same flow as btn_previous but forward through move_next; at the highest key the current
      /// record is simply reloaded with a status message.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound473 == 0 )
         {
            /* Error no key */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdestnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan and calls ScanNext0W473 until it reports no further row, then ends the scan
      /// and loads, through getByPrimaryKey, the key then held in A1destcod.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart0W473( ) ;
         if ( RcdFound473 == 0 )
         {
            /* Error no key */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The loop stops only when ScanNext0W473 sets RcdFound473 to 0.
            while ( RcdFound473 != 0 )
            {
               ScanNext0W473( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdestnome);
         ScanEnd0W473( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// gx0d50w runs and returns a key through its out parameter into A1destcod. The key is
      /// written to edtdestcod so the screen matches, and getEqualNoModal then picks INS or UPD and
      /// loads the record.
      /// </summary>
      public override void btn_select( )
      {
         new gx0d50w( context, remoteHandle, base.context ).execute(  out  A1destcod) ;
         edtdestcod.setValue( (long)(A1destcod));
         getEqualNoModal( ) ;
      }

   }

}
