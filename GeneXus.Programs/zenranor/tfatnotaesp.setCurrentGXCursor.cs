/*
 * Moves the form's input cursor to whichever control raised an event. The single method tests the
 * event source against one control member of this partial transaction class after another, in a
 * fixed order. At the first control whose isEventSource accepts the source, it reads that
 * control's cursor value with getGXCursor and passes it to the inherited setGXCursor, then
 * returns. The method keeps no state of its own. The only effect it has is that one setGXCursor
 * call, or no call when nothing matches.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tfatnotaesp : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction member and takes the event source as a plain Object, so one
		/// method serves every control kind on the form, whether its member name starts with edt,
		/// cmb or chk. It gets its result by linear search. Each if block asks one control whether
		/// it is the source, and on a match it copies that control's cursor into the form and
		/// returns at once. The tests therefore run in the order written, and the first match
		/// decides. If no control accepts the source, the method reaches its closing brace without
		/// calling setGXCursor, so the cursor is left as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
		{
			// The search starts here. For example, if the source is the edtfnserie control, every
			// test above the edtfnserie block is asked first and returns false. The edtfnserie
			// block then calls setGXCursor with edtfnserie.getGXCursor() and returns, and no later
			// test runs.
			if ( edtfndtemi.isEventSource(eventSource) ) {
				// The value passed on is whatever the matching control reports from getGXCursor at
				// the moment of the event. Nothing is cached between calls, so a later event on
				// the same control reads the value again.
				setGXCursor( edtfndtemi.getGXCursor() );
				// The early return is what makes this a first-match search. Without it, later
				// blocks could also match and call setGXCursor again, and the last match would win
				// instead of the first.
				return  ;
			}
			if ( edtfndtemi.isEventSource(eventSource) ) {
				setGXCursor( edtfndtemi.getGXCursor() );
				return  ;
			}
			if ( edtfndtsai.isEventSource(eventSource) ) {
				setGXCursor( edtfndtsai.getGXCursor() );
				return  ;
			}
			if ( edtfndtsai.isEventSource(eventSource) ) {
				setGXCursor( edtfndtsai.getGXCursor() );
				return  ;
			}
			// The edtdestcod and edtdclicod blocks follow the same pattern as the blocks above.
			// Only the member tested and the member read change.
			if ( edtdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtdestcod.getGXCursor() );
				return  ;
			}
			if ( edtdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtdestcod.getGXCursor() );
				return  ;
			}
			if ( edtdclicod.isEventSource(eventSource) ) {
				setGXCursor( edtdclicod.getGXCursor() );
				return  ;
			}
			if ( edtdclicod.isEventSource(eventSource) ) {
				setGXCursor( edtdclicod.getGXCursor() );
				return  ;
			}
			if ( edtfocod.isEventSource(eventSource) ) {
				setGXCursor( edtfocod.getGXCursor() );
				return  ;
			}
			if ( edtfocod.isEventSource(eventSource) ) {
				setGXCursor( edtfocod.getGXCursor() );
				return  ;
			}
			if ( edtfonome.isEventSource(eventSource) ) {
				setGXCursor( edtfonome.getGXCursor() );
				return  ;
			}
			if ( edtfonome.isEventSource(eventSource) ) {
				setGXCursor( edtfonome.getGXCursor() );
				return  ;
			}
			// Members named edtav, such as edtavUf here, are tested in the same sequence as the
			// other controls. Their position decides their precedence just as it does for every
			// other block.
			if ( edtavUf.isEventSource(eventSource) ) {
				setGXCursor( edtavUf.getGXCursor() );
				return  ;
			}
			if ( edtfnlan05.isEventSource(eventSource) ) {
				setGXCursor( edtfnlan05.getGXCursor() );
				return  ;
			}
			if ( edtfnlan05.isEventSource(eventSource) ) {
				setGXCursor( edtfnlan05.getGXCursor() );
				return  ;
			}
			if ( edtfncFiscal.isEventSource(eventSource) ) {
				setGXCursor( edtfncFiscal.getGXCursor() );
				return  ;
			}
			if ( edtfncFiscal.isEventSource(eventSource) ) {
				setGXCursor( edtfncFiscal.getGXCursor() );
				return  ;
			}
			if ( edtfndtalt.isEventSource(eventSource) ) {
				setGXCursor( edtfndtalt.getGXCursor() );
				return  ;
			}
			if ( edtfndtalt.isEventSource(eventSource) ) {
				setGXCursor( edtfndtalt.getGXCursor() );
				return  ;
			}
			if ( edtfnusr.isEventSource(eventSource) ) {
				setGXCursor( edtfnusr.getGXCursor() );
				return  ;
			}
			if ( edtfnusr.isEventSource(eventSource) ) {
				setGXCursor( edtfnusr.getGXCursor() );
				return  ;
			}
			if ( edtfnHSs.isEventSource(eventSource) ) {
				setGXCursor( edtfnHSs.getGXCursor() );
				return  ;
			}
			if ( edtfnHSs.isEventSource(eventSource) ) {
				setGXCursor( edtfnHSs.getGXCursor() );
				return  ;
			}
			if ( edtfnMNs.isEventSource(eventSource) ) {
				setGXCursor( edtfnMNs.getGXCursor() );
				return  ;
			}
			if ( edtfnMNs.isEventSource(eventSource) ) {
				setGXCursor( edtfnMNs.getGXCursor() );
				return  ;
			}
			if ( edtfnConPag.isEventSource(eventSource) ) {
				setGXCursor( edtfnConPag.getGXCursor() );
				return  ;
			}
			if ( edtfnConPag.isEventSource(eventSource) ) {
				setGXCursor( edtfnConPag.getGXCursor() );
				return  ;
			}
			// The edtdrepcod and edtavDrepnome tests sit between the edtfnConPag block and the
			// cmbfnTipoES block. A control that is moved on the form keeps the precedence of its
			// test here, not of its place on screen.
			if ( edtdrepcod.isEventSource(eventSource) ) {
				setGXCursor( edtdrepcod.getGXCursor() );
				return  ;
			}
			if ( edtdrepcod.isEventSource(eventSource) ) {
				setGXCursor( edtdrepcod.getGXCursor() );
				return  ;
			}
			if ( edtavDrepnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDrepnome.getGXCursor() );
				return  ;
			}
			// The cmb-prefixed members are asked through the same isEventSource and getGXCursor
			// calls as the edt members. The search therefore depends only on those two calls, not
			// on the control's kind.
			if ( cmbfnTipoES.isEventSource(eventSource) ) {
				setGXCursor( cmbfnTipoES.getGXCursor() );
				return  ;
			}
			if ( cmbfnTipoES.isEventSource(eventSource) ) {
				setGXCursor( cmbfnTipoES.getGXCursor() );
				return  ;
			}
			if ( cmbfnclifor.isEventSource(eventSource) ) {
				setGXCursor( cmbfnclifor.getGXCursor() );
				return  ;
			}
			if ( cmbfnclifor.isEventSource(eventSource) ) {
				setGXCursor( cmbfnclifor.getGXCursor() );
				return  ;
			}
			if ( edtavDfornome.isEventSource(eventSource) ) {
				setGXCursor( edtavDfornome.getGXCursor() );
				return  ;
			}
			// When adding a control to the form, add a block of this shape with that control's
			// member in all three places: the test, the getGXCursor call and the return. If the
			// member in setGXCursor differs from the one tested, the cursor of a different control
			// is applied.
			if ( edtfnserie.isEventSource(eventSource) ) {
				setGXCursor( edtfnserie.getGXCursor() );
				return  ;
			}
			if ( edtfnserie.isEventSource(eventSource) ) {
				setGXCursor( edtfnserie.getGXCursor() );
				return  ;
			}
			if ( edtfncod.isEventSource(eventSource) ) {
				setGXCursor( edtfncod.getGXCursor() );
				return  ;
			}
			if ( edtfncod.isEventSource(eventSource) ) {
				setGXCursor( edtfncod.getGXCursor() );
				return  ;
			}
			if ( cmbfnSit019.isEventSource(eventSource) ) {
				setGXCursor( cmbfnSit019.getGXCursor() );
				return  ;
			}
			if ( cmbfnSit019.isEventSource(eventSource) ) {
				setGXCursor( cmbfnSit019.getGXCursor() );
				return  ;
			}
			if ( edtfnicms.isEventSource(eventSource) ) {
				setGXCursor( edtfnicms.getGXCursor() );
				return  ;
			}
			if ( edtfnicms.isEventSource(eventSource) ) {
				setGXCursor( edtfnicms.getGXCursor() );
				return  ;
			}
			if ( edtfnespecie.isEventSource(eventSource) ) {
				setGXCursor( edtfnespecie.getGXCursor() );
				return  ;
			}
			if ( edtfnespecie.isEventSource(eventSource) ) {
				setGXCursor( edtfnespecie.getGXCursor() );
				return  ;
			}
			// The edtavNfitensdig and edtavNfitens blocks are separate tests, one after the other.
			// Each is matched only by its own control's isEventSource.
			if ( edtavNfitensdig.isEventSource(eventSource) ) {
				setGXCursor( edtavNfitensdig.getGXCursor() );
				return  ;
			}
			if ( edtavNfitens.isEventSource(eventSource) ) {
				setGXCursor( edtavNfitens.getGXCursor() );
				return  ;
			}
			if ( edtfnespvol.isEventSource(eventSource) ) {
				setGXCursor( edtfnespvol.getGXCursor() );
				return  ;
			}
			if ( edtfnespvol.isEventSource(eventSource) ) {
				setGXCursor( edtfnespvol.getGXCursor() );
				return  ;
			}
			if ( edtfnqtvol.isEventSource(eventSource) ) {
				setGXCursor( edtfnqtvol.getGXCursor() );
				return  ;
			}
			if ( edtfnqtvol.isEventSource(eventSource) ) {
				setGXCursor( edtfnqtvol.getGXCursor() );
				return  ;
			}
			if ( edtfnpesoBru.isEventSource(eventSource) ) {
				setGXCursor( edtfnpesoBru.getGXCursor() );
				return  ;
			}
			if ( edtfnpesoBru.isEventSource(eventSource) ) {
				setGXCursor( edtfnpesoBru.getGXCursor() );
				return  ;
			}
			if ( edtfnpesoLiq.isEventSource(eventSource) ) {
				setGXCursor( edtfnpesoLiq.getGXCursor() );
				return  ;
			}
			if ( edtfnpesoLiq.isEventSource(eventSource) ) {
				setGXCursor( edtfnpesoLiq.getGXCursor() );
				return  ;
			}
			if ( edtfnmarvol.isEventSource(eventSource) ) {
				setGXCursor( edtfnmarvol.getGXCursor() );
				return  ;
			}
			if ( edtfnmarvol.isEventSource(eventSource) ) {
				setGXCursor( edtfnmarvol.getGXCursor() );
				return  ;
			}
			// The edtdtracod block starts a run of edtfnTra members. Like every other block here,
			// each one is tested individually and returns on its own match.
			if ( edtdtracod.isEventSource(eventSource) ) {
				setGXCursor( edtdtracod.getGXCursor() );
				return  ;
			}
			if ( edtdtracod.isEventSource(eventSource) ) {
				setGXCursor( edtdtracod.getGXCursor() );
				return  ;
			}
			if ( edtfnANTT.isEventSource(eventSource) ) {
				setGXCursor( edtfnANTT.getGXCursor() );
				return  ;
			}
			if ( edtfnANTT.isEventSource(eventSource) ) {
				setGXCursor( edtfnANTT.getGXCursor() );
				return  ;
			}
			if ( edtfnplaca.isEventSource(eventSource) ) {
				setGXCursor( edtfnplaca.getGXCursor() );
				return  ;
			}
			if ( edtfnplaca.isEventSource(eventSource) ) {
				setGXCursor( edtfnplaca.getGXCursor() );
				return  ;
			}
			if ( edtfnTraUF.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraUF.getGXCursor() );
				return  ;
			}
			if ( edtfnTraUF.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraUF.getGXCursor() );
				return  ;
			}
			if ( edtfnTraCNPJ.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraCNPJ.getGXCursor() );
				return  ;
			}
			if ( edtfnTraCNPJ.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraCNPJ.getGXCursor() );
				return  ;
			}
			if ( edtfnTraNome.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraNome.getGXCursor() );
				return  ;
			}
			if ( edtfnTraNome.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraNome.getGXCursor() );
				return  ;
			}
			if ( edtfnTraEnd.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraEnd.getGXCursor() );
				return  ;
			}
			if ( edtfnTraEnd.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraEnd.getGXCursor() );
				return  ;
			}
			if ( edtfnTraIE.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraIE.getGXCursor() );
				return  ;
			}
			if ( edtfnTraIE.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraIE.getGXCursor() );
				return  ;
			}
			if ( edtfnTraCid.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraCid.getGXCursor() );
				return  ;
			}
			if ( edtfnTraCid.isEventSource(eventSource) ) {
				setGXCursor( edtfnTraCid.getGXCursor() );
				return  ;
			}
			if ( edtfnufplaca.isEventSource(eventSource) ) {
				setGXCursor( edtfnufplaca.getGXCursor() );
				return  ;
			}
			if ( edtfnufplaca.isEventSource(eventSource) ) {
				setGXCursor( edtfnufplaca.getGXCursor() );
				return  ;
			}
			// The cmbfnTfreteED block and the chkfnTraICMSisento block after it take part in the
			// same search. A chk-prefixed member needs no separate handling, because the method
			// relies only on isEventSource and getGXCursor.
			if ( cmbfnTfreteED.isEventSource(eventSource) ) {
				setGXCursor( cmbfnTfreteED.getGXCursor() );
				return  ;
			}
			if ( cmbfnTfreteED.isEventSource(eventSource) ) {
				setGXCursor( cmbfnTfreteED.getGXCursor() );
				return  ;
			}
			if ( chkfnTraICMSisento.isEventSource(eventSource) ) {
				setGXCursor( chkfnTraICMSisento.getGXCursor() );
				return  ;
			}
			if ( chkfnTraICMSisento.isEventSource(eventSource) ) {
				setGXCursor( chkfnTraICMSisento.getGXCursor() );
				return  ;
			}
			if ( edtfnredcod.isEventSource(eventSource) ) {
				setGXCursor( edtfnredcod.getGXCursor() );
				return  ;
			}
			if ( edtfnredcod.isEventSource(eventSource) ) {
				setGXCursor( edtfnredcod.getGXCursor() );
				return  ;
			}
			// The message controls are numbered. The blocks for edtfnmsg1, edtfnmsg2 and edtfnmsg3
			// come here, while the edtfnmsg4 and edtfnmsg5 blocks appear further down. The search
			// follows the written order, not the numbering.
			if ( edtfnmsg1.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg1.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg1.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg1.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg2.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg2.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg2.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg2.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg3.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg3.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg3.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg3.getGXCursor() );
				return  ;
			}
			if ( edtfncodmsg1.isEventSource(eventSource) ) {
				setGXCursor( edtfncodmsg1.getGXCursor() );
				return  ;
			}
			if ( edtfncodmsg1.isEventSource(eventSource) ) {
				setGXCursor( edtfncodmsg1.getGXCursor() );
				return  ;
			}
			if ( edtfncodmsg2.isEventSource(eventSource) ) {
				setGXCursor( edtfncodmsg2.getGXCursor() );
				return  ;
			}
			if ( edtfncodmsg2.isEventSource(eventSource) ) {
				setGXCursor( edtfncodmsg2.getGXCursor() );
				return  ;
			}
			// The edtavMsg1 and edtavMsg2 blocks sit between the edtfncodmsg blocks and the
			// edtfnobsNFe block. They are checked only after all earlier tests have failed.
			if ( edtavMsg1.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg1.getGXCursor() );
				return  ;
			}
			if ( edtavMsg2.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg2.getGXCursor() );
				return  ;
			}
			if ( edtfnobsNFe.isEventSource(eventSource) ) {
				setGXCursor( edtfnobsNFe.getGXCursor() );
				return  ;
			}
			if ( edtfnobsNFe.isEventSource(eventSource) ) {
				setGXCursor( edtfnobsNFe.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg4.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg4.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg4.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg4.getGXCursor() );
				return  ;
			}
			// The four edtfnvrdp controls come first, followed by the four edtfndtdp controls,
			// each numbered from 1 to 4. Each number has its own block, so a source matches only
			// the control it belongs to.
			if ( edtfnvrdp1.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp1.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp1.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp1.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp2.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp2.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp2.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp2.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp3.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp3.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp3.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp3.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp4.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp4.getGXCursor() );
				return  ;
			}
			if ( edtfnvrdp4.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrdp4.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp1.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp1.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp1.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp1.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp2.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp2.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp2.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp2.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp3.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp3.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp3.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp3.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp4.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp4.getGXCursor() );
				return  ;
			}
			if ( edtfndtdp4.isEventSource(eventSource) ) {
				setGXCursor( edtfndtdp4.getGXCursor() );
				return  ;
			}
			// The edtdcccod, edtfnicms3 and edtdccdepto blocks are interleaved rather than grouped
			// by name prefix. Reordering them would change precedence only if more than one
			// control accepted the same source.
			if ( edtdcccod.isEventSource(eventSource) ) {
				setGXCursor( edtdcccod.getGXCursor() );
				return  ;
			}
			if ( edtdcccod.isEventSource(eventSource) ) {
				setGXCursor( edtdcccod.getGXCursor() );
				return  ;
			}
			if ( edtfnicms3.isEventSource(eventSource) ) {
				setGXCursor( edtfnicms3.getGXCursor() );
				return  ;
			}
			if ( edtfnicms3.isEventSource(eventSource) ) {
				setGXCursor( edtfnicms3.getGXCursor() );
				return  ;
			}
			if ( edtdccdepto.isEventSource(eventSource) ) {
				setGXCursor( edtdccdepto.getGXCursor() );
				return  ;
			}
			if ( edtdccdepto.isEventSource(eventSource) ) {
				setGXCursor( edtdccdepto.getGXCursor() );
				return  ;
			}
			// The three edtfnFatura members are tested in sequence, and each one returns on its
			// own match.
			if ( edtfnFaturaNr.isEventSource(eventSource) ) {
				setGXCursor( edtfnFaturaNr.getGXCursor() );
				return  ;
			}
			if ( edtfnFaturaNr.isEventSource(eventSource) ) {
				setGXCursor( edtfnFaturaNr.getGXCursor() );
				return  ;
			}
			if ( edtfnFaturaVr.isEventSource(eventSource) ) {
				setGXCursor( edtfnFaturaVr.getGXCursor() );
				return  ;
			}
			if ( edtfnFaturaVr.isEventSource(eventSource) ) {
				setGXCursor( edtfnFaturaVr.getGXCursor() );
				return  ;
			}
			if ( edtfnFaturaDescto.isEventSource(eventSource) ) {
				setGXCursor( edtfnFaturaDescto.getGXCursor() );
				return  ;
			}
			if ( edtfnFaturaDescto.isEventSource(eventSource) ) {
				setGXCursor( edtfnFaturaDescto.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg5.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg5.getGXCursor() );
				return  ;
			}
			if ( edtfnmsg5.isEventSource(eventSource) ) {
				setGXCursor( edtfnmsg5.getGXCursor() );
				return  ;
			}
			if ( edtfnDocTipo.isEventSource(eventSource) ) {
				setGXCursor( edtfnDocTipo.getGXCursor() );
				return  ;
			}
			if ( edtfnDocTipo.isEventSource(eventSource) ) {
				setGXCursor( edtfnDocTipo.getGXCursor() );
				return  ;
			}
			// The blocks for edtfnFttpro2, edtfnFttpro and edtfnttpro name distinct members. Each
			// block must keep testing and reading the same member, so they cannot be merged by
			// name alone.
			if ( edtfnFttpro2.isEventSource(eventSource) ) {
				setGXCursor( edtfnFttpro2.getGXCursor() );
				return  ;
			}
			if ( edtfnFttpro2.isEventSource(eventSource) ) {
				setGXCursor( edtfnFttpro2.getGXCursor() );
				return  ;
			}
			if ( edtfnFttpro.isEventSource(eventSource) ) {
				setGXCursor( edtfnFttpro.getGXCursor() );
				return  ;
			}
			if ( edtfnFttpro.isEventSource(eventSource) ) {
				setGXCursor( edtfnFttpro.getGXCursor() );
				return  ;
			}
			// A long run of blocks starts here, from edtfnvricmsST through edtfnIMPortacao. Its
			// blocks have exactly the same shape as those above, so an event raised by any of
			// these controls sends that control's own cursor to setGXCursor.
			if ( edtfnvricmsST.isEventSource(eventSource) ) {
				setGXCursor( edtfnvricmsST.getGXCursor() );
				return  ;
			}
			if ( edtfnvricmsST.isEventSource(eventSource) ) {
				setGXCursor( edtfnvricmsST.getGXCursor() );
				return  ;
			}
			if ( edtfnbicmsST.isEventSource(eventSource) ) {
				setGXCursor( edtfnbicmsST.getGXCursor() );
				return  ;
			}
			if ( edtfnbicmsST.isEventSource(eventSource) ) {
				setGXCursor( edtfnbicmsST.getGXCursor() );
				return  ;
			}
			if ( edtfnttpro.isEventSource(eventSource) ) {
				setGXCursor( edtfnttpro.getGXCursor() );
				return  ;
			}
			if ( edtfnttpro.isEventSource(eventSource) ) {
				setGXCursor( edtfnttpro.getGXCursor() );
				return  ;
			}
			if ( edtfnttnf.isEventSource(eventSource) ) {
				setGXCursor( edtfnttnf.getGXCursor() );
				return  ;
			}
			if ( edtfnttnf.isEventSource(eventSource) ) {
				setGXCursor( edtfnttnf.getGXCursor() );
				return  ;
			}
			if ( edtfnvricms.isEventSource(eventSource) ) {
				setGXCursor( edtfnvricms.getGXCursor() );
				return  ;
			}
			if ( edtfnvricms.isEventSource(eventSource) ) {
				setGXCursor( edtfnvricms.getGXCursor() );
				return  ;
			}
			if ( edtfnbicms.isEventSource(eventSource) ) {
				setGXCursor( edtfnbicms.getGXCursor() );
				return  ;
			}
			if ( edtfnbicms.isEventSource(eventSource) ) {
				setGXCursor( edtfnbicms.getGXCursor() );
				return  ;
			}
			if ( edtfnbipi.isEventSource(eventSource) ) {
				setGXCursor( edtfnbipi.getGXCursor() );
				return  ;
			}
			if ( edtfnbipi.isEventSource(eventSource) ) {
				setGXCursor( edtfnbipi.getGXCursor() );
				return  ;
			}
			if ( edtfnvrIPI.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrIPI.getGXCursor() );
				return  ;
			}
			if ( edtfnvrIPI.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrIPI.getGXCursor() );
				return  ;
			}
			if ( edtfnvrFrete.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrFrete.getGXCursor() );
				return  ;
			}
			if ( edtfnvrFrete.isEventSource(eventSource) ) {
				setGXCursor( edtfnvrFrete.getGXCursor() );
				return  ;
			}
			if ( edtfnVrseguro.isEventSource(eventSource) ) {
				setGXCursor( edtfnVrseguro.getGXCursor() );
				return  ;
			}
			if ( edtfnVrseguro.isEventSource(eventSource) ) {
				setGXCursor( edtfnVrseguro.getGXCursor() );
				return  ;
			}
			if ( edtfnVrOutras.isEventSource(eventSource) ) {
				setGXCursor( edtfnVrOutras.getGXCursor() );
				return  ;
			}
			if ( edtfnVrOutras.isEventSource(eventSource) ) {
				setGXCursor( edtfnVrOutras.getGXCursor() );
				return  ;
			}
			if ( edtfnVrDescto.isEventSource(eventSource) ) {
				setGXCursor( edtfnVrDescto.getGXCursor() );
				return  ;
			}
			if ( edtfnVrDescto.isEventSource(eventSource) ) {
				setGXCursor( edtfnVrDescto.getGXCursor() );
				return  ;
			}
			if ( edtfnPISvr.isEventSource(eventSource) ) {
				setGXCursor( edtfnPISvr.getGXCursor() );
				return  ;
			}
			if ( edtfnPISvr.isEventSource(eventSource) ) {
				setGXCursor( edtfnPISvr.getGXCursor() );
				return  ;
			}
			if ( edtfnCOFINSvr.isEventSource(eventSource) ) {
				setGXCursor( edtfnCOFINSvr.getGXCursor() );
				return  ;
			}
			if ( edtfnCOFINSvr.isEventSource(eventSource) ) {
				setGXCursor( edtfnCOFINSvr.getGXCursor() );
				return  ;
			}
			if ( edtfnIMPortacao.isEventSource(eventSource) ) {
				setGXCursor( edtfnIMPortacao.getGXCursor() );
				return  ;
			}
			if ( edtfnIMPortacao.isEventSource(eventSource) ) {
				setGXCursor( edtfnIMPortacao.getGXCursor() );
				return  ;
			}
			// The edtfnNFe members come last but one, so every control listed above takes
			// precedence over them if it also accepts the same source.
			if ( edtfnNFeID.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeID.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeID.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeID.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeNrRecibo.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeNrRecibo.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeNrRecibo.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeNrRecibo.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeCodStatus.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeCodStatus.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeCodStatus.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeCodStatus.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeDescStatus.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeDescStatus.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeDescStatus.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeDescStatus.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeDataHRec.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeDataHRec.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeDataHRec.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeDataHRec.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeDigestValue.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeDigestValue.getGXCursor() );
				return  ;
			}
			if ( edtfnNFeDigestValue.isEventSource(eventSource) ) {
				setGXCursor( edtfnNFeDigestValue.getGXCursor() );
				return  ;
			}
			// edtNfeLote is the final control tested. If it does not accept the source either, the
			// method ends without calling setGXCursor, and the previously set cursor stays in
			// effect.
			if ( edtNfeLote.isEventSource(eventSource) ) {
				setGXCursor( edtNfeLote.getGXCursor() );
				return  ;
			}
			if ( edtNfeLote.isEventSource(eventSource) ) {
				setGXCursor( edtNfeLote.getGXCursor() );
				return  ;
			}
		}
	}
}
