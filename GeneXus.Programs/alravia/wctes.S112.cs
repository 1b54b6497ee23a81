/*
 * Fills one of five combo boxes with rows read from a database cursor and, while reading, sets the
 * enabled state of a long list of form controls. S112 first uses AV6carregaUF to pick the target
 * combo and cuts it down to a single "Selecione" entry with value 0. It then opens cursor 3
 * through pr_default and copies each row into A3232dcepIBGE, A29dufcod and A36dcepcid. It appends
 * an item built from the first and third of these to the same combo. For each row read, it also
 * enables or disables every listed control according to AV12CTeCodStatus.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wctes : GXWorkpanel
	{
	  /// <summary>
	  /// Takes no arguments and returns nothing. It reads AV6carregaUF, AV12CTeCodStatus and the
	  /// cursor parameters from instance state, and writes to the combo components, the controls'
	  /// enabled state and the A-prefixed fields. Values 1 to 5 of AV6carregaUF each map to one
	  /// combo, and the same mapping is used again when rows are appended at the end of the loop.
	  /// The clearing block and the appending block must therefore change together, or rows would
	  /// land in a combo that was never reset.
	  /// </summary>
	  protected void S112( )
		{
			// Value 1 targets cmbavCtecmunenv. Clearing happens before the cursor opens, so items
			// from an earlier call do not stay behind. The placeholder with value 0 goes in first
			// and stays at the top, ahead of every row appended later. A value outside 1 to 5
			// leaves all five combos untouched here.
			if ((AV6carregaUF == 1 ))
			{
				((GXComboBox)cmbavCtecmunenv.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtecmunenv.getGXComponent()).addItem(0, "Selecione", 0);
			}
			// Value 2 targets cmbavCtecmunini with the same clear-then-placeholder steps.
			if ((AV6carregaUF == 2 ))
			{
				((GXComboBox)cmbavCtecmunini.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtecmunini.getGXComponent()).addItem(0, "Selecione", 0);
			}
			// Value 3 targets cmbavCtecmunfim.
			if ((AV6carregaUF == 3 ))
			{
				((GXComboBox)cmbavCtecmunfim.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtecmunfim.getGXComponent()).addItem(0, "Selecione", 0);
			}
			// Value 4 targets cmbavCteloccoletacmun.
			if ((AV6carregaUF == 4 ))
			{
				((GXComboBox)cmbavCteloccoletacmun.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCteloccoletacmun.getGXComponent()).addItem(0, "Selecione", 0);
			}
			// Value 5 targets cmbavCtelocentcmun. The five checks are separate ifs rather than an
			// else chain. They test one variable against distinct values, so at most one of them
			// runs on any call.
			if ((AV6carregaUF == 5 ))
			{
				((GXComboBox)cmbavCtelocentcmun.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtelocentcmun.getGXComponent()).addItem(0, "Selecione", 0);
			}
			/* Using cursor W018S5 */
			pr_default.dynParam(3, new Object[] {new Object[] {AV6carregaUF, A29dufcod, AV140CTEUFEnv, AV142CTEUFIni, AV141CTEUFFim}, new int[] {2, 7, 7, 7, 7}});
			// The dynParam call just above hands cursor 3 five values, AV6carregaUF, A29dufcod and
			// the three AV14x fields, with a parallel int array {2, 7, 7, 7, 7}. Execute then
			// opens the cursor with AV140CTEUFEnv, AV142CTEUFIni and AV141CTEUFFim as its
			// parameters. The number 3 identifies this cursor and must be the same in dynParam,
			// execute, getStatus, readNext and close.
			pr_default.execute(3, new Object[] {AV140CTEUFEnv, AV142CTEUFIni, AV141CTEUFFim});
			// The loop stops once the status of cursor 3 is 101. If that holds right after
			// execute, the body never runs. The chosen combo then keeps only the placeholder, and
			// none of the enabled states below are touched, so every control keeps the state it
			// had before the call.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Index 0 of each W018S5 buffer holds the current row. The values are copied into
				// the A fields here, before readNext moves on. A29dufcod is overwritten on each
				// row, so after the loop it holds the value from the last row read.
				A3232dcepIBGE = W018S5_A3232dcepIBGE[0];
				A29dufcod = W018S5_A29dufcod[0];
				A36dcepcid = W018S5_A36dcepcid[0];
				// From here down to the edtavCtemrmcpf2 block, every if applies one rule. Any
				// nonzero AV12CTeCodStatus, negative values included, passes 0 to setEnabled, and
				// zero passes 1. For example, a status of 0 gives every control 1, while a status
				// of 3 or -1 gives every control 0. Nothing in the loop changes AV12CTeCodStatus,
				// so later rows repeat the same settings with the same outcome.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedhemi.setEnabled(0);
				}
				else
				{
					edtavCtedhemi.setEnabled(1);
				}
				// edtavFocod follows the same rule as edtavCtedhemi before it. A new control added
				// to this list needs the same if/else pair to be locked and unlocked together with
				// the rest.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavFocod.setEnabled(0);
				}
				else
				{
					edtavFocod.setEnabled(1);
				}
				// Combo controls (cmbav prefix) and check boxes (chkav prefix) are switched with
				// setEnabled just like the edit fields. Only their enabled state changes here;
				// their values are not touched.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtetpserv.setEnabled(0);
				}
				else
				{
					cmbavCtetpserv.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteforpag.setEnabled(0);
				}
				else
				{
					cmbavCteforpag.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtetpemis.setEnabled(0);
				}
				else
				{
					cmbavCtetpemis.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCterefcte.setEnabled(0);
				}
				else
				{
					edtavCterefcte.setEnabled(1);
				}
				// cmbavCteufenv and cmbavCtecmunenv are set one after the other. The ufini/cmunini
				// and uffim/cmunfim pairs that follow are set the same way, so each pair always
				// ends with matching states.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteufenv.setEnabled(0);
				}
				else
				{
					cmbavCteufenv.setEnabled(1);
				}
				// cmbavCtecmunenv can be given 0 here while rows are still appended to it further
				// down in the same pass. The appending block does not check the value set here.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtecmunenv.setEnabled(0);
				}
				else
				{
					cmbavCtecmunenv.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteufini.setEnabled(0);
				}
				else
				{
					cmbavCteufini.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtecmunini.setEnabled(0);
				}
				else
				{
					cmbavCtecmunini.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteuffim.setEnabled(0);
				}
				else
				{
					cmbavCteuffim.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtecmunfim.setEnabled(0);
				}
				else
				{
					cmbavCtecmunfim.setEnabled(1);
				}
				// chkavCteretira and edtavCtexdetretira get the same value, so the check box and
				// its text field are locked or unlocked together.
				if ( (AV12CTeCodStatus != 0 ))
				{
					chkavCteretira.setEnabled(0);
				}
				else
				{
					chkavCteretira.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtexdetretira.setEnabled(0);
				}
				else
				{
					edtavCtexdetretira.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtetomador.setEnabled(0);
				}
				else
				{
					cmbavCtetomador.setEnabled(1);
				}
				// This block opens the edtavCtetomador fields, from cnpjcpf through email. Each
				// field is handled one by one with the same status test rather than in a loop.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtetomadorcnpjcpf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorie.setEnabled(0);
				}
				else
				{
					edtavCtetomadorie.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorxnome.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxnome.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorxfant.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxfant.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorxlgr.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxlgr.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadornro.setEnabled(0);
				}
				else
				{
					edtavCtetomadornro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorxcpl.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxcpl.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorxbairro.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxbairro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorcep.setEnabled(0);
				}
				else
				{
					edtavCtetomadorcep.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadorddd.setEnabled(0);
				}
				else
				{
					edtavCtetomadorddd.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadortel.setEnabled(0);
				}
				else
				{
					edtavCtetomadortel.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtetomadoremail.setEnabled(0);
				}
				else
				{
					edtavCtetomadoremail.setEnabled(1);
				}
				// cmbavCterem01 and the edtavCterem fields after it repeat the field list of the
				// edtavCtetomador group, ending with edtavCterememail.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCterem01.setEnabled(0);
				}
				else
				{
					cmbavCterem01.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteremcnpjcpf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremie.setEnabled(0);
				}
				else
				{
					edtavCteremie.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremxnome.setEnabled(0);
				}
				else
				{
					edtavCteremxnome.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremxfant.setEnabled(0);
				}
				else
				{
					edtavCteremxfant.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremxlgr.setEnabled(0);
				}
				else
				{
					edtavCteremxlgr.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremnro.setEnabled(0);
				}
				else
				{
					edtavCteremnro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremxcpl.setEnabled(0);
				}
				else
				{
					edtavCteremxcpl.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremxbairro.setEnabled(0);
				}
				else
				{
					edtavCteremxbairro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremcep.setEnabled(0);
				}
				else
				{
					edtavCteremcep.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremddd.setEnabled(0);
				}
				else
				{
					edtavCteremddd.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteremtel.setEnabled(0);
				}
				else
				{
					edtavCteremtel.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCterememail.setEnabled(0);
				}
				else
				{
					edtavCterememail.setEnabled(1);
				}
				// chkavCteloccoleta01 opens the Cteloccoleta group. The group includes
				// cmbavCteloccoletacmun, the combo filled when AV6carregaUF is 4, so that combo's
				// enabled state is also set on every row read.
				if ( (AV12CTeCodStatus != 0 ))
				{
					chkavCteloccoleta01.setEnabled(0);
				}
				else
				{
					chkavCteloccoleta01.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteloccoletacnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteloccoletacnpjcpf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteloccoletaxnome.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxnome.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteloccoletaxlgr.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxlgr.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteloccoletanro.setEnabled(0);
				}
				else
				{
					edtavCteloccoletanro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteloccoletaxcpl.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxcpl.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteloccoletaxbairro.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxbairro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteloccoletauf.setEnabled(0);
				}
				else
				{
					cmbavCteloccoletauf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteloccoletacmun.setEnabled(0);
				}
				else
				{
					cmbavCteloccoletacmun.setEnabled(1);
				}
				// cmbavCtedest01 and the edtavCtedest fields follow the same field list as the
				// edtavCterem group.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtedest01.setEnabled(0);
				}
				else
				{
					cmbavCtedest01.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtedestcnpjcpf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestie.setEnabled(0);
				}
				else
				{
					edtavCtedestie.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestxnome.setEnabled(0);
				}
				else
				{
					edtavCtedestxnome.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestxlgr.setEnabled(0);
				}
				else
				{
					edtavCtedestxlgr.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestnro.setEnabled(0);
				}
				else
				{
					edtavCtedestnro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestxcpl.setEnabled(0);
				}
				else
				{
					edtavCtedestxcpl.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestxbairro.setEnabled(0);
				}
				else
				{
					edtavCtedestxbairro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestcep.setEnabled(0);
				}
				else
				{
					edtavCtedestcep.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestddd.setEnabled(0);
				}
				else
				{
					edtavCtedestddd.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedesttel.setEnabled(0);
				}
				else
				{
					edtavCtedesttel.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtedestemail.setEnabled(0);
				}
				else
				{
					edtavCtedestemail.setEnabled(1);
				}
				// chkavCtelocent01 opens the Ctelocent group. It ends with cmbavCtelocentcmun, the
				// combo filled when AV6carregaUF is 5.
				if ( (AV12CTeCodStatus != 0 ))
				{
					chkavCtelocent01.setEnabled(0);
				}
				else
				{
					chkavCtelocent01.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtelocentcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtelocentcnpjcpf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtelocentxnome.setEnabled(0);
				}
				else
				{
					edtavCtelocentxnome.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtelocentxlgr.setEnabled(0);
				}
				else
				{
					edtavCtelocentxlgr.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtelocentnro.setEnabled(0);
				}
				else
				{
					edtavCtelocentnro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtelocentxcpl.setEnabled(0);
				}
				else
				{
					edtavCtelocentxcpl.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtelocentxbairro.setEnabled(0);
				}
				else
				{
					edtavCtelocentxbairro.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtelocentuf.setEnabled(0);
				}
				else
				{
					cmbavCtelocentuf.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtelocentcmun.setEnabled(0);
				}
				else
				{
					cmbavCtelocentcmun.setEnabled(1);
				}
				// The edtavCtevprest and edtavCtevtottrib fields come first. They are followed by
				// eight numbered edtavCtevprestcxnome fields (01 to 08) and then eight numbered
				// edtavCtevprestcvcomp fields. Each numbered field has its own block, so adding a
				// ninth means adding another pair of calls.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestvtprest.setEnabled(0);
				}
				else
				{
					edtavCtevprestvtprest.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestvrec.setEnabled(0);
				}
				else
				{
					edtavCtevprestvrec.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevtottrib.setEnabled(0);
				}
				else
				{
					edtavCtevtottrib.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome01.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome01.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome02.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome02.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome03.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome03.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome04.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome04.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome05.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome05.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome06.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome06.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome07.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome07.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcxnome08.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome08.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp01.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp01.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp02.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp02.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp03.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp03.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp04.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp04.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp05.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp05.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp06.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp06.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp07.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp07.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevprestcvcomp08.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp08.setEnabled(1);
				}
				// cmbavCteicmscst and the edtavCteicms fields, then edtavCteinfadfisco, are locked
				// or unlocked under the same status rule.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteicmscst.setEnabled(0);
				}
				else
				{
					cmbavCteicmscst.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteicmspredbc.setEnabled(0);
				}
				else
				{
					edtavCteicmspredbc.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteicmsvbc.setEnabled(0);
				}
				else
				{
					edtavCteicmsvbc.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteicmspicms.setEnabled(0);
				}
				else
				{
					edtavCteicmspicms.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteicmsvicms.setEnabled(0);
				}
				else
				{
					edtavCteicmsvicms.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteicmsvcred.setEnabled(0);
				}
				else
				{
					edtavCteicmsvcred.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteinfadfisco.setEnabled(0);
				}
				else
				{
					edtavCteinfadfisco.setEnabled(1);
				}
				// edtavCtevcarga through edtavCterciot, including the combo cmbavCterlota, form
				// the next run of blocks under the same rule.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtevcarga.setEnabled(0);
				}
				else
				{
					edtavCtevcarga.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtepropred.setEnabled(0);
				}
				else
				{
					edtavCtepropred.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCterrntrc.setEnabled(0);
				}
				else
				{
					edtavCterrntrc.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCterdprev.setEnabled(0);
				}
				else
				{
					edtavCterdprev.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCterlota.setEnabled(0);
				}
				else
				{
					cmbavCterlota.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCterciot.setEnabled(0);
				}
				else
				{
					edtavCterciot.setEnabled(1);
				}
				// cmbavCteinfqcunid, edtavCteinfqtpmed and edtavCteinfqqcarga are switched
				// together.
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCteinfqcunid.setEnabled(0);
				}
				else
				{
					cmbavCteinfqcunid.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteinfqtpmed.setEnabled(0);
				}
				else
				{
					edtavCteinfqtpmed.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCteinfqqcarga.setEnabled(0);
				}
				else
				{
					edtavCteinfqqcarga.setEnabled(1);
				}
				// Start of the Ctemr set with suffix 1, from placa through pxnome. The same
				// controls with suffix 2 follow, and both sets list the same members in the same
				// order. A control added to one set without the other would leave the two sets
				// behaving differently.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrplaca1.setEnabled(0);
				}
				else
				{
					edtavCtemrplaca1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrrenavam1.setEnabled(0);
				}
				else
				{
					edtavCtemrrenavam1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrcint1.setEnabled(0);
				}
				else
				{
					edtavCtemrcint1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrtara1.setEnabled(0);
				}
				else
				{
					edtavCtemrtara1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrcapkg1.setEnabled(0);
				}
				else
				{
					edtavCtemrcapkg1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrcapm31.setEnabled(0);
				}
				else
				{
					edtavCtemrcapm31.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtprod1.setEnabled(0);
				}
				else
				{
					cmbavCtemrtprod1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemruf1.setEnabled(0);
				}
				else
				{
					edtavCtemruf1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtpcar1.setEnabled(0);
				}
				else
				{
					cmbavCtemrtpcar1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtpveic1.setEnabled(0);
				}
				else
				{
					cmbavCtemrtpveic1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtpprop1.setEnabled(0);
				}
				else
				{
					cmbavCtemrtpprop1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					chkavCtemrptipoprop1.setEnabled(0);
				}
				else
				{
					chkavCtemrptipoprop1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrptipofj1.setEnabled(0);
				}
				else
				{
					cmbavCtemrptipofj1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpcnpjcpf1.setEnabled(0);
				}
				else
				{
					edtavCtemrpcnpjcpf1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrprntrc1.setEnabled(0);
				}
				else
				{
					edtavCtemrprntrc1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpie1.setEnabled(0);
				}
				else
				{
					edtavCtemrpie1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpuf1.setEnabled(0);
				}
				else
				{
					edtavCtemrpuf1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrptpprop1.setEnabled(0);
				}
				else
				{
					cmbavCtemrptpprop1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpxnome1.setEnabled(0);
				}
				else
				{
					edtavCtemrpxnome1.setEnabled(1);
				}
				// Start of the Ctemr set with suffix 2, mirroring the suffix 1 blocks above.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrplaca2.setEnabled(0);
				}
				else
				{
					edtavCtemrplaca2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrrenavam2.setEnabled(0);
				}
				else
				{
					edtavCtemrrenavam2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrcint2.setEnabled(0);
				}
				else
				{
					edtavCtemrcint2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrtara2.setEnabled(0);
				}
				else
				{
					edtavCtemrtara2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrcapkg2.setEnabled(0);
				}
				else
				{
					edtavCtemrcapkg2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrcapm32.setEnabled(0);
				}
				else
				{
					edtavCtemrcapm32.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtprod2.setEnabled(0);
				}
				else
				{
					cmbavCtemrtprod2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemruf2.setEnabled(0);
				}
				else
				{
					edtavCtemruf2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtpcar2.setEnabled(0);
				}
				else
				{
					cmbavCtemrtpcar2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtpveic2.setEnabled(0);
				}
				else
				{
					cmbavCtemrtpveic2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrtpprop2.setEnabled(0);
				}
				else
				{
					cmbavCtemrtpprop2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					chkavCtemrptipoprop2.setEnabled(0);
				}
				else
				{
					chkavCtemrptipoprop2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrptipofj2.setEnabled(0);
				}
				else
				{
					cmbavCtemrptipofj2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpcnpjcpf2.setEnabled(0);
				}
				else
				{
					edtavCtemrpcnpjcpf2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrprntrc2.setEnabled(0);
				}
				else
				{
					edtavCtemrprntrc2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpie2.setEnabled(0);
				}
				else
				{
					edtavCtemrpie2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpuf2.setEnabled(0);
				}
				else
				{
					edtavCtemrpuf2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					cmbavCtemrptpprop2.setEnabled(0);
				}
				else
				{
					cmbavCtemrptpprop2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrpxnome2.setEnabled(0);
				}
				else
				{
					edtavCtemrpxnome2.setEnabled(1);
				}
				// The edtavCtemrmxnome and edtavCtemrmcpf fields alternate suffix 1 and 2 rather
				// than grouping by suffix. These are the last controls switched before the combo
				// is filled.
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrmxnome1.setEnabled(0);
				}
				else
				{
					edtavCtemrmxnome1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrmxnome2.setEnabled(0);
				}
				else
				{
					edtavCtemrmxnome2.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrmcpf1.setEnabled(0);
				}
				else
				{
					edtavCtemrmcpf1.setEnabled(1);
				}
				if ( (AV12CTeCodStatus != 0 ))
				{
					edtavCtemrmcpf2.setEnabled(0);
				}
				else
				{
					edtavCtemrmcpf2.setEnabled(1);
				}
				// Uses the same mapping as the clearing blocks at the top, so value 1 appends to
				// cmbavCtecmunenv. Each item takes A3232dcepIBGE as its value and A36dcepcid as
				// its text, with 0 as the third argument. Items appear in the order the cursor
				// returns rows. For example, three rows leave the combo with four entries, the
				// placeholder first. With AV6carregaUF outside 1 to 5, rows are still read but
				// added nowhere.
				if ( (AV6carregaUF == 1 ))
				{
					((GXComboBox)cmbavCtecmunenv.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				// Value 2 appends the row to cmbavCtecmunini.
				if ( (AV6carregaUF == 2 ))
				{
					((GXComboBox)cmbavCtecmunini.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				// Value 3 appends the row to cmbavCtecmunfim.
				if ( (AV6carregaUF == 3 ))
				{
					((GXComboBox)cmbavCtecmunfim.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				// Value 4 appends the row to cmbavCteloccoletacmun.
				if ( (AV6carregaUF == 4 ))
				{
					((GXComboBox)cmbavCteloccoletacmun.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				// Value 5 appends the row to cmbavCtelocentcmun.
				if ( (AV6carregaUF == 5 ))
				{
					((GXComboBox)cmbavCtelocentcmun.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				// Advances cursor 3 and updates the status the while condition checks. Without
				// this call the status would never change, and the loop would keep repeating the
				// same row's work.
				pr_default.readNext(3);
			}
			// Closes cursor 3 after the loop. This also runs when no row was returned, because in
			// that case the loop is simply skipped.
			pr_default.close(3);
		}

	}
}
