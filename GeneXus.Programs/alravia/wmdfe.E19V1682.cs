/*
 * Prepares the manifest screen when it opens. It fetches a date-time, reads every state row from
 * cursor 6 into nine state combos, resets the state selections to "#" and locks the owner and
 * trailer field groups. A code of 999999999 in AV16MDFcod gets defaults only. Any other code is
 * loaded through three procedure calls that share the company, code and series keys and return
 * their values by ref, and each value is then copied to its control. For a loaded manifest, the
 * status from the last call, the trailer inclusion flags and each tipoProp flag decide which
 * fields and buttons stay editable, and the subroutines S112 and S122 may end the event early.
 */
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wmdfe : GXWorkpanel {
      /// <summary>
      /// Enter routine. It fills the state combos, then either sets defaults for a new manifest or
      /// loads an existing one. After that it enables or disables fields based on the stored
      /// transmission status (100, 101 or 132) and on the trailer and owner flags.
      /// </summary>
      protected void E19V1682( )
      {
         /* Enter Routine */
         eventNoLevelContext();
         // The ampersand makes the following letter the button's keyboard access key in Windows
         // Forms.
         bttBtn_gravar.setCaption( "&Confirma");
         // AV6datahs is filled here so that it can become the default emission date-time when the
         // manifest is new.
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  AV6datahs) ;
         /* Using cursor W01688 */
         pr_default.execute(6);
         // Status 101 on the cursor means no more rows. If the state table is empty the loop body
         // never runs, so none of the enable/disable calls inside it take effect and every state
         // combo stays empty.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // A6513dufCodIBGE is read from the cursor but only A29dufcod is used below, as both
            // value and text of each state combo item.
            A6513dufCodIBGE = W01688_A6513dufCodIBGE[0];
            // Both variables are overwritten on every row, so after the loop A29dufcod holds the
            // last state read. Nothing later in this routine reads either of them.
            A29dufcod = W01688_A29dufcod[0];
            // AV123MDFcodStatus still holds its value from before this event here, because the
            // else branch reloads it only after the loop. These checks run again for every state
            // row, and each pass gives the same result.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               // Disabled for status 100, 101 or 132 so the emission date cannot change once the
               // manifest has reached one of those statuses.
               edtavMdfdhemi.setEnabled(0);
            }
            else
            {
               // A value of 1 enables a control and 0 disables it, and every setEnabled and
               // setGXEnabled call in this routine follows that convention. For example, if
               // AV123MDFcodStatus is 0 on entry, every check in the loop takes its else path, so
               // the emission date and all the fields below start editable.
               edtavMdfdhemi.setEnabled(1);
            }
            // Each control in the loop gets its own copy of the same three-code test. To add or
            // remove a locking status, change every copy, the status block at the end of the else
            // branch and both trailer conditions. Otherwise the screen locks some fields and
            // leaves others open for the same status.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               dynavMdfcuf.setEnabled(0);
            }
            else
            {
               dynavMdfcuf.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdftpemit.setEnabled(0);
            }
            else
            {
               cmbavMdftpemit.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfmodal.setEnabled(0);
            }
            else
            {
               cmbavMdfmodal.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdftpemis.setEnabled(0);
            }
            else
            {
               cmbavMdftpemis.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               // cmbavDufcod is locked or opened here before this row's item is added at the end
               // of the pass. On the first pass its enabled state is therefore set while its item
               // list is still empty.
               cmbavDufcod.setEnabled(0);
            }
            else
            {
               cmbavDufcod.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfuffim.setEnabled(0);
            }
            else
            {
               cmbavMdfuffim.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfvcarga.setEnabled(0);
            }
            else
            {
               edtavMdfvcarga.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfcunid.setEnabled(0);
            }
            else
            {
               cmbavMdfcunid.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfqcarga.setEnabled(0);
            }
            else
            {
               edtavMdfqcarga.setEnabled(1);
            }
            // From here to the tipoProp checkbox the same test covers the main vehicle fields that
            // the pmdfe call fills. The seven owner fields of that vehicle are not in this loop;
            // they are handled only after it.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrrntrc.setEnabled(0);
            }
            else
            {
               edtavMdfmrrntrc.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrciot.setEnabled(0);
            }
            else
            {
               edtavMdfmrciot.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcint.setEnabled(0);
            }
            else
            {
               edtavMdfmrcint.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfmrtpcar.setEnabled(0);
            }
            else
            {
               cmbavMdfmrtpcar.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrplaca.setEnabled(0);
            }
            else
            {
               edtavMdfmrplaca.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfmruf.setEnabled(0);
            }
            else
            {
               cmbavMdfmruf.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfmrtprod.setEnabled(0);
            }
            else
            {
               cmbavMdfmrtprod.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcapkg.setEnabled(0);
            }
            else
            {
               edtavMdfmrcapkg.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrtara.setEnabled(0);
            }
            else
            {
               edtavMdfmrtara.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcapm3.setEnabled(0);
            }
            else
            {
               edtavMdfmrcapm3.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               chkavMdfmrtipoprop.setEnabled(0);
            }
            else
            {
               chkavMdfmrtipoprop.setEnabled(1);
            }
            // The twenty driver controls, a CPF field and a name field for each of ten slots,
            // follow the same rule. Their values come only from the pmdfecondutores call, so for a
            // new manifest this routine sets their enabled state but puts no value in them.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf1.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf1.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome1.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome1.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf2.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf2.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome2.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome2.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf3.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf3.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome3.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome3.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf4.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf4.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome4.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome4.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf5.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf5.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome5.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome5.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf6.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf6.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome6.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome6.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf7.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf7.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome7.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome7.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf8.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf8.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome8.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome8.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf9.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf9.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome9.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome9.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrccpf10.setEnabled(0);
            }
            else
            {
               edtavMdfmrccpf10.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrcnome10.setEnabled(0);
            }
            else
            {
               edtavMdfmrcnome10.setEnabled(1);
            }
            // These two text fields get their values from AV125MDFinfAdFisco and AV126MDFinfcpl,
            // which only the third load call returns.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfinfadfisco.setEnabled(0);
            }
            else
            {
               edtavMdfinfadfisco.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfinfcpl.setEnabled(0);
            }
            else
            {
               edtavMdfinfcpl.setEnabled(1);
            }
            // From cmbavDcepibge to edtavMdfadcnpjcpf the controls get no value in this routine,
            // only an enabled state. Their add and delete buttons are set only in the final status
            // block.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavDcepibge.setEnabled(0);
            }
            else
            {
               cmbavDcepibge.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               // cmbavDufcodperc is also one of the combos filled with states at the end of each
               // pass. After the loop it is set to "#".
               cmbavDufcodperc.setEnabled(0);
            }
            else
            {
               cmbavDufcodperc.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfldcmundescarga.setEnabled(0);
            }
            else
            {
               cmbavMdfldcmundescarga.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrvpcnpjforn.setEnabled(0);
            }
            else
            {
               edtavMdfmrvpcnpjforn.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrvpcnpjpg.setEnabled(0);
            }
            else
            {
               edtavMdfmrvpcnpjpg.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfmrvpncompra.setEnabled(0);
            }
            else
            {
               edtavMdfmrvpncompra.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdflnlacre.setEnabled(0);
            }
            else
            {
               edtavMdflnlacre.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               cmbavMdfadtipofj.setEnabled(0);
            }
            else
            {
               cmbavMdfadtipofj.setEnabled(1);
            }
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               edtavMdfadcnpjcpf.setEnabled(0);
            }
            else
            {
               edtavMdfadcnpjcpf.setEnabled(1);
            }
            ((GXComboBox)cmbavDufcod.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavDufcodperc.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfuffim.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfmruf.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfmrruf1.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfmrruf2.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfmrpuf.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfmrrpuf1.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavMdfmrrpuf2.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            // This advance must stay at the end of the loop body. Without it, getStatus(6) never
            // returns 101 and the loop never ends.
            pr_default.readNext(6);
         }
         // Releases cursor 6. It must be closed before the cursor number is reused.
         pr_default.close(6);
         // "#" is the placeholder for "no state chosen". The checks before S112 and S122 compare
         // against it, so any other sentinel value would make those routines run for a blank
         // selection.
         AV11dufcod = "#";
         // Each variable is paired with its control's setValue, so the three state selectors show
         // "#" until the load below replaces AV11dufcod and AV105MDFufFim. No call in this routine
         // returns AV12dufcodPerc, so it stays "#" in both branches.
         cmbavDufcod.setValue(AV11dufcod);
         AV12dufcodPerc = "#";
         cmbavDufcodperc.setValue(AV12dufcodPerc);
         AV105MDFufFim = "#";
         cmbavMdfuffim.setValue(AV105MDFufFim);
         // Owner and trailer fields always start disabled. Only the tipoProp and inc011/inc012
         // checks in the existing-manifest branch turn them back on, so a new manifest opens with
         // all of them locked.
         edtavMdfmrprntrc.setEnabled(0);
         cmbavMdfmrpuf.setEnabled(0);
         cmbavMdfmrptpprop.setEnabled(0);
         cmbavMdfmrtipofj.setEnabled(0);
         edtavMdfmrpcnpjcpf.setEnabled(0);
         edtavMdfmrpnome.setEnabled(0);
         edtavMdfmrpie.setEnabled(0);
         // First trailer block (suffix 1). It stays locked unless AV61MDFMRRinc011 is 1 and the
         // status is not final.
         edtavMdfmrrcint1.setEnabled(0);
         // The inclusion checkbox chkavMdfmrrinc011 is not in this list, so it keeps its current
         // enabled state. Only the final status block locks it.
         edtavMdfmrrcapkg1.setEnabled(0);
         edtavMdfmrrcapm31.setEnabled(0);
         edtavMdfmrrplaca1.setEnabled(0);
         cmbavMdfmrruf1.setEnabled(0);
         edtavMdfmrrtara1.setEnabled(0);
         cmbavMdfmrrtpcar1.setEnabled(0);
         chkavMdfmrrtipoprop1.setEnabled(0);
         edtavMdfmrrprntrc1.setEnabled(0);
         cmbavMdfmrrpuf1.setEnabled(0);
         cmbavMdfmrrptpprop1.setEnabled(0);
         cmbavMdfmrrptipofj1.setEnabled(0);
         edtavMdfmrrpcnpjcpf1.setEnabled(0);
         edtavMdfmrrpnome1.setEnabled(0);
         edtavMdfmrrpie1.setEnabled(0);
         // Second trailer block (suffix 2). It is gated the same way by AV62MDFMRRinc012.
         edtavMdfmrrcint2.setEnabled(0);
         // Each trailer has fifteen locked controls, and this block locks the same set in the same
         // order as the first one. A control added to one trailer therefore also belongs in the
         // other block and in the matching enable list further down.
         edtavMdfmrrcapkg2.setEnabled(0);
         edtavMdfmrrcapm32.setEnabled(0);
         edtavMdfmrrplaca2.setEnabled(0);
         cmbavMdfmrruf2.setEnabled(0);
         edtavMdfmrrtara2.setEnabled(0);
         cmbavMdfmrrtpcar2.setEnabled(0);
         chkavMdfmrrtipoprop2.setEnabled(0);
         edtavMdfmrrprntrc2.setEnabled(0);
         cmbavMdfmrrpuf2.setEnabled(0);
         cmbavMdfmrrptpprop2.setEnabled(0);
         cmbavMdfmrrptipofj2.setEnabled(0);
         edtavMdfmrrpcnpjcpf2.setEnabled(0);
         edtavMdfmrrpnome2.setEnabled(0);
         edtavMdfmrrpie2.setEnabled(0);
         // 999999999 in AV16MDFcod is treated as a new manifest: only defaults are set and nothing
         // is loaded.
         if ( AV16MDFcod == 999999999 )
         {
            // A new manifest takes the date-time obtained at the start of the routine as its
            // emission date.
            AV19MDFdhEmi = AV6datahs;
            // Only this branch uses AV6datahs. For a loaded manifest the date comes back from the
            // pmdfe call instead.
            edtavMdfdhemi.setValue(AV19MDFdhEmi);
            // These temporaries are zeroed because they are passed by ref. Only AV17MDFcUF from
            // this call is shown on screen.
            GXt_int1 = 0;
            GXt_int2 = 0;
            GXt_char3 = "";
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_char6 = "";
            GXt_int7 = 0;
            // Derives the state code AV17MDFcUF from AV10dempUF. The other outputs are discarded.
            new pnfeve_codibge(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV10dempUF, ref  AV17MDFcUF, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_int7) ;
            // AV10dempUF is an input to the call above and is not set in this routine, so the
            // state code shown depends on its value from before the event.
            dynavMdfcuf.setValue(AV17MDFcUF);
            // Emitter type, modal and emission type all default to 1 for a new manifest.
            AV104MDFtpEmit = 1;
            // This branch leaves the trailer flags, the drivers and AV123MDFcodStatus untouched. A
            // new manifest therefore opens with the enabled states set by the loop and with the
            // owner and trailer groups locked.
            cmbavMdftpemit.setValue(AV104MDFtpEmit);
            AV22MDFmodal = 1;
            cmbavMdfmodal.setValue(AV22MDFmodal);
            AV103MDFtpEmis = 1;
            cmbavMdftpemis.setValue(AV103MDFtpEmis);
         }
         else
         {
            // GXt_int7 is zeroed before use, and its value on return is not read in this routine.
            GXt_int7 = 0;
            // Loads the manifest header and the main vehicle for AV8dempcod, AV16MDFcod and
            // AV102MDFserie. The second call uses these same three keys, and so does the third.
            new pmdfe(context, remoteHandle, base.context).execute( ref  GXt_int7, ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV19MDFdhEmi, ref  AV17MDFcUF, ref  AV104MDFtpEmit, ref  AV22MDFmodal, ref  AV103MDFtpEmis, ref  AV11dufcod, ref  AV105MDFufFim, ref  AV99MDFqCTe, ref  AV98MDFqCT, ref  AV101MDFqNFe, ref  AV100MDFqNF, ref  AV107MDFvCarga, ref  AV18MDFcUnid, ref  AV97MDFqCarga, ref  AV63MDFMRrntrc, ref  AV37MDFMRCIOT, ref  AV36MDFMRcInt, ref  AV91MDFMRtpCar, ref  AV50MDFMRplaca, ref  AV93MDFMRuf, ref  AV92MDFMRtpRod, ref  AV24MDFMRcapKG, ref  AV88MDFMRtara, ref  AV25MDFMRcapM3, ref  AV90MDFMRtipoProp, ref  AV52MDFMRPRNTRC, ref  AV54MDFMRPuf, ref  AV53MDFMRPtpProp, ref  AV89MDFMRtipoFJ, ref  AV48MDFMRPcnpjcpf, ref  AV51MDFMRPnome, ref  AV49MDFMRPIE) ;
            // Each value returned by ref is copied to its control. A variable that changes without
            // a matching setValue is not shown.
            edtavMdfcod.setValue(AV16MDFcod);
            edtavMdfserie.setValue(AV102MDFserie);
            edtavMdfdhemi.setValue(AV19MDFdhEmi);
            // Here the state code comes from the stored manifest and not from pnfeve_codibge, as
            // it does in the new-manifest branch.
            dynavMdfcuf.setValue(AV17MDFcUF);
            cmbavMdftpemit.setValue(AV104MDFtpEmit);
            cmbavMdfmodal.setValue(AV22MDFmodal);
            cmbavMdftpemis.setValue(AV103MDFtpEmis);
            // AV11dufcod and AV105MDFufFim replace the "#" set before the branch. If either stored
            // value is "#", the matching S122 or S112 call below is skipped.
            cmbavDufcod.setValue(AV11dufcod);
            cmbavMdfuffim.setValue(AV105MDFufFim);
            edtavMdfqcte.setValue(AV99MDFqCTe);
            edtavMdfqct.setValue(AV98MDFqCT);
            edtavMdfqnfe.setValue(AV101MDFqNFe);
            edtavMdfqnf.setValue(AV100MDFqNF);
            edtavMdfvcarga.setValue(AV107MDFvCarga);
            cmbavMdfcunid.setValue(AV18MDFcUnid);
            edtavMdfqcarga.setValue(AV97MDFqCarga);
            edtavMdfmrrntrc.setValue(AV63MDFMRrntrc);
            edtavMdfmrciot.setValue(AV37MDFMRCIOT);
            edtavMdfmrcint.setValue(AV36MDFMRcInt);
            cmbavMdfmrtpcar.setValue(AV91MDFMRtpCar);
            edtavMdfmrplaca.setValue(AV50MDFMRplaca);
            cmbavMdfmruf.setValue(AV93MDFMRuf);
            cmbavMdfmrtprod.setValue(AV92MDFMRtpRod);
            edtavMdfmrcapkg.setValue(AV24MDFMRcapKG);
            edtavMdfmrtara.setValue(AV88MDFMRtara);
            edtavMdfmrcapm3.setValue(AV25MDFMRcapM3);
            // AV90MDFMRtipoProp, shown in this checkbox, is the flag tested further down to reopen
            // the owner fields.
            chkavMdfmrtipoprop.setValue(AV90MDFMRtipoProp);
            // The owner values are put on screen whatever the tipoProp flag holds. The flag only
            // decides, further down, whether these fields are reopened.
            edtavMdfmrprntrc.setValue(AV52MDFMRPRNTRC);
            cmbavMdfmrpuf.setValue(AV54MDFMRPuf);
            cmbavMdfmrptpprop.setValue(AV53MDFMRPtpProp);
            cmbavMdfmrtipofj.setValue(AV89MDFMRtipoFJ);
            edtavMdfmrpcnpjcpf.setValue(AV48MDFMRPcnpjcpf);
            edtavMdfmrpnome.setValue(AV51MDFMRPnome);
            edtavMdfmrpie.setValue(AV49MDFMRPIE);
            // Like GXt_int7 above, GXt_int5 is zeroed before the call, and its returned value is
            // not read.
            GXt_int5 = 0;
            // Loads the two optional trailers. AV61MDFMRRinc011 and AV62MDFMRRinc012 flag whether
            // each one is included.
            new pmdfemodalrod(context, remoteHandle, base.context).execute( ref  GXt_int5, ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV61MDFMRRinc011, ref  AV59MDFMRRcInt1, ref  AV55MDFMRRcapKG1, ref  AV57MDFMRRcapM31, ref  AV68MDFMRRplaca1, ref  AV86MDFMRRUF1, ref  AV80MDFMRRtara1, ref  AV84MDFMRRtpCar1, ref  AV82MDFMRRtipoProp1, ref  AV72MDFMRRPRNTRC1, ref  AV78MDFMRRPUF1, ref  AV76MDFMRRPtpProp1, ref  AV74MDFMRRPtipoFJ1, ref  AV64MDFMRRPcnpjcpf1, ref  AV70MDFMRRPNome1, ref  AV66MDFMRRPIE1, ref  AV62MDFMRRinc012, ref  AV60MDFMRRcInt2, ref  AV56MDFMRRcapKG2, ref  AV58MDFMRRcapM32, ref  AV69MDFMRRplaca2, ref  AV87MDFMRRUF2, ref  AV81MDFMRRtara2, ref  AV85MDFMRRtpCar2, ref  AV83MDFMRRtipoProp2, ref  AV73MDFMRRPRNTRC2, ref  AV79MDFMRRPUF2, ref  AV77MDFMRRPtpProp2, ref  AV75MDFMRRPtipoFJ2, ref  AV65MDFMRRPcnpjcpf2, ref  AV71MDFMRRPNome2, ref  AV67MDFMRRPIE2) ;
            // Both keys are passed by ref again, so the code and series controls are refreshed
            // with whatever each of the three calls hands back.
            edtavMdfcod.setValue(AV16MDFcod);
            edtavMdfserie.setValue(AV102MDFserie);
            // AV61MDFMRRinc011 is shown in its checkbox and later gates the first trailer. Any
            // value other than 1 keeps that trailer's fifteen fields locked.
            chkavMdfmrrinc011.setValue(AV61MDFMRRinc011);
            edtavMdfmrrcint1.setValue(AV59MDFMRRcInt1);
            edtavMdfmrrcapkg1.setValue(AV55MDFMRRcapKG1);
            edtavMdfmrrcapm31.setValue(AV57MDFMRRcapM31);
            edtavMdfmrrplaca1.setValue(AV68MDFMRRplaca1);
            cmbavMdfmrruf1.setValue(AV86MDFMRRUF1);
            edtavMdfmrrtara1.setValue(AV80MDFMRRtara1);
            cmbavMdfmrrtpcar1.setValue(AV84MDFMRRtpCar1);
            // AV82MDFMRRtipoProp1 decides whether the first trailer's owner fields can open. It
            // matters only when that trailer is included.
            chkavMdfmrrtipoprop1.setValue(AV82MDFMRRtipoProp1);
            edtavMdfmrrprntrc1.setValue(AV72MDFMRRPRNTRC1);
            cmbavMdfmrrpuf1.setValue(AV78MDFMRRPUF1);
            cmbavMdfmrrptpprop1.setValue(AV76MDFMRRPtpProp1);
            cmbavMdfmrrptipofj1.setValue(AV74MDFMRRPtipoFJ1);
            edtavMdfmrrpcnpjcpf1.setValue(AV64MDFMRRPcnpjcpf1);
            edtavMdfmrrpnome1.setValue(AV70MDFMRRPNome1);
            edtavMdfmrrpie1.setValue(AV66MDFMRRPIE1);
            // AV62MDFMRRinc012 gates the second trailer the same way AV61MDFMRRinc011 gates the
            // first.
            chkavMdfmrrinc012.setValue(AV62MDFMRRinc012);
            edtavMdfmrrcint2.setValue(AV60MDFMRRcInt2);
            edtavMdfmrrcapkg2.setValue(AV56MDFMRRcapKG2);
            edtavMdfmrrcapm32.setValue(AV58MDFMRRcapM32);
            edtavMdfmrrplaca2.setValue(AV69MDFMRRplaca2);
            cmbavMdfmrruf2.setValue(AV87MDFMRRUF2);
            edtavMdfmrrtara2.setValue(AV81MDFMRRtara2);
            cmbavMdfmrrtpcar2.setValue(AV85MDFMRRtpCar2);
            chkavMdfmrrtipoprop2.setValue(AV83MDFMRRtipoProp2);
            edtavMdfmrrprntrc2.setValue(AV73MDFMRRPRNTRC2);
            cmbavMdfmrrpuf2.setValue(AV79MDFMRRPUF2);
            cmbavMdfmrrptpprop2.setValue(AV77MDFMRRPtpProp2);
            cmbavMdfmrrptipofj2.setValue(AV75MDFMRRPtipoFJ2);
            edtavMdfmrrpcnpjcpf2.setValue(AV65MDFMRRPcnpjcpf2);
            edtavMdfmrrpnome2.setValue(AV71MDFMRRPNome2);
            edtavMdfmrrpie2.setValue(AV67MDFMRRPIE2);
            // GXt_int1 is zeroed before the third call, and its returned value is not read.
            GXt_int1 = 0;
            // Loads the ten drivers and the transmission data. AV123MDFcodStatus is refreshed
            // here, so every check after this line sees the stored status.
            new pmdfecondutores(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  AV26MDFMRCcpf1, ref  AV38MDFMRCnome1, ref  AV28MDFMRCcpf2, ref  AV40MDFMRCnome2, ref  AV29MDFMRCcpf3, ref  AV41MDFMRCnome3, ref  AV30MDFMRCcpf4, ref  AV42MDFMRCnome4, ref  AV31MDFMRCcpf5, ref  AV43MDFMRCnome5, ref  AV32MDFMRCcpf6, ref  AV44MDFMRCnome6, ref  AV33MDFMRCcpf7, ref  AV45MDFMRCnome7, ref  AV34MDFMRCcpf8, ref  AV46MDFMRCnome8, ref  AV35MDFMRCcpf9, ref  AV47MDFMRCnome9, ref  AV27MDFMRCcpf10, ref  AV39MDFMRCnome10, ref  AV118MDFLote, ref  AV119MDFID, ref  AV120MDFnrRecibo, ref  AV122MDFdatahRec, ref  AV121MDFdigestValue, ref  AV123MDFcodStatus, ref  AV124MDFdescStatus, ref  AV125MDFinfAdFisco, ref  AV126MDFinfcpl, ref  AV127MDFsit019) ;
            edtavMdfcod.setValue(AV16MDFcod);
            edtavMdfserie.setValue(AV102MDFserie);
            edtavMdfmrccpf1.setValue(AV26MDFMRCcpf1);
            edtavMdfmrcnome1.setValue(AV38MDFMRCnome1);
            edtavMdfmrccpf2.setValue(AV28MDFMRCcpf2);
            edtavMdfmrcnome2.setValue(AV40MDFMRCnome2);
            edtavMdfmrccpf3.setValue(AV29MDFMRCcpf3);
            edtavMdfmrcnome3.setValue(AV41MDFMRCnome3);
            edtavMdfmrccpf4.setValue(AV30MDFMRCcpf4);
            edtavMdfmrcnome4.setValue(AV42MDFMRCnome4);
            edtavMdfmrccpf5.setValue(AV31MDFMRCcpf5);
            edtavMdfmrcnome5.setValue(AV43MDFMRCnome5);
            edtavMdfmrccpf6.setValue(AV32MDFMRCcpf6);
            edtavMdfmrcnome6.setValue(AV44MDFMRCnome6);
            edtavMdfmrccpf7.setValue(AV33MDFMRCcpf7);
            edtavMdfmrcnome7.setValue(AV45MDFMRCnome7);
            edtavMdfmrccpf8.setValue(AV34MDFMRCcpf8);
            edtavMdfmrcnome8.setValue(AV46MDFMRCnome8);
            edtavMdfmrccpf9.setValue(AV35MDFMRCcpf9);
            edtavMdfmrcnome9.setValue(AV47MDFMRCnome9);
            edtavMdfmrccpf10.setValue(AV27MDFMRCcpf10);
            edtavMdfmrcnome10.setValue(AV39MDFMRCnome10);
            // The fields from edtavMdflote to edtavMdfdescstatus are filled only here. Their
            // enabled state is never changed in this routine.
            edtavMdflote.setValue(AV118MDFLote);
            edtavMdfid.setValue(AV119MDFID);
            edtavMdfnrrecibo.setValue(AV120MDFnrRecibo);
            edtavMdfdatahrec.setValue(AV122MDFdatahRec);
            edtavMdfdigestvalue.setValue(AV121MDFdigestValue);
            // This control shows the same AV123MDFcodStatus that the tests below compare against
            // 100, 101 and 132.
            edtavMdfcodstatus.setValue(AV123MDFcodStatus);
            edtavMdfdescstatus.setValue(AV124MDFdescStatus);
            edtavMdfinfadfisco.setValue(AV125MDFinfAdFisco);
            edtavMdfinfcpl.setValue(AV126MDFinfcpl);
            // cmbavMdfsit019 receives AV127MDFsit019, but this routine sets no enabled state for
            // it.
            cmbavMdfsit019.setValue(AV127MDFsit019);
            // ufFim2 mirrors the final state so that S112 can work from its own copy.
            AV106MDFufFim2 = AV105MDFufFim;
            // For example, if the stored final state is "#", ufFim2 is "#" too and S112 is
            // skipped. Any other value makes S112 run before S122.
            dynavMdfuffim2.setValue(AV106MDFufFim2);
            // S112 runs only when a final state has been chosen, that is, when it is not the "#"
            // placeholder.
            if ( StringUtil.StrCmp(AV106MDFufFim2, "#") != 0 )
            {
               // Order matters here. S112 runs before S122, and either one may set returnInSub and
               // end the event before the enable rules below are applied. In that case the owner
               // and trailer groups stay locked as set earlier.
               S112( ) ;
               // A subroutine that sets returnInSub ends the event at once, and cleanup runs when
               // the screen allows it. Nothing after this line executes in that case.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // The return happens whether or not cleanup ran, so the rest of the routine is
                  // skipped, including the tipoProp, trailer and status rules.
                  return;
               }
            }
            // S122 runs only when a starting state has been chosen.
            if ( StringUtil.StrCmp(AV11dufcod, "#") != 0 )
            {
               // S122 is reached only if S112 was skipped or did not set returnInSub. The same
               // exit check follows it.
               S122( ) ;
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Owner fields are re-enabled whenever tipoProp is 1. This condition does not look at
            // the status.
            if ( AV90MDFMRtipoProp == 1 )
            {
               // For example, a stored manifest with tipoProp 1 reopens all seven owner fields
               // locked earlier. With tipoProp 0 they stay locked.
               edtavMdfmrprntrc.setEnabled(1);
               cmbavMdfmrpuf.setEnabled(1);
               cmbavMdfmrptpprop.setEnabled(1);
               cmbavMdfmrtipofj.setEnabled(1);
               edtavMdfmrpcnpjcpf.setEnabled(1);
               edtavMdfmrpnome.setEnabled(1);
               edtavMdfmrpie.setEnabled(1);
            }
            // A trailer's fields open only if that trailer is included and the status is not 100,
            // 101 or 132. Its owner fields also require that trailer's own tipoProp to be 1.
            if ( (AV61MDFMRRinc011 == 1) && ( (AV123MDFcodStatus != 100) && (AV123MDFcodStatus != 101) && (AV123MDFcodStatus != 132) ) )
            {
               // For example, inc011 = 1 with status 0 reopens these eight fields. With inc011 = 1
               // and status 100 they stay locked, and they also stay locked when inc011 is 0,
               // whatever the status.
               edtavMdfmrrcint1.setEnabled(1);
               edtavMdfmrrcapkg1.setEnabled(1);
               edtavMdfmrrcapm31.setEnabled(1);
               edtavMdfmrrplaca1.setEnabled(1);
               cmbavMdfmrruf1.setEnabled(1);
               edtavMdfmrrtara1.setEnabled(1);
               cmbavMdfmrrtpcar1.setEnabled(1);
               chkavMdfmrrtipoprop1.setEnabled(1);
               // The tipoProp1 test sits inside the trailer test, so the first trailer's owner
               // fields can open only when the trailer itself is open.
               if ( AV82MDFMRRtipoProp1 == 1 )
               {
                  edtavMdfmrrprntrc1.setEnabled(1);
                  cmbavMdfmrrpuf1.setEnabled(1);
                  cmbavMdfmrrptpprop1.setEnabled(1);
                  cmbavMdfmrrptipofj1.setEnabled(1);
                  edtavMdfmrrpcnpjcpf1.setEnabled(1);
                  edtavMdfmrrpnome1.setEnabled(1);
                  edtavMdfmrrpie1.setEnabled(1);
               }
            }
            // Same rule as for the first trailer, applied to the second trailer's inclusion flag
            // and tipoProp.
            if ( (AV62MDFMRRinc012 == 1) && ( (AV123MDFcodStatus != 100) && (AV123MDFcodStatus != 101) && (AV123MDFcodStatus != 132) ) )
            {
               // For example, inc012 = 1 with status 0 reopens these eight second-trailer fields.
               // With status 101 or 132 they stay locked.
               edtavMdfmrrcint2.setEnabled(1);
               edtavMdfmrrcapkg2.setEnabled(1);
               edtavMdfmrrcapm32.setEnabled(1);
               edtavMdfmrrplaca2.setEnabled(1);
               cmbavMdfmrruf2.setEnabled(1);
               edtavMdfmrrtara2.setEnabled(1);
               cmbavMdfmrrtpcar2.setEnabled(1);
               chkavMdfmrrtipoprop2.setEnabled(1);
               // This nesting matches the first trailer. When AV83MDFMRRtipoProp2 is 1 but the
               // trailer is excluded, the owner fields still stay locked.
               if ( AV83MDFMRRtipoProp2 == 1 )
               {
                  edtavMdfmrrprntrc2.setEnabled(1);
                  cmbavMdfmrrpuf2.setEnabled(1);
                  cmbavMdfmrrptpprop2.setEnabled(1);
                  cmbavMdfmrrptipofj2.setEnabled(1);
                  edtavMdfmrrpcnpjcpf2.setEnabled(1);
                  edtavMdfmrrpnome2.setEnabled(1);
                  edtavMdfmrrpie2.setEnabled(1);
               }
            }
            // For status 100, 101 or 132, every add and delete button of the sub-lists is
            // disabled. So are both trailer inclusion checkboxes and the main fields, so that no
            // attached data can change.
            if ( (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132) )
            {
               // Six pairs of buttons, each with a gravar and an excluir member, are locked with
               // setGXEnabled. This routine never enables them, so for other statuses they keep
               // whatever state they already had.
               bttBtn_gravar_lc.setGXEnabled(0);
               bttBtn_excluir_lc.setGXEnabled(0);
               bttBtn_gravar_ufp.setGXEnabled(0);
               bttBtn_excluir_ufp.setGXEnabled(0);
               bttBtn_gravar_ld.setGXEnabled(0);
               bttBtn_excluir_ld.setGXEnabled(0);
               bttBtn_gravar_vp.setGXEnabled(0);
               bttBtn_excluir_vp.setGXEnabled(0);
               bttBtn_gravar_lacre.setGXEnabled(0);
               bttBtn_excluir_lacre.setGXEnabled(0);
               bttBtn_gravar_aut.setGXEnabled(0);
               bttBtn_excluir_aut.setGXEnabled(0);
               // The two inclusion checkboxes are locked only here. For other statuses they keep
               // their earlier enabled state.
               chkavMdfmrrinc011.setEnabled(0);
               chkavMdfmrrinc012.setEnabled(0);
               // These lines repeat the loop's locks because the loop tested the status from
               // before the reload. For example, if the status is 0 on entry and 100 after
               // pmdfecondutores, the loop enabled these fields and this list disables them. The
               // list names the same controls in the same order as the loop, so keep the two lists
               // in step when a control is added.
               edtavMdfdhemi.setEnabled(0);
               dynavMdfcuf.setEnabled(0);
               cmbavMdftpemit.setEnabled(0);
               cmbavMdfmodal.setEnabled(0);
               cmbavMdftpemis.setEnabled(0);
               cmbavDufcod.setEnabled(0);
               cmbavMdfuffim.setEnabled(0);
               edtavMdfvcarga.setEnabled(0);
               cmbavMdfcunid.setEnabled(0);
               edtavMdfqcarga.setEnabled(0);
               edtavMdfmrrntrc.setEnabled(0);
               edtavMdfmrciot.setEnabled(0);
               edtavMdfmrcint.setEnabled(0);
               cmbavMdfmrtpcar.setEnabled(0);
               edtavMdfmrplaca.setEnabled(0);
               cmbavMdfmruf.setEnabled(0);
               cmbavMdfmrtprod.setEnabled(0);
               edtavMdfmrcapkg.setEnabled(0);
               edtavMdfmrtara.setEnabled(0);
               edtavMdfmrcapm3.setEnabled(0);
               chkavMdfmrtipoprop.setEnabled(0);
               // The ten driver CPF and name pairs are locked here, so the values just loaded from
               // pmdfecondutores cannot be edited.
               edtavMdfmrccpf1.setEnabled(0);
               edtavMdfmrcnome1.setEnabled(0);
               edtavMdfmrccpf2.setEnabled(0);
               edtavMdfmrcnome2.setEnabled(0);
               edtavMdfmrccpf3.setEnabled(0);
               edtavMdfmrcnome3.setEnabled(0);
               edtavMdfmrccpf4.setEnabled(0);
               edtavMdfmrcnome4.setEnabled(0);
               edtavMdfmrccpf5.setEnabled(0);
               edtavMdfmrcnome5.setEnabled(0);
               edtavMdfmrccpf6.setEnabled(0);
               edtavMdfmrcnome6.setEnabled(0);
               edtavMdfmrccpf7.setEnabled(0);
               edtavMdfmrcnome7.setEnabled(0);
               edtavMdfmrccpf8.setEnabled(0);
               edtavMdfmrcnome8.setEnabled(0);
               edtavMdfmrccpf9.setEnabled(0);
               edtavMdfmrcnome9.setEnabled(0);
               edtavMdfmrccpf10.setEnabled(0);
               edtavMdfmrcnome10.setEnabled(0);
               edtavMdfinfadfisco.setEnabled(0);
               edtavMdfinfcpl.setEnabled(0);
               // cmbavDcepibge and the controls after it close the list, just as they close the
               // loop, so changes to the loop's tail belong here too.
               cmbavDcepibge.setEnabled(0);
               cmbavDufcodperc.setEnabled(0);
               cmbavMdfldcmundescarga.setEnabled(0);
               edtavMdfmrvpcnpjforn.setEnabled(0);
               edtavMdfmrvpcnpjpg.setEnabled(0);
               edtavMdfmrvpncompra.setEnabled(0);
               edtavMdflnlacre.setEnabled(0);
               cmbavMdfadtipofj.setEnabled(0);
               edtavMdfadcnpjcpf.setEnabled(0);
            }
         }
      }

   }

}
