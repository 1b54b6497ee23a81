/*
 * Moves the form's cursor to the control that raised an event. The only method, an override of the
 * GXTransaction member, takes the event source and offers it to each control's isEventSource in a
 * fixed order. The first control that claims the source supplies its getGXCursor value to
 * setGXCursor, and the search stops there. If no control claims the source, the method returns
 * without calling setGXCursor. No state is read or changed except through those calls, and no
 * order of calls to other methods is needed here.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tdemp : GXTransaction
	{
		/// <summary>
		/// The result is a side effect only. The object raised by the event goes down an if/else-if
		/// chain, and at most one setGXCursor call is made. The type of eventSource is not checked;
		/// each control's isEventSource decides whether the object belongs to it. Because there is
		/// no final else, a source from outside this list, such as a control added to the form but
		/// not to this chain, has no effect. It raises no error either, so a missing branch shows
		/// up only as the cursor not following that control.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			// The chain's order sets priority. Tests run top to bottom and stop at the first true
			// result, so later isEventSource calls are skipped. An event from edtdempcod costs one
			// test; an event from a control far down the list pays for every test above it.
			if ( edtdempcod.isEventSource(eventSource) )
			{
				// getGXCursor runs only after its own control has matched. So only one control's
				// cursor value is read per call, and it is read at the time of the event rather
				// than cached.
				setGXCursor( edtdempcod.getGXCursor() );
			}
			else if ( edtdempcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcod.getGXCursor() );
			}
			else if ( edtdempnome.isEventSource(eventSource) )
			{
				// Worked example: an event raised by edtdempnome fails the edtdempcod tests, then
				// matches here. setGXCursor then receives edtdempnome.getGXCursor(), and no
				// control below this one is asked.
				setGXCursor( edtdempnome.getGXCursor() );
			}
			else if ( edtdempnome.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnome.getGXCursor() );
			}
			else if ( edtdempfan.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfan.getGXCursor() );
			}
			else if ( edtdempfan.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfan.getGXCursor() );
			}
			else if ( edtdempend.isEventSource(eventSource) )
			{
				setGXCursor( edtdempend.getGXCursor() );
			}
			else if ( edtdempend.isEventSource(eventSource) )
			{
				setGXCursor( edtdempend.getGXCursor() );
			}
			else if ( edtdcepcid.isEventSource(eventSource) )
			{
				// The chain does not follow name order; edtdcepcid and edtdceppais sit between
				// edtdempend and edtdempddd. When adding a control, any position works as long as
				// no earlier control's isEventSource also claims the same source.
				setGXCursor( edtdcepcid.getGXCursor() );
			}
			else if ( edtdcepcid.isEventSource(eventSource) )
			{
				setGXCursor( edtdcepcid.getGXCursor() );
			}
			else if ( edtdceppais.isEventSource(eventSource) )
			{
				setGXCursor( edtdceppais.getGXCursor() );
			}
			else if ( edtdceppais.isEventSource(eventSource) )
			{
				setGXCursor( edtdceppais.getGXCursor() );
			}
			else if ( edtdempddd.isEventSource(eventSource) )
			{
				setGXCursor( edtdempddd.getGXCursor() );
			}
			else if ( edtdempddd.isEventSource(eventSource) )
			{
				setGXCursor( edtdempddd.getGXCursor() );
			}
			else if ( edtdemptel.isEventSource(eventSource) )
			{
				setGXCursor( edtdemptel.getGXCursor() );
			}
			else if ( edtdemptel.isEventSource(eventSource) )
			{
				setGXCursor( edtdemptel.getGXCursor() );
			}
			else if ( edtdempfax.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfax.getGXCursor() );
			}
			else if ( edtdempfax.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfax.getGXCursor() );
			}
			else if ( edtdempemail.isEventSource(eventSource) )
			{
				setGXCursor( edtdempemail.getGXCursor() );
			}
			else if ( edtdempemail.isEventSource(eventSource) )
			{
				setGXCursor( edtdempemail.getGXCursor() );
			}
			else if ( edtdempsite.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsite.getGXCursor() );
			}
			else if ( edtdempsite.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsite.getGXCursor() );
			}
			else if ( edtdempcgc.isEventSource(eventSource) )
			{
				// Each branch has the same shape: one test through a control's isEventSource and
				// one call with that same control's getGXCursor. When copying a branch for a new
				// control, both names must be changed together. Otherwise the test matches one
				// control while the cursor comes from another.
				setGXCursor( edtdempcgc.getGXCursor() );
			}
			else if ( edtdempcgc.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcgc.getGXCursor() );
			}
			else if ( edtdempinscest.isEventSource(eventSource) )
			{
				setGXCursor( edtdempinscest.getGXCursor() );
			}
			else if ( edtdempinscest.isEventSource(eventSource) )
			{
				setGXCursor( edtdempinscest.getGXCursor() );
			}
			else if ( edtdempinscmun.isEventSource(eventSource) )
			{
				setGXCursor( edtdempinscmun.getGXCursor() );
			}
			else if ( edtdempinscmun.isEventSource(eventSource) )
			{
				setGXCursor( edtdempinscmun.getGXCursor() );
			}
			else if ( edtdempinscsub.isEventSource(eventSource) )
			{
				setGXCursor( edtdempinscsub.getGXCursor() );
			}
			else if ( edtdempinscsub.isEventSource(eventSource) )
			{
				setGXCursor( edtdempinscsub.getGXCursor() );
			}
			else if ( edtdempmiapas.isEventSource(eventSource) )
			{
				setGXCursor( edtdempmiapas.getGXCursor() );
			}
			else if ( edtdempmiapas.isEventSource(eventSource) )
			{
				setGXCursor( edtdempmiapas.getGXCursor() );
			}
			else if ( edtdempmincra.isEventSource(eventSource) )
			{
				setGXCursor( edtdempmincra.getGXCursor() );
			}
			else if ( edtdempmincra.isEventSource(eventSource) )
			{
				setGXCursor( edtdempmincra.getGXCursor() );
			}
			else if ( edtdcepcod.isEventSource(eventSource) )
			{
				// edtdcepcod and edtdufcod are tested here, well after edtdcepcid and edtdceppais
				// near the top of the chain. Where a branch appears changes only how many tests
				// run before it, not which control it selects.
				setGXCursor( edtdcepcod.getGXCursor() );
			}
			else if ( edtdcepcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdcepcod.getGXCursor() );
			}
			else if ( edtdufcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdufcod.getGXCursor() );
			}
			else if ( edtdufcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdufcod.getGXCursor() );
			}
			else if ( edtdempdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdtalt.getGXCursor() );
			}
			else if ( edtdempdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdtalt.getGXCursor() );
			}
			else if ( edtdempusr.isEventSource(eventSource) )
			{
				setGXCursor( edtdempusr.getGXCursor() );
			}
			else if ( edtdempusr.isEventSource(eventSource) )
			{
				setGXCursor( edtdempusr.getGXCursor() );
			}
			else if ( edtdempbai.isEventSource(eventSource) )
			{
				setGXCursor( edtdempbai.getGXCursor() );
			}
			else if ( edtdempbai.isEventSource(eventSource) )
			{
				setGXCursor( edtdempbai.getGXCursor() );
			}
			else if ( edtdempEndNR.isEventSource(eventSource) )
			{
				setGXCursor( edtdempEndNR.getGXCursor() );
			}
			else if ( edtdempEndNR.isEventSource(eventSource) )
			{
				setGXCursor( edtdempEndNR.getGXCursor() );
			}
			else if ( raddempAtiva01.isEventSource(eventSource) )
			{
				// raddempAtiva01 is not an edt-prefixed field, yet it is handled the same way. The
				// chain relies only on each field offering isEventSource and getGXCursor. Any kind
				// of control added here needs those two members for the branch to compile.
				setGXCursor( raddempAtiva01.getGXCursor() );
			}
			else if ( raddempAtiva01.isEventSource(eventSource) )
			{
				setGXCursor( raddempAtiva01.getGXCursor() );
			}
			else if ( edtdempEndComp.isEventSource(eventSource) )
			{
				setGXCursor( edtdempEndComp.getGXCursor() );
			}
			else if ( edtdempEndComp.isEventSource(eventSource) )
			{
				setGXCursor( edtdempEndComp.getGXCursor() );
			}
			else if ( edtdempAtividade.isEventSource(eventSource) )
			{
				// edtdempAtividade is tested on its own object, so the longer names
				// edtdempAtividadeDtFim and edtdempAtividadeDtInicio further down cannot be caught
				// by this branch. The match is made by isEventSource, not by comparing names.
				setGXCursor( edtdempAtividade.getGXCursor() );
			}
			else if ( edtdempAtividade.isEventSource(eventSource) )
			{
				setGXCursor( edtdempAtividade.getGXCursor() );
			}
			else if ( edtdemphstrames.isEventSource(eventSource) )
			{
				setGXCursor( edtdemphstrames.getGXCursor() );
			}
			else if ( edtdemphstrames.isEventSource(eventSource) )
			{
				setGXCursor( edtdemphstrames.getGXCursor() );
			}
			else if ( edtdempperqui.isEventSource(eventSource) )
			{
				setGXCursor( edtdempperqui.getGXCursor() );
			}
			else if ( edtdempperqui.isEventSource(eventSource) )
			{
				setGXCursor( edtdempperqui.getGXCursor() );
			}
			else if ( edtdemparred.isEventSource(eventSource) )
			{
				setGXCursor( edtdemparred.getGXCursor() );
			}
			else if ( edtdemparred.isEventSource(eventSource) )
			{
				setGXCursor( edtdemparred.getGXCursor() );
			}
			else if ( edtdempRHanu.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHanu.getGXCursor() );
			}
			else if ( edtdempRHanu.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHanu.getGXCursor() );
			}
			else if ( edtdempRHtri.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHtri.getGXCursor() );
			}
			else if ( edtdempRHtri.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHtri.getGXCursor() );
			}
			else if ( edtdempRHqui.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHqui.getGXCursor() );
			}
			else if ( edtdempRHqui.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHqui.getGXCursor() );
			}
			else if ( edtdempnrpro.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnrpro.getGXCursor() );
			}
			else if ( edtdempnrpro.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnrpro.getGXCursor() );
			}
			else if ( edtdempfolq.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfolq.getGXCursor() );
			}
			else if ( edtdempfolq.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfolq.getGXCursor() );
			}
			else if ( edtdempfolm.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfolm.getGXCursor() );
			}
			else if ( edtdempfolm.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfolm.getGXCursor() );
			}
			else if ( edtdempfol1.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfol1.getGXCursor() );
			}
			else if ( edtdempfol1.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfol1.getGXCursor() );
			}
			else if ( edtdempfol2.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfol2.getGXCursor() );
			}
			else if ( edtdempfol2.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfol2.getGXCursor() );
			}
			else if ( edtdempfolc.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfolc.getGXCursor() );
			}
			else if ( edtdempfolc.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfolc.getGXCursor() );
			}
			else if ( edtdempfols.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfols.getGXCursor() );
			}
			else if ( edtdempfols.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfols.getGXCursor() );
			}
			else if ( edtdempRHmes.isEventSource(eventSource) )
			{
				// edtdempRHmes and edtdempRHano follow edtdempfols rather than the other
				// RH-prefixed fields above. The grouping of names has no bearing on behaviour;
				// only the first true isEventSource in sequence counts.
				setGXCursor( edtdempRHmes.getGXCursor() );
			}
			else if ( edtdempRHmes.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHmes.getGXCursor() );
			}
			else if ( edtdempRHano.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHano.getGXCursor() );
			}
			else if ( edtdempRHano.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRHano.getGXCursor() );
			}
			else if ( edtdemprecemp.isEventSource(eventSource) )
			{
				setGXCursor( edtdemprecemp.getGXCursor() );
			}
			else if ( edtdemprecemp.isEventSource(eventSource) )
			{
				setGXCursor( edtdemprecemp.getGXCursor() );
			}
			else if ( edtdemprecter.isEventSource(eventSource) )
			{
				setGXCursor( edtdemprecter.getGXCursor() );
			}
			else if ( edtdemprecter.isEventSource(eventSource) )
			{
				setGXCursor( edtdemprecter.getGXCursor() );
			}
			else if ( edtdempdedterc.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdedterc.getGXCursor() );
			}
			else if ( edtdempdedterc.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdedterc.getGXCursor() );
			}
			else if ( edtdempfgts.isEventSource(eventSource) )
			{
				// edtdempfgts and edtdempFGTSaprendiz are separate fields whose names differ in
				// case and length. Each keeps its own branch, and a source from one will not move
				// the cursor to the other.
				setGXCursor( edtdempfgts.getGXCursor() );
			}
			else if ( edtdempfgts.isEventSource(eventSource) )
			{
				setGXCursor( edtdempfgts.getGXCursor() );
			}
			else if ( edtdempincra.isEventSource(eventSource) )
			{
				setGXCursor( edtdempincra.getGXCursor() );
			}
			else if ( edtdempincra.isEventSource(eventSource) )
			{
				setGXCursor( edtdempincra.getGXCursor() );
			}
			else if ( edtdempsenai.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsenai.getGXCursor() );
			}
			else if ( edtdempsenai.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsenai.getGXCursor() );
			}
			else if ( edtdempsesi.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsesi.getGXCursor() );
			}
			else if ( edtdempsesi.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsesi.getGXCursor() );
			}
			else if ( edtdempsebrae.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsebrae.getGXCursor() );
			}
			else if ( edtdempsebrae.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsebrae.getGXCursor() );
			}
			else if ( edtdempsaledu.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsaledu.getGXCursor() );
			}
			else if ( edtdempsaledu.isEventSource(eventSource) )
			{
				setGXCursor( edtdempsaledu.getGXCursor() );
			}
			else if ( edtdempFGTSaprendiz.isEventSource(eventSource) )
			{
				setGXCursor( edtdempFGTSaprendiz.getGXCursor() );
			}
			else if ( edtdempFGTSaprendiz.isEventSource(eventSource) )
			{
				setGXCursor( edtdempFGTSaprendiz.getGXCursor() );
			}
			else if ( edtdempRepIP.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRepIP.getGXCursor() );
			}
			else if ( edtdempRepIP.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRepIP.getGXCursor() );
			}
			else if ( edtdempRepPorta.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRepPorta.getGXCursor() );
			}
			else if ( edtdempRepPorta.isEventSource(eventSource) )
			{
				setGXCursor( edtdempRepPorta.getGXCursor() );
			}
			else if ( cmbdempRepModelo.isEventSource(eventSource) )
			{
				// cmbdempRepModelo joins the chain between edit fields with no special handling. A
				// source from this control sends its own getGXCursor value to setGXCursor in the
				// same way as the text fields.
				setGXCursor( cmbdempRepModelo.getGXCursor() );
			}
			else if ( cmbdempRepModelo.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempRepModelo.getGXCursor() );
			}
			else if ( edtdemppar84.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar84.getGXCursor() );
			}
			else if ( edtdemppar84.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar84.getGXCursor() );
			}
			else if ( edtdempaliqSat.isEventSource(eventSource) )
			{
				setGXCursor( edtdempaliqSat.getGXCursor() );
			}
			else if ( edtdempaliqSat.isEventSource(eventSource) )
			{
				setGXCursor( edtdempaliqSat.getGXCursor() );
			}
			else if ( edtdemppar82.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar82.getGXCursor() );
			}
			else if ( edtdemppar82.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar82.getGXCursor() );
			}
			else if ( edtdempnatrais.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnatrais.getGXCursor() );
			}
			else if ( edtdempnatrais.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnatrais.getGXCursor() );
			}
			else if ( edtdempnatjur.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnatjur.getGXCursor() );
			}
			else if ( edtdempnatjur.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnatjur.getGXCursor() );
			}
			else if ( edtdempmessin.isEventSource(eventSource) )
			{
				setGXCursor( edtdempmessin.getGXCursor() );
			}
			else if ( edtdempmessin.isEventSource(eventSource) )
			{
				setGXCursor( edtdempmessin.getGXCursor() );
			}
			else if ( edtdempcodcid.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodcid.getGXCursor() );
			}
			else if ( edtdempcodcid.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodcid.getGXCursor() );
			}
			else if ( edtdempcodfgts.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodfgts.getGXCursor() );
			}
			else if ( edtdempcodfgts.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodfgts.getGXCursor() );
			}
			else if ( edtdempcei.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcei.getGXCursor() );
			}
			else if ( edtdempcei.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcei.getGXCursor() );
			}
			else if ( edtdempregjun.isEventSource(eventSource) )
			{
				setGXCursor( edtdempregjun.getGXCursor() );
			}
			else if ( edtdempregjun.isEventSource(eventSource) )
			{
				setGXCursor( edtdempregjun.getGXCursor() );
			}
			else if ( edtdempdtregjun.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdtregjun.getGXCursor() );
			}
			else if ( edtdempdtregjun.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdtregjun.getGXCursor() );
			}
			else if ( edtdempbcosal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempbcosal.getGXCursor() );
			}
			else if ( edtdempbcosal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempbcosal.getGXCursor() );
			}
			else if ( edtdempgsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempgsal.getGXCursor() );
			}
			else if ( edtdempgsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempgsal.getGXCursor() );
			}
			else if ( edtdempconsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempconsal.getGXCursor() );
			}
			else if ( edtdempconsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempconsal.getGXCursor() );
			}
			else if ( edtdempdigsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdigsal.getGXCursor() );
			}
			else if ( edtdempdigsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempdigsal.getGXCursor() );
			}
			else if ( edtdempnrcsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnrcsal.getGXCursor() );
			}
			else if ( edtdempnrcsal.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnrcsal.getGXCursor() );
			}
			else if ( edtdempInscFol.isEventSource(eventSource) )
			{
				setGXCursor( edtdempInscFol.getGXCursor() );
			}
			else if ( edtdempInscFol.isEventSource(eventSource) )
			{
				setGXCursor( edtdempInscFol.getGXCursor() );
			}
			else if ( edtdempCNAEf.isEventSource(eventSource) )
			{
				setGXCursor( edtdempCNAEf.getGXCursor() );
			}
			else if ( edtdempCNAEf.isEventSource(eventSource) )
			{
				setGXCursor( edtdempCNAEf.getGXCursor() );
			}
			else if ( edtdempcodGPS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodGPS.getGXCursor() );
			}
			else if ( edtdempcodGPS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodGPS.getGXCursor() );
			}
			else if ( edtdempFPAS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempFPAS.getGXCursor() );
			}
			else if ( edtdempFPAS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempFPAS.getGXCursor() );
			}
			else if ( edtdempNIREdata.isEventSource(eventSource) )
			{
				// edtdempNIREdata is checked before edtdempNIRE. Since each test goes through its
				// own control, the shared name prefix does not cause one to shadow the other.
				// Swapping the two branches would not change which control an event selects.
				setGXCursor( edtdempNIREdata.getGXCursor() );
			}
			else if ( edtdempNIREdata.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNIREdata.getGXCursor() );
			}
			else if ( edtdempNIRE.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNIRE.getGXCursor() );
			}
			else if ( edtdempNIRE.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNIRE.getGXCursor() );
			}
			else if ( edtdempAtividadeDtFim.isEventSource(eventSource) )
			{
				// Worked example: an event from edtdempAtividadeDtFim passes through about 150
				// earlier isEventSource tests, including the one for edtdempAtividade, before
				// matching here. The cost grows linearly with the control's place in the chain.
				setGXCursor( edtdempAtividadeDtFim.getGXCursor() );
			}
			else if ( edtdempAtividadeDtFim.isEventSource(eventSource) )
			{
				setGXCursor( edtdempAtividadeDtFim.getGXCursor() );
			}
			else if ( edtdempAtividadeDtInicio.isEventSource(eventSource) )
			{
				setGXCursor( edtdempAtividadeDtInicio.getGXCursor() );
			}
			else if ( edtdempAtividadeDtInicio.isEventSource(eventSource) )
			{
				setGXCursor( edtdempAtividadeDtInicio.getGXCursor() );
			}
			else if ( edtdempcodsat.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodsat.getGXCursor() );
			}
			else if ( edtdempcodsat.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcodsat.getGXCursor() );
			}
			else if ( cmbdempSIC.isEventSource(eventSource) )
			{
				// cmbdempSIC, cmbdempNFserie, cmbdempICMSbase and the other cmb-prefixed fields
				// below are interleaved with edit fields instead of grouped. Each still follows
				// the same test-then-set pattern.
				setGXCursor( cmbdempSIC.getGXCursor() );
			}
			else if ( cmbdempSIC.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempSIC.getGXCursor() );
			}
			else if ( edtdempativid.isEventSource(eventSource) )
			{
				setGXCursor( edtdempativid.getGXCursor() );
			}
			else if ( edtdempativid.isEventSource(eventSource) )
			{
				setGXCursor( edtdempativid.getGXCursor() );
			}
			else if ( edtdempregsci.isEventSource(eventSource) )
			{
				setGXCursor( edtdempregsci.getGXCursor() );
			}
			else if ( edtdempregsci.isEventSource(eventSource) )
			{
				setGXCursor( edtdempregsci.getGXCursor() );
			}
			else if ( cmbdempNFserie.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempNFserie.getGXCursor() );
			}
			else if ( cmbdempNFserie.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempNFserie.getGXCursor() );
			}
			else if ( edtdempNrFolhaE.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNrFolhaE.getGXCursor() );
			}
			else if ( edtdempNrFolhaE.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNrFolhaE.getGXCursor() );
			}
			else if ( edtdempNrFolhaS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNrFolhaS.getGXCursor() );
			}
			else if ( edtdempNrFolhaS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNrFolhaS.getGXCursor() );
			}
			else if ( cmbdempICMSbase.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempICMSbase.getGXCursor() );
			}
			else if ( cmbdempICMSbase.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempICMSbase.getGXCursor() );
			}
			else if ( edtdempICMS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempICMS.getGXCursor() );
			}
			else if ( edtdempICMS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempICMS.getGXCursor() );
			}
			else if ( cmbdempsimples.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempsimples.getGXCursor() );
			}
			else if ( cmbdempsimples.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempsimples.getGXCursor() );
			}
			else if ( edtdempISS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempISS.getGXCursor() );
			}
			else if ( edtdempISS.isEventSource(eventSource) )
			{
				setGXCursor( edtdempISS.getGXCursor() );
			}
			else if ( edtdempIRPJ.isEventSource(eventSource) )
			{
				setGXCursor( edtdempIRPJ.getGXCursor() );
			}
			else if ( edtdempIRPJ.isEventSource(eventSource) )
			{
				setGXCursor( edtdempIRPJ.getGXCursor() );
			}
			else if ( edtdempCSLL.isEventSource(eventSource) )
			{
				setGXCursor( edtdempCSLL.getGXCursor() );
			}
			else if ( edtdempCSLL.isEventSource(eventSource) )
			{
				setGXCursor( edtdempCSLL.getGXCursor() );
			}
			else if ( cmbdempIRtipoCalc.isEventSource(eventSource) )
			{
				// cmbdempIRtipoCalc is reached only after the edtdempCSLL tests fail. The set of
				// controls this method can focus is exactly the set of fields named in the chain;
				// renaming or removing a field means editing its branches here as well.
				setGXCursor( cmbdempIRtipoCalc.getGXCursor() );
			}
			else if ( cmbdempIRtipoCalc.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempIRtipoCalc.getGXCursor() );
			}
			else if ( edtdempPar17.isEventSource(eventSource) )
			{
				setGXCursor( edtdempPar17.getGXCursor() );
			}
			else if ( edtdempPar17.isEventSource(eventSource) )
			{
				setGXCursor( edtdempPar17.getGXCursor() );
			}
			else if ( edtdemppar80.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar80.getGXCursor() );
			}
			else if ( edtdemppar80.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar80.getGXCursor() );
			}
			else if ( cmbdempmoeda.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempmoeda.getGXCursor() );
			}
			else if ( cmbdempmoeda.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempmoeda.getGXCursor() );
			}
			else if ( cmbdempsmoeda.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempsmoeda.getGXCursor() );
			}
			else if ( cmbdempsmoeda.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempsmoeda.getGXCursor() );
			}
			else if ( cmbdempNFesp.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempNFesp.getGXCursor() );
			}
			else if ( cmbdempNFesp.isEventSource(eventSource) )
			{
				setGXCursor( cmbdempNFesp.getGXCursor() );
			}
			else if ( edtdempobs.isEventSource(eventSource) )
			{
				setGXCursor( edtdempobs.getGXCursor() );
			}
			else if ( edtdempobs.isEventSource(eventSource) )
			{
				setGXCursor( edtdempobs.getGXCursor() );
			}
			else if ( edtdempNomeC.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNomeC.getGXCursor() );
			}
			else if ( edtdempNomeC.isEventSource(eventSource) )
			{
				setGXCursor( edtdempNomeC.getGXCursor() );
			}
			else if ( edtdemppar86.isEventSource(eventSource) )
			{
				// edtdemppar86 is the last control tested. An event from it runs every
				// isEventSource call in the method before matching. If this test also fails,
				// control falls out of the chain with no setGXCursor call, and whatever cursor was
				// set before stays in place.
				setGXCursor( edtdemppar86.getGXCursor() );
			}
			else if ( edtdemppar86.isEventSource(eventSource) )
			{
				setGXCursor( edtdemppar86.getGXCursor() );
			}
		}
	}
}
