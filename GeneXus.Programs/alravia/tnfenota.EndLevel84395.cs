/*
 * Ends one level of a transaction over a nota header and its item grid, and holds the rule and
 * screen hooks that go with it. EndLevel84395 closes the open pr_default cursors and then either
 * commits the "TNFeNota" data stores or rolls them back, depending on AnyError and sanomodError.
 * After a rollback it walks every grid row, re-reads that item and refreshes the row's Z values.
 * ScanStart84395, ScanNext84395 and ScanEnd84395 drive cursor 30 over the same header key and
 * report through RcdFound395. AfterConfirm84395 stamps the user and applies the lot-protection
 * rule, and DisableAttributes84395 switches off the screen controls. Gx_mode, AnyError and the
 * paired A/Z fields are the state these methods share.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tnfenota : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs at the end of a level, after any rule has had its chance to set AnyError. The outcome
      /// is all or nothing: either every change in "TNFeNota" is committed, or all of it is rolled
      /// back and the grid is resynchronised. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevel84395( )
      {
         // Cursor 10 is closed only outside insert mode; in "INS" mode this method leaves it
         // alone.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         // The before-complete hook runs only while no error is pending. Its body currently has no
         // statements, but any rule added there can still set AnyError before the commit test
         // below.
         if ( AnyError == 0 )
         {
            BeforeComplete84395( ) ;
         }
         // A commit needs both AnyError and sanomodError to be 0. If either one is nonzero, the
         // else branch runs and rolls back.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Both branches close the same nine cursors (11, 9, 8, 23, 22, 26, 24, 25, 7), in the
            // same order, before they end the data-store transaction. No cursor is left open
            // across the commit or rollback.
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(23);
            pr_default.close(22);
            pr_default.close(26);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(7);
            // trnEnded = 1 records that this transaction finished with a commit. The rollback
            // branch does not set it.
            context.CommitDataStores("TNFeNota");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(23);
            pr_default.close(22);
            pr_default.close(26);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(7);
            // After the rollback the database holds its earlier values again, so the loop below
            // brings each grid row's Z (old-value) fields back in line with them.
            context.RollbackDataStores("TNFeNota");
            // The index starts at 0 so the walk covers the grid from its first row up to
            // getItemCount(). Nothing else in this loop body assigns nGXsfl_68_idx.
            nGXsfl_68_idx = 0;
            while ( nGXsfl_68_idx < subGrid1.getItemCount() )
            {
               // Loads the current grid row into the A fields, which then act as the key for the
               // read below.
               ReadRow84491( ) ;
               // Looks the item up by five values: the three header keys (A1destcod, A1203fncod,
               // A1266fnserie) plus A6710fnPseqItem and A474mprocod.
               pr_default.execute(9, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
               // A row counts as found only when the status is not 101 and the three header keys
               // match the current A values. Status 101 is the same end-of-data value the scan
               // methods treat as "no record". For example, a row whose item no longer exists
               // after the rollback gives status 101, skips this block and keeps its old Z values.
               if ( (pr_default.getStatus(9) != 101) && ( T008411_A1destcod[0] == A1destcod ) && ( T008411_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008411_A1266fnserie[0], A1266fnserie) == 0 ) )
               {
                  // In update or delete mode, the Z fields are taken from the row just re-read, so
                  // they hold what is stored now. In insert mode the stored row never became
                  // permanent, so the else branch copies the row's own A values into Z instead.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1315fnpprliq = T008411_A1315fnpprliq[0];
                     Z1314fnpqtfat = T008411_A1314fnpqtfat[0];
                     Z2402fnpprToT = T008411_A2402fnpprToT[0];
                     Z1316fnpicms = T008411_A1316fnpicms[0];
                     Z1317fnpicmsred = T008411_A1317fnpicmsred[0];
                     Z1318fnpipi = T008411_A1318fnpipi[0];
                     Z1319fnpfrete = T008411_A1319fnpfrete[0];
                     Z1320fnpseguro = T008411_A1320fnpseguro[0];
                     Z1321fnpvricms = T008411_A1321fnpvricms[0];
                     Z2205fnpTicm = T008411_A2205fnpTicm[0];
                     Z1323fnpTipi = T008411_A1323fnpTipi[0];
                     Z1324fnpTiss = T008411_A1324fnpTiss[0];
                     Z2206fnpCT = T008411_A2206fnpCT[0];
                     Z2207fnpCF = T008411_A2207fnpCF[0];
                     Z1325fnpUF = T008411_A1325fnpUF[0];
                     Z1326fnppesoToT = T008411_A1326fnppesoToT[0];
                     Z1327fnpLocal = T008411_A1327fnpLocal[0];
                     Z1328fnpbascal = T008411_A1328fnpbascal[0];
                     Z2208fnppercom = T008411_A2208fnppercom[0];
                     Z2209fnpvrcom = T008411_A2209fnpvrcom[0];
                     Z1329fnplan05 = T008411_A1329fnplan05[0];
                     Z2210fnpnomep = T008411_A2210fnpnomep[0];
                     Z2211fnpapli = T008411_A2211fnpapli[0];
                     Z3091fnpqtVol = T008411_A3091fnpqtVol[0];
                     Z1330fnphis1 = T008411_A1330fnphis1[0];
                     Z1331fnphis2 = T008411_A1331fnphis2[0];
                     Z1332fnphis3 = T008411_A1332fnphis3[0];
                     Z1333fnphis4 = T008411_A1333fnphis4[0];
                     Z1334fnphis5 = T008411_A1334fnphis5[0];
                     Z5115fnPnat = T008411_A5115fnPnat[0];
                     Z5108fnPbicm = T008411_A5108fnPbicm[0];
                     Z5109fnPbicmST = T008411_A5109fnPbicmST[0];
                     Z5110fnPvrIcmsST = T008411_A5110fnPvrIcmsST[0];
                     Z3274fnppar01 = T008411_A3274fnppar01[0];
                     Z4390fnppar02 = T008411_A4390fnppar02[0];
                     Z4391fnppar03 = T008411_A4391fnppar03[0];
                     Z4392fnppar04 = T008411_A4392fnppar04[0];
                     Z5116fnPsimplesAliq = T008411_A5116fnPsimplesAliq[0];
                     Z5817fnPfator = T008411_A5817fnPfator[0];
                     Z6032fnPcmv = T008411_A6032fnPcmv[0];
                     Z6060fnPISS = T008411_A6060fnPISS[0];
                     Z6117fnPNCM = T008411_A6117fnPNCM[0];
                     Z6235fnPNCMex = T008411_A6235fnPNCMex[0];
                     Z6236fnPNCMgenero = T008411_A6236fnPNCMgenero[0];
                     Z6118fnPtabPIS = T008411_A6118fnPtabPIS[0];
                     Z6119fnPTabPISaliq = T008411_A6119fnPTabPISaliq[0];
                     Z6537fnPPISbase = T008411_A6537fnPPISbase[0];
                     Z6121fnPPISvr = T008411_A6121fnPPISvr[0];
                     Z6122fnPpisST = T008411_A6122fnPpisST[0];
                     Z6123fnPPISbaseST = T008411_A6123fnPPISbaseST[0];
                     Z6124fnPPISvrST = T008411_A6124fnPPISvrST[0];
                     Z6125fnPtabCOFINS = T008411_A6125fnPtabCOFINS[0];
                     Z6126fnPTabCOFINSaliq = T008411_A6126fnPTabCOFINSaliq[0];
                     Z6127fnPCOFINSbase = T008411_A6127fnPCOFINSbase[0];
                     Z6128fnPCOFINSvr = T008411_A6128fnPCOFINSvr[0];
                     Z6129fnPCOFINSST = T008411_A6129fnPCOFINSST[0];
                     Z6130fnPCOFINSbaseST = T008411_A6130fnPCOFINSbaseST[0];
                     Z6131fnPCOFINSvrST = T008411_A6131fnPCOFINSvrST[0];
                     Z6132fnPISSbase = T008411_A6132fnPISSbase[0];
                     Z6133fnPISSvr = T008411_A6133fnPISSvr[0];
                     Z6134fnPISScodServico = T008411_A6134fnPISScodServico[0];
                  }
                  else
                  {
                     Z1315fnpprliq = A1315fnpprliq;
                     Z1314fnpqtfat = A1314fnpqtfat;
                     Z2402fnpprToT = A2402fnpprToT;
                     Z1316fnpicms = A1316fnpicms;
                     Z1317fnpicmsred = A1317fnpicmsred;
                     Z1318fnpipi = A1318fnpipi;
                     Z1319fnpfrete = A1319fnpfrete;
                     Z1320fnpseguro = A1320fnpseguro;
                     Z1321fnpvricms = A1321fnpvricms;
                     Z2205fnpTicm = A2205fnpTicm;
                     Z1323fnpTipi = A1323fnpTipi;
                     Z1324fnpTiss = A1324fnpTiss;
                     Z2206fnpCT = A2206fnpCT;
                     Z2207fnpCF = A2207fnpCF;
                     Z1325fnpUF = A1325fnpUF;
                     Z1326fnppesoToT = A1326fnppesoToT;
                     Z1327fnpLocal = A1327fnpLocal;
                     Z1328fnpbascal = A1328fnpbascal;
                     Z2208fnppercom = A2208fnppercom;
                     Z2209fnpvrcom = A2209fnpvrcom;
                     Z1329fnplan05 = A1329fnplan05;
                     Z2210fnpnomep = A2210fnpnomep;
                     Z2211fnpapli = A2211fnpapli;
                     Z3091fnpqtVol = A3091fnpqtVol;
                     Z1330fnphis1 = A1330fnphis1;
                     Z1331fnphis2 = A1331fnphis2;
                     Z1332fnphis3 = A1332fnphis3;
                     Z1333fnphis4 = A1333fnphis4;
                     Z1334fnphis5 = A1334fnphis5;
                     Z5115fnPnat = A5115fnPnat;
                     Z5108fnPbicm = A5108fnPbicm;
                     Z5109fnPbicmST = A5109fnPbicmST;
                     Z5110fnPvrIcmsST = A5110fnPvrIcmsST;
                     Z3274fnppar01 = A3274fnppar01;
                     Z4390fnppar02 = A4390fnppar02;
                     Z4391fnppar03 = A4391fnppar03;
                     Z4392fnppar04 = A4392fnppar04;
                     Z5116fnPsimplesAliq = A5116fnPsimplesAliq;
                     Z5817fnPfator = A5817fnPfator;
                     Z6032fnPcmv = A6032fnPcmv;
                     Z6060fnPISS = A6060fnPISS;
                     Z6117fnPNCM = A6117fnPNCM;
                     Z6235fnPNCMex = A6235fnPNCMex;
                     Z6236fnPNCMgenero = A6236fnPNCMgenero;
                     Z6118fnPtabPIS = A6118fnPtabPIS;
                     Z6119fnPTabPISaliq = A6119fnPTabPISaliq;
                     Z6537fnPPISbase = A6537fnPPISbase;
                     Z6121fnPPISvr = A6121fnPPISvr;
                     Z6122fnPpisST = A6122fnPpisST;
                     Z6123fnPPISbaseST = A6123fnPPISbaseST;
                     Z6124fnPPISvrST = A6124fnPPISvrST;
                     Z6125fnPtabCOFINS = A6125fnPtabCOFINS;
                     Z6126fnPTabCOFINSaliq = A6126fnPTabCOFINSaliq;
                     Z6127fnPCOFINSbase = A6127fnPCOFINSbase;
                     Z6128fnPCOFINSvr = A6128fnPCOFINSvr;
                     Z6129fnPCOFINSST = A6129fnPCOFINSST;
                     Z6130fnPCOFINSbaseST = A6130fnPCOFINSbaseST;
                     Z6131fnPCOFINSvrST = A6131fnPCOFINSvrST;
                     Z6132fnPISSbase = A6132fnPISSbase;
                     Z6133fnPISSvr = A6133fnPISSvr;
                     Z6134fnPISScodServico = A6134fnPISScodServico;
                  }
                  // Writes the refreshed values back into grid row nGXsfl_68_idx, so the next save
                  // compares against the right old values.
                  variablesToSubfile68( ) ;
               }
               // Cursor 9 is closed on every pass, whether a row matched or not, so the next
               // execute of cursor 9 starts from a closed cursor.
               pr_default.close(9);
            }
         }
         // Cleared whatever the outcome, so the form no longer reports unsaved changes once the
         // level has ended.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 30 filtered by the current header key. RcdFound395 becomes 1 when a row is
      /// available and stays 0 when the status is 101. Callers repeat ScanNext84395 while
      /// RcdFound395 is 1 and finish with ScanEnd84395.
      /// </summary>
      public void ScanStart84395( )
      {
         pr_default.execute(30, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         RcdFound395 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound395 = 1;
         }
      }

      protected void ScanNext84395( )
      {
         // Moves cursor 30 to its next row and sets RcdFound395 the same way ScanStart84395 does.
         // It is 0 once status 101 signals there are no more rows.
         pr_default.readNext(30);
         RcdFound395 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound395 = 1;
         }
      }

      protected void ScanEnd84395( )
      {
         // Releases cursor 30. Call this after the scan even if it stopped early.
         pr_default.close(30);
      }

      /// <summary>
      /// After-confirm rules. A3829fnRPL is reset to 0, and the current user from AV12usr goes into
      /// A1310fnusr. That value is also pushed to the edtfnusr control, cast to long as its
      /// setValue call expects.
      /// </summary>
      protected void AfterConfirm84395( )
      {
         /* After Confirm Rules */
         A3829fnRPL = 0;
         A1310fnusr = AV12usr;
         ((com.genexus.ui.GUIObject)edtfnusr).setValue((long)A1310fnusr);
         // Only inserts call pserialnf. Every argument is passed by ref, so the call can change
         // A1203fncod, A1266fnserie and the two temporaries. For that reason GXt_int21 and
         // GXt_int18 are reloaded with 1 and 0 right before each call.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int21 = 1;
            GXt_int18 = 0;
            new pserialnf(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_int21, ref  A1203fncod, ref  A1266fnserie, ref  GXt_int18) ;
         }
         // Blocks changes to a nota already placed in a lot. For example, NfeLote = 5 in "UPD" or
         // "DLT" mode pushes the message, sets AnyError = 1, moves focus to edtNfeLote and skips
         // the date call, and that AnyError later sends EndLevel84395 down its rollback branch.
         // With NfeLote = 0, or in "INS" mode, pdtsrvh is called instead and may set A1309fndtalt
         // through its ref parameter.
         if ( ( A6082NfeLote > 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError( "Exclusão/Alteração Não Permitido. Nota inserida no Lote-NFe !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtNfeLote);
         }
         else
         {
            new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1309fndtalt) ;
         }
      }

      /// <summary>
      /// Insert, update and delete hooks with no statements. Rules added here run in the same
      /// transaction, so setting AnyError in them leads to a rollback in EndLevel84395.
      /// </summary>
      protected void BeforeInsert84395( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate84395( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete84395( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel84395 only while AnyError is 0. Anything it does happens before the
      /// commit-or-rollback decision is made.
      /// </summary>
      protected void BeforeComplete84395( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Validation hook with no statements. Any check placed here that sets AnyError would also
      /// lead to a rollback in EndLevel84395.
      /// </summary>
      protected void BeforeValidate84395( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets enabled to 0 on a fixed list of controls: header, transport, volume, message,
      /// installment, totals, tax, retention, NF-e status and lot fields. subGrid1 is not in the
      /// list. A control added to the form stays editable until a line for it is added here.
      /// </summary>
      protected void DisableAttributes84395( )
      {
         ((com.genexus.ui.GUIObject)edtdestcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtdclicod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfocod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfonome).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUf).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtalt).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnusr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnHSs).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnMNs).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtdrepcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavDrepnome).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnTipoES).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnclifor).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavDfornome).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnserie).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfncod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtemi).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtsai).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnNFeFinalidade).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnNFeConPag).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnSit019).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnNFeModoEmissao).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnNFeModelo).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnTbicms).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtdtracod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnANTT).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnplaca).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraUF).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraCNPJ).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraNome).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraEnd).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraIE).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraCid).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnufplaca).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbfnTfreteED).setEnabled(0);
         ((com.genexus.ui.GUIObject)chkfnTraICMSisento).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMSret).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMScid).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMScfop).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMSuf).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMSvrServico).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMS).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraICMSbc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnredcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnTraCEP).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnespvol).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnqtvol).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnpesoBru).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnpesoLiq).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnmarvol).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnExportaLocal).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnExportaUF).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnCompraInfoContrato).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnCompraInfoNota).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnCompraInfoPedido).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnmsg1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnmsg2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnmsg3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfncodmsg1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfncodmsg2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavMsg1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavMsg2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnobsNFe).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnObsFisco).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp4).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp5).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp6).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp7).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp8).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp9).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp10).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp11).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrdp12).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp4).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp5).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp6).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp7).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp8).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp9).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp10).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp11).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfndtdp12).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtdcccod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnicms3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnFaturaNr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnFaturaVr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnFaturaDescto).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtdccdepto).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnFttpro2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnFttpro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvricmsST).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnbicmsST).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnttpro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnttnf).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvricms).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnbicms).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnbipi).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrIPI).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnvrFrete).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnVrseguro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnVrOutras).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnVrDescto).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnPISvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnCOFINSvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnIMPortacao).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnpar22).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnISSvrNT).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnISSbase).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnISStotal).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnISSpis).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnISScofins).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetPISvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetCOFINSvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetCSLLvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetIRRFbase).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetIRRFvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetINSSbase).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnRetINSSvr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnNFeID).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnNFeNrRecibo).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnNFeCodStatus).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnNFeDescStatus).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnNFeDataHRec).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtfnNFeDigestValue).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtNfeLote).setEnabled(0);
      }
   }
}
