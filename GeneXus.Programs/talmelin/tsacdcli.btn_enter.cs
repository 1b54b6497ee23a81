/*
 * Handles the confirm and delete actions of the tsacdcli transaction screen over the dcli table,
 * whose key is A5dclicod. btn_enter reads the key with GetKey2S33, then uses Gx_mode, RcdFound33
 * and a comparison of A5dclicod with Z5dclicod to choose an insert, an update or an error message;
 * btn_delete makes the same key comparison before deleting. Insert2S33 runs validation, an
 * optimistic concurrency check against a fresh read of the row, the insert cursor and an audit
 * procedure, in that order, and each step runs only while AnyError is still 0. These methods share
 * state through instance fields: the A values being saved, the Z values compared with the stored
 * row, AnyError, Gx_mode and loopOnce, which decides whether cleanup runs.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using com.genexus.distributed;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using Artech.Win32.Resources;
using GeneXus.Programs;
using com.genexus; using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class tsacdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs when the user confirms. The write path depends on the mode, on whether a row was
      /// found for the key, and on whether the key on screen still matches Z5dclicod.
      /// </summary>
      public override void btn_enter( )
      {
         // In DLT mode btn_delete does all the work and handles its own errors, so this method
         // returns early. It skips the branching, AfterTrn and the AnyError reset below, and calls
         // cleanup only if loopOnce is already set.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if (loopOnce)
            cleanup();
            return  ;
         }
         // The flag is set and the key is read before the branch below, which then tests
         // RcdFound33.
         nKeyPressed = 1;
         GetKey2S33( ) ;
         // INS mode inserts without looking at RcdFound33. Insert2S33's concurrency check does
         // nothing in this mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On every write path in this file (insert, update and delete), X134dcliVrprod is
            // copied into O134dcliVrprod just before the write.
            O134dcliVrprod = X134dcliVrprod;
            setNextFocus( edtdclicod) ;
            Insert2S33( ) ;
         }
         else
         {
            // With a row found, the screen key must still equal Z5dclicod. For example, if
            // Z5dclicod is 10 and the user typed 11, GXM_getbeforeupd is reported and nothing is
            // written. If both are 10, the row is updated.
            if ( RcdFound33 == 1 )
            {
               if ( A5dclicod != Z5dclicod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtdclicod) ;
               }
               else
               {
                  O134dcliVrprod = X134dcliVrprod;
                  Update2S33( ) ;
                  setNextFocus( edtdclicod) ;
               }
            }
            else
            {
               // With no row found and a changed key, a new row is inserted under the new key.
               // This happens in UPD mode as well.
               if ( A5dclicod != Z5dclicod )
               {
                  O134dcliVrprod = X134dcliVrprod;
                  setNextFocus( edtdclicod) ;
                  Insert2S33( ) ;
               }
               else
               {
                  // With no row found and an unchanged key, UPD mode reports GXM_recdeleted and
                  // writes nothing. Any other mode inserts.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdclicod) ;
                  }
                  else
                  {
                     O134dcliVrprod = X134dcliVrprod;
                     setNextFocus( edtdclicod) ;
                     Insert2S33( ) ;
                  }
               }
            }
         }
         // Pushed errors go to handleErrors before AfterTrn. They are handled a second time only
         // when sanomodError is 0.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after the messages have been handled, so the next action does not
         // start already failed.
         AnyError = 0;
         // loopOnce is set by Insert2S33 once an insert and ProcessLevel2S33 both succeed, so
         // cleanup runs only after a completed write.
         if (loopOnce)
         cleanup();
      }

      /// <summary>
      /// Deletes the current row, but only if the key on screen still equals Z5dclicod. Otherwise
      /// it reports an error and leaves the table untouched.
      /// </summary>
      public override void btn_delete( )
      {
         // A changed key means the row on screen was not loaded for this key, so the delete is
         // refused with GXM_getbeforedlt.
         if ( A5dclicod != Z5dclicod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtdclicod) ;
            if ( AnyError != 0 )
            {
            }
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            return  ;
         }
         O134dcliVrprod = X134dcliVrprod;
         // delete() is followed by handleErrors and AfterTrn, the same order btn_enter uses after
         // an insert or update.
         delete( ) ;
         handleErrors();
         AfterTrn();
         setNextFocus( edtdclicod) ;
         if ( AnyError != 0 )
         {
         }
         // As in btn_enter, errors are handled a second time only when sanomodError is 0.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Re-reads the row with cursor 8 for key A5dclicod and compares every stored column it
      /// returns with the matching Z field. Any difference, or a status of 101, reports GXM_waschg
      /// and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency2S33( )
      {
         // In INS mode there is no stored row to compare with, so the check is skipped and
         // AnyError stays unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002S10 */
            pr_default.execute(8, new Object[] {A5dclicod});
            // Status 103 goes with the GXM_lock message for "dcli". In that case no fields are
            // compared.
            if ( (pr_default.getStatus(8) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"dcli"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch through the chain of conditions below. Each one tests
               // Gx_longc first, so once it is true every later comparison short-circuits. For
               // example, if another session changed dclitel, Z39dclitel differs from
               // T002S10_A39dclitel[0], Gx_longc becomes true, and all following statements pass
               // straight through to the error.
               Gx_longc = false;
               // Status 101 counts as a mismatch on its own, whatever the field values are. Text
               // columns are compared with StringUtil.StrCmp, and the other columns with !=.
               if ( (pr_default.getStatus(8) == 101) || ( Z4040dclidiaNas != T002S10_A4040dclidiaNas[0] ) || ( Z149dcliusr != T002S10_A149dcliusr[0] ) || ( Z32dclirep != T002S10_A32dclirep[0] ) || ( StringUtil.StrCmp(Z6dclinome, T002S10_A6dclinome[0]) != 0 ) || ( StringUtil.StrCmp(Z33dclifan, T002S10_A33dclifan[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z34dcliend, T002S10_A34dcliend[0]) != 0 ) || ( StringUtil.StrCmp(Z6358dcliendNR, T002S10_A6358dcliendNR[0]) != 0 ) || ( StringUtil.StrCmp(Z6359dcliendCompl, T002S10_A6359dcliendCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z35dclibai, T002S10_A35dclibai[0]) != 0 ) || ( StringUtil.StrCmp(Z38dcliddd, T002S10_A38dcliddd[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z39dclitel != T002S10_A39dclitel[0] ) || ( Z40dclifax != T002S10_A40dclifax[0] ) || ( StringUtil.StrCmp(Z41dclisite, T002S10_A41dclisite[0]) != 0 ) || ( StringUtil.StrCmp(Z42dcliemailfat, T002S10_A42dcliemailfat[0]) != 0 ) || ( StringUtil.StrCmp(Z43dclitipofjc, T002S10_A43dclitipofjc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z44dclicgccpf, T002S10_A44dclicgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z45dcliinscest, T002S10_A45dcliinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z46dcliinscmun, T002S10_A46dcliinscmun[0]) != 0 ) || ( StringUtil.StrCmp(Z47dcliicms, T002S10_A47dcliicms[0]) != 0 ) || ( StringUtil.StrCmp(Z48dcliipi, T002S10_A48dcliipi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z49dclimaifat != T002S10_A49dclimaifat[0] ) || ( Z50dclimaiacu != T002S10_A50dclimaiacu[0] ) || ( Z51dclidtmaifat != T002S10_A51dclidtmaifat[0] ) || ( Z52dclidtmaiacu != T002S10_A52dclidtmaiacu[0] ) || ( Z53dclivrultcom != T002S10_A53dclivrultcom[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z54dclidtultcom != T002S10_A54dclidtultcom[0] ) || ( StringUtil.StrCmp(Z55dcliendcob, T002S10_A55dcliendcob[0]) != 0 ) || ( StringUtil.StrCmp(Z56dclibaicob, T002S10_A56dclibaicob[0]) != 0 ) || ( StringUtil.StrCmp(Z57dclicidcob, T002S10_A57dclicidcob[0]) != 0 ) || ( StringUtil.StrCmp(Z58dcliufcob, T002S10_A58dcliufcob[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z59dclicepcob != T002S10_A59dclicepcob[0] ) || ( StringUtil.StrCmp(Z60dclidddcob, T002S10_A60dclidddcob[0]) != 0 ) || ( Z61dclitelcob != T002S10_A61dclitelcob[0] ) || ( StringUtil.StrCmp(Z62dcliemail, T002S10_A62dcliemail[0]) != 0 ) || ( StringUtil.StrCmp(Z63dclisuframa, T002S10_A63dclisuframa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z64dclidtsuframa != T002S10_A64dclidtsuframa[0] ) || ( Z65dclidtcad != T002S10_A65dclidtcad[0] ) || ( Z66dclidtnas != T002S10_A66dclidtnas[0] ) || ( Z69dclibco1 != T002S10_A69dclibco1[0] ) || ( Z70dclibco2 != T002S10_A70dclibco2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z71dclibco3 != T002S10_A71dclibco3[0] ) || ( Z76dcliqtpro != T002S10_A76dcliqtpro[0] ) || ( Z77dclidtpro != T002S10_A77dclidtpro[0] ) || ( Z78dclipervis != T002S10_A78dclipervis[0] ) || ( Z79dclidtvis != T002S10_A79dclidtvis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z80dcliecivil, T002S10_A80dcliecivil[0]) != 0 ) || ( StringUtil.StrCmp(Z81dclipai, T002S10_A81dclipai[0]) != 0 ) || ( StringUtil.StrCmp(Z82dclimae, T002S10_A82dclimae[0]) != 0 ) || ( StringUtil.StrCmp(Z83dclicon, T002S10_A83dclicon[0]) != 0 ) || ( StringUtil.StrCmp(Z84dcliprof, T002S10_A84dcliprof[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z85dclirenda != T002S10_A85dclirenda[0] ) || ( Z86dclirendac != T002S10_A86dclirendac[0] ) || ( StringUtil.StrCmp(Z87dclici, T002S10_A87dclici[0]) != 0 ) || ( StringUtil.StrCmp(Z88dcliciorgemi, T002S10_A88dcliciorgemi[0]) != 0 ) || ( Z89dclicidtemi != T002S10_A89dclicidtemi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z90dcliloctra, T002S10_A90dcliloctra[0]) != 0 ) || ( StringUtil.StrCmp(Z91dcliendtra, T002S10_A91dcliendtra[0]) != 0 ) || ( StringUtil.StrCmp(Z92dclibaitra, T002S10_A92dclibaitra[0]) != 0 ) || ( StringUtil.StrCmp(Z93dclicidtra, T002S10_A93dclicidtra[0]) != 0 ) || ( StringUtil.StrCmp(Z94dcliuftra, T002S10_A94dcliuftra[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z95dcliceptra != T002S10_A95dcliceptra[0] ) || ( StringUtil.StrCmp(Z96dclidddtra, T002S10_A96dclidddtra[0]) != 0 ) || ( Z97dcliteltra != T002S10_A97dcliteltra[0] ) || ( StringUtil.StrCmp(Z98dcliramaltra, T002S10_A98dcliramaltra[0]) != 0 ) || ( Z99dclidtadm != T002S10_A99dclidtadm[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z100dclificha, T002S10_A100dclificha[0]) != 0 ) || ( StringUtil.StrCmp(Z101dcliref1, T002S10_A101dcliref1[0]) != 0 ) || ( StringUtil.StrCmp(Z102dcliref2, T002S10_A102dcliref2[0]) != 0 ) || ( StringUtil.StrCmp(Z103dcliref3, T002S10_A103dcliref3[0]) != 0 ) || ( Z104dclirefD1 != T002S10_A104dclirefD1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z105dclirefD2 != T002S10_A105dclirefD2[0] ) || ( Z106dclirefD3 != T002S10_A106dclirefD3[0] ) || ( StringUtil.StrCmp(Z107dcliconsci, T002S10_A107dcliconsci[0]) != 0 ) || ( StringUtil.StrCmp(Z108dcliconspc, T002S10_A108dcliconspc[0]) != 0 ) || ( StringUtil.StrCmp(Z109dcliparref, T002S10_A109dcliparref[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z110dcliendref, T002S10_A110dcliendref[0]) != 0 ) || ( StringUtil.StrCmp(Z111dclibairef, T002S10_A111dclibairef[0]) != 0 ) || ( StringUtil.StrCmp(Z112dcliaval, T002S10_A112dcliaval[0]) != 0 ) || ( StringUtil.StrCmp(Z113dclicontato, T002S10_A113dclicontato[0]) != 0 ) || ( StringUtil.StrCmp(Z114dclimsgfat, T002S10_A114dclimsgfat[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z115dclirotaSeq != T002S10_A115dclirotaSeq[0] ) || ( StringUtil.StrCmp(Z116dcliobs, T002S10_A116dcliobs[0]) != 0 ) || ( StringUtil.StrCmp(Z119dclicasaP, T002S10_A119dclicasaP[0]) != 0 ) || ( Z120dclidesctoNF != T002S10_A120dclidesctoNF[0] ) || ( Z121dclitipocre != T002S10_A121dclitipocre[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z122dclicredito != T002S10_A122dclicredito[0] ) || ( Z123dclisaldodv != T002S10_A123dclisaldodv[0] ) || ( StringUtil.StrCmp(Z124dcliger, T002S10_A124dcliger[0]) != 0 ) || ( StringUtil.StrCmp(Z125dcliadm1, T002S10_A125dcliadm1[0]) != 0 ) || ( Z127dclidtger != T002S10_A127dclidtger[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z128dclidta1 != T002S10_A128dclidta1[0] ) || ( StringUtil.StrCmp(Z130dcliProd, T002S10_A130dcliProd[0]) != 0 ) || ( StringUtil.StrCmp(Z131dcliCprod, T002S10_A131dcliCprod[0]) != 0 ) || ( StringUtil.StrCmp(Z132dcliCrede, T002S10_A132dcliCrede[0]) != 0 ) || ( StringUtil.StrCmp(Z133dcliCcons, T002S10_A133dcliCcons[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z134dcliVrprod != T002S10_A134dcliVrprod[0] ) || ( Z137dcliIndex != T002S10_A137dcliIndex[0] ) || ( StringUtil.StrCmp(Z140dcliTemp, T002S10_A140dcliTemp[0]) != 0 ) || ( StringUtil.StrCmp(Z141dcliID, T002S10_A141dcliID[0]) != 0 ) || ( StringUtil.StrCmp(Z142dcliDB, T002S10_A142dcliDB[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z143dcliPlat, T002S10_A143dcliPlat[0]) != 0 ) || ( Z144dclidtProc != T002S10_A144dclidtProc[0] ) || ( StringUtil.StrCmp(Z145dcliTcob, T002S10_A145dcliTcob[0]) != 0 ) || ( Z146dcliETav != T002S10_A146dcliETav[0] ) || ( Z147dcliETdp != T002S10_A147dcliETdp[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2317dclidtlim != T002S10_A2317dclidtlim[0] ) || ( Z2728dclimsg1fat != T002S10_A2728dclimsg1fat[0] ) || ( Z2729dclimsg2fat != T002S10_A2729dclimsg2fat[0] ) || ( Z2730dclimsg3fat != T002S10_A2730dclimsg3fat[0] ) || ( StringUtil.StrCmp(Z796dclisexo, T002S10_A796dclisexo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z797dclisenha, T002S10_A797dclisenha[0]) != 0 ) || ( Z3717dcliIngresso != T002S10_A3717dcliIngresso[0] ) || ( StringUtil.StrCmp(Z5705dcliBio1, T002S10_A5705dcliBio1[0]) != 0 ) || ( StringUtil.StrCmp(Z5706dcliBio2, T002S10_A5706dcliBio2[0]) != 0 ) || ( Z7387dcliContrato != T002S10_A7387dcliContrato[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7388dcliRegimeTributacao != T002S10_A7388dcliRegimeTributacao[0] ) || ( Z790dcli2ano != T002S10_A790dcli2ano[0] ) || ( Z802dcliGrec != T002S10_A802dcliGrec[0] ) || ( StringUtil.StrCmp(Z812dcliCOBrc, T002S10_A812dcliCOBrc[0]) != 0 ) || ( Z6214dclipar54 != T002S10_A6214dclipar54[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last statement acts on the result. It reports GXM_waschg, sets AnyError
               // and keeps focus, so a column added to the check must be placed in this chain
               // before this point.
               if ( Gx_longc || ( Z148dclidtalt != T002S10_A148dclidtalt[0] ) || ( Z30dcepcod != T002S10_A30dcepcod[0] ) || ( Z2941drotacod != T002S10_A2941drotacod[0] ) || ( Z1destcod != T002S10_A1destcod[0] ) || ( Z31dclimd != T002S10_A31dclimd[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"dcli"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the row built from the A fields. The steps run in order: before-validate,
      /// extended-table check, ZM2S33(0), concurrency check, after-confirm, before-insert, insert
      /// cursor, audit procedure and ProcessLevel2S33. Each step runs only if no earlier one set
      /// AnyError.
      /// </summary>
      protected void Insert2S33( )
      {
         BeforeValidate2S33( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only when BeforeValidate2S33 raised no error.
            CheckExtendedTable2S33( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2S33(0) runs just before the concurrency check, inside the same AnyError guard.
            ZM2S33( 0) ;
            CheckOptimisticConcurrency2S33( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S33( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2S33( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 14 receives all values as a positional Object array, so their order
                     // matters. n2941drotacod is passed just before A2941drotacod.
                     pr_default.execute(14, new Object[] {A4040dclidiaNas, A5dclicod, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A65dclidtcad, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A124dcliger, A125dcliadm1, A127dclidtger, A128dclidta1, A130dcliProd, A131dcliCprod, A132dcliCrede, A133dcliCcons, A134dcliVrprod, A137dcliIndex, A140dcliTemp, A141dcliID, A142dcliDB, A143dcliPlat, A144dclidtProc, A145dcliTcob, A146dcliETav, A147dcliETdp, A2317dclidtlim, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A796dclisexo, A797dclisenha, A3717dcliIngresso, A5705dcliBio1, A5706dcliBio2, A5032dcliFotoB, A7387dcliContrato, A7388dcliRegimeTributacao, A790dcli2ano, A802dcliGrec, A812dcliCOBrc, A6214dclipar54, A148dclidtalt, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd});
                     pr_default.close(14);
                     // The "dcli" cache entry is marked as updated right after the cursor closes,
                     // before the status is checked. It is therefore marked even when the insert
                     // reports GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("dcli");
                     // Status 1 from the insert cursor is reported as GXM_noupdate and stops the
                     // after-insert rules.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        GXt_char6 = "DCLI";
                        // The audit procedure takes every argument by ref. GXt_char6 holds "DCLI"
                        // so it can be passed by reference, and A1destcod, A5dclicod,
                        // A134dcliVrprod, A6dclinome and A802dcliGrec may come back changed.
                        new pauditoriadcli(context, remoteHandle, base.context).execute( ref AV8destcod, ref GXt_char6, ref Gx_mode, ref AV15usr, ref A1destcod, ref A5dclicod, ref A134dcliVrprod, ref AV19dclicreditoOld, ref A2317dclidtlim, ref A2317dclidtlim, ref A121dclitipocre, ref A121dclitipocre, ref A6dclinome, ref AV20dclifan, ref A802dcliGrec) ;
                        // The values that may have come back from the audit call are written to
                        // their controls, so the screen shows the values as they stand after the
                        // call.
                        edtdestcod.setValue( A1destcod);
                        edtdclicod.setValue( A5dclicod);
                        edtdcliVrprod.setValue( A134dcliVrprod);
                        edtdclinome.setValue( A6dclinome);
                        cmbdcliGrec.setValue( A802dcliGrec);
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           // loopOnce is set only when ProcessLevel2S33 also finishes without
                           // error. btn_enter then runs cleanup.
                           ProcessLevel2S33( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert2S33 set AnyError. GXM_unexp is pushed in
                     // addition to whatever it reported.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When ZM2S33 or the concurrency check set AnyError, Load2S33 runs instead of the
               // insert.
               Load2S33( ) ;
            }
            // EndLevel2S33 runs whenever validation passed, whether the insert later succeeded or
            // failed.
            EndLevel2S33( ) ;
         }
         // The extended-table cursors are closed on every path, including when BeforeValidate2S33
         // already failed.
         CloseExtendedTableCursors2S33( ) ;
      }
   }
}
