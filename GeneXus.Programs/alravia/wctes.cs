/*
 * Locks or unlocks a large set of editing controls on this work panel according to a single
 * integer status field, AV12CTeCodStatus. The only method, standAlone, goes through 147 controls
 * in a fixed sequence. Each control is cast to com.genexus.ui.GUIObject and given setEnabled(0)
 * when the status is nonzero, or setEnabled(1) when it is zero. The status field is the only value
 * the decision reads, and the control fields are the only other state involved. The method writes
 * to them but reads nothing back from them.
 */
using com.genexus;

namespace GeneXus.Programs {
   public partial class wctes : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Sets the enabled state of 147 controls, one if/else block per control, and returns
      /// nothing. Every block tests AV12CTeCodStatus != 0 and passes 0 to setEnabled on the true
      /// branch and 1 on the false branch. Both branches set a value explicitly, so a control's
      /// state afterwards depends only on the status, not on what it was before. Calling the method
      /// twice with the same status gives the same result, and calling it again after the status
      /// returns to 0 re-enables everything.
      /// </summary>
      public override void standAlone( )
      {
         // Worked case: with AV12CTeCodStatus = 0 the test is false and edtavCtedhemi gets
         // setEnabled(1). With a status of 3, or of -1, the test is true and it gets
         // setEnabled(0). Any nonzero value locks the control, including negative ones, because
         // the test is inequality with zero and not a comparison such as greater than zero.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedhemi)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedhemi)).setEnabled(1);
         }
         // The condition is read from the field again in each block rather than computed once. The
         // outcome for each control therefore depends on the value the field holds at the moment
         // that block runs.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavFocod)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavFocod)).setEnabled(1);
         }
         // Each control field is cast to com.genexus.ui.GUIObject before setEnabled is called.
         // Under C# rules, a field holding an object that is not a GUIObject throws
         // InvalidCastException at the cast. A null field passes the cast and then throws
         // NullReferenceException at the call.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtetpserv)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtetpserv)).setEnabled(1);
         }
         // The blocks do not depend on each other, so the order of the sequence does not change
         // the final state when every call succeeds. If one call throws, the controls before it
         // have already been switched and the ones after it keep their previous state, because
         // nothing in the method catches the exception.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteforpag)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteforpag)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtetpemis)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtetpemis)).setEnabled(1);
         }
         // Unlike the combo and check controls around it, edtavCterefcte is a text control with
         // the edtav prefix, yet it follows exactly the same rule. The control kind plays no part
         // in the decision; only the status value does.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCterefcte)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCterefcte)).setEnabled(1);
         }
         // cmbavCteufenv and cmbavCtecmunenv form the first of three consecutive pairs of combo
         // controls, followed by the ufini/cmunini and uffim/cmunfim pairs. Each pair receives the
         // same enabled value, so with status 0 both members of a pair are editable and with any
         // nonzero status both are locked together.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteufenv)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteufenv)).setEnabled(1);
         }
         // This block reads only AV12CTeCodStatus. The combo above it has no effect on whether
         // cmbavCtecmunenv is enabled, so any dependency between the two selections must be
         // enforced outside this method.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtecmunenv)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtecmunenv)).setEnabled(1);
         }
         // Second pair of the three: cmbavCteufini here and cmbavCtecmunini in the next block. As
         // with the first pair, they are switched independently but always to the same value
         // within one call.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteufini)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteufini)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtecmunini)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtecmunini)).setEnabled(1);
         }
         // Third pair, cmbavCteuffim and cmbavCtecmunfim, completes the run of six combo controls
         // that starts at cmbavCteufenv.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteuffim)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteuffim)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtecmunfim)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtecmunfim)).setEnabled(1);
         }
         // chkavCteretira is a check control, and edtavCtexdetretira in the next block is a text
         // control. The text control's enabled state is not tied to whether the check control is
         // ticked. Both follow only the status, so with status 0 the text control stays editable
         // even while the check control is cleared.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(chkavCteretira)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(chkavCteretira)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtexdetretira)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtexdetretira)).setEnabled(1);
         }
         // Starts the run of controls whose names begin with Ctetomador: one combo,
         // cmbavCtetomador, then twelve text controls ending at edtavCtetomadoremail. All thirteen
         // share the same status rule.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtetomador)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtetomador)).setEnabled(1);
         }
         // Within the Ctetomador run, the text controls carry no dependency on the value chosen in
         // cmbavCtetomador. Each is enabled or disabled purely from the status, so they remain
         // editable at status 0 whatever the combo holds.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorcnpjcpf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorcnpjcpf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorie)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorie)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxnome)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxnome)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxfant)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxfant)).setEnabled(1);
         }
         // edtavCtetomadorxlgr and the following nro, xcpl, xbairro and cep controls are switched
         // in the same sequence as the matching suffixes in the Cterem, Cteloccoleta, Ctedest and
         // Ctelocent runs. Keeping that parallel order makes it easy to check that a control added
         // to one run has a counterpart in the others.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxlgr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxlgr)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadornro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadornro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxcpl)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxcpl)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxbairro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorxbairro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorcep)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorcep)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorddd)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadorddd)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadortel)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadortel)).setEnabled(1);
         }
         // Last control of the Ctetomador run. Controls not listed anywhere in this method are not
         // touched here and keep whatever enabled state they already have.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadoremail)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtetomadoremail)).setEnabled(1);
         }
         // Starts the Cterem run, fourteen controls from cmbavCterem01 to edtavCterememail. It
         // repeats the Ctetomador suffix sequence (cnpjcpf, ie, xnome, xfant, xlgr, nro, xcpl,
         // xbairro, cep, ddd, tel, email) behind its own leading combo.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCterem01)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCterem01)).setEnabled(1);
         }
         // As in the Ctetomador run, the text controls after cmbavCterem01 are not made
         // conditional on the combo. The status is the sole input for every block.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremcnpjcpf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremcnpjcpf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremie)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremie)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxnome)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxnome)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxfant)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxfant)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxlgr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxlgr)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremnro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremnro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxcpl)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxcpl)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxbairro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremxbairro)).setEnabled(1);
         }
         // edtavCteremcep, edtavCteremddd and edtavCteremtel are switched individually. No block
         // groups them, so adding or removing one of these fields means adding or removing exactly
         // one if/else block of the same shape.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremcep)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremcep)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremddd)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremddd)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteremtel)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteremtel)).setEnabled(1);
         }
         // End of the Cterem run. The next run starts with a check control rather than a combo,
         // but the rule applied is identical.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCterememail)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCterememail)).setEnabled(1);
         }
         // Starts the Cteloccoleta run, led by chkavCteloccoleta01 and followed by eight controls.
         // It uses a shorter suffix set than Cterem: no ie, xfant, cep, ddd, tel or email, and it
         // ends with a uf combo and a cmun combo.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(chkavCteloccoleta01)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(chkavCteloccoleta01)).setEnabled(1);
         }
         // The fields after chkavCteloccoleta01 are not disabled when that check control is
         // cleared. With status 0 they are editable regardless of its state, and with a nonzero
         // status they are locked regardless of it.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletacnpjcpf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletacnpjcpf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxnome)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxnome)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxlgr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxlgr)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletanro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletanro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxcpl)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxcpl)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxbairro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteloccoletaxbairro)).setEnabled(1);
         }
         // cmbavCteloccoletauf and cmbavCteloccoletacmun close the Cteloccoleta run as a pair of
         // combos, matching the uf/cmun pairs switched near the top of the method.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteloccoletauf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteloccoletauf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteloccoletacmun)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteloccoletacmun)).setEnabled(1);
         }
         // Starts the Ctedest run, twelve controls led by cmbavCtedest01. It follows the Cterem
         // suffix list except that there is no xfant control.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtedest01)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtedest01)).setEnabled(1);
         }
         // The text controls of the Ctedest run follow the status alone. The value selected in
         // cmbavCtedest01 plays no part in whether they are editable.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestcnpjcpf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestcnpjcpf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestie)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestie)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxnome)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxnome)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxlgr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxlgr)).setEnabled(1);
         }
         // edtavCtedestnro sits between xlgr and xcpl in the same order used in the other
         // address-like runs. The order is only a convention, since the blocks do not affect one
         // another.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestnro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestnro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxcpl)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxcpl)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxbairro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestxbairro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestcep)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestcep)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestddd)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestddd)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedesttel)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedesttel)).setEnabled(1);
         }
         // Last control of the Ctedest run, after which the Ctelocent run begins with a check
         // control.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestemail)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtedestemail)).setEnabled(1);
         }
         // Starts the Ctelocent run, nine controls led by chkavCtelocent01. It has the same shape
         // as the Cteloccoleta run: a check control, six text controls, then a uf combo and a cmun
         // combo.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(chkavCtelocent01)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(chkavCtelocent01)).setEnabled(1);
         }
         // As with chkavCteloccoleta01, the fields after chkavCtelocent01 are not made conditional
         // on that check control. Each is enabled or disabled from the status only.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentcnpjcpf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentcnpjcpf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxnome)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxnome)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxlgr)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxlgr)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentnro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentnro)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxcpl)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxcpl)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxbairro)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtelocentxbairro)).setEnabled(1);
         }
         // cmbavCtelocentuf and cmbavCtelocentcmun end the Ctelocent run and, like the other
         // uf/cmun pairs in this method, always receive the same enabled value within a call.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtelocentuf)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtelocentuf)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtelocentcmun)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtelocentcmun)).setEnabled(1);
         }
         // edtavCtevprestvtprest, edtavCtevprestvrec and edtavCtevtottrib are three single text
         // controls switched one after another. None of them is disabled because of its own
         // contents; only the status decides.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestvtprest)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestvtprest)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestvrec)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestvrec)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevtottrib)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevtottrib)).setEnabled(1);
         }
         // Starts eight numbered text controls, edtavCtevprestcxnome01 to 08, followed by eight
         // matching edtavCtevprestcvcomp01 to 08 controls. The numbering is written out as
         // separate fields, so supporting a ninth slot would need two more blocks, one for each
         // series.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome01)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome01)).setEnabled(1);
         }
         // Slots are not enabled or disabled according to whether earlier slots hold values. All
         // eight xnome controls get the same value, for example all 1 when the status is 0.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome02)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome02)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome03)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome03)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome04)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome04)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome05)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome05)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome06)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome06)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome07)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome07)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome08)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcxnome08)).setEnabled(1);
         }
         // Starts the edtavCtevprestcvcomp series. Its eight blocks mirror the xnome series above
         // slot for slot, so xnome03 and cvcomp03 are switched by identical blocks and share a
         // state after the call.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp01)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp01)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp02)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp02)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp03)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp03)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp04)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp04)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp05)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp05)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp06)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp06)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp07)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp07)).setEnabled(1);
         }
         // Slot 08 is the last of the cvcomp series, matching edtavCtevprestcxnome08 as the last
         // of the xnome series.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp08)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevprestcvcomp08)).setEnabled(1);
         }
         // Starts the Cteicms run: one combo, cmbavCteicmscst, then five text controls. The text
         // controls are not enabled or disabled according to the combo's selection here; every one
         // follows the status only.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteicmscst)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteicmscst)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmspredbc)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmspredbc)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmsvbc)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmsvbc)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmspicms)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmspicms)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmsvicms)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmsvicms)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmsvcred)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteicmsvcred)).setEnabled(1);
         }
         // edtavCteinfadfisco is a single text control between the Cteicms run and the group that
         // follows. It is switched by the same rule as every other control.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteinfadfisco)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteinfadfisco)).setEnabled(1);
         }
         // Starts a mixed group of text and combo controls running to edtavCteinfqqcarga: vcarga,
         // propred, rrntrc, rdprev, rlota, rciot and the three infq controls. They are listed
         // individually, with no grouping beyond their position.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtevcarga)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtevcarga)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtepropred)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtepropred)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCterrntrc)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCterrntrc)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCterdprev)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCterdprev)).setEnabled(1);
         }
         // cmbavCterlota is a combo among text controls. The enabled value it receives is
         // independent of its own selection, and the text controls around it are not conditional
         // on it.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCterlota)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCterlota)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCterciot)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCterciot)).setEnabled(1);
         }
         // cmbavCteinfqcunid and the two edtavCteinfq text controls after it are switched together
         // by the status rule. The combo's value does not decide whether the two text controls are
         // editable.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCteinfqcunid)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCteinfqcunid)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteinfqtpmed)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteinfqtpmed)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCteinfqqcarga)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCteinfqqcarga)).setEnabled(1);
         }
         // Starts the Ctemr controls with the suffix 1, nineteen controls ending at
         // edtavCtemrpxnome1. The run mixes text, combo and check controls, but every one uses the
         // same status test.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrplaca1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrplaca1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrrenavam1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrrenavam1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcint1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcint1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrtara1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrtara1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapkg1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapkg1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapm31)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapm31)).setEnabled(1);
         }
         // cmbavCtemrtprod1 is followed by edtavCtemruf1, a text control. Elsewhere in the method
         // uf values are combos (cmbav...uf), so the kind of control differs while the enabled
         // rule stays the same.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtprod1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtprod1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemruf1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemruf1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpcar1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpcar1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpveic1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpveic1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpprop1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpprop1)).setEnabled(1);
         }
         // chkavCtemrptipoprop1 is a check control, and the Ctemrp controls after it are not made
         // conditional on it. They become editable at status 0 even when it is cleared.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(chkavCtemrptipoprop1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(chkavCtemrptipoprop1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptipofj1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptipofj1)).setEnabled(1);
         }
         // edtavCtemrpcnpjcpf1, edtavCtemrprntrc1, edtavCtemrpie1 and edtavCtemrpuf1 are four
         // separate text controls. Each needs its own block, and each gets the same value as the
         // check control and the combos before it.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpcnpjcpf1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpcnpjcpf1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrprntrc1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrprntrc1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpie1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpie1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpuf1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpuf1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptpprop1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptpprop1)).setEnabled(1);
         }
         // Last control of the suffix 1 run. The suffix 2 run that follows repeats the same
         // nineteen names in the same order.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpxnome1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpxnome1)).setEnabled(1);
         }
         // Starts the Ctemr controls with the suffix 2, mirroring the suffix 1 run name for name
         // and in the same order. Any control added to or removed from one run needs the matching
         // change in the other for the two sets to stay parallel.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrplaca2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrplaca2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrrenavam2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrrenavam2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcint2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcint2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrtara2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrtara2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapkg2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapkg2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapm32)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrcapm32)).setEnabled(1);
         }
         // cmbavCtemrtprod2 and the text control edtavCtemruf2 after it repeat the prod/uf pairing
         // of the suffix 1 run. The suffix 2 controls are not disabled when the suffix 1 controls
         // are empty; both sets follow only the status.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtprod2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtprod2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemruf2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemruf2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpcar2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpcar2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpveic2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpveic2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpprop2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrtpprop2)).setEnabled(1);
         }
         // chkavCtemrptipoprop2 mirrors chkavCtemrptipoprop1. The Ctemrp controls with suffix 2
         // that follow are not made conditional on it.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(chkavCtemrptipoprop2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(chkavCtemrptipoprop2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptipofj2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptipofj2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpcnpjcpf2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpcnpjcpf2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrprntrc2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrprntrc2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpie2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpie2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpuf2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpuf2)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptpprop2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(cmbavCtemrptpprop2)).setEnabled(1);
         }
         // Last control of the suffix 2 run. The four Ctemrm controls that follow switch between
         // suffixes 1 and 2 instead of grouping them by suffix.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpxnome2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrpxnome2)).setEnabled(1);
         }
         // edtavCtemrmxnome1 and edtavCtemrmxnome2 are switched first, then edtavCtemrmcpf1 and
         // edtavCtemrmcpf2. The order is grouped by field name rather than by suffix, which does
         // not change the outcome because each block is independent.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmxnome1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmxnome1)).setEnabled(1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmxnome2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmxnome2)).setEnabled(1);
         }
         // edtavCtemrmcpf1 and edtavCtemrmcpf2 receive the same value as their xnome counterparts.
         // With status 0 all four Ctemrm controls are editable, and with any nonzero status all
         // four are locked.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmcpf1)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmcpf1)).setEnabled(1);
         }
         // Final block. After it runs without an exception, all 147 controls hold the same enabled
         // value: 1 if AV12CTeCodStatus read as zero at each check, or 0 if it read as nonzero.
         if ( AV12CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmcpf2)).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)(edtavCtemrmcpf2)).setEnabled(1);
         }
      }

   }
}
