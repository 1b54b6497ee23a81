/*
 * Moves the form's GX cursor to whichever control raised an event, as one part of the partial
 * tnfenota transaction class. The single method takes an event source, asks the form's controls
 * one at a time whether that object is theirs, and copies the first matching control's cursor into
 * the form through setGXCursor. The order of the tests is the only state that matters: the first
 * control that claims the source decides the result, and the scan stops there. If no control
 * claims the source, the method ends without touching the cursor.
 */
using GeneXus.Application;
using System.Runtime.CompilerServices;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tnfenota : com.genexus.ui.GXTransaction
	{
         /// <summary>
         /// Overrides the GXTransaction member of the same name. It is a linear chain of 257
         /// if-tests, each with the same three steps: ask control.isEventSource(eventSource); on
         /// true, pass that control's getGXCursor() value to setGXCursor; then return at once.
         /// Because of the early returns, setGXCursor runs at most once per call. If every test is
         /// false, nothing is called after the chain and the method simply falls off its end. What
         /// isEventSource does with a null eventSource is decided by the control types, not here.
         /// </summary>
         public override void setCurrentGXCursor( object eventSource )
			{
				// The scan starts with edtdestcod, so this control has the highest priority. If an
				// event source were accepted by more than one control, the one tested earliest in
				// this chain would win, and the later ones would never get the cursor.
				if ( edtdestcod.isEventSource(eventSource) )
				{
					// The cursor object comes from the control that matched, not from the
					// eventSource argument. So the value set on the form is whatever that control
					// reports at this moment.
					setGXCursor( edtdestcod.getGXCursor() );
					// Returning here is what makes the first match final. Without it, control
					// would fall through to the remaining tests, and a later control that also
					// accepted the same source would overwrite the cursor just set.
					return;
				}
				if ( edtdestcod.isEventSource(eventSource) )
				{
					setGXCursor( edtdestcod.getGXCursor() );
					return;
				}
				if ( edtdclicod.isEventSource(eventSource) )
				{
					setGXCursor( edtdclicod.getGXCursor() );
					return;
				}
				if ( edtdclicod.isEventSource(eventSource) )
				{
					setGXCursor( edtdclicod.getGXCursor() );
					return;
				}
				if ( edtfocod.isEventSource(eventSource) )
				{
					setGXCursor( edtfocod.getGXCursor() );
					return;
				}
				if ( edtfocod.isEventSource(eventSource) )
				{
					setGXCursor( edtfocod.getGXCursor() );
					return;
				}
				if ( edtfonome.isEventSource(eventSource) )
				{
					setGXCursor( edtfonome.getGXCursor() );
					return;
				}
				if ( edtfonome.isEventSource(eventSource) )
				{
					setGXCursor( edtfonome.getGXCursor() );
					return;
				}
				// Controls whose names start with edtav, such as edtavUf here, sit between the edt
				// and cmb controls in the same chain. They are matched and handled exactly like
				// the others.
				if ( edtavUf.isEventSource(eventSource) )
				{
					setGXCursor( edtavUf.getGXCursor() );
					return;
				}
				if ( edtfndtalt.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtalt.getGXCursor() );
					return;
				}
				if ( edtfndtalt.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtalt.getGXCursor() );
					return;
				}
				if ( edtfnusr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnusr.getGXCursor() );
					return;
				}
				if ( edtfnusr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnusr.getGXCursor() );
					return;
				}
				if ( edtfnHSs.isEventSource(eventSource) )
				{
					setGXCursor( edtfnHSs.getGXCursor() );
					return;
				}
				if ( edtfnHSs.isEventSource(eventSource) )
				{
					setGXCursor( edtfnHSs.getGXCursor() );
					return;
				}
				if ( edtfnMNs.isEventSource(eventSource) )
				{
					setGXCursor( edtfnMNs.getGXCursor() );
					return;
				}
				if ( edtfnMNs.isEventSource(eventSource) )
				{
					setGXCursor( edtfnMNs.getGXCursor() );
					return;
				}
				if ( edtdrepcod.isEventSource(eventSource) )
				{
					setGXCursor( edtdrepcod.getGXCursor() );
					return;
				}
				if ( edtdrepcod.isEventSource(eventSource) )
				{
					setGXCursor( edtdrepcod.getGXCursor() );
					return;
				}
				if ( edtavDrepnome.isEventSource(eventSource) )
				{
					setGXCursor( edtavDrepnome.getGXCursor() );
					return;
				}
				// The cmb-prefixed controls take the same path as the edt ones: isEventSource,
				// then getGXCursor, then setGXCursor. No branch depends on the control's kind.
				if ( cmbfnTipoES.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnTipoES.getGXCursor() );
					return;
				}
				if ( cmbfnTipoES.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnTipoES.getGXCursor() );
					return;
				}
				if ( cmbfnclifor.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnclifor.getGXCursor() );
					return;
				}
				if ( cmbfnclifor.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnclifor.getGXCursor() );
					return;
				}
				if ( edtavDfornome.isEventSource(eventSource) )
				{
					setGXCursor( edtavDfornome.getGXCursor() );
					return;
				}
				if ( edtfnserie.isEventSource(eventSource) )
				{
					setGXCursor( edtfnserie.getGXCursor() );
					return;
				}
				if ( edtfnserie.isEventSource(eventSource) )
				{
					setGXCursor( edtfnserie.getGXCursor() );
					return;
				}
				if ( edtfncod.isEventSource(eventSource) )
				{
					setGXCursor( edtfncod.getGXCursor() );
					return;
				}
				if ( edtfncod.isEventSource(eventSource) )
				{
					setGXCursor( edtfncod.getGXCursor() );
					return;
				}
				if ( edtfndtemi.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtemi.getGXCursor() );
					return;
				}
				if ( edtfndtemi.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtemi.getGXCursor() );
					return;
				}
				if ( edtfndtsai.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtsai.getGXCursor() );
					return;
				}
				if ( edtfndtsai.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtsai.getGXCursor() );
					return;
				}
				// Worked case: suppose the source is claimed by cmbfnNFeFinalidade and by no
				// control tested earlier. Every test from edtdestcod through cmbfnTipoES,
				// cmbfnclifor, edtfnserie, edtfncod and the date controls returns false. This test
				// then returns true, the form receives cmbfnNFeFinalidade.getGXCursor(), and
				// cmbfnNFeConPag and everything after it are never queried.
				if ( cmbfnNFeFinalidade.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeFinalidade.getGXCursor() );
					return;
				}
				if ( cmbfnNFeFinalidade.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeFinalidade.getGXCursor() );
					return;
				}
				if ( cmbfnNFeConPag.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeConPag.getGXCursor() );
					return;
				}
				if ( cmbfnNFeConPag.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeConPag.getGXCursor() );
					return;
				}
				if ( cmbfnSit019.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnSit019.getGXCursor() );
					return;
				}
				if ( cmbfnSit019.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnSit019.getGXCursor() );
					return;
				}
				if ( cmbfnNFeModoEmissao.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeModoEmissao.getGXCursor() );
					return;
				}
				if ( cmbfnNFeModoEmissao.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeModoEmissao.getGXCursor() );
					return;
				}
				if ( cmbfnNFeModelo.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeModelo.getGXCursor() );
					return;
				}
				if ( cmbfnNFeModelo.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnNFeModelo.getGXCursor() );
					return;
				}
				if ( cmbfnTbicms.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnTbicms.getGXCursor() );
					return;
				}
				if ( cmbfnTbicms.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnTbicms.getGXCursor() );
					return;
				}
				// A block of transport-related edt controls, edtdtracod through edtfnTraCEP,
				// follows in a fixed order. To add a new control, insert a branch of the same
				// three-step shape where its priority should be. A branch placed below one that
				// also accepts the same source can never be reached.
				if ( edtdtracod.isEventSource(eventSource) )
				{
					setGXCursor( edtdtracod.getGXCursor() );
					return;
				}
				if ( edtdtracod.isEventSource(eventSource) )
				{
					setGXCursor( edtdtracod.getGXCursor() );
					return;
				}
				if ( edtfnANTT.isEventSource(eventSource) )
				{
					setGXCursor( edtfnANTT.getGXCursor() );
					return;
				}
				if ( edtfnANTT.isEventSource(eventSource) )
				{
					setGXCursor( edtfnANTT.getGXCursor() );
					return;
				}
				if ( edtfnplaca.isEventSource(eventSource) )
				{
					setGXCursor( edtfnplaca.getGXCursor() );
					return;
				}
				if ( edtfnplaca.isEventSource(eventSource) )
				{
					setGXCursor( edtfnplaca.getGXCursor() );
					return;
				}
				if ( edtfnTraUF.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraUF.getGXCursor() );
					return;
				}
				if ( edtfnTraUF.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraUF.getGXCursor() );
					return;
				}
				if ( edtfnTraCNPJ.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraCNPJ.getGXCursor() );
					return;
				}
				if ( edtfnTraCNPJ.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraCNPJ.getGXCursor() );
					return;
				}
				if ( edtfnTraNome.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraNome.getGXCursor() );
					return;
				}
				if ( edtfnTraNome.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraNome.getGXCursor() );
					return;
				}
				if ( edtfnTraEnd.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraEnd.getGXCursor() );
					return;
				}
				if ( edtfnTraEnd.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraEnd.getGXCursor() );
					return;
				}
				if ( edtfnTraIE.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraIE.getGXCursor() );
					return;
				}
				if ( edtfnTraIE.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraIE.getGXCursor() );
					return;
				}
				if ( edtfnTraCid.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraCid.getGXCursor() );
					return;
				}
				if ( edtfnTraCid.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraCid.getGXCursor() );
					return;
				}
				if ( edtfnufplaca.isEventSource(eventSource) )
				{
					setGXCursor( edtfnufplaca.getGXCursor() );
					return;
				}
				if ( edtfnufplaca.isEventSource(eventSource) )
				{
					setGXCursor( edtfnufplaca.getGXCursor() );
					return;
				}
				if ( cmbfnTfreteED.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnTfreteED.getGXCursor() );
					return;
				}
				if ( cmbfnTfreteED.isEventSource(eventSource) )
				{
					setGXCursor( cmbfnTfreteED.getGXCursor() );
					return;
				}
				// chkfnTraICMSisento is the one chk-prefixed control in the chain. It is handled
				// by the same isEventSource and getGXCursor calls as the edt and cmb controls, so
				// the method relies only on the members all these control types share.
				if ( chkfnTraICMSisento.isEventSource(eventSource) )
				{
					setGXCursor( chkfnTraICMSisento.getGXCursor() );
					return;
				}
				if ( chkfnTraICMSisento.isEventSource(eventSource) )
				{
					setGXCursor( chkfnTraICMSisento.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSret.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSret.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSret.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSret.getGXCursor() );
					return;
				}
				if ( edtfnTraICMScid.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMScid.getGXCursor() );
					return;
				}
				if ( edtfnTraICMScid.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMScid.getGXCursor() );
					return;
				}
				if ( edtfnTraICMScfop.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMScfop.getGXCursor() );
					return;
				}
				if ( edtfnTraICMScfop.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMScfop.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSuf.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSuf.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSuf.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSuf.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSvrServico.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSvrServico.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSvrServico.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSvrServico.getGXCursor() );
					return;
				}
				if ( edtfnTraICMS.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMS.getGXCursor() );
					return;
				}
				if ( edtfnTraICMS.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMS.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSbc.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSbc.getGXCursor() );
					return;
				}
				if ( edtfnTraICMSbc.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraICMSbc.getGXCursor() );
					return;
				}
				// From here the tests are still evaluated one after another. A source that belongs
				// to a control near the bottom first pays for a call to isEventSource on every
				// control above it. For example, the final edtNfeLote branch is reached only after
				// 256 earlier tests have all returned false.
				if ( edtfnredcod.isEventSource(eventSource) )
				{
					setGXCursor( edtfnredcod.getGXCursor() );
					return;
				}
				if ( edtfnredcod.isEventSource(eventSource) )
				{
					setGXCursor( edtfnredcod.getGXCursor() );
					return;
				}
				if ( edtfnTraCEP.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraCEP.getGXCursor() );
					return;
				}
				if ( edtfnTraCEP.isEventSource(eventSource) )
				{
					setGXCursor( edtfnTraCEP.getGXCursor() );
					return;
				}
				if ( edtfnespvol.isEventSource(eventSource) )
				{
					setGXCursor( edtfnespvol.getGXCursor() );
					return;
				}
				if ( edtfnespvol.isEventSource(eventSource) )
				{
					setGXCursor( edtfnespvol.getGXCursor() );
					return;
				}
				if ( edtfnqtvol.isEventSource(eventSource) )
				{
					setGXCursor( edtfnqtvol.getGXCursor() );
					return;
				}
				if ( edtfnqtvol.isEventSource(eventSource) )
				{
					setGXCursor( edtfnqtvol.getGXCursor() );
					return;
				}
				if ( edtfnpesoBru.isEventSource(eventSource) )
				{
					setGXCursor( edtfnpesoBru.getGXCursor() );
					return;
				}
				if ( edtfnpesoBru.isEventSource(eventSource) )
				{
					setGXCursor( edtfnpesoBru.getGXCursor() );
					return;
				}
				if ( edtfnpesoLiq.isEventSource(eventSource) )
				{
					setGXCursor( edtfnpesoLiq.getGXCursor() );
					return;
				}
				if ( edtfnpesoLiq.isEventSource(eventSource) )
				{
					setGXCursor( edtfnpesoLiq.getGXCursor() );
					return;
				}
				if ( edtfnmarvol.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmarvol.getGXCursor() );
					return;
				}
				if ( edtfnmarvol.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmarvol.getGXCursor() );
					return;
				}
				// The export and purchase-information controls, edtfnExportaLocal through
				// edtfnCompraInfoPedido, are tested before the message controls. Reordering them
				// only changes which control wins when more than one accepts a source.
				if ( edtfnExportaLocal.isEventSource(eventSource) )
				{
					setGXCursor( edtfnExportaLocal.getGXCursor() );
					return;
				}
				if ( edtfnExportaLocal.isEventSource(eventSource) )
				{
					setGXCursor( edtfnExportaLocal.getGXCursor() );
					return;
				}
				if ( edtfnExportaUF.isEventSource(eventSource) )
				{
					setGXCursor( edtfnExportaUF.getGXCursor() );
					return;
				}
				if ( edtfnExportaUF.isEventSource(eventSource) )
				{
					setGXCursor( edtfnExportaUF.getGXCursor() );
					return;
				}
				if ( edtfnCompraInfoContrato.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCompraInfoContrato.getGXCursor() );
					return;
				}
				if ( edtfnCompraInfoContrato.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCompraInfoContrato.getGXCursor() );
					return;
				}
				if ( edtfnCompraInfoNota.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCompraInfoNota.getGXCursor() );
					return;
				}
				if ( edtfnCompraInfoNota.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCompraInfoNota.getGXCursor() );
					return;
				}
				if ( edtfnCompraInfoPedido.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCompraInfoPedido.getGXCursor() );
					return;
				}
				if ( edtfnCompraInfoPedido.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCompraInfoPedido.getGXCursor() );
					return;
				}
				// The numbered message controls are tested in ascending order: edtfnmsg1,
				// edtfnmsg2 and edtfnmsg3, then edtfncodmsg1 and edtfncodmsg2. After them come
				// edtavMsg1 and edtavMsg2.
				if ( edtfnmsg1.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmsg1.getGXCursor() );
					return;
				}
				if ( edtfnmsg1.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmsg1.getGXCursor() );
					return;
				}
				if ( edtfnmsg2.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmsg2.getGXCursor() );
					return;
				}
				if ( edtfnmsg2.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmsg2.getGXCursor() );
					return;
				}
				if ( edtfnmsg3.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmsg3.getGXCursor() );
					return;
				}
				if ( edtfnmsg3.isEventSource(eventSource) )
				{
					setGXCursor( edtfnmsg3.getGXCursor() );
					return;
				}
				if ( edtfncodmsg1.isEventSource(eventSource) )
				{
					setGXCursor( edtfncodmsg1.getGXCursor() );
					return;
				}
				if ( edtfncodmsg1.isEventSource(eventSource) )
				{
					setGXCursor( edtfncodmsg1.getGXCursor() );
					return;
				}
				if ( edtfncodmsg2.isEventSource(eventSource) )
				{
					setGXCursor( edtfncodmsg2.getGXCursor() );
					return;
				}
				if ( edtfncodmsg2.isEventSource(eventSource) )
				{
					setGXCursor( edtfncodmsg2.getGXCursor() );
					return;
				}
				if ( edtavMsg1.isEventSource(eventSource) )
				{
					setGXCursor( edtavMsg1.getGXCursor() );
					return;
				}
				if ( edtavMsg2.isEventSource(eventSource) )
				{
					setGXCursor( edtavMsg2.getGXCursor() );
					return;
				}
				if ( edtfnobsNFe.isEventSource(eventSource) )
				{
					setGXCursor( edtfnobsNFe.getGXCursor() );
					return;
				}
				if ( edtfnobsNFe.isEventSource(eventSource) )
				{
					setGXCursor( edtfnobsNFe.getGXCursor() );
					return;
				}
				if ( edtfnObsFisco.isEventSource(eventSource) )
				{
					setGXCursor( edtfnObsFisco.getGXCursor() );
					return;
				}
				if ( edtfnObsFisco.isEventSource(eventSource) )
				{
					setGXCursor( edtfnObsFisco.getGXCursor() );
					return;
				}
				// The numbered controls are not tested in plain numeric blocks. The order is
				// edtfnvrdp1 to edtfnvrdp4, then edtfndtdp1, then edtfnvrdp5 to edtfnvrdp12, then
				// edtfndtdp2 to edtfndtdp12. Keep this order in mind when relying on priority
				// between them.
				if ( edtfnvrdp1.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp1.getGXCursor() );
					return;
				}
				if ( edtfnvrdp1.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp1.getGXCursor() );
					return;
				}
				if ( edtfnvrdp2.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp2.getGXCursor() );
					return;
				}
				if ( edtfnvrdp2.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp2.getGXCursor() );
					return;
				}
				if ( edtfnvrdp3.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp3.getGXCursor() );
					return;
				}
				if ( edtfnvrdp3.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp3.getGXCursor() );
					return;
				}
				if ( edtfnvrdp4.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp4.getGXCursor() );
					return;
				}
				if ( edtfnvrdp4.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp4.getGXCursor() );
					return;
				}
				// edtfndtdp1 is placed between edtfnvrdp4 and edtfnvrdp5, so it is asked before
				// edtfnvrdp5 to edtfnvrdp12. The rest of its series, edtfndtdp2 onward, is asked
				// only after all of those.
				if ( edtfndtdp1.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp1.getGXCursor() );
					return;
				}
				if ( edtfndtdp1.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp1.getGXCursor() );
					return;
				}
				if ( edtfnvrdp5.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp5.getGXCursor() );
					return;
				}
				if ( edtfnvrdp5.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp5.getGXCursor() );
					return;
				}
				if ( edtfnvrdp6.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp6.getGXCursor() );
					return;
				}
				if ( edtfnvrdp6.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp6.getGXCursor() );
					return;
				}
				if ( edtfnvrdp7.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp7.getGXCursor() );
					return;
				}
				if ( edtfnvrdp7.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp7.getGXCursor() );
					return;
				}
				if ( edtfnvrdp8.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp8.getGXCursor() );
					return;
				}
				if ( edtfnvrdp8.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp8.getGXCursor() );
					return;
				}
				if ( edtfnvrdp9.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp9.getGXCursor() );
					return;
				}
				if ( edtfnvrdp9.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp9.getGXCursor() );
					return;
				}
				if ( edtfnvrdp10.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp10.getGXCursor() );
					return;
				}
				if ( edtfnvrdp10.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp10.getGXCursor() );
					return;
				}
				if ( edtfnvrdp11.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp11.getGXCursor() );
					return;
				}
				if ( edtfnvrdp11.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp11.getGXCursor() );
					return;
				}
				if ( edtfnvrdp12.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp12.getGXCursor() );
					return;
				}
				if ( edtfnvrdp12.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrdp12.getGXCursor() );
					return;
				}
				// edtfndtdp2 through edtfndtdp12 follow in ascending order. Their handling is
				// identical to every other branch: on a match, the form's cursor becomes that
				// control's getGXCursor() value and the method returns.
				if ( edtfndtdp2.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp2.getGXCursor() );
					return;
				}
				if ( edtfndtdp2.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp2.getGXCursor() );
					return;
				}
				if ( edtfndtdp3.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp3.getGXCursor() );
					return;
				}
				if ( edtfndtdp3.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp3.getGXCursor() );
					return;
				}
				if ( edtfndtdp4.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp4.getGXCursor() );
					return;
				}
				if ( edtfndtdp4.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp4.getGXCursor() );
					return;
				}
				if ( edtfndtdp5.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp5.getGXCursor() );
					return;
				}
				if ( edtfndtdp5.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp5.getGXCursor() );
					return;
				}
				if ( edtfndtdp6.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp6.getGXCursor() );
					return;
				}
				if ( edtfndtdp6.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp6.getGXCursor() );
					return;
				}
				if ( edtfndtdp7.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp7.getGXCursor() );
					return;
				}
				if ( edtfndtdp7.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp7.getGXCursor() );
					return;
				}
				if ( edtfndtdp8.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp8.getGXCursor() );
					return;
				}
				if ( edtfndtdp8.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp8.getGXCursor() );
					return;
				}
				if ( edtfndtdp9.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp9.getGXCursor() );
					return;
				}
				if ( edtfndtdp9.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp9.getGXCursor() );
					return;
				}
				if ( edtfndtdp10.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp10.getGXCursor() );
					return;
				}
				if ( edtfndtdp10.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp10.getGXCursor() );
					return;
				}
				if ( edtfndtdp11.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp11.getGXCursor() );
					return;
				}
				if ( edtfndtdp11.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp11.getGXCursor() );
					return;
				}
				if ( edtfndtdp12.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp12.getGXCursor() );
					return;
				}
				if ( edtfndtdp12.isEventSource(eventSource) )
				{
					setGXCursor( edtfndtdp12.getGXCursor() );
					return;
				}
				// The tests continue with edtdcccod and the invoice and total controls. Each test
				// still reads fields of this partial class directly, so any control named here
				// must be a field of tnfenota defined elsewhere in the class.
				if ( edtdcccod.isEventSource(eventSource) )
				{
					setGXCursor( edtdcccod.getGXCursor() );
					return;
				}
				if ( edtdcccod.isEventSource(eventSource) )
				{
					setGXCursor( edtdcccod.getGXCursor() );
					return;
				}
				if ( edtfnicms3.isEventSource(eventSource) )
				{
					setGXCursor( edtfnicms3.getGXCursor() );
					return;
				}
				if ( edtfnicms3.isEventSource(eventSource) )
				{
					setGXCursor( edtfnicms3.getGXCursor() );
					return;
				}
				if ( edtfnFaturaNr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFaturaNr.getGXCursor() );
					return;
				}
				if ( edtfnFaturaNr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFaturaNr.getGXCursor() );
					return;
				}
				if ( edtfnFaturaVr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFaturaVr.getGXCursor() );
					return;
				}
				if ( edtfnFaturaVr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFaturaVr.getGXCursor() );
					return;
				}
				if ( edtfnFaturaDescto.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFaturaDescto.getGXCursor() );
					return;
				}
				if ( edtfnFaturaDescto.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFaturaDescto.getGXCursor() );
					return;
				}
				if ( edtdccdepto.isEventSource(eventSource) )
				{
					setGXCursor( edtdccdepto.getGXCursor() );
					return;
				}
				if ( edtdccdepto.isEventSource(eventSource) )
				{
					setGXCursor( edtdccdepto.getGXCursor() );
					return;
				}
				if ( edtfnFttpro2.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFttpro2.getGXCursor() );
					return;
				}
				if ( edtfnFttpro2.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFttpro2.getGXCursor() );
					return;
				}
				if ( edtfnFttpro.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFttpro.getGXCursor() );
					return;
				}
				if ( edtfnFttpro.isEventSource(eventSource) )
				{
					setGXCursor( edtfnFttpro.getGXCursor() );
					return;
				}
				// The ICMS, IPI, freight, insurance and discount value controls are checked in the
				// order written. None of these branches computes anything; each only forwards the
				// matched control's cursor to setGXCursor.
				if ( edtfnvricmsST.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvricmsST.getGXCursor() );
					return;
				}
				if ( edtfnvricmsST.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvricmsST.getGXCursor() );
					return;
				}
				if ( edtfnbicmsST.isEventSource(eventSource) )
				{
					setGXCursor( edtfnbicmsST.getGXCursor() );
					return;
				}
				if ( edtfnbicmsST.isEventSource(eventSource) )
				{
					setGXCursor( edtfnbicmsST.getGXCursor() );
					return;
				}
				if ( edtfnttpro.isEventSource(eventSource) )
				{
					setGXCursor( edtfnttpro.getGXCursor() );
					return;
				}
				if ( edtfnttpro.isEventSource(eventSource) )
				{
					setGXCursor( edtfnttpro.getGXCursor() );
					return;
				}
				if ( edtfnttnf.isEventSource(eventSource) )
				{
					setGXCursor( edtfnttnf.getGXCursor() );
					return;
				}
				if ( edtfnttnf.isEventSource(eventSource) )
				{
					setGXCursor( edtfnttnf.getGXCursor() );
					return;
				}
				if ( edtfnvricms.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvricms.getGXCursor() );
					return;
				}
				if ( edtfnvricms.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvricms.getGXCursor() );
					return;
				}
				if ( edtfnbicms.isEventSource(eventSource) )
				{
					setGXCursor( edtfnbicms.getGXCursor() );
					return;
				}
				if ( edtfnbicms.isEventSource(eventSource) )
				{
					setGXCursor( edtfnbicms.getGXCursor() );
					return;
				}
				if ( edtfnbipi.isEventSource(eventSource) )
				{
					setGXCursor( edtfnbipi.getGXCursor() );
					return;
				}
				if ( edtfnbipi.isEventSource(eventSource) )
				{
					setGXCursor( edtfnbipi.getGXCursor() );
					return;
				}
				if ( edtfnvrIPI.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrIPI.getGXCursor() );
					return;
				}
				if ( edtfnvrIPI.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrIPI.getGXCursor() );
					return;
				}
				if ( edtfnvrFrete.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrFrete.getGXCursor() );
					return;
				}
				if ( edtfnvrFrete.isEventSource(eventSource) )
				{
					setGXCursor( edtfnvrFrete.getGXCursor() );
					return;
				}
				if ( edtfnVrseguro.isEventSource(eventSource) )
				{
					setGXCursor( edtfnVrseguro.getGXCursor() );
					return;
				}
				if ( edtfnVrseguro.isEventSource(eventSource) )
				{
					setGXCursor( edtfnVrseguro.getGXCursor() );
					return;
				}
				if ( edtfnVrOutras.isEventSource(eventSource) )
				{
					setGXCursor( edtfnVrOutras.getGXCursor() );
					return;
				}
				if ( edtfnVrOutras.isEventSource(eventSource) )
				{
					setGXCursor( edtfnVrOutras.getGXCursor() );
					return;
				}
				if ( edtfnVrDescto.isEventSource(eventSource) )
				{
					setGXCursor( edtfnVrDescto.getGXCursor() );
					return;
				}
				if ( edtfnVrDescto.isEventSource(eventSource) )
				{
					setGXCursor( edtfnVrDescto.getGXCursor() );
					return;
				}
				// The PIS, COFINS, import, ISS and retention controls come next, still one test
				// per branch. A match in this group ends the scan, just as it does above.
				if ( edtfnPISvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnPISvr.getGXCursor() );
					return;
				}
				if ( edtfnPISvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnPISvr.getGXCursor() );
					return;
				}
				if ( edtfnCOFINSvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCOFINSvr.getGXCursor() );
					return;
				}
				if ( edtfnCOFINSvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnCOFINSvr.getGXCursor() );
					return;
				}
				if ( edtfnIMPortacao.isEventSource(eventSource) )
				{
					setGXCursor( edtfnIMPortacao.getGXCursor() );
					return;
				}
				if ( edtfnIMPortacao.isEventSource(eventSource) )
				{
					setGXCursor( edtfnIMPortacao.getGXCursor() );
					return;
				}
				if ( edtfnpar22.isEventSource(eventSource) )
				{
					setGXCursor( edtfnpar22.getGXCursor() );
					return;
				}
				if ( edtfnpar22.isEventSource(eventSource) )
				{
					setGXCursor( edtfnpar22.getGXCursor() );
					return;
				}
				if ( edtfnISSvrNT.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISSvrNT.getGXCursor() );
					return;
				}
				if ( edtfnISSvrNT.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISSvrNT.getGXCursor() );
					return;
				}
				if ( edtfnISSbase.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISSbase.getGXCursor() );
					return;
				}
				if ( edtfnISSbase.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISSbase.getGXCursor() );
					return;
				}
				if ( edtfnISStotal.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISStotal.getGXCursor() );
					return;
				}
				if ( edtfnISStotal.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISStotal.getGXCursor() );
					return;
				}
				if ( edtfnISSpis.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISSpis.getGXCursor() );
					return;
				}
				if ( edtfnISSpis.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISSpis.getGXCursor() );
					return;
				}
				if ( edtfnISScofins.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISScofins.getGXCursor() );
					return;
				}
				if ( edtfnISScofins.isEventSource(eventSource) )
				{
					setGXCursor( edtfnISScofins.getGXCursor() );
					return;
				}
				if ( edtfnRetPISvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetPISvr.getGXCursor() );
					return;
				}
				if ( edtfnRetPISvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetPISvr.getGXCursor() );
					return;
				}
				if ( edtfnRetCOFINSvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetCOFINSvr.getGXCursor() );
					return;
				}
				if ( edtfnRetCOFINSvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetCOFINSvr.getGXCursor() );
					return;
				}
				if ( edtfnRetCSLLvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetCSLLvr.getGXCursor() );
					return;
				}
				if ( edtfnRetCSLLvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetCSLLvr.getGXCursor() );
					return;
				}
				if ( edtfnRetIRRFbase.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetIRRFbase.getGXCursor() );
					return;
				}
				if ( edtfnRetIRRFbase.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetIRRFbase.getGXCursor() );
					return;
				}
				if ( edtfnRetIRRFvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetIRRFvr.getGXCursor() );
					return;
				}
				if ( edtfnRetIRRFvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetIRRFvr.getGXCursor() );
					return;
				}
				if ( edtfnRetINSSbase.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetINSSbase.getGXCursor() );
					return;
				}
				if ( edtfnRetINSSbase.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetINSSbase.getGXCursor() );
					return;
				}
				if ( edtfnRetINSSvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetINSSvr.getGXCursor() );
					return;
				}
				if ( edtfnRetINSSvr.isEventSource(eventSource) )
				{
					setGXCursor( edtfnRetINSSvr.getGXCursor() );
					return;
				}
				// The NF-e identity and status controls, edtfnNFeID through edtfnNFeDigestValue,
				// come near the end of the chain. They therefore have the lowest priority, apart
				// from edtNfeLote.
				if ( edtfnNFeID.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeID.getGXCursor() );
					return;
				}
				if ( edtfnNFeID.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeID.getGXCursor() );
					return;
				}
				if ( edtfnNFeNrRecibo.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeNrRecibo.getGXCursor() );
					return;
				}
				if ( edtfnNFeNrRecibo.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeNrRecibo.getGXCursor() );
					return;
				}
				if ( edtfnNFeCodStatus.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeCodStatus.getGXCursor() );
					return;
				}
				if ( edtfnNFeCodStatus.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeCodStatus.getGXCursor() );
					return;
				}
				if ( edtfnNFeDescStatus.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeDescStatus.getGXCursor() );
					return;
				}
				if ( edtfnNFeDescStatus.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeDescStatus.getGXCursor() );
					return;
				}
				if ( edtfnNFeDataHRec.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeDataHRec.getGXCursor() );
					return;
				}
				if ( edtfnNFeDataHRec.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeDataHRec.getGXCursor() );
					return;
				}
				if ( edtfnNFeDigestValue.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeDigestValue.getGXCursor() );
					return;
				}
				if ( edtfnNFeDigestValue.isEventSource(eventSource) )
				{
					setGXCursor( edtfnNFeDigestValue.getGXCursor() );
					return;
				}
				// edtNfeLote is the last control tested. If this test is also false, the method
				// returns without calling setGXCursor, so the form's cursor is left as the code
				// before this call set it.
				if ( edtNfeLote.isEventSource(eventSource) )
				{
					setGXCursor( edtNfeLote.getGXCursor() );
					return;
				}
				if ( edtNfeLote.isEventSource(eventSource) )
				{
					setGXCursor( edtNfeLote.getGXCursor() );
					return;
				}
			}
	}
}
