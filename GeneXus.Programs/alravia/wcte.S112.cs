/*
 * Refills one city drop-down of the wcte work panel from database cursor 1 on pr_default. While it
 * reads the rows, it also sets whether the panel's input controls can be edited. AV177carregaUF
 * picks the target combo: 1 to 5 select cmbavCtecmunenv, cmbavCtecmunini, cmbavCtecmunfim,
 * cmbavCteloccoletacmun and cmbavCtelocentcmun. That combo is emptied and given a leading
 * "Selecione" entry with value 0 before the query runs. Each row then adds one item, with
 * A3232dcepIBGE as the value and A36dcepcid as the text. AV183CTeCodStatus decides every enabled
 * flag: a nonzero value locks the controls and zero unlocks them.
 */
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class wcte : GXWorkpanel
	{
		/// <summary>
		/// S112 takes no arguments and returns nothing; it works only through panel fields. Its
		/// effect therefore depends on AV177carregaUF, AV23CTEUFEnv, AV131CTEUFIni, AV27CTEUFFim
		/// and AV183CTeCodStatus as they stand on entry, so these must be set before the call. On
		/// return, A3232dcepIBGE, A29dufcod and A36dcepcid hold the last row read, or keep their
		/// earlier values when no row comes back.
		/// </summary>
		protected void S112( )
		{
			// The five tests are separate ifs, but carregaUF holds a single value, so at most one
			// combo is cleared. A value outside 1 to 5 clears none and leaves old items in place,
			// while the query below still runs. Clearing before reading keeps cities from an
			// earlier selection out of the list, and adding the 0 placeholder first keeps it at
			// the top.
			if ( AV177carregaUF == 1 )
			{
				((GXComboBox)cmbavCtecmunenv.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtecmunenv.getGXComponent()).addItem(0, "Selecione", 0);
			}
			// Worked case: with carregaUF 2, cmbavCtecmunini holds only (0, "Selecione") after
			// this block. If the cursor then returns three rows, the combo ends with four items:
			// the placeholder first, then the three cities in the order the cursor yields them.
			if ( AV177carregaUF == 2 )
			{
				((GXComboBox)cmbavCtecmunini.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtecmunini.getGXComponent()).addItem(0, "Selecione", 0);
			}
			if ( AV177carregaUF == 3 )
			{
				((GXComboBox)cmbavCtecmunfim.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtecmunfim.getGXComponent()).addItem(0, "Selecione", 0);
			}
			if ( AV177carregaUF == 4 )
			{
				((GXComboBox)cmbavCteloccoletacmun.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCteloccoletacmun.getGXComponent()).addItem(0, "Selecione", 0);
			}
			if ( AV177carregaUF == 5 )
			{
				((GXComboBox)cmbavCtelocentcmun.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCtelocentcmun.getGXComponent()).addItem(0, "Selecione", 0);
			}
			/* Using cursor W017A3 */
			pr_default.dynParam(1, new Object[]{
												new Object[]{ AV177carregaUF ,A29dufcod ,AV23CTEUFEnv ,AV131CTEUFIni ,AV27CTEUFFim },
												new int[]{ 2, 7, 7, 7, 7 }
			});
			// Only the three UF fields are bound at execution, while carregaUF and A29dufcod reach
			// the cursor through the dynParam call just above, which is made before execute. This
			// is how one cursor serves all five targets. The type array passed with those values
			// is left as it stands.
			pr_default.execute(1, new Object[] {AV23CTEUFEnv, AV131CTEUFIni, AV27CTEUFFim});
			// Status 101 from pr_default means no current row, so the loop ends after readNext
			// runs past the last row. On an empty result the body runs zero times: the target
			// combo keeps only "Selecione", and none of the setEnabled calls below are made.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Row values are copied out of slot 0 of the cursor's buffers into the panel's
				// A-fields. The copies are taken before readNext, because readNext refills these
				// buffers with the next row.
				A3232dcepIBGE = W017A3_A3232dcepIBGE[0];
				A29dufcod = W017A3_A29dufcod[0];
				A36dcepcid = W017A3_A36dcepcid[0];
				// First of a long run of pairs that all follow one rule: AV183CTeCodStatus other
				// than 0 calls setEnabled(0), and exactly 0 calls setEnabled(1). The status is not
				// changed inside the loop, so each row repeats the same settings and the final
				// state matches a single pass. For example, status 3 disables edtavCtedhemi on the
				// first row and again on every later row.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedhemi.setEnabled(0);
				}
				else
				{
					edtavCtedhemi.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavFocod.setEnabled(0);
				}
				else
				{
					edtavFocod.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpcte.setEnabled(0);
				}
				else
				{
					cmbavCtetpcte.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpserv.setEnabled(0);
				}
				else
				{
					cmbavCtetpserv.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteforpag.setEnabled(0);
				}
				else
				{
					cmbavCteforpag.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpemis.setEnabled(0);
				}
				else
				{
					cmbavCtetpemis.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterefcte.setEnabled(0);
				}
				else
				{
					edtavCterefcte.setEnabled(1);
				}
				// The UF and city combos follow the same rule, including cmbavCtecmunenv and the
				// other combos this method may be filling. The addItem calls at the end of the
				// loop do not check the enabled flag, so a locked combo still receives its full
				// city list.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteufenv.setEnabled(0);
				}
				else
				{
					cmbavCteufenv.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtecmunenv.setEnabled(0);
				}
				else
				{
					cmbavCtecmunenv.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteufini.setEnabled(0);
				}
				else
				{
					cmbavCteufini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtecmunini.setEnabled(0);
				}
				else
				{
					cmbavCtecmunini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteuffim.setEnabled(0);
				}
				else
				{
					cmbavCteuffim.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtecmunfim.setEnabled(0);
				}
				else
				{
					cmbavCtecmunfim.setEnabled(1);
				}
				// Checkbox controls such as chkavCteretira take the same setEnabled values as the
				// edit and combo controls. One status test therefore governs all three kinds of
				// control alike.
				if ( AV183CTeCodStatus != 0 )
				{
					chkavCteretira.setEnabled(0);
				}
				else
				{
					chkavCteretira.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexdetretira.setEnabled(0);
				}
				else
				{
					edtavCtexdetretira.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexcaracad.setEnabled(0);
				}
				else
				{
					edtavCtexcaracad.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexcaracser.setEnabled(0);
				}
				else
				{
					edtavCtexcaracser.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexemi.setEnabled(0);
				}
				else
				{
					edtavCtexemi.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteorigcalc.setEnabled(0);
				}
				else
				{
					edtavCteorigcalc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestcalc.setEnabled(0);
				}
				else
				{
					edtavCtedestcalc.setEnabled(1);
				}
				// A control added to this lock needs its own pair inside the loop, like these.
				// Placed here, its setting takes effect only when the cursor returns at least one
				// row, and it is reapplied on every row.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpper.setEnabled(0);
				}
				else
				{
					cmbavCtetpper.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedtprog.setEnabled(0);
				}
				else
				{
					edtavCtedtprog.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedtini.setEnabled(0);
				}
				else
				{
					edtavCtedtini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedtfim.setEnabled(0);
				}
				else
				{
					edtavCtedtfim.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetphor.setEnabled(0);
				}
				else
				{
					cmbavCtetphor.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtehrprog.setEnabled(0);
				}
				else
				{
					edtavCtehrprog.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtehrini.setEnabled(0);
				}
				else
				{
					edtavCtehrini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtehrfim.setEnabled(0);
				}
				else
				{
					edtavCtehrfim.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexrota.setEnabled(0);
				}
				else
				{
					edtavCtexrota.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexorig.setEnabled(0);
				}
				else
				{
					edtavCtexorig.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexdest.setEnabled(0);
				}
				else
				{
					edtavCtexdest.setEnabled(1);
				}
				// edtavCtexpass01 to edtavCtexpass09 are handled as nine separate pairs with the
				// identical condition rather than as a list. A new numbered field needs its own
				// pair.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass01.setEnabled(0);
				}
				else
				{
					edtavCtexpass01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass02.setEnabled(0);
				}
				else
				{
					edtavCtexpass02.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass03.setEnabled(0);
				}
				else
				{
					edtavCtexpass03.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass04.setEnabled(0);
				}
				else
				{
					edtavCtexpass04.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass05.setEnabled(0);
				}
				else
				{
					edtavCtexpass05.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass06.setEnabled(0);
				}
				else
				{
					edtavCtexpass06.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass07.setEnabled(0);
				}
				else
				{
					edtavCtexpass07.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass08.setEnabled(0);
				}
				else
				{
					edtavCtexpass08.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass09.setEnabled(0);
				}
				else
				{
					edtavCtexpass09.setEnabled(1);
				}
				// Start of the cmbavCtetomador group: the combo plus twelve edtavCtetomador edits,
				// ending with edtavCtetomadoremail. The groups for rem, exped, receb and dest
				// below repeat the same sequence of fields, each under the same status test.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetomador.setEnabled(0);
				}
				else
				{
					cmbavCtetomador.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtetomadorcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorie.setEnabled(0);
				}
				else
				{
					edtavCtetomadorie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxnome.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxfant.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxfant.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxlgr.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadornro.setEnabled(0);
				}
				else
				{
					edtavCtetomadornro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxcpl.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxbairro.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorcep.setEnabled(0);
				}
				else
				{
					edtavCtetomadorcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorddd.setEnabled(0);
				}
				else
				{
					edtavCtetomadorddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadortel.setEnabled(0);
				}
				else
				{
					edtavCtetomadortel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadoremail.setEnabled(0);
				}
				else
				{
					edtavCtetomadoremail.setEnabled(1);
				}
				// The rem group repeats the tomador layout from its cmbavCterem01 combo down to
				// edtavCterememail. The same nonzero-locks, zero-unlocks rule holds for each of
				// its controls.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCterem01.setEnabled(0);
				}
				else
				{
					cmbavCterem01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteremcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremie.setEnabled(0);
				}
				else
				{
					edtavCteremie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxnome.setEnabled(0);
				}
				else
				{
					edtavCteremxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxfant.setEnabled(0);
				}
				else
				{
					edtavCteremxfant.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxlgr.setEnabled(0);
				}
				else
				{
					edtavCteremxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremnro.setEnabled(0);
				}
				else
				{
					edtavCteremnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxcpl.setEnabled(0);
				}
				else
				{
					edtavCteremxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxbairro.setEnabled(0);
				}
				else
				{
					edtavCteremxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremcep.setEnabled(0);
				}
				else
				{
					edtavCteremcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremddd.setEnabled(0);
				}
				else
				{
					edtavCteremddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremtel.setEnabled(0);
				}
				else
				{
					edtavCteremtel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterememail.setEnabled(0);
				}
				else
				{
					edtavCterememail.setEnabled(1);
				}
				// The loccoleta group opens with a checkbox and includes cmbavCteloccoletauf and
				// cmbavCteloccoletacmun. cmbavCteloccoletacmun is the combo filled when carregaUF
				// is 4, so it may be locked here and still be loaded below.
				if ( AV183CTeCodStatus != 0 )
				{
					chkavCteloccoleta01.setEnabled(0);
				}
				else
				{
					chkavCteloccoleta01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletacnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteloccoletacnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxnome.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxlgr.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletanro.setEnabled(0);
				}
				else
				{
					edtavCteloccoletanro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxcpl.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxbairro.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteloccoletauf.setEnabled(0);
				}
				else
				{
					cmbavCteloccoletauf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteloccoletacmun.setEnabled(0);
				}
				else
				{
					cmbavCteloccoletacmun.setEnabled(1);
				}
				// The exped group mirrors rem and tomador, from cmbavCteexped01 to
				// edtavCteexpedemail. A change to one of these groups usually has a matching place
				// in the others.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteexped01.setEnabled(0);
				}
				else
				{
					cmbavCteexped01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteexpedcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedie.setEnabled(0);
				}
				else
				{
					edtavCteexpedie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxnome.setEnabled(0);
				}
				else
				{
					edtavCteexpedxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxlgr.setEnabled(0);
				}
				else
				{
					edtavCteexpedxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpednro.setEnabled(0);
				}
				else
				{
					edtavCteexpednro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxcpl.setEnabled(0);
				}
				else
				{
					edtavCteexpedxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxbairro.setEnabled(0);
				}
				else
				{
					edtavCteexpedxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedcep.setEnabled(0);
				}
				else
				{
					edtavCteexpedcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedddd.setEnabled(0);
				}
				else
				{
					edtavCteexpedddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedtel.setEnabled(0);
				}
				else
				{
					edtavCteexpedtel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedemail.setEnabled(0);
				}
				else
				{
					edtavCteexpedemail.setEnabled(1);
				}
				// The receb group follows the same order, from cmbavCtereceb01 to
				// edtavCterecebemail, and each control is set under the same status test.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtereceb01.setEnabled(0);
				}
				else
				{
					cmbavCtereceb01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCterecebcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebie.setEnabled(0);
				}
				else
				{
					edtavCterecebie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxnome.setEnabled(0);
				}
				else
				{
					edtavCterecebxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxlgr.setEnabled(0);
				}
				else
				{
					edtavCterecebxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebnro.setEnabled(0);
				}
				else
				{
					edtavCterecebnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxcpl.setEnabled(0);
				}
				else
				{
					edtavCterecebxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxbairro.setEnabled(0);
				}
				else
				{
					edtavCterecebxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebcep.setEnabled(0);
				}
				else
				{
					edtavCterecebcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebddd.setEnabled(0);
				}
				else
				{
					edtavCterecebddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebtel.setEnabled(0);
				}
				else
				{
					edtavCterecebtel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebemail.setEnabled(0);
				}
				else
				{
					edtavCterecebemail.setEnabled(1);
				}
				// The dest group follows the same order, from cmbavCtedest01 to edtavCtedestemail,
				// and each control is set under the same status test.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtedest01.setEnabled(0);
				}
				else
				{
					cmbavCtedest01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtedestcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestie.setEnabled(0);
				}
				else
				{
					edtavCtedestie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxnome.setEnabled(0);
				}
				else
				{
					edtavCtedestxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxlgr.setEnabled(0);
				}
				else
				{
					edtavCtedestxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestnro.setEnabled(0);
				}
				else
				{
					edtavCtedestnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxcpl.setEnabled(0);
				}
				else
				{
					edtavCtedestxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxbairro.setEnabled(0);
				}
				else
				{
					edtavCtedestxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestcep.setEnabled(0);
				}
				else
				{
					edtavCtedestcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestddd.setEnabled(0);
				}
				else
				{
					edtavCtedestddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedesttel.setEnabled(0);
				}
				else
				{
					edtavCtedesttel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestemail.setEnabled(0);
				}
				else
				{
					edtavCtedestemail.setEnabled(1);
				}
				// The locent group opens with chkavCtelocent01 and includes cmbavCtelocentcmun,
				// the combo filled when carregaUF is 5. As with loccoleta, its lock state and its
				// item list are set independently.
				if ( AV183CTeCodStatus != 0 )
				{
					chkavCtelocent01.setEnabled(0);
				}
				else
				{
					chkavCtelocent01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtelocentcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxnome.setEnabled(0);
				}
				else
				{
					edtavCtelocentxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxlgr.setEnabled(0);
				}
				else
				{
					edtavCtelocentxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentnro.setEnabled(0);
				}
				else
				{
					edtavCtelocentnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxcpl.setEnabled(0);
				}
				else
				{
					edtavCtelocentxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxbairro.setEnabled(0);
				}
				else
				{
					edtavCtelocentxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtelocentuf.setEnabled(0);
				}
				else
				{
					cmbavCtelocentuf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtelocentcmun.setEnabled(0);
				}
				else
				{
					cmbavCtelocentcmun.setEnabled(1);
				}
				// The value fields come next: edtavCtevprestvtprest, edtavCtevprestvrec and
				// edtavCtevtottrib, then the numbered pairs edtavCtevprestcxnome01 to 08 and
				// edtavCtevprestcvcomp01 to 08. Each is set by the same status test.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestvtprest.setEnabled(0);
				}
				else
				{
					edtavCtevprestvtprest.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestvrec.setEnabled(0);
				}
				else
				{
					edtavCtevprestvrec.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevtottrib.setEnabled(0);
				}
				else
				{
					edtavCtevtottrib.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome01.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome02.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome02.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome03.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome03.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome04.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome04.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome05.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome05.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome06.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome06.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome07.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome07.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome08.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome08.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp01.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp02.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp02.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp03.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp03.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp04.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp04.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp05.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp05.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp06.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp06.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp07.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp07.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp08.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp08.setEnabled(1);
				}
				// The ICMS controls, from cmbavCteicmscst through edtavCteicmsvcred, use the same
				// rule as every control above.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteicmscst.setEnabled(0);
				}
				else
				{
					cmbavCteicmscst.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmspredbc.setEnabled(0);
				}
				else
				{
					edtavCteicmspredbc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmsvbc.setEnabled(0);
				}
				else
				{
					edtavCteicmsvbc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmspicms.setEnabled(0);
				}
				else
				{
					edtavCteicmspicms.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmsvicms.setEnabled(0);
				}
				else
				{
					edtavCteicmsvicms.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmsvcred.setEnabled(0);
				}
				else
				{
					edtavCteicmsvcred.setEnabled(1);
				}
				// Last status pair, for edtavCteinfadfisco. After it the row itself is used, so
				// every enabled flag is already set when a city is added.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteinfadfisco.setEnabled(0);
				}
				else
				{
					edtavCteinfadfisco.setEnabled(1);
				}
				// Second dispatch on carregaUF. For each value it names the same combo as the
				// clearing block at the top, so a change to one dispatch must be matched in the
				// other. Otherwise one combo would be cleared and a different one filled.
				// A3232dcepIBGE becomes the item value and A36dcepcid its visible text.
				if ( AV177carregaUF == 1 )
				{
					((GXComboBox)cmbavCtecmunenv.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				if ( AV177carregaUF == 2 )
				{
					((GXComboBox)cmbavCtecmunini.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				if ( AV177carregaUF == 3 )
				{
					((GXComboBox)cmbavCtecmunfim.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				if ( AV177carregaUF == 4 )
				{
					((GXComboBox)cmbavCteloccoletacmun.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				if ( AV177carregaUF == 5 )
				{
					((GXComboBox)cmbavCtelocentcmun.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
				}
				// readNext moves to the next row and updates the status tested by the while.
				// Without it, the status would never reach 101 and the same city would be added
				// endlessly.
				pr_default.readNext(1);
			}
			// Runs after the loop on both empty and non-empty results. This releases cursor 1 so
			// the next call to S112 can execute it again with new parameters.
			pr_default.close(1);
		}
	}
}
