/*
 * Sets up the wctes panel when this event runs. It first fills AV183datahs through pdtsrvh, then
 * walks cursor W018S4. For each row it sets the editable state of a long list of controls from
 * AV12CTeCodStatus and adds the row's A29dufcod to five combos. After the cursor closes, an
 * AV11CTEcod of 999999999 gets starting values from pcteu and fixed labels. Any other code is read
 * back through pcte, pcterodoviario and pctenormal, with S112 run once for each municipality
 * combo. Flags from that load then re-enable or disable groups of fields, a nonzero status
 * disables the action buttons, and focus is placed last.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wctes : GXWorkpanel {
      /// <summary>
      /// Builds the whole screen state in one pass, and the order matters. The status-driven enable
      /// loop runs first, then the tomador fields are forced off. Only after that does the load
      /// path apply its per-flag enables, so those later calls decide the final state of any
      /// control they touch. AV12CTeCodStatus is read in the loop before pcte reloads it. In the
      /// load path the loop therefore uses the value the variable held when the event began, while
      /// the button and focus checks at the end see the reloaded value.
      /// </summary>
      protected void E13V18S2( )
      {
         // Called first, before the service call and the cursor, so whatever context it sets up is
         // in place for every later step of the event.
         eventNoLevelContext();
         // pdtsrvh receives AV183datahs by reference and leaves its result there. Only the branch
         // where AV11CTEcod equals 999999999 reads it, copying it into AV30CTEdhEmi. The load
         // branch overwrites AV30CTEdhEmi from pcte instead, so on that path this result never
         // reaches the screen.
         new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV183datahs) ;
         /* Using cursor W018S4 */
         pr_default.execute(2);
         // Runs once per row until the cursor status turns 101; readNext at the bottom of the body
         // moves to the next row and updates that status. If the status is already 101 after
         // execute, the body never runs. In that case no control gets its status-based enabled
         // state here, and the five combos fed from A29dufcod receive no entries.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The cursor fills one-element buffers, and index 0 holds the current row's values,
            // refreshed by each readNext. A29dufcod is what the combos at the bottom of the loop
            // receive.
            A6513dufCodIBGE = W018S4_A6513dufCodIBGE[0];
            A29dufcod = W018S4_A29dufcod[0];
            // Every paired block from here to the end of the loop follows one rule: a nonzero
            // AV12CTeCodStatus disables the control with setEnabled(0), and zero enables it with
            // setEnabled(1). None of these checks depends on the row. With several rows the same
            // states are written again, giving the same result as one pass; the row count only
            // matters in that zero rows leave each of these controls as it was.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedhemi.setEnabled(0);
            }
            else
            {
               edtavCtedhemi.setEnabled(1);
            }
            // edtavFocod gets a value in both branches below, from pcteu or from pcte, but its
            // editable state is decided only here.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavFocod.setEnabled(0);
            }
            else
            {
               edtavFocod.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtetpserv.setEnabled(0);
            }
            else
            {
               cmbavCtetpserv.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteforpag.setEnabled(0);
            }
            else
            {
               cmbavCteforpag.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtetpemis.setEnabled(0);
            }
            else
            {
               cmbavCtetpemis.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCterefcte.setEnabled(0);
            }
            else
            {
               edtavCterefcte.setEnabled(1);
            }
            // cmbavCteufenv is one of the five combos that also get a new A29dufcod entry per row,
            // so both its enabled state and its entry list are built in this loop.
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteufenv.setEnabled(0);
            }
            else
            {
               cmbavCteufenv.setEnabled(1);
            }
            // The three municipality combos cmbavCtecmunenv, cmbavCtecmunini and cmbavCtecmunfim
            // get their enabled state here. In the load branch each is given a value twice: first
            // from pcte, then from the value S112 leaves in AV8CTEcMunEnv2.
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtecmunenv.setEnabled(0);
            }
            else
            {
               cmbavCtecmunenv.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteufini.setEnabled(0);
            }
            else
            {
               cmbavCteufini.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtecmunini.setEnabled(0);
            }
            else
            {
               cmbavCtecmunini.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteuffim.setEnabled(0);
            }
            else
            {
               cmbavCteuffim.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtecmunfim.setEnabled(0);
            }
            else
            {
               cmbavCtecmunfim.setEnabled(1);
            }
            // chkavCteretira and edtavCtexdetretira follow the status only. No later step in this
            // method changes their enabled state, unlike the collection, delivery, tomador and
            // owner groups.
            if ( AV12CTeCodStatus != 0 )
            {
               chkavCteretira.setEnabled(0);
            }
            else
            {
               chkavCteretira.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtexdetretira.setEnabled(0);
            }
            else
            {
               edtavCtexdetretira.setEnabled(1);
            }
            // cmbavCtetomador itself keeps the status-based state. The twelve tomador detail
            // fields handled in the next blocks are all forced to disabled right after the loop,
            // so these writes don't last for them. Only the load path re-enables them, and only
            // when AV121CTEtomador is 4.
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtetomador.setEnabled(0);
            }
            else
            {
               cmbavCtetomador.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorcnpjcpf.setEnabled(0);
            }
            else
            {
               edtavCtetomadorcnpjcpf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorie.setEnabled(0);
            }
            else
            {
               edtavCtetomadorie.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorxnome.setEnabled(0);
            }
            else
            {
               edtavCtetomadorxnome.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorxfant.setEnabled(0);
            }
            else
            {
               edtavCtetomadorxfant.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorxlgr.setEnabled(0);
            }
            else
            {
               edtavCtetomadorxlgr.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadornro.setEnabled(0);
            }
            else
            {
               edtavCtetomadornro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorxcpl.setEnabled(0);
            }
            else
            {
               edtavCtetomadorxcpl.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorxbairro.setEnabled(0);
            }
            else
            {
               edtavCtetomadorxbairro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorcep.setEnabled(0);
            }
            else
            {
               edtavCtetomadorcep.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadorddd.setEnabled(0);
            }
            else
            {
               edtavCtetomadorddd.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadortel.setEnabled(0);
            }
            else
            {
               edtavCtetomadortel.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtetomadoremail.setEnabled(0);
            }
            else
            {
               edtavCtetomadoremail.setEnabled(1);
            }
            // The rem group, cmbavCterem01 and the address and contact fields after it, keeps
            // exactly the state set here, since nothing after the loop changes it.
            // cmbavCteremtipofj is not in this list: it is given a value in the load branch but
            // never an enabled state by this method.
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCterem01.setEnabled(0);
            }
            else
            {
               cmbavCterem01.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremcnpjcpf.setEnabled(0);
            }
            else
            {
               edtavCteremcnpjcpf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremie.setEnabled(0);
            }
            else
            {
               edtavCteremie.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremxnome.setEnabled(0);
            }
            else
            {
               edtavCteremxnome.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremxfant.setEnabled(0);
            }
            else
            {
               edtavCteremxfant.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremxlgr.setEnabled(0);
            }
            else
            {
               edtavCteremxlgr.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremnro.setEnabled(0);
            }
            else
            {
               edtavCteremnro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremxcpl.setEnabled(0);
            }
            else
            {
               edtavCteremxcpl.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremxbairro.setEnabled(0);
            }
            else
            {
               edtavCteremxbairro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremcep.setEnabled(0);
            }
            else
            {
               edtavCteremcep.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremddd.setEnabled(0);
            }
            else
            {
               edtavCteremddd.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteremtel.setEnabled(0);
            }
            else
            {
               edtavCteremtel.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCterememail.setEnabled(0);
            }
            else
            {
               edtavCterememail.setEnabled(1);
            }
            // The collection checkbox follows the status only. The eight collection fields after
            // it are overridden in the load path by AV61CTElocColeta01. With that flag at 1 they
            // end up enabled even when AV12CTeCodStatus is nonzero; with any other value they end
            // up disabled even when the status is zero.
            if ( AV12CTeCodStatus != 0 )
            {
               chkavCteloccoleta01.setEnabled(0);
            }
            else
            {
               chkavCteloccoleta01.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteloccoletacnpjcpf.setEnabled(0);
            }
            else
            {
               edtavCteloccoletacnpjcpf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteloccoletaxnome.setEnabled(0);
            }
            else
            {
               edtavCteloccoletaxnome.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteloccoletaxlgr.setEnabled(0);
            }
            else
            {
               edtavCteloccoletaxlgr.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteloccoletanro.setEnabled(0);
            }
            else
            {
               edtavCteloccoletanro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteloccoletaxcpl.setEnabled(0);
            }
            else
            {
               edtavCteloccoletaxcpl.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteloccoletaxbairro.setEnabled(0);
            }
            else
            {
               edtavCteloccoletaxbairro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteloccoletauf.setEnabled(0);
            }
            else
            {
               cmbavCteloccoletauf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteloccoletacmun.setEnabled(0);
            }
            else
            {
               cmbavCteloccoletacmun.setEnabled(1);
            }
            // The dest group has no later override, so its status-based state is final. As with
            // rem, cmbavCtedesttipofj only gets a value in this method, never an enabled state.
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtedest01.setEnabled(0);
            }
            else
            {
               cmbavCtedest01.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestcnpjcpf.setEnabled(0);
            }
            else
            {
               edtavCtedestcnpjcpf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestie.setEnabled(0);
            }
            else
            {
               edtavCtedestie.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestxnome.setEnabled(0);
            }
            else
            {
               edtavCtedestxnome.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestxlgr.setEnabled(0);
            }
            else
            {
               edtavCtedestxlgr.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestnro.setEnabled(0);
            }
            else
            {
               edtavCtedestnro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestxcpl.setEnabled(0);
            }
            else
            {
               edtavCtedestxcpl.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestxbairro.setEnabled(0);
            }
            else
            {
               edtavCtedestxbairro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestcep.setEnabled(0);
            }
            else
            {
               edtavCtedestcep.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestddd.setEnabled(0);
            }
            else
            {
               edtavCtedestddd.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedesttel.setEnabled(0);
            }
            else
            {
               edtavCtedesttel.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtedestemail.setEnabled(0);
            }
            else
            {
               edtavCtedestemail.setEnabled(1);
            }
            // Same arrangement as the collection group. The checkbox follows the status, while the
            // eight delivery fields are rewritten after loading from AV73CTElocEnt01, and that
            // later step also covers cmbavCtelocenttipofj.
            if ( AV12CTeCodStatus != 0 )
            {
               chkavCtelocent01.setEnabled(0);
            }
            else
            {
               chkavCtelocent01.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtelocentcnpjcpf.setEnabled(0);
            }
            else
            {
               edtavCtelocentcnpjcpf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtelocentxnome.setEnabled(0);
            }
            else
            {
               edtavCtelocentxnome.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtelocentxlgr.setEnabled(0);
            }
            else
            {
               edtavCtelocentxlgr.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtelocentnro.setEnabled(0);
            }
            else
            {
               edtavCtelocentnro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtelocentxcpl.setEnabled(0);
            }
            else
            {
               edtavCtelocentxcpl.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtelocentxbairro.setEnabled(0);
            }
            else
            {
               edtavCtelocentxbairro.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtelocentuf.setEnabled(0);
            }
            else
            {
               cmbavCtelocentuf.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtelocentcmun.setEnabled(0);
            }
            else
            {
               cmbavCtelocentcmun.setEnabled(1);
            }
            // Covers the service total, received value and tax total fields, then the eight
            // name/value component pairs. When AV11CTEcod is 999999999, the first five name fields
            // receive fixed labels but keep whatever enabled state this status check gave them.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestvtprest.setEnabled(0);
            }
            else
            {
               edtavCtevprestvtprest.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestvrec.setEnabled(0);
            }
            else
            {
               edtavCtevprestvrec.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevtottrib.setEnabled(0);
            }
            else
            {
               edtavCtevtottrib.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome01.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome01.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome02.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome02.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome03.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome03.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome04.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome04.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome05.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome05.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome06.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome06.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome07.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome07.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcxnome08.setEnabled(0);
            }
            else
            {
               edtavCtevprestcxnome08.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp01.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp01.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp02.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp02.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp03.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp03.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp04.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp04.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp05.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp05.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp06.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp06.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp07.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp07.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevprestcvcomp08.setEnabled(0);
            }
            else
            {
               edtavCtevprestcvcomp08.setEnabled(1);
            }
            // cmbavCteicmscst, the five edtavCteicms value fields and edtavCteinfadfisco stay as
            // set here. pcte loads their values later, but no step changes their enabled state
            // again.
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteicmscst.setEnabled(0);
            }
            else
            {
               cmbavCteicmscst.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteicmspredbc.setEnabled(0);
            }
            else
            {
               edtavCteicmspredbc.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteicmsvbc.setEnabled(0);
            }
            else
            {
               edtavCteicmsvbc.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteicmspicms.setEnabled(0);
            }
            else
            {
               edtavCteicmspicms.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteicmsvicms.setEnabled(0);
            }
            else
            {
               edtavCteicmsvicms.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteicmsvcred.setEnabled(0);
            }
            else
            {
               edtavCteicmsvcred.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteinfadfisco.setEnabled(0);
            }
            else
            {
               edtavCteinfadfisco.setEnabled(1);
            }
            // In the load path, edtavCtevcarga and edtavCtepropred get their values from
            // pctenormal rather than pcte. edtavCterrntrc, edtavCterdprev, cmbavCterlota and
            // edtavCterciot get theirs from pcterodoviario.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtevcarga.setEnabled(0);
            }
            else
            {
               edtavCtevcarga.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtepropred.setEnabled(0);
            }
            else
            {
               edtavCtepropred.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCterrntrc.setEnabled(0);
            }
            else
            {
               edtavCterrntrc.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCterdprev.setEnabled(0);
            }
            else
            {
               edtavCterdprev.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCterlota.setEnabled(0);
            }
            else
            {
               cmbavCterlota.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCterciot.setEnabled(0);
            }
            else
            {
               edtavCterciot.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCteinfqcunid.setEnabled(0);
            }
            else
            {
               cmbavCteinfqcunid.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteinfqtpmed.setEnabled(0);
            }
            else
            {
               edtavCteinfqtpmed.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCteinfqqcarga.setEnabled(0);
            }
            else
            {
               edtavCteinfqqcarga.setEnabled(1);
            }
            // This is vehicle 1's block, running from plate to owner name, and vehicle 2 repeats
            // it from edtavCtemrplaca2. pcterodoviario returns four vehicle groups and ten driver
            // pairs, but this method handles only vehicles 1 and 2 and drivers 1 and 2.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrplaca1.setEnabled(0);
            }
            else
            {
               edtavCtemrplaca1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrrenavam1.setEnabled(0);
            }
            else
            {
               edtavCtemrrenavam1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrcint1.setEnabled(0);
            }
            else
            {
               edtavCtemrcint1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrtara1.setEnabled(0);
            }
            else
            {
               edtavCtemrtara1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrcapkg1.setEnabled(0);
            }
            else
            {
               edtavCtemrcapkg1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrcapm31.setEnabled(0);
            }
            else
            {
               edtavCtemrcapm31.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtprod1.setEnabled(0);
            }
            else
            {
               cmbavCtemrtprod1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemruf1.setEnabled(0);
            }
            else
            {
               edtavCtemruf1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtpcar1.setEnabled(0);
            }
            else
            {
               cmbavCtemrtpcar1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtpveic1.setEnabled(0);
            }
            else
            {
               cmbavCtemrtpveic1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtpprop1.setEnabled(0);
            }
            else
            {
               cmbavCtemrtpprop1.setEnabled(1);
            }
            // The owner checkbox follows the status only. The seven owner fields after it,
            // cmbavCtemrptipofj1 through edtavCtemrpxnome1, are disabled again after
            // pcterodoviario. They are re-enabled only when AV216CTEMRPtipoProp1 is 1, regardless
            // of the status.
            if ( AV12CTeCodStatus != 0 )
            {
               chkavCtemrptipoprop1.setEnabled(0);
            }
            else
            {
               chkavCtemrptipoprop1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrptipofj1.setEnabled(0);
            }
            else
            {
               cmbavCtemrptipofj1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpcnpjcpf1.setEnabled(0);
            }
            else
            {
               edtavCtemrpcnpjcpf1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrprntrc1.setEnabled(0);
            }
            else
            {
               edtavCtemrprntrc1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpie1.setEnabled(0);
            }
            else
            {
               edtavCtemrpie1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpuf1.setEnabled(0);
            }
            else
            {
               edtavCtemrpuf1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrptpprop1.setEnabled(0);
            }
            else
            {
               cmbavCtemrptpprop1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpxnome1.setEnabled(0);
            }
            else
            {
               edtavCtemrpxnome1.setEnabled(1);
            }
            // Vehicle 2 follows the same rule. Its seven owner fields are later decided by
            // AV248Ctemrptipoprop2 instead of the status.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrplaca2.setEnabled(0);
            }
            else
            {
               edtavCtemrplaca2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrrenavam2.setEnabled(0);
            }
            else
            {
               edtavCtemrrenavam2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrcint2.setEnabled(0);
            }
            else
            {
               edtavCtemrcint2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrtara2.setEnabled(0);
            }
            else
            {
               edtavCtemrtara2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrcapkg2.setEnabled(0);
            }
            else
            {
               edtavCtemrcapkg2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrcapm32.setEnabled(0);
            }
            else
            {
               edtavCtemrcapm32.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtprod2.setEnabled(0);
            }
            else
            {
               cmbavCtemrtprod2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemruf2.setEnabled(0);
            }
            else
            {
               edtavCtemruf2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtpcar2.setEnabled(0);
            }
            else
            {
               cmbavCtemrtpcar2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtpveic2.setEnabled(0);
            }
            else
            {
               cmbavCtemrtpveic2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrtpprop2.setEnabled(0);
            }
            else
            {
               cmbavCtemrtpprop2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               chkavCtemrptipoprop2.setEnabled(0);
            }
            else
            {
               chkavCtemrptipoprop2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrptipofj2.setEnabled(0);
            }
            else
            {
               cmbavCtemrptipofj2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpcnpjcpf2.setEnabled(0);
            }
            else
            {
               edtavCtemrpcnpjcpf2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrprntrc2.setEnabled(0);
            }
            else
            {
               edtavCtemrprntrc2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpie2.setEnabled(0);
            }
            else
            {
               edtavCtemrpie2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpuf2.setEnabled(0);
            }
            else
            {
               edtavCtemrpuf2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               cmbavCtemrptpprop2.setEnabled(0);
            }
            else
            {
               cmbavCtemrptpprop2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrpxnome2.setEnabled(0);
            }
            else
            {
               edtavCtemrpxnome2.setEnabled(1);
            }
            // The name and CPF fields for drivers 1 and 2 follow the status only; in the load path
            // they receive values from pcterodoviario.
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrmxnome1.setEnabled(0);
            }
            else
            {
               edtavCtemrmxnome1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrmxnome2.setEnabled(0);
            }
            else
            {
               edtavCtemrmxnome2.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrmcpf1.setEnabled(0);
            }
            else
            {
               edtavCtemrmcpf1.setEnabled(1);
            }
            if ( AV12CTeCodStatus != 0 )
            {
               edtavCtemrmcpf2.setEnabled(0);
            }
            else
            {
               edtavCtemrmcpf2.setEnabled(1);
            }
            ((GXComboBox)cmbavCteufenv.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavCteufini.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavCteuffim.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavCteloccoletauf.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            ((GXComboBox)cmbavCtelocentuf.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
            // The addItem calls just above append the current row's A29dufcod, as both value and
            // displayed text, to cmbavCteufenv, cmbavCteufini, cmbavCteuffim, cmbavCteloccoletauf
            // and cmbavCtelocentuf, in cursor order. These entries are in place before the load
            // branch sets the combos' values. readNext then loads the next row into the W018S4
            // buffers and updates the status the loop tests.
            pr_default.readNext(2);
         }
         // Releases slot 2 once the loop ends; this runs whether or not any row was read.
         pr_default.close(2);
         // All twelve tomador detail fields are disabled here regardless of the status, overriding
         // the loop. In the branch where AV11CTEcod equals 999999999 they stay disabled. In the
         // load branch they come back only if AV121CTEtomador equals 4.
         edtavCtetomadorcnpjcpf.setEnabled(0);
         edtavCtetomadorie.setEnabled(0);
         edtavCtetomadorxnome.setEnabled(0);
         edtavCtetomadorxfant.setEnabled(0);
         edtavCtetomadorxlgr.setEnabled(0);
         edtavCtetomadornro.setEnabled(0);
         edtavCtetomadorxcpl.setEnabled(0);
         edtavCtetomadorxbairro.setEnabled(0);
         edtavCtetomadorcep.setEnabled(0);
         edtavCtetomadorddd.setEnabled(0);
         edtavCtetomadortel.setEnabled(0);
         edtavCtetomadoremail.setEnabled(0);
         // This test chooses between two paths. With 999999999 the form gets starting values from
         // AV183datahs, pcteu and fixed labels. Any other code is read back through pcte,
         // pcterodoviario and pctenormal. Only the second path runs S112, applies the flag-based
         // enables and can disable the buttons.
         if ( AV11CTEcod == 999999999 )
         {
            // AV30CTEdhEmi takes the value pdtsrvh left in AV183datahs, and edtavCtedhemi is given
            // the same value.
            AV30CTEdhEmi = AV183datahs;
            edtavCtedhemi.setValue(AV30CTEdhEmi);
            // pcteu receives AV186dempcod, AV120CTEserie and AV189focod by reference and leaves
            // its results in them. Only the series and focod are then written to controls.
            new pcteu(context, remoteHandle, base.context ).execute( ref  AV186dempcod, ref  AV120CTEserie, ref  AV189focod) ;
            edtavCteserie.setValue(AV120CTEserie);
            edtavFocod.setValue(AV189focod);
            // The first five component names get fixed labels, each written to both its variable
            // and its control. Components 06 to 08 and all component values are left as they were.
            AV152CTEvPrestCxNome01 = "FRETE PESO";
            edtavCtevprestcxnome01.setValue(AV152CTEvPrestCxNome01);
            AV153CTEvPrestCxNome02 = "FRETE VALOR";
            edtavCtevprestcxnome02.setValue(AV153CTEvPrestCxNome02);
            AV154CTEvPrestCxNome03 = "TAXA DE COLETA";
            edtavCtevprestcxnome03.setValue(AV154CTEvPrestCxNome03);
            AV155CTEvPrestCxNome04 = "TAXA DE ENTREGA";
            edtavCtevprestcxnome04.setValue(AV155CTEvPrestCxNome04);
            AV156CTEvPrestCxNome05 = "PEDÁGIO";
            edtavCtevprestcxnome05.setValue(AV156CTEvPrestCxNome05);
         }
         else
         {
            // GXt_int1 is passed by reference as the first argument of each of the three load
            // calls. It is set to 0 before every one of them, so a value left by one call is not
            // handed to the next.
            GXt_int1 = 0;
            // pcte is keyed by AV186dempcod, AV11CTEcod and AV120CTEserie and writes the stored
            // record into every header, party, value and ICMS variable passed by reference. It
            // overwrites AV12CTeCodStatus, which the loop has already used. It also overwrites
            // AV121CTEtomador, AV61CTElocColeta01 and AV73CTElocEnt01, which steer the enables
            // below.
            new pcte(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV87CTEmodelo, ref  AV30CTEdhEmi, ref  AV189focod, ref  AV190fonome, ref  AV135CTEtpCTe, ref  AV86CTEmodal, ref  AV139CTEtpServ, ref  AV48CTEforPag, ref  AV136CTEtpEmis, ref  AV104CTErefCTE, ref  AV140CTEUFEnv, ref  AV7CTEcMunEnv, ref  AV168CTExMunEnv, ref  AV142CTEUFIni, ref  AV10CTEcMunIni, ref  AV170CTExMunIni, ref  AV141CTEUFFim, ref  AV9CTEcMunFim, ref  AV169CTExMunFim, ref  AV119CTEretira, ref  AV166CTExDetRetira, ref  AV85cteLote, ref  AV58CTeID, ref  AV88CTeNrRecibo, ref  AV13CTeDataHRec, ref  AV31CTeDigestValue, ref  AV12CTeCodStatus, ref  AV14CTeDescStatus, ref  AV163CTExCaracAd, ref  AV164CTExCaracSer, ref  AV167CTExEmi, ref  AV89CTEorigCalc, ref  AV16CTEdestCalc, ref  AV138CTEtpPer, ref  AV34CTEdtProg, ref  AV32CTEdtFim, ref  AV33CTEdtIni, ref  AV137CTEtpHor, ref  AV51CTEhrProg, ref  AV50CTEhrIni, ref  AV49CTEhrFim, ref  AV182CTExRota, ref  AV171CTExOrig, ref  AV165CTExDest, ref  AV172CTExPass01, ref  AV173CTExPass02, ref  AV174CTExPass03, ref  AV175CTExPass04, ref  AV176CTExPass05, ref  AV177CTExPass06, ref  AV178CTExPass07, ref  AV179CTExPass08, ref  AV180CTExPass09, ref  AV181CTExPass10, ref  AV121CTEtomador, ref  AV123CTEtomadorCNPJCPF, ref  AV129CTEtomadorTipoFJ, ref  AV126CTEtomadorIE, ref  AV134CTEtomadorxNome, ref  AV132CTEtomadorxFant, ref  AV133CTEtomadorxLgr, ref  AV127CTEtomadornro, ref  AV131CTEtomadorxCpl, ref  AV130CTEtomadorxBairro, ref  AV122CTEtomadorCEP, ref  AV124CTEtomadorDDD, ref  AV128CTEtomadorTel, ref  AV125CTEtomadorEmail, ref  AV105CTErem01, ref  AV113CTEremTipoFJ, ref  AV107CTEremCNPJCPF, ref  AV110CTEremIE, ref  AV118CTEremxNome, ref  AV116CTEremxFant, ref  AV117CTEremxLgr, ref  AV111CTEremnro, ref  AV115CTEremxCpl, ref  AV114CTEremxBairro, ref  AV106CTEremCEP, ref  AV108CTEremDDD, ref  AV112CTEremTel, ref  AV109CTEremEmail, ref  AV61CTElocColeta01, ref  AV66CTElocColetaTipoFJ, ref  AV64CTElocColetaCNPJCPF, ref  AV72CTElocColetaxNome, ref  AV70CTElocColetaxLgr, ref  AV65CTElocColetaNro, ref  AV69CTElocColetaxCpl, ref  AV68CTElocColetaxBairro, ref  AV67CTElocColetaUF, ref  AV62CTElocColetacMun, ref  AV35CTEexped01, ref  AV43CTEexpedTipoFJ, ref  AV37CTEexpedCNPJCPF, ref  AV40CTEexpedIE, ref  AV47CTEexpedxNome, ref  AV46CTEexpedxLgr, ref  AV41CTEexpedNro, ref  AV45CTEexpedxCpl, ref  AV44CTEexpedxBairro, ref  AV36CTEexpedCEP, ref  AV38CTEexpedDDD, ref  AV42CTEexpedTel, ref  AV39CTEexpedEmail, ref  AV15CTEdest01, ref  AV25CTEdestTipoFJ, ref  AV18CTEdestCNPJCPF, ref  AV21CTEdestIE, ref  AV29CTEdestxNome, ref  AV28CTEdestxLgr, ref  AV23CTEdestNro, ref  AV27CTEdestxCpl, ref  AV26CTEdestxBairro, ref  AV17CTEdestCEP, ref  AV19CTEdestDDD, ref  AV24CTEdestTel, ref  AV20CTEdestEmail, ref  AV73CTElocEnt01, ref  AV79CTElocEntTipoFJ, ref  AV77CTElocEntCNPJCPF, ref  AV84CTElocEntxNome, ref  AV83CTElocEntxLgr, ref  AV78CTElocEntNro, ref  AV82CTElocEntxCpl, ref  AV81CTElocEntxBairro, ref  AV80CTElocEntUF, ref  AV75CTElocEntcMun, ref  AV161CTEvPrestVTPrest, ref  AV160CTEvPrestVRec, ref  AV162CTEvTotTrib, ref  AV152CTEvPrestCxNome01, ref  AV144CTEvPrestCvComp01, ref  AV153CTEvPrestCxNome02, ref  AV145CTEvPrestCvComp02, ref  AV154CTEvPrestCxNome03, ref  AV146CTEvPrestCvComp03, ref  AV155CTEvPrestCxNome04, ref  AV147CTEvPrestCvComp04, ref  AV156CTEvPrestCxNome05, ref  AV148CTEvPrestCvComp05, ref  AV157CTEvPrestCxNome06, ref  AV149CTEvPrestCvComp06, ref  AV158CTEvPrestCxNome07, ref  AV150CTEvPrestCvComp07, ref  AV159CTEvPrestCxNome08, ref  AV151CTEvPrestCvComp08, ref  AV52CTEicmsCST, ref  AV54CTEicmspRedBC, ref  AV55CTEicmsvBC, ref  AV53CTEicmspICMS, ref  AV57CTEicmsvICMS, ref  AV56CTEicmsvCred, ref  AV59CTEinfAdFisco, ref  AV91CTEreceb01, ref  AV93CTErecebCNPJCPF, ref  AV99CTErecebTipoFJ, ref  AV96CTErecebIE, ref  AV103CTErecebxNome, ref  AV102CTErecebxLgr, ref  AV97CTErecebNro, ref  AV101CTErecebxCpl, ref  AV100CTErecebxBairro, ref  AV92CTErecebCEP, ref  AV94CTErecebDDD, ref  AV98CTErecebTel, ref  AV95CTErecebEmail ) ;
            // Copies the returned variables into their controls in one block. The key fields are
            // written too, because pcte receives them by reference. Each line touches a different
            // control, so the order inside this block has no effect.
            edtavCtecod.setValue(AV11CTEcod);
            edtavCteserie.setValue(AV120CTEserie);
            edtavCtemodelo.setValue(AV87CTEmodelo);
            edtavCtedhemi.setValue(AV30CTEdhEmi);
            edtavFocod.setValue(AV189focod);
            edtavFonome.setValue(AV190fonome);
            cmbavCtetpcte.setValue(AV135CTEtpCTe);
            cmbavCtemodal.setValue(AV86CTEmodal);
            cmbavCtetpserv.setValue(AV139CTEtpServ);
            cmbavCteforpag.setValue(AV48CTEforPag);
            cmbavCtetpemis.setValue(AV136CTEtpEmis);
            edtavCterefcte.setValue(AV104CTErefCTE);
            // cmbavCteufenv, cmbavCteufini and cmbavCteuffim received their entry lists in the
            // cursor loop, before their values are set here.
            cmbavCteufenv.setValue(AV140CTEUFEnv);
            cmbavCtecmunenv.setValue(AV7CTEcMunEnv);
            cmbavCteufini.setValue(AV142CTEUFIni);
            cmbavCtecmunini.setValue(AV10CTEcMunIni);
            cmbavCteuffim.setValue(AV141CTEUFFim);
            cmbavCtecmunfim.setValue(AV9CTEcMunFim);
            chkavCteretira.setValue(AV119CTEretira);
            edtavCtexdetretira.setValue(AV166CTExDetRetira);
            edtavCtelote.setValue(AV85cteLote);
            edtavCteid.setValue(AV58CTeID);
            edtavCtenrrecibo.setValue(AV88CTeNrRecibo);
            edtavCtedatahrec.setValue(AV13CTeDataHRec);
            edtavCtedigestvalue.setValue(AV31CTeDigestValue);
            // The loaded status is shown here. From this point AV12CTeCodStatus holds pcte's
            // value, which the button check and the focus choice at the end use.
            edtavCtecodstatus.setValue(AV12CTeCodStatus);
            edtavCtedescstatus.setValue(AV14CTeDescStatus);
            cmbavCtetomador.setValue(AV121CTEtomador);
            edtavCtetomadorcnpjcpf.setValue(AV123CTEtomadorCNPJCPF);
            cmbavCtetomadortipofj.setValue(AV129CTEtomadorTipoFJ);
            edtavCtetomadorie.setValue(AV126CTEtomadorIE);
            edtavCtetomadorxnome.setValue(AV134CTEtomadorxNome);
            edtavCtetomadorxfant.setValue(AV132CTEtomadorxFant);
            edtavCtetomadorxlgr.setValue(AV133CTEtomadorxLgr);
            edtavCtetomadornro.setValue(AV127CTEtomadornro);
            edtavCtetomadorxcpl.setValue(AV131CTEtomadorxCpl);
            edtavCtetomadorxbairro.setValue(AV130CTEtomadorxBairro);
            edtavCtetomadorcep.setValue(AV122CTEtomadorCEP);
            edtavCtetomadorddd.setValue(AV124CTEtomadorDDD);
            edtavCtetomadortel.setValue(AV128CTEtomadorTel);
            edtavCtetomadoremail.setValue(AV125CTEtomadorEmail);
            cmbavCterem01.setValue(AV105CTErem01);
            cmbavCteremtipofj.setValue(AV113CTEremTipoFJ);
            edtavCteremcnpjcpf.setValue(AV107CTEremCNPJCPF);
            edtavCteremie.setValue(AV110CTEremIE);
            edtavCteremxnome.setValue(AV118CTEremxNome);
            edtavCteremxfant.setValue(AV116CTEremxFant);
            edtavCteremxlgr.setValue(AV117CTEremxLgr);
            edtavCteremnro.setValue(AV111CTEremnro);
            edtavCteremxcpl.setValue(AV115CTEremxCpl);
            edtavCteremxbairro.setValue(AV114CTEremxBairro);
            edtavCteremcep.setValue(AV106CTEremCEP);
            edtavCteremddd.setValue(AV108CTEremDDD);
            edtavCteremtel.setValue(AV112CTEremTel);
            edtavCterememail.setValue(AV109CTEremEmail);
            chkavCteloccoleta01.setValue(AV61CTElocColeta01);
            cmbavCteloccoletatipofj.setValue(AV66CTElocColetaTipoFJ);
            edtavCteloccoletacnpjcpf.setValue(AV64CTElocColetaCNPJCPF);
            edtavCteloccoletaxnome.setValue(AV72CTElocColetaxNome);
            edtavCteloccoletaxlgr.setValue(AV70CTElocColetaxLgr);
            edtavCteloccoletanro.setValue(AV65CTElocColetaNro);
            edtavCteloccoletaxcpl.setValue(AV69CTElocColetaxCpl);
            edtavCteloccoletaxbairro.setValue(AV68CTElocColetaxBairro);
            cmbavCteloccoletauf.setValue(AV67CTElocColetaUF);
            cmbavCteloccoletacmun.setValue(AV62CTElocColetacMun);
            cmbavCtedest01.setValue(AV15CTEdest01);
            cmbavCtedesttipofj.setValue(AV25CTEdestTipoFJ);
            edtavCtedestcnpjcpf.setValue(AV18CTEdestCNPJCPF);
            edtavCtedestie.setValue(AV21CTEdestIE);
            edtavCtedestxnome.setValue(AV29CTEdestxNome);
            edtavCtedestxlgr.setValue(AV28CTEdestxLgr);
            edtavCtedestnro.setValue(AV23CTEdestNro);
            edtavCtedestxcpl.setValue(AV27CTEdestxCpl);
            edtavCtedestxbairro.setValue(AV26CTEdestxBairro);
            edtavCtedestcep.setValue(AV17CTEdestCEP);
            edtavCtedestddd.setValue(AV19CTEdestDDD);
            edtavCtedesttel.setValue(AV24CTEdestTel);
            edtavCtedestemail.setValue(AV20CTEdestEmail);
            chkavCtelocent01.setValue(AV73CTElocEnt01);
            cmbavCtelocenttipofj.setValue(AV79CTElocEntTipoFJ);
            edtavCtelocentcnpjcpf.setValue(AV77CTElocEntCNPJCPF);
            edtavCtelocentxnome.setValue(AV84CTElocEntxNome);
            edtavCtelocentxlgr.setValue(AV83CTElocEntxLgr);
            edtavCtelocentnro.setValue(AV78CTElocEntNro);
            edtavCtelocentxcpl.setValue(AV82CTElocEntxCpl);
            edtavCtelocentxbairro.setValue(AV81CTElocEntxBairro);
            cmbavCtelocentuf.setValue(AV80CTElocEntUF);
            cmbavCtelocentcmun.setValue(AV75CTElocEntcMun);
            edtavCtevprestvtprest.setValue(AV161CTEvPrestVTPrest);
            edtavCtevprestvrec.setValue(AV160CTEvPrestVRec);
            edtavCtevtottrib.setValue(AV162CTEvTotTrib);
            edtavCtevprestcxnome01.setValue(AV152CTEvPrestCxNome01);
            edtavCtevprestcvcomp01.setValue(AV144CTEvPrestCvComp01);
            edtavCtevprestcxnome02.setValue(AV153CTEvPrestCxNome02);
            edtavCtevprestcvcomp02.setValue(AV145CTEvPrestCvComp02);
            edtavCtevprestcxnome03.setValue(AV154CTEvPrestCxNome03);
            edtavCtevprestcvcomp03.setValue(AV146CTEvPrestCvComp03);
            edtavCtevprestcxnome04.setValue(AV155CTEvPrestCxNome04);
            edtavCtevprestcvcomp04.setValue(AV147CTEvPrestCvComp04);
            edtavCtevprestcxnome05.setValue(AV156CTEvPrestCxNome05);
            edtavCtevprestcvcomp05.setValue(AV148CTEvPrestCvComp05);
            edtavCtevprestcxnome06.setValue(AV157CTEvPrestCxNome06);
            edtavCtevprestcvcomp06.setValue(AV149CTEvPrestCvComp06);
            edtavCtevprestcxnome07.setValue(AV158CTEvPrestCxNome07);
            edtavCtevprestcvcomp07.setValue(AV150CTEvPrestCvComp07);
            edtavCtevprestcxnome08.setValue(AV159CTEvPrestCxNome08);
            edtavCtevprestcvcomp08.setValue(AV151CTEvPrestCvComp08);
            cmbavCteicmscst.setValue(AV52CTEicmsCST);
            edtavCteicmspredbc.setValue(AV54CTEicmspRedBC);
            edtavCteicmsvbc.setValue(AV55CTEicmsvBC);
            edtavCteicmspicms.setValue(AV53CTEicmspICMS);
            edtavCteicmsvicms.setValue(AV57CTEicmsvICMS);
            edtavCteicmsvcred.setValue(AV56CTEicmsvCred);
            edtavCteinfadfisco.setValue(AV59CTEinfAdFisco);
            // AV8CTEcMunEnv2 is the working variable for S112. The municipality code is placed in
            // it, S112 runs, and whatever it holds afterwards is copied back into the municipality
            // variable and its combo. The same three steps repeat for the start and end
            // municipalities.
            AV8CTEcMunEnv2 = AV7CTEcMunEnv;
            // AV6carregaUF tells S112 which pair it is working on. The values used are 1 with
            // AV7CTEcMunEnv, 2 with AV10CTEcMunIni and 3 with AV9CTEcMunFim.
            AV6carregaUF = 1;
            S112 ();
            // If S112 sets returnInSub, the event stops here, and cleanup runs only when
            // canCleanup allows it. The remaining municipality passes, the flag-based enables, the
            // rodoviario and normal loads, the button check and the final focus are all skipped.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  // returnInSub is set to true again just before cleanup, so it holds true while
                  // cleanup runs.
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Copies back the value S112 left in AV8CTEcMunEnv2. The combo is set after this, so
            // it shows the code as it stands after S112, not the one pcte returned.
            AV7CTEcMunEnv = AV8CTEcMunEnv2;
            cmbavCtecmunenv.setValue(AV7CTEcMunEnv);
            // Reuses AV8CTEcMunEnv2 for the start municipality. The sending code was already
            // copied out, so overwriting it here loses nothing.
            AV8CTEcMunEnv2 = AV10CTEcMunIni;
            AV6carregaUF = 2;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            AV10CTEcMunIni = AV8CTEcMunEnv2;
            cmbavCtecmunini.setValue(AV10CTEcMunIni);
            // Third and last pass, for AV9CTEcMunFim with AV6carregaUF set to 3, followed by the
            // same early-exit check.
            AV8CTEcMunEnv2 = AV9CTEcMunFim;
            AV6carregaUF = 3;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            AV9CTEcMunFim = AV8CTEcMunEnv2;
            cmbavCtecmunfim.setValue(AV9CTEcMunFim);
            // A value of 1 in AV61CTElocColeta01 enables all nine collection controls, including
            // cmbavCteloccoletatipofj, which the loop never touched. Any other value, 0 included,
            // disables them. This ignores AV12CTeCodStatus and runs after the loop, so it decides
            // their final state. For example, status 5 with the flag at 1 leaves them enabled.
            if ( AV61CTElocColeta01 == 1 )
            {
               cmbavCteloccoletatipofj.setEnabled(1);
               edtavCteloccoletacnpjcpf.setEnabled(1);
               edtavCteloccoletaxnome.setEnabled(1);
               edtavCteloccoletaxlgr.setEnabled(1);
               edtavCteloccoletanro.setEnabled(1);
               edtavCteloccoletaxcpl.setEnabled(1);
               edtavCteloccoletaxbairro.setEnabled(1);
               cmbavCteloccoletauf.setEnabled(1);
               cmbavCteloccoletacmun.setEnabled(1);
            }
            else
            {
               cmbavCteloccoletatipofj.setEnabled(0);
               edtavCteloccoletacnpjcpf.setEnabled(0);
               edtavCteloccoletaxnome.setEnabled(0);
               edtavCteloccoletaxlgr.setEnabled(0);
               edtavCteloccoletanro.setEnabled(0);
               edtavCteloccoletaxcpl.setEnabled(0);
               edtavCteloccoletaxbairro.setEnabled(0);
               cmbavCteloccoletauf.setEnabled(0);
               cmbavCteloccoletacmun.setEnabled(0);
            }
            // The same rule applies to the delivery group through AV73CTElocEnt01, covering
            // cmbavCtelocenttipofj and the eight delivery fields, again without regard to the
            // status.
            if ( AV73CTElocEnt01 == 1 )
            {
               edtavCtelocentcnpjcpf.setEnabled(1);
               cmbavCtelocenttipofj.setEnabled(1);
               edtavCtelocentxnome.setEnabled(1);
               edtavCtelocentxlgr.setEnabled(1);
               edtavCtelocentnro.setEnabled(1);
               edtavCtelocentxcpl.setEnabled(1);
               edtavCtelocentxbairro.setEnabled(1);
               cmbavCtelocentuf.setEnabled(1);
               cmbavCtelocentcmun.setEnabled(1);
            }
            else
            {
               edtavCtelocentcnpjcpf.setEnabled(0);
               cmbavCtelocenttipofj.setEnabled(0);
               edtavCtelocentxnome.setEnabled(0);
               edtavCtelocentxlgr.setEnabled(0);
               edtavCtelocentnro.setEnabled(0);
               edtavCtelocentxcpl.setEnabled(0);
               edtavCtelocentxbairro.setEnabled(0);
               cmbavCtelocentuf.setEnabled(0);
               cmbavCtelocentcmun.setEnabled(0);
            }
            // Only the value 4 re-enables the twelve tomador detail fields disabled after the
            // loop; any other value leaves them disabled. No else branch is needed because they
            // were already switched off unconditionally. When it applies, this enables them even
            // if the status is nonzero.
            if ( AV121CTEtomador == 4 )
            {
               edtavCtetomadorcnpjcpf.setEnabled(1);
               edtavCtetomadorie.setEnabled(1);
               edtavCtetomadorxnome.setEnabled(1);
               edtavCtetomadorxfant.setEnabled(1);
               edtavCtetomadorxlgr.setEnabled(1);
               edtavCtetomadornro.setEnabled(1);
               edtavCtetomadorxcpl.setEnabled(1);
               edtavCtetomadorxbairro.setEnabled(1);
               edtavCtetomadorcep.setEnabled(1);
               edtavCtetomadorddd.setEnabled(1);
               edtavCtetomadortel.setEnabled(1);
               edtavCtetomadoremail.setEnabled(1);
            }
            GXt_int1 = 0;
            // pcterodoviario uses the same company, code and series key. It returns AV201CTERRNTRC
            // through AV204CTERCIOT, four ROCC groups, four MR vehicle groups with owner data and
            // ten driver name/CPF pairs, all by reference. Only the values copied in the lines
            // below reach the screen.
            new pcterodoviario(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV201CTERRNTRC, ref  AV202CTERdPrev, ref  AV203CTERlota, ref  AV204CTERCIOT, ref  AV249CTEROCCserie01, ref  AV250CTEROCCnOcc01, ref  AV251CTEROCCdtEmi01, ref  AV252CTEROCCCNPJ01, ref  AV253CTEROCCIE01, ref  AV254CTEROCCUF01, ref  AV255CTEROCCddd01, ref  AV256CTEROCCfone01, ref  AV257CTEROCCcInt01, ref  AV258CTEROCCserie02, ref  AV259CTEROCCnOcc02, ref  AV260CTEROCCdtEmi02, ref  AV261CTEROCCCNPJ02, ref  AV262CTEROCCIE02, ref  AV263CTEROCCUF02, ref  AV264CTEROCCddd02, ref  AV265CTEROCCfone02, ref  AV266CTEROCCcInt02, ref  AV267CTEROCCserie03, ref  AV268CTEROCCnOcc03, ref  AV269CTEROCCdtEmi03, ref  AV270CTEROCCCNPJ03, ref  AV271CTEROCCIE03, ref  AV272CTEROCCUF03, ref  AV273CTEROCCddd03, ref  AV274CTEROCCfone03, ref  AV275CTEROCCcInt03, ref  AV276CTEROCCserie04, ref  AV277CTEROCCnOcc04, ref  AV278CTEROCCdtEmi04, ref  AV279CTEROCCCNPJ04, ref  AV280CTEROCCIE04, ref  AV281CTEROCCUF04, ref  AV282CTEROCCddd04, ref  AV283CTEROCCfone04, ref  AV284CTEROCCcInt04, ref  AV205CTEMRplaca1, ref  AV206CTEMRRENAVAM1, ref  AV207CTEMRcInt1, ref  AV208CTEMRtara1, ref  AV209CTEMRcapKG1, ref  AV210CTEMRcapM31, ref  AV211CTEMRtpRod1, ref  AV212CTEMRUF1, ref  AV213CTEMRtpCar1, ref  AV214CTEMRtpVeic1, ref  AV215CTEMRtpProp1, ref  AV216CTEMRPtipoProp1, ref  AV217CTEMRPtipoFJ1, ref  AV218CTEMRPCNPJCPF1, ref  AV219CTEMRPRNTRC1, ref  AV220CTEMRPIE1, ref  AV221CTEMRPUF1, ref  AV222CTEMRPtpProp1, ref  AV223CTEMRPxNome1, ref  AV224CTEMRplaca2, ref  AV225CTEMRRENAVAM2, ref  AV226CTEMRcInt2, ref  AV227CTEMRtara2, ref  AV228CTEMRcapKG2, ref  AV229CTEMRcapM32, ref  AV230CTEMRtpRod2, ref  AV231CTEMRUF2, ref  AV232CTEMRtpCar2, ref  AV233CTEMRtpVeic2, ref  AV234CTEMRtpProp2, ref  AV248Ctemrptipoprop2, ref  AV235CTEMRPtipoFJ2, ref  AV236CTEMRPCNPJCPF2, ref  AV237CTEMRPRNTRC2, ref  AV238CTEMRPIE2, ref  AV239CTEMRPUF2, ref  AV240CTEMRPtpProp2, ref  AV241CTEMRPxNome2, ref  AV285CTEMRplaca3, ref  AV286CTEMRRENAVAM3, ref  AV287CTEMRcInt3, ref  AV288CTEMRtara3, ref  AV289CTEMRcapKG3, ref  AV290CTEMRcapM33, ref  AV291CTEMRtpRod3, ref  AV292CTEMRUF3, ref  AV293CTEMRtpCar3, ref  AV294CTEMRtpVeic3, ref  AV295CTEMRtpProp3, ref  AV296CTEMRPtipoProp3, ref  AV247CTEMRPtipoFJ3, ref  AV297CTEMRPCNPJCPF3, ref  AV301CTEMRPRNTRC3, ref  AV300CTEMRPIE3, ref  AV299CTEMRPUF3, ref  AV298CTEMRPtpProp3, ref  AV302CTEMRPxNome3, ref  AV303CTEMRplaca4, ref  AV304CTEMRRENAVAM4, ref  AV305CTEMRcInt4, ref  AV306CTEMRtara4, ref  AV307CTEMRcapKG4, ref  AV308CTEMRcapM34, ref  AV309CTEMRtpRod4, ref  AV310CTEMRUF4, ref  AV311CTEMRtpCar4, ref  AV312CTEMRtpVeic4, ref  AV313CTEMRtpProp4, ref  AV314CTEMRPtipoProp4, ref  AV315CTEMRPtipoFJ4, ref  AV316CTEMRPCNPJCPF4, ref  AV317CTEMRPRNTRC4, ref  AV246CTEMRPIE4, ref  AV318CTEMRPUF4, ref  AV319CTEMRPtpProp4, ref  AV320CTEMRPxNome4, ref  AV242CTEMRMxNome1, ref  AV244CTEMRMcpf1, ref  AV243CTEMRMxNome2, ref  AV245CTEMRMcpf2, ref  AV321CTEMRMxNome3, ref  AV322CTEMRMcpf3, ref  AV323CTEMRMxNome4, ref  AV324CTEMRMcpf4, ref  AV325CTEMRMxNome5, ref  AV326CTEMRMcpf5, ref  AV327CTEMRMxNome6, ref  AV328CTEMRMcpf6, ref  AV329CTEMRMxNome7, ref  AV330CTEMRMcpf7, ref  AV331CTEMRMxNome8, ref  AV332CTEMRMcpf8, ref  AV333CTEMRMxNome9, ref  AV334CTEMRMcpf9, ref  AV335CTEMRMxNome10, ref  AV336CTEMRMcpf10 ) ;
            // The key fields are written again because pcterodoviario also takes them by
            // reference.
            edtavCtecod.setValue(AV11CTEcod);
            edtavCteserie.setValue(AV120CTEserie);
            edtavCterrntrc.setValue(AV201CTERRNTRC);
            edtavCterdprev.setValue(AV202CTERdPrev);
            cmbavCterlota.setValue(AV203CTERlota);
            edtavCterciot.setValue(AV204CTERCIOT);
            edtavCtemrplaca1.setValue(AV205CTEMRplaca1);
            edtavCtemrrenavam1.setValue(AV206CTEMRRENAVAM1);
            edtavCtemrcint1.setValue(AV207CTEMRcInt1);
            edtavCtemrtara1.setValue(AV208CTEMRtara1);
            edtavCtemrcapkg1.setValue(AV209CTEMRcapKG1);
            edtavCtemrcapm31.setValue(AV210CTEMRcapM31);
            cmbavCtemrtprod1.setValue(AV211CTEMRtpRod1);
            edtavCtemruf1.setValue(AV212CTEMRUF1);
            cmbavCtemrtpcar1.setValue(AV213CTEMRtpCar1);
            cmbavCtemrtpveic1.setValue(AV214CTEMRtpVeic1);
            cmbavCtemrtpprop1.setValue(AV215CTEMRtpProp1);
            chkavCtemrptipoprop1.setValue(AV216CTEMRPtipoProp1);
            cmbavCtemrptipofj1.setValue(AV217CTEMRPtipoFJ1);
            edtavCtemrpcnpjcpf1.setValue(AV218CTEMRPCNPJCPF1);
            edtavCtemrprntrc1.setValue(AV219CTEMRPRNTRC1);
            edtavCtemrpie1.setValue(AV220CTEMRPIE1);
            edtavCtemrpuf1.setValue(AV221CTEMRPUF1);
            cmbavCtemrptpprop1.setValue(AV222CTEMRPtpProp1);
            edtavCtemrpxnome1.setValue(AV223CTEMRPxNome1);
            edtavCtemrplaca2.setValue(AV224CTEMRplaca2);
            edtavCtemrrenavam2.setValue(AV225CTEMRRENAVAM2);
            edtavCtemrcint2.setValue(AV226CTEMRcInt2);
            edtavCtemrtara2.setValue(AV227CTEMRtara2);
            edtavCtemrcapkg2.setValue(AV228CTEMRcapKG2);
            edtavCtemrcapm32.setValue(AV229CTEMRcapM32);
            cmbavCtemrtprod2.setValue(AV230CTEMRtpRod2);
            edtavCtemruf2.setValue(AV231CTEMRUF2);
            cmbavCtemrtpcar2.setValue(AV232CTEMRtpCar2);
            cmbavCtemrtpveic2.setValue(AV233CTEMRtpVeic2);
            cmbavCtemrtpprop2.setValue(AV234CTEMRtpProp2);
            chkavCtemrptipoprop2.setValue(AV248Ctemrptipoprop2);
            cmbavCtemrptipofj2.setValue(AV235CTEMRPtipoFJ2);
            edtavCtemrpcnpjcpf2.setValue(AV236CTEMRPCNPJCPF2);
            edtavCtemrprntrc2.setValue(AV237CTEMRPRNTRC2);
            edtavCtemrpie2.setValue(AV238CTEMRPIE2);
            edtavCtemrpuf2.setValue(AV239CTEMRPUF2);
            cmbavCtemrptpprop2.setValue(AV240CTEMRPtpProp2);
            edtavCtemrpxnome2.setValue(AV241CTEMRPxNome2);
            // Only drivers 1 and 2 are copied to controls; the other eight pairs stay in their
            // variables.
            edtavCtemrmxnome1.setValue(AV242CTEMRMxNome1);
            edtavCtemrmcpf1.setValue(AV244CTEMRMcpf1);
            edtavCtemrmxnome2.setValue(AV243CTEMRMxNome2);
            edtavCtemrmcpf2.setValue(AV245CTEMRMcpf2);
            // The fourteen owner fields of vehicles 1 and 2 are first all disabled, so the two
            // checks below only need to enable. This overrides the status loop for these controls.
            cmbavCtemrptipofj1.setEnabled(0);
            edtavCtemrpcnpjcpf1.setEnabled(0);
            edtavCtemrprntrc1.setEnabled(0);
            edtavCtemrpie1.setEnabled(0);
            edtavCtemrpuf1.setEnabled(0);
            cmbavCtemrptpprop1.setEnabled(0);
            edtavCtemrpxnome1.setEnabled(0);
            cmbavCtemrptipofj2.setEnabled(0);
            edtavCtemrpcnpjcpf2.setEnabled(0);
            edtavCtemrprntrc2.setEnabled(0);
            edtavCtemrpie2.setEnabled(0);
            edtavCtemrpuf2.setEnabled(0);
            cmbavCtemrptpprop2.setEnabled(0);
            edtavCtemrpxnome2.setEnabled(0);
            // A value of 1 in AV216CTEMRPtipoProp1 enables vehicle 1's owner fields whatever the
            // status. For example, status 0 with the flag at 0 leaves them disabled, even though
            // the loop had enabled them.
            if ( AV216CTEMRPtipoProp1 == 1 )
            {
               cmbavCtemrptipofj1.setEnabled(1);
               edtavCtemrpcnpjcpf1.setEnabled(1);
               edtavCtemrprntrc1.setEnabled(1);
               edtavCtemrpie1.setEnabled(1);
               edtavCtemrpuf1.setEnabled(1);
               cmbavCtemrptpprop1.setEnabled(1);
               edtavCtemrpxnome1.setEnabled(1);
            }
            // Same for vehicle 2 through AV248Ctemrptipoprop2, the variable also shown in
            // chkavCtemrptipoprop2.
            if ( AV248Ctemrptipoprop2 == 1 )
            {
               cmbavCtemrptipofj2.setEnabled(1);
               edtavCtemrpcnpjcpf2.setEnabled(1);
               edtavCtemrprntrc2.setEnabled(1);
               edtavCtemrpie2.setEnabled(1);
               edtavCtemrpuf2.setEnabled(1);
               cmbavCtemrptpprop2.setEnabled(1);
               edtavCtemrpxnome2.setEnabled(1);
            }
            GXt_int1 = 0;
            // pctenormal uses the same key and returns AV143CTEvCarga, AV90CTEproPred and the five
            // variables after them. Only the first two are then copied to controls.
            new pctenormal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV186dempcod, ref  AV11CTEcod, ref  AV120CTEserie, ref  AV143CTEvCarga, ref  AV90CTEproPred, ref  AV337CTExOutCat, ref  AV338CTEnFat, ref  AV339CTEvOrig, ref  AV340CTEvDesc, ref  AV341CTEvLiq ) ;
            edtavCtecod.setValue(AV11CTEcod);
            edtavCteserie.setValue(AV120CTEserie);
            edtavCtevcarga.setValue(AV143CTEvCarga);
            edtavCtepropred.setValue(AV90CTEproPred);
            // When the reloaded status is nonzero, the eight action buttons are disabled through
            // setGXEnabled. A zero status has no matching enable, and the 999999999 path never
            // reaches this check, so in both cases the buttons keep their previous state.
            if ( AV12CTeCodStatus != 0 )
            {
               bttBtn_enter.setGXEnabled(0);
               bttBtn_obs.setGXEnabled(0);
               bttBtn_incluirqtcarga1.setGXEnabled(0);
               bttBtn_incluirqtcarga2.setGXEnabled(0);
               bttBtn_excluirqtcarga.setGXEnabled(0);
               bttBtn_incluir_seg.setGXEnabled(0);
               bttBtn_alterar_seg.setGXEnabled(0);
               bttBtn_excluir_seg.setGXEnabled(0);
            }
         }
         // Runs on both paths unless S112 ended the event early. In the load path it sees pcte's
         // status. In the other path it sees whatever AV12CTeCodStatus held when the event began.
         // A nonzero status puts focus on edtavCtedescstatus.
         if ( AV12CTeCodStatus != 0 )
         {
            this.setFocus(edtavCtedescstatus);
         }
         else
         {
            // A zero status focuses edtavCtedhemi, the first control the status loop handles.
            this.setFocus(edtavCtedhemi);
         }
      }

   }
}
