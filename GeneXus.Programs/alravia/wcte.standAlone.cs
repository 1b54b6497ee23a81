/*
 * Sets the enabled state of every input control on the wcte work panel from one value,
 * AV183CTeCodStatus, and then hands off to E11V17A2. The single override, standAlone, tests the
 * status once per control. A status of zero enables the control with setEnabled(1), and any other
 * value, negative ones included, disables it with setEnabled(0). Each control field is cast to
 * com.genexus.ui.GUIObject before the call, so every field used here must hold an object of that
 * type when the method runs. Nothing in the method writes the status, so all 146 controls end up
 * in the same state before E11V17A2 is called.
 */
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class wcte : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Rebuilds the locked or unlocked state of the panel's controls from scratch on each call,
      /// without looking at what any control's flag was before. Calling it twice with the same
      /// status gives the same result. Calling it again after the status goes from 0 to a nonzero
      /// value flips all 146 controls from enabled to disabled in one pass. It returns nothing and
      /// sets only enabled flags. It assigns no control contents and no panel variables.
      /// </summary>
      public override void standAlone( )
      {
         // Worked example: with AV183CTeCodStatus = 0 the else branch runs and edtavCtedhemi gets
         // setEnabled(1). With 5 or with -3 the if branch runs and it gets setEnabled(0). The
         // argument is an int flag, 1 for on and 0 for off, not a bool. Zero is the only status
         // value that unlocks the control, and the same holds for every block below.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedhemi).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedhemi).setEnabled( 1);
         }
         // Each block re-tests the status on its own instead of sharing one branch. The tests are
         // independent and the status is not written between them, so the blocks can be reordered
         // without changing the outcome. A new control only follows the same lock rule if it gets
         // its own copy of this if/else pattern with the same condition.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavFocod).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavFocod).setEnabled( 1);
         }
         // The explicit cast to com.genexus.ui.GUIObject throws InvalidCastException if
         // cmbavCtetpcte holds an object of another type. If the field is null, the cast passes
         // but the setEnabled call throws NullReferenceException. Either way the method stops
         // there, and the remaining controls and the E11V17A2 call are skipped. The controls
         // therefore have to exist before standAlone runs.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpcte).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpcte).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpserv).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpserv).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteforpag).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteforpag).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpemis).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpemis).setEnabled( 1);
         }
         // Only the enabled flag of edtavCterefcte changes here. The method assigns it no content,
         // so when the status is nonzero a locked control keeps whatever it already shows. The
         // same is true of every other control in this method.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterefcte).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterefcte).setEnabled( 1);
         }
         // cmbavCteufenv and cmbavCtecmunenv are set by separate blocks with no link between them.
         // Neither control's current selection affects the other's enabled state, which comes from
         // the status alone. The ufini/cmunini and uffim/cmunfim pairs that follow work the same
         // way.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteufenv).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteufenv).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtecmunenv).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtecmunenv).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteufini).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteufini).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtecmunini).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtecmunini).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteuffim).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteuffim).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtecmunfim).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtecmunfim).setEnabled( 1);
         }
         // chkavCteretira goes through the same cast and setEnabled call as the edit and combo
         // fields. Its checked state is never read here. So edtavCtexdetretira in the next block
         // is enabled or disabled by the status alone, whether the box is ticked or not.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)chkavCteretira).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)chkavCteretira).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexdetretira).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexdetretira).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexcaracad).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexcaracad).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexcaracser).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexcaracser).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexemi).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexemi).setEnabled( 1);
         }
         // edtavCteorigcalc and edtavCtedestcalc are treated like any other field in this method.
         // Nothing is computed or written into them; they are only locked or unlocked by the
         // status test.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteorigcalc).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteorigcalc).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestcalc).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestcalc).setEnabled( 1);
         }
         // cmbavCtetpper and the edtavCtedtprog, edtavCtedtini and edtavCtedtfim fields after it
         // are locked together. No selection in cmbavCtetpper decides here which of the three date
         // fields is usable: under status 0 all of them are enabled. cmbavCtetphor and the three
         // hr fields below follow the same arrangement.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpper).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtetpper).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedtprog).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedtprog).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedtini).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedtini).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedtfim).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedtfim).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtetphor).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtetphor).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtehrprog).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtehrprog).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtehrini).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtehrini).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtehrfim).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtehrfim).setEnabled( 1);
         }
         // Text fields such as edtavCtexrota, edtavCtexorig and edtavCtexdest get exactly the same
         // treatment as the combos and the checkbox. The kind of control makes no difference to
         // the rule; only the status value matters.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexrota).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexrota).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexorig).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexorig).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexdest).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexdest).setEnabled( 1);
         }
         // The edtavCtexpass fields run from 01 to 09 with one block each. There is no loop or
         // array over them. A tenth field would keep whatever enabled state it already had unless
         // a block like these is added for it.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass02).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass02).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass03).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass03).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass04).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass04).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass05).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass05).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass06).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass06).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass07).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass07).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass08).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass08).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass09).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtexpass09).setEnabled( 1);
         }
         // From here the panel repeats one set of fields for several groups: a selector, then
         // cnpjcpf, ie, xnome, xlgr, nro, xcpl, xbairro, cep, ddd, tel and email. The tomador
         // group uses cmbavCtetomador as its selector, the only one here without a 01 suffix. Like
         // the rem group, it also carries an xfant field, which makes thirteen controls.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtetomador).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtetomador).setEnabled( 1);
         }
         // The selector's choice is not consulted. edtavCtetomadorcnpjcpf and the address and
         // contact fields below are enabled whenever the status is zero, whatever cmbavCtetomador
         // currently shows.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( 1);
         }
         // The rem group has the same thirteen controls as the tomador group, including xfant,
         // with cmbavCterem01 as its selector. A field added to one of these groups is not covered
         // by the blocks of the others. Each control name needs its own block.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCterem01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCterem01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( 1);
         }
         // The loccoleta group is shaped differently. A checkbox, chkavCteloccoleta01, opens it,
         // and six edit fields follow. There is no ie, xfant, cep, ddd, tel or email field, and
         // the group ends with two combos. Whether the checkbox is ticked has no effect on the
         // fields after it.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( 1);
         }
         // cmbavCteloccoletauf and cmbavCteloccoletacmun change in step only because both test the
         // same status. Nothing here requires a uf choice before the cmun combo becomes usable.
         // Under status 0 both are enabled, even if the uf combo is still empty.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( 1);
         }
         // The exped group drops the xfant field that the tomador and rem groups carry. That
         // leaves twelve controls headed by cmbavCteexped01. The receb and dest groups below have
         // the same twelve.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteexped01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteexped01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedie).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedie).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpednro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpednro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedxbairro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedcep).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedcep).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedddd).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedddd).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedtel).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedtel).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedemail).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteexpedemail).setEnabled( 1);
         }
         // cmbavCtereceb01 starts the receb group. Its twelve blocks mirror the exped ones name
         // for name, so a change to the lock rule of one group has to be copied into the other by
         // hand.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtereceb01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtereceb01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebie).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebie).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebnro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebnro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebxbairro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebcep).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebcep).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebddd).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebddd).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebtel).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebtel).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCterecebemail).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCterecebemail).setEnabled( 1);
         }
         // The dest group, headed by cmbavCtedest01, is the last of the selector-led groups and
         // has the same twelve-control shape as exped and receb. Its selector's value is not read,
         // like the other selectors.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtedest01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtedest01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( 1);
         }
         // The locent group mirrors loccoleta. It has the checkbox chkavCtelocent01, six edit
         // fields from cnpjcpf to xbairro, and then two combos, with no dependency between any of
         // them in this method.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxnome).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxnome).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentnro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentnro).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setEnabled( 1);
         }
         // As in the loccoleta group, the uf and cmun combos close the group and are set one after
         // the other. Each takes its flag straight from the status.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtelocentuf).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtelocentuf).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setEnabled( 1);
         }
         // edtavCtevprestvtprest, edtavCtevprestvrec and edtavCtevtottrib are locked by the same
         // status test as the text fields. The method neither reads nor recomputes their contents.
         // With a nonzero status, any amount already shown stays as it is and cannot be edited.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestvtprest).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestvtprest).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestvrec).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestvrec).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevtottrib).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevtottrib).setEnabled( 1);
         }
         // Eight name fields, xnome01 to xnome08, come first, and their eight amounts, vcomp01 to
         // vcomp08, follow as a separate run. A name and the amount with the same suffix always
         // get the same enabled state, because both depend only on the status.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).setEnabled( 1);
         }
         // The vcomp series has no count check here. Slots 01 to 08 are each set individually, and
         // a ninth slot would need both a name block and an amount block to follow the rule.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).setEnabled( 1);
         }
         // The cmbavCteicmscst combo is locked together with the edtavCteicms fields after it. Its
         // selected item does not decide which of edtavCteicmspredbc, edtavCteicmsvbc,
         // edtavCteicmspicms, edtavCteicmsvicms or edtavCteicmsvcred are usable: under status 0
         // all five are enabled, and under any other status none is.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)cmbavCteicmscst).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavCteicmscst).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteicmspredbc).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteicmspredbc).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteicmsvbc).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteicmsvbc).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteicmspicms).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteicmspicms).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteicmsvicms).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteicmsvicms).setEnabled( 1);
         }
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteicmsvcred).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteicmsvcred).setEnabled( 1);
         }
         // edtavCteinfadfisco is the last control set here. Once this block finishes, all 146
         // controls carry the same flag: 1 when the status is zero and 0 otherwise.
         if ( AV183CTeCodStatus != 0 )
         {
            ((com.genexus.ui.GUIObject)edtavCteinfadfisco).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCteinfadfisco).setEnabled( 1);
         }
         // E11V17A2 is called unconditionally, only after every enabled flag above is in place.
         // Any change it makes to these controls is applied after the settings above and is not
         // overwritten by them. If an earlier cast or setEnabled call throws, this call is not
         // reached.
         E11V17A2 ();
      }

	}
}
