/*
 * Handles one item row of the tlflan transaction grid. standaloneNotModal3A519 and
 * standaloneModal3A519 decide which grid columns can be edited and fill insert-mode defaults.
 * Load3A519 runs cursor 34 with the row's key fields and copies each returned column into its
 * attribute field, or leaves the fields as they are when the status is 101. It then closes the
 * cursor and calls OnLoadActions3A519, which works out the item's net price and its share of the
 * total, then adjusts A4169lfFprtot for the current Gx_mode. Gx_mode and the O/X snapshot fields
 * are shared by all these methods.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tlflan : GXTransaction
   {
      /// <summary>
      /// Sets the enabled state that holds whatever the mode is. Columns 0 and 36 are always
      /// locked, and column 37 depends on A5249lfECFimp01.
      /// </summary>
      protected void standaloneNotModal3A519( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(36).setEnabled(0);
         // Column 37 is editable only when A5249lfECFimp01 is exactly 9. Any other value,
         // including 0, locks it, so the else branch must stay in place to re-enable the column
         // when the value changes back to 9.
         if ( ! ( A5249lfECFimp01 == 9 ) )
         {
            subGridelement1.getColumn(37).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(37).setEnabled(1);
         }
      }

      /// <summary>
      /// Applies the rules that depend on Gx_mode. Column 3 is locked only during updates. Every
      /// other rule here fires only in insert mode, and most of them also need Gx_BScreen to be 0.
      /// </summary>
      protected void standaloneModal3A519( )
      {
         // Column 3 is enabled in every mode except "UPD", including "INS" and "DLT". The key-like
         // value it holds therefore cannot be changed on an existing row.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            subGridelement1.getColumn(3).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(3).setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Builds the next item number from the last one handed out. For example, if
            // O4958lfpar10 is 4, this row gets 5. Writing 5 back to O4958lfpar10 on the next line
            // means the following insert gets 6 instead of 5 again.
            A4958lfpar10 = (long)(O4958lfpar10+1);
            // Without this write-back, every insert in the same session would compute the same
            // number from the unchanged O4958lfpar10.
            O4958lfpar10 = A4958lfpar10;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The row's sequence number is copied from the counter just computed. The explicit
            // cast narrows the long to int, so a counter above int.MaxValue would keep only its
            // low bits unless the code runs in a checked context.
            A6175lfProSeqItem = (int)(A4958lfpar10);
         }
         // The default fills A6436lfProIPICT only when it is empty after right-trimming, so a
         // blank or whitespace-only value counts as empty. A value the user has already entered is
         // never overwritten. Gx_BScreen must be 0 for any of these defaults to apply.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A6436lfProIPICT)) && ( Gx_BScreen == 0 ) )
         {
            A6436lfProIPICT = AV23lfProIPICT;
         }
         // Copies A6083dempTabPIS into the row on insert when the row has no PIS table yet. It
         // uses the same empty-after-RTrim and Gx_BScreen tests as the field above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A7469lfProTabPIS)) && ( Gx_BScreen == 0 ) )
         {
            A7469lfProTabPIS = A6083dempTabPIS;
         }
         // Does the same as the PIS default, taking the value from A6084dempTabCOFINS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A7470lfProTabCOFINS)) && ( Gx_BScreen == 0 ) )
         {
            A7470lfProTabCOFINS = A6084dempTabCOFINS;
         }
         // For this numeric field, 0 is treated as "not set" and replaced by 1 on insert. A
         // nonzero value is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A7302lfPropar52 == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A7302lfPropar52 = 1;
         }
      }

      /// <summary>
      /// Reads one stored item by its full key: company, document fields, client/supplier, sequence
      /// item and product. It copies the result into the attribute fields, then recomputes the
      /// derived values. The X fields end up holding the values that later comparisons work
      /// against.
      /// </summary>
      protected void Load3A519( )
      {
         /* Using cursor T003A38 */
         pr_default.execute(34, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
         // Any status other than 101 counts as a found row. When the status is 101, RcdFound519 is
         // not set here and every attribute keeps its previous value.
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound519 = 1;
            // Each value comes from element 0 of the cursor's output buffer, so only the first
            // returned row is used.
            A7711lfProCapSeqItem = T003A38_A7711lfProCapSeqItem[0];
            A7721lfProTanque = T003A38_A7721lfProTanque[0];
            A7722lfProBomba = T003A38_A7722lfProBomba[0];
            A7723lfProEncerranteI = T003A38_A7723lfProEncerranteI[0];
            A7724lfProEncerranteF = T003A38_A7724lfProEncerranteF[0];
            A7725lfProGPstatus = T003A38_A7725lfProGPstatus[0];
            A7742lfProMD5c2 = T003A38_A7742lfProMD5c2[0];
            A7743lfProMD5x1 = T003A38_A7743lfProMD5x1[0];
            A7744lfProMD5x2 = T003A38_A7744lfProMD5x2[0];
            A7745lfProMD5x3 = T003A38_A7745lfProMD5x3[0];
            A7746lfProMD5x4 = T003A38_A7746lfProMD5x4[0];
            A7771lfPropar60 = T003A38_A7771lfPropar60[0];
            A8019lfProYxCor = T003A38_A8019lfProYxCor[0];
            // From here down to A8275lfPropar83, each value has an n-prefixed companion copied
            // from its own buffer. The pair must be copied together so the flag matches the value
            // it belongs to.
            n8019lfProYxCor = T003A38_n8019lfProYxCor[0];
            A8020lfProYvin = T003A38_A8020lfProYvin[0];
            n8020lfProYvin = T003A38_n8020lfProYvin[0];
            A8021lfProYtpVeic = T003A38_A8021lfProYtpVeic[0];
            n8021lfProYtpVeic = T003A38_n8021lfProYtpVeic[0];
            A8022lfProYtpRest = T003A38_A8022lfProYtpRest[0];
            n8022lfProYtpRest = T003A38_n8022lfProYtpRest[0];
            A8023lfProYtpPint = T003A38_A8023lfProYtpPint[0];
            n8023lfProYtpPint = T003A38_n8023lfProYtpPint[0];
            A8024lfProYtpOP = T003A38_A8024lfProYtpOP[0];
            n8024lfProYtpOP = T003A38_n8024lfProYtpOP[0];
            A8025lfProYtpComb = T003A38_A8025lfProYtpComb[0];
            n8025lfProYtpComb = T003A38_n8025lfProYtpComb[0];
            A8026lfProYpot = T003A38_A8026lfProYpot[0];
            n8026lfProYpot = T003A38_n8026lfProYpot[0];
            A8027lfProYpesoL = T003A38_A8027lfProYpesoL[0];
            n8027lfProYpesoL = T003A38_n8027lfProYpesoL[0];
            A8028lfProYpesoB = T003A38_A8028lfProYpesoB[0];
            n8028lfProYpesoB = T003A38_n8028lfProYpesoB[0];
            A8029lfProYnSerie = T003A38_A8029lfProYnSerie[0];
            n8029lfProYnSerie = T003A38_n8029lfProYnSerie[0];
            A8030lfProYnMotor = T003A38_A8030lfProYnMotor[0];
            n8030lfProYnMotor = T003A38_n8030lfProYnMotor[0];
            A8031lfProYlota = T003A38_A8031lfProYlota[0];
            n8031lfProYlota = T003A38_n8031lfProYlota[0];
            A8032lfProYespVeic = T003A38_A8032lfProYespVeic[0];
            n8032lfProYespVeic = T003A38_n8032lfProYespVeic[0];
            A8033lfProYdist = T003A38_A8033lfProYdist[0];
            n8033lfProYdist = T003A38_n8033lfProYdist[0];
            A8034lfProYcondVeic = T003A38_A8034lfProYcondVeic[0];
            n8034lfProYcondVeic = T003A38_n8034lfProYcondVeic[0];
            A8035lfProYCMT = T003A38_A8035lfProYCMT[0];
            n8035lfProYCMT = T003A38_n8035lfProYCMT[0];
            A8036lfProYcMod = T003A38_A8036lfProYcMod[0];
            n8036lfProYcMod = T003A38_n8036lfProYcMod[0];
            A8037lfProYcilin = T003A38_A8037lfProYcilin[0];
            n8037lfProYcilin = T003A38_n8037lfProYcilin[0];
            A8038lfProYchassi = T003A38_A8038lfProYchassi[0];
            n8038lfProYchassi = T003A38_n8038lfProYchassi[0];
            A8039lfProYcCorDENATRAN = T003A38_A8039lfProYcCorDENATRAN[0];
            n8039lfProYcCorDENATRAN = T003A38_n8039lfProYcCorDENATRAN[0];
            A8040lfProYcCor = T003A38_A8040lfProYcCor[0];
            n8040lfProYcCor = T003A38_n8040lfProYcCor[0];
            A8041lfProYanoMod = T003A38_A8041lfProYanoMod[0];
            n8041lfProYanoMod = T003A38_n8041lfProYanoMod[0];
            A8042lfProYanoFab = T003A38_A8042lfProYanoFab[0];
            n8042lfProYanoFab = T003A38_n8042lfProYanoFab[0];
            A8043lfProMVAst = T003A38_A8043lfProMVAst[0];
            n8043lfProMVAst = T003A38_n8043lfProMVAst[0];
            A8044lfPropar70 = T003A38_A8044lfPropar70[0];
            n8044lfPropar70 = T003A38_n8044lfPropar70[0];
            A8045lfPropar71 = T003A38_A8045lfPropar71[0];
            n8045lfPropar71 = T003A38_n8045lfPropar71[0];
            A8046lfPropar72 = T003A38_A8046lfPropar72[0];
            n8046lfPropar72 = T003A38_n8046lfPropar72[0];
            A8047lfPropar73 = T003A38_A8047lfPropar73[0];
            n8047lfPropar73 = T003A38_n8047lfPropar73[0];
            A8048lfPropar74 = T003A38_A8048lfPropar74[0];
            n8048lfPropar74 = T003A38_n8048lfPropar74[0];
            A8049lfPropar75 = T003A38_A8049lfPropar75[0];
            n8049lfPropar75 = T003A38_n8049lfPropar75[0];
            A8050lfPropar76 = T003A38_A8050lfPropar76[0];
            n8050lfPropar76 = T003A38_n8050lfPropar76[0];
            A8051lfPropar77 = T003A38_A8051lfPropar77[0];
            n8051lfPropar77 = T003A38_n8051lfPropar77[0];
            A8052lfPropar78 = T003A38_A8052lfPropar78[0];
            n8052lfPropar78 = T003A38_n8052lfPropar78[0];
            A8053lfPropar79 = T003A38_A8053lfPropar79[0];
            n8053lfPropar79 = T003A38_n8053lfPropar79[0];
            A8054lfProISSRetIR = T003A38_A8054lfProISSRetIR[0];
            n8054lfProISSRetIR = T003A38_n8054lfProISSRetIR[0];
            A8055lfProISSRetCSLL = T003A38_A8055lfProISSRetCSLL[0];
            n8055lfProISSRetCSLL = T003A38_n8055lfProISSRetCSLL[0];
            A8056lfProISSRetPIS = T003A38_A8056lfProISSRetPIS[0];
            n8056lfProISSRetPIS = T003A38_n8056lfProISSRetPIS[0];
            A8057lfProISSRetCOFINS = T003A38_A8057lfProISSRetCOFINS[0];
            n8057lfProISSRetCOFINS = T003A38_n8057lfProISSRetCOFINS[0];
            A8277lfPropMixGN = T003A38_A8277lfPropMixGN[0];
            n8277lfPropMixGN = T003A38_n8277lfPropMixGN[0];
            A8276lfPropDevol = T003A38_A8276lfPropDevol[0];
            n8276lfPropDevol = T003A38_n8276lfPropDevol[0];
            A8284lfProvIPIDevol = T003A38_A8284lfProvIPIDevol[0];
            n8284lfProvIPIDevol = T003A38_n8284lfProvIPIDevol[0];
            A8270lfPronDI = T003A38_A8270lfPronDI[0];
            n8270lfPronDI = T003A38_n8270lfPronDI[0];
            A8262lfProdDI = T003A38_A8262lfProdDI[0];
            n8262lfProdDI = T003A38_n8262lfProdDI[0];
            A8285lfProxLocDesemb = T003A38_A8285lfProxLocDesemb[0];
            n8285lfProxLocDesemb = T003A38_n8285lfProxLocDesemb[0];
            A8280lfProUFDesemb = T003A38_A8280lfProUFDesemb[0];
            n8280lfProUFDesemb = T003A38_n8280lfProUFDesemb[0];
            A8261lfProdDesemb = T003A38_A8261lfProdDesemb[0];
            n8261lfProdDesemb = T003A38_n8261lfProdDesemb[0];
            A8279lfProtpViaTransp = T003A38_A8279lfProtpViaTransp[0];
            n8279lfProtpViaTransp = T003A38_n8279lfProtpViaTransp[0];
            A8282lfProvAFRMM = T003A38_A8282lfProvAFRMM[0];
            n8282lfProvAFRMM = T003A38_n8282lfProvAFRMM[0];
            A8278lfProtpIntermedio = T003A38_A8278lfProtpIntermedio[0];
            n8278lfProtpIntermedio = T003A38_n8278lfProtpIntermedio[0];
            A8260lfProCNPJ = T003A38_A8260lfProCNPJ[0];
            n8260lfProCNPJ = T003A38_n8260lfProCNPJ[0];
            A8281lfProUFTerceiro = T003A38_A8281lfProUFTerceiro[0];
            n8281lfProUFTerceiro = T003A38_n8281lfProUFTerceiro[0];
            A8258lfProcExportador = T003A38_A8258lfProcExportador[0];
            n8258lfProcExportador = T003A38_n8258lfProcExportador[0];
            A8269lfPronAdicao = T003A38_A8269lfPronAdicao[0];
            n8269lfPronAdicao = T003A38_n8269lfPronAdicao[0];
            A8271lfPronSeqAdicC = T003A38_A8271lfPronSeqAdicC[0];
            n8271lfPronSeqAdicC = T003A38_n8271lfPronSeqAdicC[0];
            A8259lfProcFabricante = T003A38_A8259lfProcFabricante[0];
            n8259lfProcFabricante = T003A38_n8259lfProcFabricante[0];
            A8283lfProvDescDI = T003A38_A8283lfProvDescDI[0];
            n8283lfProvDescDI = T003A38_n8283lfProvDescDI[0];
            A8257lfProAdiNDraw = T003A38_A8257lfProAdiNDraw[0];
            n8257lfProAdiNDraw = T003A38_n8257lfProAdiNDraw[0];
            A8264lfProExpNDraw = T003A38_A8264lfProExpNDraw[0];
            n8264lfProExpNDraw = T003A38_n8264lfProExpNDraw[0];
            A8265lfProExpnRE = T003A38_A8265lfProExpnRE[0];
            n8265lfProExpnRE = T003A38_n8265lfProExpnRE[0];
            A8263lfProExpchNFe = T003A38_A8263lfProExpchNFe[0];
            n8263lfProExpchNFe = T003A38_n8263lfProExpchNFe[0];
            A8266lfProExpqExport = T003A38_A8266lfProExpqExport[0];
            n8266lfProExpqExport = T003A38_n8266lfProExpqExport[0];
            A8267lfProINSSbase = T003A38_A8267lfProINSSbase[0];
            n8267lfProINSSbase = T003A38_n8267lfProINSSbase[0];
            A8268lfProINSSvr = T003A38_A8268lfProINSSvr[0];
            n8268lfProINSSvr = T003A38_n8268lfProINSSvr[0];
            A8272lfPropar80 = T003A38_A8272lfPropar80[0];
            n8272lfPropar80 = T003A38_n8272lfPropar80[0];
            A8273lfPropar81 = T003A38_A8273lfPropar81[0];
            n8273lfPropar81 = T003A38_n8273lfPropar81[0];
            A8274lfPropar82 = T003A38_A8274lfPropar82[0];
            n8274lfPropar82 = T003A38_n8274lfPropar82[0];
            A8275lfPropar83 = T003A38_A8275lfPropar83[0];
            n8275lfPropar83 = T003A38_n8275lfPropar83[0];
            // The remaining columns have no n-prefixed companion, so only the value itself is
            // copied.
            A1491mtipcod = T003A38_A1491mtipcod[0];
            A6436lfProIPICT = T003A38_A6436lfProIPICT[0];
            A4178lfProBicm = T003A38_A4178lfProBicm[0];
            A7471lfProMtipoEstoque = T003A38_A7471lfProMtipoEstoque[0];
            A7469lfProTabPIS = T003A38_A7469lfProTabPIS[0];
            A7470lfProTabCOFINS = T003A38_A7470lfProTabCOFINS[0];
            A6299lfProPrLiq = T003A38_A6299lfProPrLiq[0];
            A7302lfPropar52 = T003A38_A7302lfPropar52[0];
            A6904lfProNome = T003A38_A6904lfProNome[0];
            A7464lfProAplic = T003A38_A7464lfProAplic[0];
            A4170lfProSeq = T003A38_A4170lfProSeq[0];
            A4171lfProNat = T003A38_A4171lfProNat[0];
            A4172lfProCt = T003A38_A4172lfProCt[0];
            A4173lfProctM2 = T003A38_A4173lfProctM2[0];
            A4174lfProcgM3 = T003A38_A4174lfProcgM3[0];
            A4175lfProQtde = T003A38_A4175lfProQtde[0];
            A4176lfProPrtot = T003A38_A4176lfProPrtot[0];
            A4177lfProVrDescto = T003A38_A4177lfProVrDescto[0];
            A4179lfProIcm = T003A38_A4179lfProIcm[0];
            A5195lfProBicmI = T003A38_A5195lfProBicmI[0];
            A5196lfProBicmO = T003A38_A5196lfProBicmO[0];
            A4180lfProBicmST = T003A38_A4180lfProBicmST[0];
            A4181lfProVricmST = T003A38_A4181lfProVricmST[0];
            A4182lfProVricmRed = T003A38_A4182lfProVricmRed[0];
            A4184lfProIpiPos = T003A38_A4184lfProIpiPos[0];
            A5101lfProTabPISaliq = T003A38_A5101lfProTabPISaliq[0];
            A6708lfProPISvr = T003A38_A6708lfProPISvr[0];
            A6825lfProPISvrST = T003A38_A6825lfProPISvrST[0];
            A5102lfProTabCOFINSaliq = T003A38_A5102lfProTabCOFINSaliq[0];
            A6709lfProCOFINSvr = T003A38_A6709lfProCOFINSvr[0];
            A6826lfProCOFINSvrST = T003A38_A6826lfProCOFINSvrST[0];
            A4185lfProBico = T003A38_A4185lfProBico[0];
            A4186lfproICMvr = T003A38_A4186lfproICMvr[0];
            A4187lfproBicmNT = T003A38_A4187lfproBicmNT[0];
            A4188lfProPar04 = T003A38_A4188lfProPar04[0];
            A5078lfProPar05 = T003A38_A5078lfProPar05[0];
            A5079lfproSimplesAliq = T003A38_A5079lfproSimplesAliq[0];
            A5256lfProECFct = T003A38_A5256lfProECFct[0];
            A6176lfProSit = T003A38_A6176lfProSit[0];
            A6905lfProUM = T003A38_A6905lfProUM[0];
            A6230lfProNCM = T003A38_A6230lfProNCM[0];
            A6231lfProNCMex = T003A38_A6231lfProNCMex[0];
            A6232lfProNCMgenero = T003A38_A6232lfProNCMgenero[0];
            A6427lfProEAN = T003A38_A6427lfProEAN[0];
            A6699lfProFreteVr = T003A38_A6699lfProFreteVr[0];
            A6428lfProSeguroVr = T003A38_A6428lfProSeguroVr[0];
            A6696lfPropar40 = T003A38_A6696lfPropar40[0];
            A6429lfProProEsp = T003A38_A6429lfProProEsp[0];
            A6430lfProOrigem = T003A38_A6430lfProOrigem[0];
            A6431lfProModDetBC = T003A38_A6431lfProModDetBC[0];
            A6432lfProModDetBCST = T003A38_A6432lfProModDetBCST[0];
            A6433lfProPercMargemST = T003A38_A6433lfProPercMargemST[0];
            A6434lfProReducaoST = T003A38_A6434lfProReducaoST[0];
            A6435lfProIcmST = T003A38_A6435lfProIcmST[0];
            A6625lfProIPIbase = T003A38_A6625lfProIPIbase[0];
            A5100lfProIPI = T003A38_A5100lfProIPI[0];
            A4183lfProIPIvalor = T003A38_A4183lfProIPIvalor[0];
            A6624lfPropar30 = T003A38_A6624lfPropar30[0];
            A6437lfProIPIclasseEnquadramento = T003A38_A6437lfProIPIclasseEnquadramento[0];
            A6438lfProIPICodEnquadramento = T003A38_A6438lfProIPICodEnquadramento[0];
            A6439lfProIPIcnpjProdutor = T003A38_A6439lfProIPIcnpjProdutor[0];
            A6440lfProIPIcSelo = T003A38_A6440lfProIPIcSelo[0];
            A6441lfProIPIqSelo = T003A38_A6441lfProIPIqSelo[0];
            A6442lfProISScodMun = T003A38_A6442lfProISScodMun[0];
            A6697lfProPrTabCheio = T003A38_A6697lfProPrTabCheio[0];
            A5141lfProprcusS = T003A38_A5141lfProprcusS[0];
            A5140lfProprcusM = T003A38_A5140lfProprcusM[0];
            A7492lfProPrcom = T003A38_A7492lfProPrcom[0];
            A6698lfproSimplesVr = T003A38_A6698lfproSimplesVr[0];
            A6700lfPropar44 = T003A38_A6700lfPropar44[0];
            A6701lfPropar45 = T003A38_A6701lfPropar45[0];
            A6702lfPropar46 = T003A38_A6702lfPropar46[0];
            A6703lfPropar47 = T003A38_A6703lfPropar47[0];
            A6704lfPropar48 = T003A38_A6704lfPropar48[0];
            A6705lfPropar49 = T003A38_A6705lfPropar49[0];
            A7233lfProMD5 = T003A38_A7233lfProMD5[0];
            A7326lfProFicha = T003A38_A7326lfProFicha[0];
            A7301lfPropar51 = T003A38_A7301lfPropar51[0];
            A7303lfPropar53 = T003A38_A7303lfPropar53[0];
            A7304lfPropar54 = T003A38_A7304lfPropar54[0];
            A7306lfPropar56 = T003A38_A7306lfPropar56[0];
            A7305lfPropar55 = T003A38_A7305lfPropar55[0];
            A7307lfPropar57 = T003A38_A7307lfPropar57[0];
            A5095lfProMtipo = T003A38_A5095lfProMtipo[0];
            A5665mtipEstoque = T003A38_A5665mtipEstoque[0];
            A7487lfProComPro = T003A38_A7487lfProComPro[0];
            A7486lfProIAT = T003A38_A7486lfProIAT[0];
            A7488lfProMgrcod = T003A38_A7488lfProMgrcod[0];
            A7489lfProMfamcod = T003A38_A7489lfProMfamcod[0];
            A7490lfPropar58 = T003A38_A7490lfPropar58[0];
            A7491lfPropar59 = T003A38_A7491lfPropar59[0];
            A7530lfproNatCred = T003A38_A7530lfproNatCred[0];
            A7599lfpromNatRcod = T003A38_A7599lfpromNatRcod[0];
            A7710lfProDtpelmefen = T003A38_A7710lfProDtpelmefen[0];
            // ZM3A519 is called with -157 only for a found row, after every column has been
            // copied.
            ZM3A519( -157) ;
         }
         // The cursor is closed whether or not a row came back. OnLoadActions3A519 then runs in
         // both cases, so derived values are recomputed even when no row was found.
         pr_default.close(34);
         OnLoadActions3A519( ) ;
         // These snapshots are taken after OnLoadActions3A519 has run. O7153lfFproPrTot was reset
         // there to the new item total, so X7153lfFproPrTot gets the freshly computed value. The
         // quantity and price snapshots take O values that are not changed in this code.
         X4175lfProQtde = (decimal)(O4175lfProQtde);
         X4176lfProPrtot = (decimal)(O4176lfProPrtot);
         X7153lfFproPrTot = (decimal)(O7153lfFproPrTot);
      }

      /// <summary>
      /// Recomputes values that depend on other fields. These include the default base, the net
      /// unit price and the item's share of the total, which is then carried into the total
      /// A4169lfFprtot according to Gx_mode.
      /// </summary>
      protected void OnLoadActions3A519( )
      {
         // On insert, a zero A4178lfProBicm defaults to the item total. For example, a total of
         // 250.00 with a base of 0 gives a base of 250.00, while a base of 180.00 is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( (0==A4178lfProBicm) ) && ( Gx_BScreen == 0 ) )
         {
            A4178lfProBicm = A4176lfProPrtot;
         }
         // The stock type is always taken from A5665mtipEstoque, replacing anything loaded into
         // the field.
         A7471lfProMtipoEstoque = A5665mtipEstoque;
         // The net price is recomputed only when the total or the quantity differs from its old
         // snapshot. Whenever either one has changed, A4175lfProQtde must be nonzero, because
         // decimal division by zero throws DivideByZeroException.
         if ( ( O4176lfProPrtot != A4176lfProPrtot ) || ( O4175lfProQtde != A4175lfProQtde ) )
         {
            // Divides the total by the quantity and passes the result to NumberUtil.Trunc with 3
            // decimals. For example, a total of 100.00 and a quantity of 4 give 25.000.
            A6299lfProPrLiq = (decimal)(NumberUtil.Trunc( A4176lfProPrtot / (decimal)(A4175lfProQtde), 3));
         }
         // A6176lfProSit below 5 counts the item in the total. A value of 5 or more gives 0. For
         // example, with a total of 80.00, a value of 4 gives 80.00 and a value of 5 gives 0.
         if ( A6176lfProSit < 5 )
         {
            A7153lfFproPrTot = A4176lfProPrtot;
         }
         else
         {
            A7153lfFproPrTot = 0;
         }
         // The snapshot is refreshed here, before the mode branches below, and those branches read
         // O7153lfFproPrTot.
         O7153lfFproPrTot = (decimal)(A7153lfFproPrTot);
         // Only "INS", "UPD" and "DLT" touch A4169lfFprtot. Any other Gx_mode leaves the total,
         // its edit control and its n flag unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert, the item's share is added to the previous total. For example, an old
            // total of 500.00 with a share of 120.00 gives 620.00.
            A4169lfFprtot = (decimal)((O4169lfFprtot+A7153lfFproPrTot));
            // Each branch pushes the new value to the edit control and clears n4169lfFprtot, so
            // the screen and the field stay in step.
            edtlfFprtot.setValue(A4169lfFprtot);
            n4169lfFprtot = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A4169lfFprtot = (decimal)((((O4169lfFprtot+A7153lfFproPrTot)-O7153lfFproPrTot)));
               edtlfFprtot.setValue(A4169lfFprtot);
               n4169lfFprtot = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // On delete, O7153lfFproPrTot, which now equals this item's share, is taken off
                  // the previous total. For example, 500.00 minus 120.00 gives 380.00.
                  A4169lfFprtot = (decimal)((O4169lfFprtot-O7153lfFproPrTot));
                  edtlfFprtot.setValue(A4169lfFprtot);
                  n4169lfFprtot = false ;
               }
            }
         }
      }
   }
}
