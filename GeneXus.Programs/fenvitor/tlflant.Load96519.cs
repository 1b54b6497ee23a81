/*
 * Loads, validates and finds one product line of a document for the tlflant transaction, and keeps
 * the document's header total A4169 in step with that line's amount. The line's key has seven
 * parts: company, ES, doc, serie, clifor, item sequence and product. getByPrimaryKey96519 reads
 * the row through cursor 3 and saves the key in the Z fields. It then runs Load96519 under DSP
 * mode, which refills the attributes through cursor 19 and runs OnLoadActions96519, leaving the
 * line amount in O7153 and X7153. CheckExtendedTable96519 copies X7153 back into O7153, fills
 * product data on insert, checks the type code and applies the insert, update or delete change to
 * the header total. The methods share Gx_mode, RcdFound519, the O/X amount fields and the
 * pr_default cursors, and each method opens and closes its own cursor.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class tlflant : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Reads the full line for the current seven-part key through cursor 19 and copies each
        /// returned column into its A field. The on-load rules run afterwards even when no row came
        /// back, using whatever the A fields already hold. On a miss RcdFound519 is not reset to 0;
        /// it keeps its earlier value.
        /// </summary>
        protected void Load96519( )
        {
            /* Using cursor T009623 */
            pr_default.execute(19, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
            // Status 101 is the not-found result; any other status means row 0 of the T009623
            // buffers holds the line.
            if ( (pr_default.getStatus(19) != 101) )
            {
               // Set here only on a hit; the not-found value is left to the caller.
               RcdFound519 = 1;
               A7711lfProCapSeqItem = T009623_A7711lfProCapSeqItem[0];
               A7721lfProTanque = T009623_A7721lfProTanque[0];
               A7722lfProBomba = T009623_A7722lfProBomba[0];
               A7723lfProEncerranteI = T009623_A7723lfProEncerranteI[0];
               A7724lfProEncerranteF = T009623_A7724lfProEncerranteF[0];
               A7725lfProGPstatus = T009623_A7725lfProGPstatus[0];
               A7742lfProMD5c2 = T009623_A7742lfProMD5c2[0];
               A7743lfProMD5x1 = T009623_A7743lfProMD5x1[0];
               A7744lfProMD5x2 = T009623_A7744lfProMD5x2[0];
               A7745lfProMD5x3 = T009623_A7745lfProMD5x3[0];
               A7746lfProMD5x4 = T009623_A7746lfProMD5x4[0];
               A7771lfPropar60 = T009623_A7771lfPropar60[0];
               A1491mtipcod = T009623_A1491mtipcod[0];
               A7469lfProTabPIS = T009623_A7469lfProTabPIS[0];
               A7470lfProTabCOFINS = T009623_A7470lfProTabCOFINS[0];
               A6904lfProNome = T009623_A6904lfProNome[0];
               A7464lfProAplic = T009623_A7464lfProAplic[0];
               A4170lfProSeq = T009623_A4170lfProSeq[0];
               A4171lfProNat = T009623_A4171lfProNat[0];
               A4172lfProCt = T009623_A4172lfProCt[0];
               A4173lfProctM2 = T009623_A4173lfProctM2[0];
               A4174lfProcgM3 = T009623_A4174lfProcgM3[0];
               A4175lfProQtde = T009623_A4175lfProQtde[0];
               A6299lfProPrLiq = T009623_A6299lfProPrLiq[0];
               A4176lfProPrtot = T009623_A4176lfProPrtot[0];
               A4177lfProVrDescto = T009623_A4177lfProVrDescto[0];
               A4178lfProBicm = T009623_A4178lfProBicm[0];
               A4179lfProIcm = T009623_A4179lfProIcm[0];
               A5195lfProBicmI = T009623_A5195lfProBicmI[0];
               A5196lfProBicmO = T009623_A5196lfProBicmO[0];
               A4180lfProBicmST = T009623_A4180lfProBicmST[0];
               A4181lfProVricmST = T009623_A4181lfProVricmST[0];
               A4182lfProVricmRed = T009623_A4182lfProVricmRed[0];
               A4184lfProIpiPos = T009623_A4184lfProIpiPos[0];
               A5101lfProTabPISaliq = T009623_A5101lfProTabPISaliq[0];
               A6708lfProPISvr = T009623_A6708lfProPISvr[0];
               A6825lfProPISvrST = T009623_A6825lfProPISvrST[0];
               A5102lfProTabCOFINSaliq = T009623_A5102lfProTabCOFINSaliq[0];
               A6709lfProCOFINSvr = T009623_A6709lfProCOFINSvr[0];
               A6826lfProCOFINSvrST = T009623_A6826lfProCOFINSvrST[0];
               A4185lfProBico = T009623_A4185lfProBico[0];
               A4186lfproICMvr = T009623_A4186lfproICMvr[0];
               A4187lfproBicmNT = T009623_A4187lfproBicmNT[0];
               A4188lfProPar04 = T009623_A4188lfProPar04[0];
               A5078lfProPar05 = T009623_A5078lfProPar05[0];
               A5079lfproSimplesAliq = T009623_A5079lfproSimplesAliq[0];
               A5256lfProECFct = T009623_A5256lfProECFct[0];
               A6176lfProSit = T009623_A6176lfProSit[0];
               A6905lfProUM = T009623_A6905lfProUM[0];
               A6230lfProNCM = T009623_A6230lfProNCM[0];
               A6231lfProNCMex = T009623_A6231lfProNCMex[0];
               A6232lfProNCMgenero = T009623_A6232lfProNCMgenero[0];
               A6427lfProEAN = T009623_A6427lfProEAN[0];
               A6699lfProFreteVr = T009623_A6699lfProFreteVr[0];
               A6428lfProSeguroVr = T009623_A6428lfProSeguroVr[0];
               A6696lfPropar40 = T009623_A6696lfPropar40[0];
               A6429lfProProEsp = T009623_A6429lfProProEsp[0];
               A6430lfProOrigem = T009623_A6430lfProOrigem[0];
               A6431lfProModDetBC = T009623_A6431lfProModDetBC[0];
               A6432lfProModDetBCST = T009623_A6432lfProModDetBCST[0];
               A6433lfProPercMargemST = T009623_A6433lfProPercMargemST[0];
               A6434lfProReducaoST = T009623_A6434lfProReducaoST[0];
               A6435lfProIcmST = T009623_A6435lfProIcmST[0];
               A6436lfProIPICT = T009623_A6436lfProIPICT[0];
               A6625lfProIPIbase = T009623_A6625lfProIPIbase[0];
               A5100lfProIPI = T009623_A5100lfProIPI[0];
               A4183lfProIPIvalor = T009623_A4183lfProIPIvalor[0];
               A6624lfPropar30 = T009623_A6624lfPropar30[0];
               A6437lfProIPIclasseEnquadramento = T009623_A6437lfProIPIclasseEnquadramento[0];
               A6438lfProIPICodEnquadramento = T009623_A6438lfProIPICodEnquadramento[0];
               A6439lfProIPIcnpjProdutor = T009623_A6439lfProIPIcnpjProdutor[0];
               A6440lfProIPIcSelo = T009623_A6440lfProIPIcSelo[0];
               A6441lfProIPIqSelo = T009623_A6441lfProIPIqSelo[0];
               A6442lfProISScodMun = T009623_A6442lfProISScodMun[0];
               A6697lfProPrTabCheio = T009623_A6697lfProPrTabCheio[0];
               A5141lfProprcusS = T009623_A5141lfProprcusS[0];
               A5140lfProprcusM = T009623_A5140lfProprcusM[0];
               A7492lfProPrcom = T009623_A7492lfProPrcom[0];
               A6698lfproSimplesVr = T009623_A6698lfproSimplesVr[0];
               A6700lfPropar44 = T009623_A6700lfPropar44[0];
               A6701lfPropar45 = T009623_A6701lfPropar45[0];
               A6702lfPropar46 = T009623_A6702lfPropar46[0];
               A6703lfPropar47 = T009623_A6703lfPropar47[0];
               A6704lfPropar48 = T009623_A6704lfPropar48[0];
               A6705lfPropar49 = T009623_A6705lfPropar49[0];
               A7233lfProMD5 = T009623_A7233lfProMD5[0];
               A7326lfProFicha = T009623_A7326lfProFicha[0];
               A7301lfPropar51 = T009623_A7301lfPropar51[0];
               A7302lfPropar52 = T009623_A7302lfPropar52[0];
               A7303lfPropar53 = T009623_A7303lfPropar53[0];
               A7304lfPropar54 = T009623_A7304lfPropar54[0];
               A7306lfPropar56 = T009623_A7306lfPropar56[0];
               A7305lfPropar55 = T009623_A7305lfPropar55[0];
               A7307lfPropar57 = T009623_A7307lfPropar57[0];
               A7471lfProMtipoEstoque = T009623_A7471lfProMtipoEstoque[0];
               A5095lfProMtipo = T009623_A5095lfProMtipo[0];
               // Unlike cursor 3 in getByPrimaryKey96519, this cursor also returns the product
               // type's stock field A5665mtipEstoque.
               A5665mtipEstoque = T009623_A5665mtipEstoque[0];
               A7487lfProComPro = T009623_A7487lfProComPro[0];
               A7486lfProIAT = T009623_A7486lfProIAT[0];
               A7488lfProMgrcod = T009623_A7488lfProMgrcod[0];
               A7489lfProMfamcod = T009623_A7489lfProMfamcod[0];
               A7490lfPropar58 = T009623_A7490lfPropar58[0];
               A7491lfPropar59 = T009623_A7491lfPropar59[0];
               A7530lfproNatCred = T009623_A7530lfproNatCred[0];
               A7599lfpromNatRcod = T009623_A7599lfpromNatRcod[0];
               A7710lfProDtpelmefen = T009623_A7710lfProDtpelmefen[0];
               ZM96519( -79) ;
            }
            // Closed on both paths, before the derived values are computed.
            pr_default.close(19);
            // Runs even on a miss, so the line amount below is derived from the current A4176 and
            // A6176 values in either case.
            OnLoadActions96519( ) ;
            // X7153 keeps the amount as loaded. CheckExtendedTable96519 copies it back into O7153,
            // so an update subtracts the stored amount and not one recomputed in between.
            X7153lfFproPrTot = O7153lfFproPrTot;
         }

         /// <summary>
         /// Derives the line's contribution A7153 from its situation and item total and records it
         /// as the old value O7153. It then adjusts the header total A4169 from its old value O4169
         /// according to Gx_mode, pushes the result into the edtlfFprtot control and clears the
         /// null flag n4169.
         /// </summary>
         protected void OnLoadActions96519( )
         {
         // Situation below 5 counts the full item total, and 5 or above counts nothing. For
         // example, situation 3 with item total 150 gives 150, while situation 5 gives 0.
         if ( A6176lfProSit < 5 )
         {
            A7153lfFproPrTot = A4176lfProPrtot;
            }
            else
            {
               A7153lfFproPrTot = 0;
            }
            // From here O7153 equals A7153, which the update branch below depends on.
            O7153lfFproPrTot = A7153lfFproPrTot;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert adds the line: O4169 of 1000 plus a line amount of 150 gives 1150.
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
               edtlfFprtot.setValue( A4169lfFprtot );
               n4169lfFprtot = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // O7153 was just set equal to A7153, so the two terms cancel and the header
                  // total stays at O4169. The update difference is applied in
                  // CheckExtendedTable96519, where O7153 comes from X7153.
                  A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
                  edtlfFprtot.setValue( A4169lfFprtot );
                  n4169lfFprtot = false ;
               }
               else
               {
                  // Any other mode, such as the DSP set by getByPrimaryKey96519, matches none of
                  // these branches and leaves A4169 as it was.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Delete removes the line: 1000 minus 150 gives 850.
                     A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
                     edtlfFprtot.setValue( A4169lfFprtot );
                     n4169lfFprtot = false ;
                  }
               }
            }
         }

         /// <summary>
         /// Checks and recomputes the line before it is saved. It restores the loaded amount, fills
         /// product data on insert, checks that the type code exists, then applies the header total
         /// rule to the current values.
         /// </summary>
         protected void CheckExtendedTable96519( )
         {
            // Brings back the amount saved at the end of Load96519, so the update and delete
            // branches below work from the stored line amount.
            O7153lfFproPrTot = X7153lfFproPrTot;
            Gx_BScreen = 1;
            standaloneModal96519( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Runs on insert only. Every argument is passed by ref, so the call can overwrite
               // the product's name, unit, NCM fields, type code, costs, PIS/COFINS tables and
               // rates and related fields, given the company and product code. AV11Ok01 comes back
               // through the last argument.
               new GeneXus.Programs.plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
            }
            /* Using cursor T00963 */
            pr_default.execute(1, new Object[] {A1491mtipcod});
            // A missing type row queues an error, sets AnyError and moves focus to column 2 of the
            // grid row nGXsfl_69_idx - 1. The method does not return here; it goes on to the total
            // rules.
            if ( (pr_default.getStatus(1) == 101) )
            {
               pushError("Não existe 'MAT-Tipo Produto/Mat'.");
               AnyError = 1;
               setNextFocus( new com.genexus.ui.GXSubfileCell( subGridelement1, nGXsfl_69_idx-1, 2) ) ;
            }
            A5665mtipEstoque = T00963_A5665mtipEstoque[0];
            pr_default.close(1);
            // Same situation rule as OnLoadActions96519, applied to the values as they stand now,
            // possibly after edits or the insert lookup.
            if ( A6176lfProSit < 5 )
            {
               A7153lfFproPrTot = A4176lfProPrtot;
            }
            else
            {
               A7153lfFproPrTot = 0;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert adds the whole new amount to the old header total.
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
               edtlfFprtot.setValue( A4169lfFprtot );
               n4169lfFprtot = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Update applies only the change. With a loaded amount of 150 in O7153, a new
                  // item total of 200 and O4169 of 1000, the result is 1050. If the situation
                  // moves to 5 or above, it is 1000 + 0 - 150 = 850.
                  A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
                  edtlfFprtot.setValue( A4169lfFprtot );
                  n4169lfFprtot = false ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Delete subtracts the amount as loaded, not the current A7153.
                     A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
                     edtlfFprtot.setValue( A4169lfFprtot );
                     n4169lfFprtot = false ;
                  }
               }
            }
         }

         /// <summary>
         /// Releases cursor 1, the type lookup that CheckExtendedTable96519 uses.
         /// </summary>
         protected void CloseExtendedTableCursors96519( )
         {
            pr_default.close(1);
         }

         protected void enableDisable96519( )
         {
         }

         /// <summary>
         /// Checks only whether a line with the full seven-part key exists, through cursor 20. It
         /// sets RcdFound519 to 1 or 0 and loads no attribute.
         /// </summary>
         protected void GetKey96519( )
         {
            /* Using cursor T009624 */
            pr_default.execute(20, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
            if ( (pr_default.getStatus(20) != 101) )
            {
               RcdFound519 = 1;
            }
            else
            {
               RcdFound519 = 0;
            }
            pr_default.close(20);
         }

         /// <summary>
         /// Finds the line for the current key and loads it, or clears the non-key fields when it
         /// is absent. In both cases it then records the key in the K fields.
         /// </summary>
         protected void getByPrimaryKey96519( )
         {
            /* Using cursor T00965 */
            pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
            // Besides the found status, the first five key parts of the returned row must equal
            // the current ones. Item sequence and product are not compared; they are copied from
            // the row below, so whatever the row holds replaces the values that were searched for.
            if ( (pr_default.getStatus(3) != 101) && ( T00965_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00965_A2162lfES[0], A2162lfES) == 0 ) && ( T00965_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00965_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00965_A2165lfclifor[0] == A2165lfclifor ) )
            {
               ZM96519( 79) ;
               RcdFound519 = 1;
               // Non-key fields are reset before the row's columns are copied over them.
               InitializeNonKey96519( ) ;
               A7711lfProCapSeqItem = T00965_A7711lfProCapSeqItem[0];
               A7721lfProTanque = T00965_A7721lfProTanque[0];
               A7722lfProBomba = T00965_A7722lfProBomba[0];
               A7723lfProEncerranteI = T00965_A7723lfProEncerranteI[0];
               A7724lfProEncerranteF = T00965_A7724lfProEncerranteF[0];
               A7725lfProGPstatus = T00965_A7725lfProGPstatus[0];
               A7742lfProMD5c2 = T00965_A7742lfProMD5c2[0];
               A7743lfProMD5x1 = T00965_A7743lfProMD5x1[0];
               A7744lfProMD5x2 = T00965_A7744lfProMD5x2[0];
               A7745lfProMD5x3 = T00965_A7745lfProMD5x3[0];
               A7746lfProMD5x4 = T00965_A7746lfProMD5x4[0];
               A7771lfPropar60 = T00965_A7771lfPropar60[0];
               A1491mtipcod = T00965_A1491mtipcod[0];
               A6175lfProSeqItem = T00965_A6175lfProSeqItem[0];
               A7463lfProduto = T00965_A7463lfProduto[0];
               A7469lfProTabPIS = T00965_A7469lfProTabPIS[0];
               A7470lfProTabCOFINS = T00965_A7470lfProTabCOFINS[0];
               A6904lfProNome = T00965_A6904lfProNome[0];
               A7464lfProAplic = T00965_A7464lfProAplic[0];
               A4170lfProSeq = T00965_A4170lfProSeq[0];
               A4171lfProNat = T00965_A4171lfProNat[0];
               A4172lfProCt = T00965_A4172lfProCt[0];
               A4173lfProctM2 = T00965_A4173lfProctM2[0];
               A4174lfProcgM3 = T00965_A4174lfProcgM3[0];
               A4175lfProQtde = T00965_A4175lfProQtde[0];
               A6299lfProPrLiq = T00965_A6299lfProPrLiq[0];
               A4176lfProPrtot = T00965_A4176lfProPrtot[0];
               A4177lfProVrDescto = T00965_A4177lfProVrDescto[0];
               A4178lfProBicm = T00965_A4178lfProBicm[0];
               A4179lfProIcm = T00965_A4179lfProIcm[0];
               A5195lfProBicmI = T00965_A5195lfProBicmI[0];
               A5196lfProBicmO = T00965_A5196lfProBicmO[0];
               A4180lfProBicmST = T00965_A4180lfProBicmST[0];
               A4181lfProVricmST = T00965_A4181lfProVricmST[0];
               A4182lfProVricmRed = T00965_A4182lfProVricmRed[0];
               A4184lfProIpiPos = T00965_A4184lfProIpiPos[0];
               A5101lfProTabPISaliq = T00965_A5101lfProTabPISaliq[0];
               A6708lfProPISvr = T00965_A6708lfProPISvr[0];
               A6825lfProPISvrST = T00965_A6825lfProPISvrST[0];
               A5102lfProTabCOFINSaliq = T00965_A5102lfProTabCOFINSaliq[0];
               A6709lfProCOFINSvr = T00965_A6709lfProCOFINSvr[0];
               A6826lfProCOFINSvrST = T00965_A6826lfProCOFINSvrST[0];
               A4185lfProBico = T00965_A4185lfProBico[0];
               A4186lfproICMvr = T00965_A4186lfproICMvr[0];
               A4187lfproBicmNT = T00965_A4187lfproBicmNT[0];
               A4188lfProPar04 = T00965_A4188lfProPar04[0];
               A5078lfProPar05 = T00965_A5078lfProPar05[0];
               A5079lfproSimplesAliq = T00965_A5079lfproSimplesAliq[0];
               A5256lfProECFct = T00965_A5256lfProECFct[0];
               A6176lfProSit = T00965_A6176lfProSit[0];
               A6905lfProUM = T00965_A6905lfProUM[0];
               A6230lfProNCM = T00965_A6230lfProNCM[0];
               A6231lfProNCMex = T00965_A6231lfProNCMex[0];
               A6232lfProNCMgenero = T00965_A6232lfProNCMgenero[0];
               A6427lfProEAN = T00965_A6427lfProEAN[0];
               A6699lfProFreteVr = T00965_A6699lfProFreteVr[0];
               A6428lfProSeguroVr = T00965_A6428lfProSeguroVr[0];
               A6696lfPropar40 = T00965_A6696lfPropar40[0];
               A6429lfProProEsp = T00965_A6429lfProProEsp[0];
               A6430lfProOrigem = T00965_A6430lfProOrigem[0];
               A6431lfProModDetBC = T00965_A6431lfProModDetBC[0];
               A6432lfProModDetBCST = T00965_A6432lfProModDetBCST[0];
               A6433lfProPercMargemST = T00965_A6433lfProPercMargemST[0];
               A6434lfProReducaoST = T00965_A6434lfProReducaoST[0];
               A6435lfProIcmST = T00965_A6435lfProIcmST[0];
               A6436lfProIPICT = T00965_A6436lfProIPICT[0];
               A6625lfProIPIbase = T00965_A6625lfProIPIbase[0];
               A5100lfProIPI = T00965_A5100lfProIPI[0];
               A4183lfProIPIvalor = T00965_A4183lfProIPIvalor[0];
               A6624lfPropar30 = T00965_A6624lfPropar30[0];
               A6437lfProIPIclasseEnquadramento = T00965_A6437lfProIPIclasseEnquadramento[0];
               A6438lfProIPICodEnquadramento = T00965_A6438lfProIPICodEnquadramento[0];
               A6439lfProIPIcnpjProdutor = T00965_A6439lfProIPIcnpjProdutor[0];
               A6440lfProIPIcSelo = T00965_A6440lfProIPIcSelo[0];
               A6441lfProIPIqSelo = T00965_A6441lfProIPIqSelo[0];
               A6442lfProISScodMun = T00965_A6442lfProISScodMun[0];
               A6697lfProPrTabCheio = T00965_A6697lfProPrTabCheio[0];
               A5141lfProprcusS = T00965_A5141lfProprcusS[0];
               A5140lfProprcusM = T00965_A5140lfProprcusM[0];
               A7492lfProPrcom = T00965_A7492lfProPrcom[0];
               A6698lfproSimplesVr = T00965_A6698lfproSimplesVr[0];
               A6700lfPropar44 = T00965_A6700lfPropar44[0];
               A6701lfPropar45 = T00965_A6701lfPropar45[0];
               A6702lfPropar46 = T00965_A6702lfPropar46[0];
               A6703lfPropar47 = T00965_A6703lfPropar47[0];
               A6704lfPropar48 = T00965_A6704lfPropar48[0];
               A6705lfPropar49 = T00965_A6705lfPropar49[0];
               A7233lfProMD5 = T00965_A7233lfProMD5[0];
               A7326lfProFicha = T00965_A7326lfProFicha[0];
               A7301lfPropar51 = T00965_A7301lfPropar51[0];
               A7302lfPropar52 = T00965_A7302lfPropar52[0];
               A7303lfPropar53 = T00965_A7303lfPropar53[0];
               A7304lfPropar54 = T00965_A7304lfPropar54[0];
               A7306lfPropar56 = T00965_A7306lfPropar56[0];
               A7305lfPropar55 = T00965_A7305lfPropar55[0];
               A7307lfPropar57 = T00965_A7307lfPropar57[0];
               A7471lfProMtipoEstoque = T00965_A7471lfProMtipoEstoque[0];
               A5095lfProMtipo = T00965_A5095lfProMtipo[0];
               A7487lfProComPro = T00965_A7487lfProComPro[0];
               A7486lfProIAT = T00965_A7486lfProIAT[0];
               A7488lfProMgrcod = T00965_A7488lfProMgrcod[0];
               A7489lfProMfamcod = T00965_A7489lfProMfamcod[0];
               A7490lfPropar58 = T00965_A7490lfPropar58[0];
               A7491lfPropar59 = T00965_A7491lfPropar59[0];
               A7530lfproNatCred = T00965_A7530lfproNatCred[0];
               A7599lfpromNatRcod = T00965_A7599lfpromNatRcod[0];
               A7710lfProDtpelmefen = T00965_A7710lfProDtpelmefen[0];
               // The Z fields keep the key as it was read, separate from the A fields that edits
               // may change.
               Z823dempcod = A823dempcod;
               Z2162lfES = A2162lfES;
               Z2163lfdoc = A2163lfdoc;
               Z2164lfserie = A2164lfserie;
               Z2165lfclifor = A2165lfclifor;
               Z6175lfProSeqItem = A6175lfProSeqItem;
               Z7463lfProduto = A7463lfProduto;
               // Mode is switched to DSP around standaloneModal96519 and Load96519 and restored
               // afterwards. Under DSP, OnLoadActions96519 leaves A4169 unchanged, while O7153 and
               // X7153 still receive the loaded line amount.
               sMode519 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal96519( ) ;
               // Reads the row again through cursor 19 with the key now taken from the row, which
               // also brings in A5665mtipEstoque.
               Load96519( ) ;
               Gx_mode = sMode519;
            }
            else
            {
               // Not found: the key stays as entered, the other fields are reset, and the same DSP
               // wrapper runs without a load.
               RcdFound519 = 0;
               InitializeNonKey96519( ) ;
               sMode519 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal96519( ) ;
               Gx_mode = sMode519;
            }
            // The K fields hold the key after the lookup; for a found row these are the row's own
            // item sequence and product.
            K6175lfProSeqItem = A6175lfProSeqItem;
            K7463lfProduto = A7463lfProduto;
            // Cursor 3 is closed on both paths.
            pr_default.close(3);
         }
      }
   }
