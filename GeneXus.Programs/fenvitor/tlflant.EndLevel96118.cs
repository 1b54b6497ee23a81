/*
 * Finishes the processing of one record at this transaction level and supports reading it.
 * EndLevel96118 closes the open cursors, then does one of two things. If no error was flagged, it
 * commits and, for inserts and updates, passes the record key to ppafmd5. Otherwise it rolls back
 * and refreshes each grid row's Z snapshot from cursor 3. ScanStart96118, ScanNext96118 and
 * ScanEnd96118 walk cursor 18 over the five key fields, keeping RcdFound118 in step.
 * AfterConfirm96118 stamps the user, derives the ISS value, and refuses updates or deletes once
 * lfGClote is above 1. DisableAttributes96118 locks the header controls.
 */
using System;
using System.Data.SqlClient;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlflant : GXTransaction
   {
      /// <summary>
      /// Decides between commit and rollback using both AnyError and sanomodError, so an error
      /// raised earlier, for example by AfterConfirm96118, sends control down the rollback branch.
      /// IsModified is cleared at the end on either path.
      /// </summary>
      protected void EndLevel96118( )
      {
         // Cursor 4 is closed in every mode except insert. The cursors closed on the two branches
         // below are the same set.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         // BeforeComplete96118 runs only while AnyError is still 0. As shown it is empty, so it
         // cannot change which branch follows.
         if ( AnyError == 0 )
         {
            BeforeComplete96118( ) ;
         }
         // Both flags must be zero to commit. A nonzero value in either one alone is enough to
         // roll back.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 5, 3, 2, 15 and 1 are closed before the commit, and the same five are closed
            // before the rollback in the else branch.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(15);
            pr_default.close(1);
            // Commits the data stores under the name TlflanT. trnEnded is set to 1 only on this
            // branch.
            context.CommitDataStores( "TlflanT");
            // Converts the numeric key fields to fixed-width strings with no decimals, because
            // ppafmd5 takes them as strings by ref. A823dempcod of 12 becomes a 10-character
            // string with the digits right-aligned.
            AV25xdempcod = StringUtil.Str( (decimal)(A823dempcod), 10, 0);
            AV26xlfdoc = StringUtil.Str( (decimal)(A2163lfdoc), 10, 0);
            // The lfclifor key uses a width of 6, not the width of 10 used for dempcod and lfdoc.
            AV27xLFclifor = StringUtil.Str( (decimal)(A2165lfclifor), 6, 0);
            // Only insert and update modes call ppafmd5. A delete commits without this call.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               // The temporaries are reset before the call because every argument is passed by ref
               // and the procedure can overwrite them. Their values after the call are not read
               // here.
               GXt_char6 = "LFLAN";
               GXt_int1 = 9;
               GXt_int8 = 9;
               GXt_int9 = 0;
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char10 = "";
               // A2162lfES and A2164lfserie are passed directly by ref, so ppafmd5 may change
               // them. The next two lines push whatever they now hold back into their controls.
               new ppafmd5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int1, ref  GXt_int8, ref  GXt_int9, ref  AV25xdempcod, ref  A2162lfES, ref  AV26xlfdoc, ref  A2164lfserie, ref  AV27xLFclifor, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char10) ;
               cmblfES.setValue( A2162lfES );
               edtlfserie.setValue( A2164lfserie );
            }
            // Marks the transaction as ended. Only the commit path sets this flag.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(15);
            pr_default.close(1);
            // Undoes the level's changes, then reloads the snapshot of every grid row so that the
            // Z fields agree with the state after the rollback.
            context.RollbackDataStores( "TlflanT");
            // Starts at grid row 0. Nothing in this loop body increments nGXsfl_69_idx, so moving
            // through the rows depends on ReadRow96519.
            nGXsfl_69_idx = 0;
            while ( nGXsfl_69_idx < subGridelement1.getItemCount() )
            {
               // Loads the current grid row into the A fields. Cursor 3 then uses those fields as
               // its seven parameters.
               ReadRow96519( ) ;
               /* Using cursor T00965 */
               pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
               // Counts a row as found only if the cursor status is not 101 and the five header
               // key fields match exactly. The two item parameters, A6175lfProSeqItem and
               // A7463lfProduto, are passed to the cursor but not checked again here.
               if ( (pr_default.getStatus(3) != 101) && ( T00965_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00965_A2162lfES[0], A2162lfES) == 0 ) && ( T00965_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00965_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00965_A2165lfclifor[0] == A2165lfclifor ) )
               {
                  // Outside insert mode, each Z field is taken from the row just read from the
                  // database, so the snapshot reflects what is stored after the rollback.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // The column order follows the cursor T00965 result buffers. Each Z field
                     // reads element 0 of the matching buffer.
                     Z7469lfProTabPIS = T00965_A7469lfProTabPIS[0];
                     Z7470lfProTabCOFINS = T00965_A7470lfProTabCOFINS[0];
                     Z6904lfProNome = T00965_A6904lfProNome[0];
                     Z7464lfProAplic = T00965_A7464lfProAplic[0];
                     Z4170lfProSeq = T00965_A4170lfProSeq[0];
                     Z4171lfProNat = T00965_A4171lfProNat[0];
                     Z4172lfProCt = T00965_A4172lfProCt[0];
                     Z4173lfProctM2 = T00965_A4173lfProctM2[0];
                     Z4174lfProcgM3 = T00965_A4174lfProcgM3[0];
                     Z4175lfProQtde = T00965_A4175lfProQtde[0];
                     Z6299lfProPrLiq = T00965_A6299lfProPrLiq[0];
                     Z4176lfProPrtot = T00965_A4176lfProPrtot[0];
                     Z4177lfProVrDescto = T00965_A4177lfProVrDescto[0];
                     Z4178lfProBicm = T00965_A4178lfProBicm[0];
                     Z4179lfProIcm = T00965_A4179lfProIcm[0];
                     Z5195lfProBicmI = T00965_A5195lfProBicmI[0];
                     Z5196lfProBicmO = T00965_A5196lfProBicmO[0];
                     Z4180lfProBicmST = T00965_A4180lfProBicmST[0];
                     Z4181lfProVricmST = T00965_A4181lfProVricmST[0];
                     Z4182lfProVricmRed = T00965_A4182lfProVricmRed[0];
                     Z4184lfProIpiPos = T00965_A4184lfProIpiPos[0];
                     Z5101lfProTabPISaliq = T00965_A5101lfProTabPISaliq[0];
                     Z6708lfProPISvr = T00965_A6708lfProPISvr[0];
                     Z6825lfProPISvrST = T00965_A6825lfProPISvrST[0];
                     Z5102lfProTabCOFINSaliq = T00965_A5102lfProTabCOFINSaliq[0];
                     Z6709lfProCOFINSvr = T00965_A6709lfProCOFINSvr[0];
                     Z6826lfProCOFINSvrST = T00965_A6826lfProCOFINSvrST[0];
                     Z4185lfProBico = T00965_A4185lfProBico[0];
                     Z4186lfproICMvr = T00965_A4186lfproICMvr[0];
                     Z4187lfproBicmNT = T00965_A4187lfproBicmNT[0];
                     Z4188lfProPar04 = T00965_A4188lfProPar04[0];
                     Z5078lfProPar05 = T00965_A5078lfProPar05[0];
                     Z5079lfproSimplesAliq = T00965_A5079lfproSimplesAliq[0];
                     Z5256lfProECFct = T00965_A5256lfProECFct[0];
                     Z6176lfProSit = T00965_A6176lfProSit[0];
                     Z6905lfProUM = T00965_A6905lfProUM[0];
                     Z6230lfProNCM = T00965_A6230lfProNCM[0];
                     Z6231lfProNCMex = T00965_A6231lfProNCMex[0];
                     Z6232lfProNCMgenero = T00965_A6232lfProNCMgenero[0];
                     Z6427lfProEAN = T00965_A6427lfProEAN[0];
                     Z6699lfProFreteVr = T00965_A6699lfProFreteVr[0];
                     Z6428lfProSeguroVr = T00965_A6428lfProSeguroVr[0];
                     Z6696lfPropar40 = T00965_A6696lfPropar40[0];
                     Z6429lfProProEsp = T00965_A6429lfProProEsp[0];
                     Z6430lfProOrigem = T00965_A6430lfProOrigem[0];
                     Z6431lfProModDetBC = T00965_A6431lfProModDetBC[0];
                     Z6432lfProModDetBCST = T00965_A6432lfProModDetBCST[0];
                     Z6433lfProPercMargemST = T00965_A6433lfProPercMargemST[0];
                     Z6434lfProReducaoST = T00965_A6434lfProReducaoST[0];
                     Z6435lfProIcmST = T00965_A6435lfProIcmST[0];
                     Z6436lfProIPICT = T00965_A6436lfProIPICT[0];
                     Z6625lfProIPIbase = T00965_A6625lfProIPIbase[0];
                     Z5100lfProIPI = T00965_A5100lfProIPI[0];
                     Z4183lfProIPIvalor = T00965_A4183lfProIPIvalor[0];
                     Z6624lfPropar30 = T00965_A6624lfPropar30[0];
                     Z6437lfProIPIclasseEnquadramento = T00965_A6437lfProIPIclasseEnquadramento[0];
                     Z6438lfProIPICodEnquadramento = T00965_A6438lfProIPICodEnquadramento[0];
                     Z6439lfProIPIcnpjProdutor = T00965_A6439lfProIPIcnpjProdutor[0];
                     Z6440lfProIPIcSelo = T00965_A6440lfProIPIcSelo[0];
                     Z6441lfProIPIqSelo = T00965_A6441lfProIPIqSelo[0];
                     Z6442lfProISScodMun = T00965_A6442lfProISScodMun[0];
                     Z6697lfProPrTabCheio = T00965_A6697lfProPrTabCheio[0];
                     Z5141lfProprcusS = T00965_A5141lfProprcusS[0];
                     Z5140lfProprcusM = T00965_A5140lfProprcusM[0];
                     Z7492lfProPrcom = T00965_A7492lfProPrcom[0];
                     Z6698lfproSimplesVr = T00965_A6698lfproSimplesVr[0];
                     Z6700lfPropar44 = T00965_A6700lfPropar44[0];
                     Z6701lfPropar45 = T00965_A6701lfPropar45[0];
                     Z6702lfPropar46 = T00965_A6702lfPropar46[0];
                     Z6703lfPropar47 = T00965_A6703lfPropar47[0];
                     Z6704lfPropar48 = T00965_A6704lfPropar48[0];
                     Z6705lfPropar49 = T00965_A6705lfPropar49[0];
                     Z7233lfProMD5 = T00965_A7233lfProMD5[0];
                     Z7326lfProFicha = T00965_A7326lfProFicha[0];
                     Z7301lfPropar51 = T00965_A7301lfPropar51[0];
                     Z7302lfPropar52 = T00965_A7302lfPropar52[0];
                     Z7303lfPropar53 = T00965_A7303lfPropar53[0];
                     Z7304lfPropar54 = T00965_A7304lfPropar54[0];
                     Z7306lfPropar56 = T00965_A7306lfPropar56[0];
                     Z7305lfPropar55 = T00965_A7305lfPropar55[0];
                     Z7307lfPropar57 = T00965_A7307lfPropar57[0];
                     Z7471lfProMtipoEstoque = T00965_A7471lfProMtipoEstoque[0];
                     Z5095lfProMtipo = T00965_A5095lfProMtipo[0];
                     Z7487lfProComPro = T00965_A7487lfProComPro[0];
                     Z7486lfProIAT = T00965_A7486lfProIAT[0];
                     Z7488lfProMgrcod = T00965_A7488lfProMgrcod[0];
                     Z7489lfProMfamcod = T00965_A7489lfProMfamcod[0];
                     Z7490lfPropar58 = T00965_A7490lfPropar58[0];
                     Z7491lfPropar59 = T00965_A7491lfPropar59[0];
                     Z7530lfproNatCred = T00965_A7530lfproNatCred[0];
                     Z7599lfpromNatRcod = T00965_A7599lfpromNatRcod[0];
                     Z7710lfProDtpelmefen = T00965_A7710lfProDtpelmefen[0];
                     Z7711lfProCapSeqItem = T00965_A7711lfProCapSeqItem[0];
                     Z7721lfProTanque = T00965_A7721lfProTanque[0];
                     Z7722lfProBomba = T00965_A7722lfProBomba[0];
                     Z7723lfProEncerranteI = T00965_A7723lfProEncerranteI[0];
                     Z7724lfProEncerranteF = T00965_A7724lfProEncerranteF[0];
                     Z7725lfProGPstatus = T00965_A7725lfProGPstatus[0];
                     Z7742lfProMD5c2 = T00965_A7742lfProMD5c2[0];
                     Z7743lfProMD5x1 = T00965_A7743lfProMD5x1[0];
                     Z7744lfProMD5x2 = T00965_A7744lfProMD5x2[0];
                     Z7745lfProMD5x3 = T00965_A7745lfProMD5x3[0];
                     Z7746lfProMD5x4 = T00965_A7746lfProMD5x4[0];
                     Z7771lfPropar60 = T00965_A7771lfPropar60[0];
                     // mtipcod is the last field copied, and it is also copied in the insert
                     // branch.
                     Z1491mtipcod = T00965_A1491mtipcod[0];
                  }
                  else
                  {
                     // In insert mode the snapshot takes the row's current A values instead of the
                     // cursor's, field for field, over the same list as the branch above.
                     Z7469lfProTabPIS = A7469lfProTabPIS;
                     Z7470lfProTabCOFINS = A7470lfProTabCOFINS;
                     Z6904lfProNome = A6904lfProNome;
                     Z7464lfProAplic = A7464lfProAplic;
                     Z4170lfProSeq = A4170lfProSeq;
                     Z4171lfProNat = A4171lfProNat;
                     Z4172lfProCt = A4172lfProCt;
                     Z4173lfProctM2 = A4173lfProctM2;
                     Z4174lfProcgM3 = A4174lfProcgM3;
                     Z4175lfProQtde = A4175lfProQtde;
                     Z6299lfProPrLiq = A6299lfProPrLiq;
                     Z4176lfProPrtot = A4176lfProPrtot;
                     Z4177lfProVrDescto = A4177lfProVrDescto;
                     Z4178lfProBicm = A4178lfProBicm;
                     Z4179lfProIcm = A4179lfProIcm;
                     Z5195lfProBicmI = A5195lfProBicmI;
                     Z5196lfProBicmO = A5196lfProBicmO;
                     Z4180lfProBicmST = A4180lfProBicmST;
                     Z4181lfProVricmST = A4181lfProVricmST;
                     Z4182lfProVricmRed = A4182lfProVricmRed;
                     Z4184lfProIpiPos = A4184lfProIpiPos;
                     Z5101lfProTabPISaliq = A5101lfProTabPISaliq;
                     Z6708lfProPISvr = A6708lfProPISvr;
                     Z6825lfProPISvrST = A6825lfProPISvrST;
                     Z5102lfProTabCOFINSaliq = A5102lfProTabCOFINSaliq;
                     Z6709lfProCOFINSvr = A6709lfProCOFINSvr;
                     Z6826lfProCOFINSvrST = A6826lfProCOFINSvrST;
                     Z4185lfProBico = A4185lfProBico;
                     Z4186lfproICMvr = A4186lfproICMvr;
                     Z4187lfproBicmNT = A4187lfproBicmNT;
                     Z4188lfProPar04 = A4188lfProPar04;
                     Z5078lfProPar05 = A5078lfProPar05;
                     Z5079lfproSimplesAliq = A5079lfproSimplesAliq;
                     Z5256lfProECFct = A5256lfProECFct;
                     Z6176lfProSit = A6176lfProSit;
                     Z6905lfProUM = A6905lfProUM;
                     Z6230lfProNCM = A6230lfProNCM;
                     Z6231lfProNCMex = A6231lfProNCMex;
                     Z6232lfProNCMgenero = A6232lfProNCMgenero;
                     Z6427lfProEAN = A6427lfProEAN;
                     Z6699lfProFreteVr = A6699lfProFreteVr;
                     Z6428lfProSeguroVr = A6428lfProSeguroVr;
                     Z6696lfPropar40 = A6696lfPropar40;
                     Z6429lfProProEsp = A6429lfProProEsp;
                     Z6430lfProOrigem = A6430lfProOrigem;
                     Z6431lfProModDetBC = A6431lfProModDetBC;
                     Z6432lfProModDetBCST = A6432lfProModDetBCST;
                     Z6433lfProPercMargemST = A6433lfProPercMargemST;
                     Z6434lfProReducaoST = A6434lfProReducaoST;
                     Z6435lfProIcmST = A6435lfProIcmST;
                     Z6436lfProIPICT = A6436lfProIPICT;
                     Z6625lfProIPIbase = A6625lfProIPIbase;
                     Z5100lfProIPI = A5100lfProIPI;
                     Z4183lfProIPIvalor = A4183lfProIPIvalor;
                     Z6624lfPropar30 = A6624lfPropar30;
                     Z6437lfProIPIclasseEnquadramento = A6437lfProIPIclasseEnquadramento;
                     Z6438lfProIPICodEnquadramento = A6438lfProIPICodEnquadramento;
                     Z6439lfProIPIcnpjProdutor = A6439lfProIPIcnpjProdutor;
                     Z6440lfProIPIcSelo = A6440lfProIPIcSelo;
                     Z6441lfProIPIqSelo = A6441lfProIPIqSelo;
                     Z6442lfProISScodMun = A6442lfProISScodMun;
                     Z6697lfProPrTabCheio = A6697lfProPrTabCheio;
                     Z5141lfProprcusS = A5141lfProprcusS;
                     Z5140lfProprcusM = A5140lfProprcusM;
                     Z7492lfProPrcom = A7492lfProPrcom;
                     Z6698lfproSimplesVr = A6698lfproSimplesVr;
                     Z6700lfPropar44 = A6700lfPropar44;
                     Z6701lfPropar45 = A6701lfPropar45;
                     Z6702lfPropar46 = A6702lfPropar46;
                     Z6703lfPropar47 = A6703lfPropar47;
                     Z6704lfPropar48 = A6704lfPropar48;
                     Z6705lfPropar49 = A6705lfPropar49;
                     Z7233lfProMD5 = A7233lfProMD5;
                     Z7326lfProFicha = A7326lfProFicha;
                     Z7301lfPropar51 = A7301lfPropar51;
                     Z7302lfPropar52 = A7302lfPropar52;
                     Z7303lfPropar53 = A7303lfPropar53;
                     Z7304lfPropar54 = A7304lfPropar54;
                     Z7306lfPropar56 = A7306lfPropar56;
                     Z7305lfPropar55 = A7305lfPropar55;
                     Z7307lfPropar57 = A7307lfPropar57;
                     Z7471lfProMtipoEstoque = A7471lfProMtipoEstoque;
                     Z5095lfProMtipo = A5095lfProMtipo;
                     Z7487lfProComPro = A7487lfProComPro;
                     Z7486lfProIAT = A7486lfProIAT;
                     Z7488lfProMgrcod = A7488lfProMgrcod;
                     Z7489lfProMfamcod = A7489lfProMfamcod;
                     Z7490lfPropar58 = A7490lfPropar58;
                     Z7491lfPropar59 = A7491lfPropar59;
                     Z7530lfproNatCred = A7530lfproNatCred;
                     Z7599lfpromNatRcod = A7599lfpromNatRcod;
                     Z7710lfProDtpelmefen = A7710lfProDtpelmefen;
                     Z7711lfProCapSeqItem = A7711lfProCapSeqItem;
                     Z7721lfProTanque = A7721lfProTanque;
                     Z7722lfProBomba = A7722lfProBomba;
                     Z7723lfProEncerranteI = A7723lfProEncerranteI;
                     Z7724lfProEncerranteF = A7724lfProEncerranteF;
                     Z7725lfProGPstatus = A7725lfProGPstatus;
                     Z7742lfProMD5c2 = A7742lfProMD5c2;
                     Z7743lfProMD5x1 = A7743lfProMD5x1;
                     Z7744lfProMD5x2 = A7744lfProMD5x2;
                     Z7745lfProMD5x3 = A7745lfProMD5x3;
                     Z7746lfProMD5x4 = A7746lfProMD5x4;
                     Z7771lfPropar60 = A7771lfPropar60;
                     // Both branches assign exactly the same set of Z fields, so the snapshot is
                     // complete whichever branch runs.
                     Z1491mtipcod = A1491mtipcod;
                  }
                  // Writes the refreshed row values back into grid 69. This runs only when the key
                  // check above matched.
                  variablesToSubfile69( ) ;
               }
               // Cursor 3 is closed on every pass, matched or not, so each row re-executes it with
               // fresh parameters.
               pr_default.close(3);
            }
         }
         // Cleared on both the commit path and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 18 filtered by the five header key fields. RcdFound118 becomes 1 only if a
      /// first row came back, meaning the status was not 101.
      /// </summary>
      public void ScanStart96118( )
      {
         /* Scan By routine */
         pr_default.execute(18, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound118 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 18, which must already be open from ScanStart96118. RcdFound118 is reset
      /// to 0 first, so it drops to 0 as soon as a read returns status 101.
      /// </summary>
      protected void ScanNext96118( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         RcdFound118 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      /// <summary>
      /// Releases cursor 18 once a scan is finished.
      /// </summary>
      protected void ScanEnd96118( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Applies the after-confirm rules to the header fields. A5080lfRPL is set to 0 here, before
      /// any other rule runs.
      /// </summary>
      protected void AfterConfirm96118( )
      {
         /* After Confirm Rules */
         A5080lfRPL = 0;
         // Records the current user from AV7usr in the record and shows it in its control.
         A2196lfusr = AV7usr;
         edtlfusr.setValue( (long)(A2196lfusr) );
         // When lfISStipoTrib is 1 and the base is positive, the value is base times rate divided
         // by 100. For example, a base of 1000 and a rate of 5 give 1000*5/100 = 50.
         if ( ( A4407lfISStipoTrib == 1 ) && ( A5632lfISSbase > Convert.ToDecimal( 0 )) )
         {
            A5633lfISSvalor = (decimal)(A5632lfISSbase*A5631lfISSaliquota/ (decimal)(100));
         }
         else
         {
            // When lfISStipoTrib is 1 but the base is zero or negative, neither branch assigns a
            // new value, so lfISSvalor keeps its previous value. Any other lfISStipoTrib sets it
            // to 0.
            if ( A4407lfISStipoTrib != 1 )
            {
               A5633lfISSvalor = 0;
            }
         }
         // Updates and deletes are refused once lfGClote is above 1. A value of 0 or 1 passes, and
         // insert mode is never blocked here.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A4956lfGClote > 1 ) )
         {
            pushError( "Alteração Não Permitida. Lançamento já Contabilizado!!!" );
            // Setting AnyError makes EndLevel96118 roll back instead of commit. Focus moves to the
            // lfGClote field that caused the refusal.
            AnyError = 1;
            setNextFocus( edtlfGClote );
         }
         else
         {
            // Only when no refusal occurred, pdtsrvh fills A2195lfdtalt by ref. A blocked update
            // therefore leaves the alteration field as it was.
            new pdtsrvh(context, remoteHandle, base.context).execute( ref  A2195lfdtalt ) ;
         }
      }

      /// <summary>
      /// This hook is empty, as are BeforeUpdate96118, BeforeDelete96118 and BeforeValidate96118,
      /// so no rule runs at those points for this level.
      /// </summary>
      protected void BeforeInsert96118( )
      {
      }

      protected void BeforeUpdate96118( )
      {
      }

      protected void BeforeDelete96118( )
      {
      }

      /// <summary>
      /// Called by EndLevel96118 when AnyError is 0. It is empty, so it adds no check before the
      /// commit decision.
      /// </summary>
      protected void BeforeComplete96118( )
      {
      }

      protected void BeforeValidate96118( )
      {
      }

      /// <summary>
      /// Sets every header control, including the key fields, cmblfES and the lfGClote series, to
      /// read-only. The grid controls are not changed here.
      /// </summary>
      protected void DisableAttributes96118( )
      {
         edtdempcod.setEnabled(0);
         edtdempnome.setEnabled(0);
         edtlfdoc.setEnabled(0);
         edtlfserie.setEnabled(0);
         edtlfclifor.setEnabled(0);
         edtlfnomeCF.setEnabled(0);
         edtlfcgc.setEnabled(0);
         edtlfinscEst.setEnabled(0);
         edtlfUF.setEnabled(0);
         edtlfdtcon.setEnabled(0);
         edtlfdtemi.setEnabled(0);
         edtfocod.setEnabled(0);
         edtfonome.setEnabled(0);
         edtlfvrcont.setEnabled(0);
         cmblfSit.setEnabled(0);
         edtlfnfser.setEnabled(0);
         edtlfTipoDoc.setEnabled(0);
         cmblfTRcont09.setEnabled(0);
         cmblfespecie.setEnabled(0);
         edtlfpar04.setEnabled(0);
         cmblfTfrete.setEnabled(0);
         cmblfCP.setEnabled(0);
         edtlfbicm.setEnabled(0);
         edtlfvricm.setEnabled(0);
         edtlfbicmI.setEnabled(0);
         edtlfbicmO.setEnabled(0);
         edtlfVrDescto.setEnabled(0);
         edtavLfvrcont.setEnabled(0);
         edtlfFprtot.setEnabled(0);
         edtlfhis.setEnabled(0);
         edtlfdtalt.setEnabled(0);
         edtlfusr.setEnabled(0);
         edtlfCC.setEnabled(0);
         edtlfGClote.setEnabled(0);
         edtlfGClote2.setEnabled(0);
         edtlfGClote3.setEnabled(0);
         edtlfGClote4.setEnabled(0);
         edtlfGClote5.setEnabled(0);
         edtlfGClote6.setEnabled(0);
         edtlfGClote7.setEnabled(0);
         edtlfGClote8.setEnabled(0);
         edtlfGClote10.setEnabled(0);
         edtlfGClote11.setEnabled(0);
         edtlfGClote9.setEnabled(0);
         edtlfCEP.setEnabled(0);
         edtlfEnd.setEnabled(0);
         edtlfEndNr.setEnabled(0);
         edtlfEndComp.setEnabled(0);
         edtlfEndBairro.setEnabled(0);
         edtlfSuframa.setEnabled(0);
         edtlfSuframaDtval.setEnabled(0);
         edtlfNFeID.setEnabled(0);
         cmblfES.setEnabled(0);
      }
   }

}
