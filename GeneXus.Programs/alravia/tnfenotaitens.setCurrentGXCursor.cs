/*
 * Moves the form's GX cursor to whichever control raised an event. setCurrentGXCursor walks a
 * fixed chain of controls and asks each whether it is the given event source. On the first yes, it
 * copies that control's own GX cursor to the form through setGXCursor and returns at once. Nothing
 * is stored between calls, and the single setGXCursor call is the method's only effect. When no
 * control claims the source, the method ends without touching the cursor, and the order of the
 * tests decides which control wins if more than one would claim it.
 */
using GeneXus.XML;
using GeneXus.Resources;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.xml;
namespace GeneXus.Programs {
   public partial class tnfenotaitens : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Takes the object reported as an event's source and returns nothing; the result is the side
      /// effect of one setGXCursor call or none. Tests run strictly top to bottom and the first
      /// match wins, so a control's place in this chain is its precedence. A source that matches
      /// nothing passes through all 175 tests and leaves the form's cursor exactly as it was before
      /// the call.
      /// </summary>
      public override void setCurrentGXCursor(System.Object eventSource)
      {
         // First test in the chain. If edtfnserie claims the source, its cursor is copied, and the
         // return below stops any later control from replacing it, whatever that control would
         // report for the same source.
         if ( edtfnserie.isEventSource(eventSource) )
         {
            // The cursor handed to setGXCursor comes straight from the matching control through
            // getGXCursor; this method neither builds nor adjusts it. Any change to how a
            // control's cursor looks therefore belongs in that control, not here.
            this.setGXCursor( edtfnserie.getGXCursor() );
            // Returning right after setGXCursor is what makes the chain first-match. Without it, a
            // later control that also reported itself as the source would call setGXCursor again,
            // and its cursor would silently replace this one.
            return  ;
         }
         if ( edtfnserie.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnserie.getGXCursor() );
            return  ;
         }
         // Tests share no state and each uses only the eventSource argument, so they are
         // independent of one another. Adding a control means adding one block at the position
         // that gives it the wanted precedence, and blocks after it are unaffected unless the new
         // control claims their sources too.
         if ( edtdestcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdestcod.getGXCursor() );
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdestcod.getGXCursor() );
            return  ;
         }
         if ( edtfncod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfncod.getGXCursor() );
            return  ;
         }
         if ( edtfncod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfncod.getGXCursor() );
            return  ;
         }
         // Worked example for an event from edtmprocod: the tests on edtfnserie, edtdestcod,
         // edtfncod and edtavNome all return false, and the test on edtmprocod returns true. The
         // form's cursor becomes edtmprocod's, and the method returns without ever asking
         // edtfnPNCMgenero or any control below it.
         if ( edtavNome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavNome.getGXCursor() );
            return  ;
         }
         if ( edtmprocod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtmprocod.getGXCursor() );
            return  ;
         }
         if ( edtmprocod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtmprocod.getGXCursor() );
            return  ;
         }
         // The controls named with PNCM are tested in the order edtfnPNCMgenero, edtfnPNCMex,
         // edtfnPNCM. If two of them could claim the same source, the one named with genero would
         // take the cursor because it comes first.
         if ( edtfnPNCMgenero.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPNCMgenero.getGXCursor() );
            return  ;
         }
         if ( edtfnPNCMgenero.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPNCMgenero.getGXCursor() );
            return  ;
         }
         if ( edtfnPNCMex.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPNCMex.getGXCursor() );
            return  ;
         }
         if ( edtfnPNCMex.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPNCMex.getGXCursor() );
            return  ;
         }
         if ( edtfnPNCM.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPNCM.getGXCursor() );
            return  ;
         }
         if ( edtfnPNCM.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPNCM.getGXCursor() );
            return  ;
         }
         // From here the chain reaches edtmumcod, edtfnpqtfat and edtfnpprliq. An event from any
         // of them still pays for every test above it, so a source far down the chain costs more
         // isEventSource calls than one near the top.
         if ( edtmumcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtmumcod.getGXCursor() );
            return  ;
         }
         if ( edtmumcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtmumcod.getGXCursor() );
            return  ;
         }
         if ( edtfnpqtfat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpqtfat.getGXCursor() );
            return  ;
         }
         if ( edtfnpqtfat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpqtfat.getGXCursor() );
            return  ;
         }
         if ( edtfnpprliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpprliq.getGXCursor() );
            return  ;
         }
         if ( edtfnpprliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpprliq.getGXCursor() );
            return  ;
         }
         // edtfnPFretevr, edtfnPvrDesctoItem and edtfnpprToT come next. Only the identity answer
         // from isEventSource decides the match; the values these controls hold play no part in
         // where the cursor goes.
         if ( edtfnPFretevr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPFretevr.getGXCursor() );
            return  ;
         }
         if ( edtfnPFretevr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPFretevr.getGXCursor() );
            return  ;
         }
         if ( edtfnPvrDesctoItem.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPvrDesctoItem.getGXCursor() );
            return  ;
         }
         if ( edtfnPvrDesctoItem.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPvrDesctoItem.getGXCursor() );
            return  ;
         }
         if ( edtfnpprToT.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpprToT.getGXCursor() );
            return  ;
         }
         if ( edtfnpprToT.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpprToT.getGXCursor() );
            return  ;
         }
         // edtfnPnat and edtfnPEAN precede the first control named with cmb. Their position only
         // matters relative to controls that might claim the same source object.
         if ( edtfnPnat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPnat.getGXCursor() );
            return  ;
         }
         if ( edtfnPnat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPnat.getGXCursor() );
            return  ;
         }
         if ( edtfnPEAN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPEAN.getGXCursor() );
            return  ;
         }
         if ( edtfnPEAN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPEAN.getGXCursor() );
            return  ;
         }
         // cmbfnPprodEsp is the first control named with cmb in the chain. It gets the same test,
         // copy and return as the edt controls, because only isEventSource and getGXCursor are
         // called on it. Any control offering those two calls can join the chain the same way.
         if ( cmbfnPprodEsp.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPprodEsp.getGXCursor() );
            return  ;
         }
         if ( cmbfnPprodEsp.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPprodEsp.getGXCursor() );
            return  ;
         }
         // edtfnpLocal and the par-numbered controls edtfnppar04, edtfnppar02 and edtfnPpar40 are
         // tested in that listed order, not in the numeric order of their names. Reordering them
         // changes nothing unless two of them could claim one source.
         if ( edtfnpLocal.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpLocal.getGXCursor() );
            return  ;
         }
         if ( edtfnpLocal.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpLocal.getGXCursor() );
            return  ;
         }
         if ( edtfnppar04.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnppar04.getGXCursor() );
            return  ;
         }
         if ( edtfnppar04.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnppar04.getGXCursor() );
            return  ;
         }
         if ( edtfnppar02.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnppar02.getGXCursor() );
            return  ;
         }
         if ( edtfnppar02.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnppar02.getGXCursor() );
            return  ;
         }
         if ( edtfnPpar40.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPpar40.getGXCursor() );
            return  ;
         }
         if ( edtfnPpar40.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPpar40.getGXCursor() );
            return  ;
         }
         // edtfnPseguroVr and cmbfnpCT close the general item controls. The controls named with
         // icms follow them, so any of these would win over an icms-named control on a shared
         // source.
         if ( edtfnPseguroVr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPseguroVr.getGXCursor() );
            return  ;
         }
         if ( edtfnPseguroVr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPseguroVr.getGXCursor() );
            return  ;
         }
         if ( cmbfnpCT.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnpCT.getGXCursor() );
            return  ;
         }
         if ( cmbfnpCT.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnpCT.getGXCursor() );
            return  ;
         }
         // The controls named with icms start here: edtfnpicmsred, edtfnPbicm, edtfnpicms and
         // edtfnpvricms. They are followed by cmbfnPorigem and cmbfnPmodDetBC, and then by the
         // controls named with ST.
         if ( edtfnpicmsred.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpicmsred.getGXCursor() );
            return  ;
         }
         if ( edtfnpicmsred.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpicmsred.getGXCursor() );
            return  ;
         }
         if ( edtfnPbicm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPbicm.getGXCursor() );
            return  ;
         }
         if ( edtfnPbicm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPbicm.getGXCursor() );
            return  ;
         }
         if ( edtfnpicms.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpicms.getGXCursor() );
            return  ;
         }
         if ( edtfnpicms.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpicms.getGXCursor() );
            return  ;
         }
         if ( edtfnpvricms.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpvricms.getGXCursor() );
            return  ;
         }
         if ( edtfnpvricms.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpvricms.getGXCursor() );
            return  ;
         }
         // cmbfnPorigem sits between two groups of edt controls. This shows that the chain is
         // ordered by position on the item rather than by control kind.
         if ( cmbfnPorigem.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPorigem.getGXCursor() );
            return  ;
         }
         if ( cmbfnPorigem.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPorigem.getGXCursor() );
            return  ;
         }
         if ( cmbfnPmodDetBC.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPmodDetBC.getGXCursor() );
            return  ;
         }
         if ( cmbfnPmodDetBC.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPmodDetBC.getGXCursor() );
            return  ;
         }
         // The ST-named controls linked to icms run from edtfnPbicmST to edtfnPicmsST, with
         // cmbfnPmodDetBCST among them. Their place after the plain icms group sets their
         // precedence below it.
         if ( edtfnPbicmST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPbicmST.getGXCursor() );
            return  ;
         }
         if ( edtfnPbicmST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPbicmST.getGXCursor() );
            return  ;
         }
         if ( edtfnPvrIcmsST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPvrIcmsST.getGXCursor() );
            return  ;
         }
         if ( edtfnPvrIcmsST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPvrIcmsST.getGXCursor() );
            return  ;
         }
         if ( cmbfnPmodDetBCST.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPmodDetBCST.getGXCursor() );
            return  ;
         }
         if ( cmbfnPmodDetBCST.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPmodDetBCST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPercMargemST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPercMargemST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPercMargemST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPercMargemST.getGXCursor() );
            return  ;
         }
         if ( edtfnPreducaoST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPreducaoST.getGXCursor() );
            return  ;
         }
         if ( edtfnPreducaoST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPreducaoST.getGXCursor() );
            return  ;
         }
         if ( edtfnPicmsST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPicmsST.getGXCursor() );
            return  ;
         }
         if ( edtfnPicmsST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPicmsST.getGXCursor() );
            return  ;
         }
         // The controls named with IPI run from edtfnpipi to edtfnPIPIunidadeQt, with the cmb
         // controls cmbfnPIPInfe and cmbfnPIPItipoCalc tested inside the group. Every test in this
         // group is reached only after all icms-named tests have returned false.
         if ( edtfnpipi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpipi.getGXCursor() );
            return  ;
         }
         if ( edtfnpipi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpipi.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIclasseEnquadramento.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIclasseEnquadramento.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIclasseEnquadramento.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIclasseEnquadramento.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPICodEnquadramento.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPICodEnquadramento.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPICodEnquadramento.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPICodEnquadramento.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIcnpjProdutor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIcnpjProdutor.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIcnpjProdutor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIcnpjProdutor.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIcSelo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIcSelo.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIcSelo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIcSelo.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIqSelo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIqSelo.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIqSelo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIqSelo.getGXCursor() );
            return  ;
         }
         // cmbfnPIPInfe and cmbfnPIPItipoCalc are tested before the unit value and unit quantity
         // controls edtfnPIPIunidadeVr and edtfnPIPIunidadeQt.
         if ( cmbfnPIPInfe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPIPInfe.getGXCursor() );
            return  ;
         }
         if ( cmbfnPIPInfe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPIPInfe.getGXCursor() );
            return  ;
         }
         if ( cmbfnPIPItipoCalc.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPIPItipoCalc.getGXCursor() );
            return  ;
         }
         if ( cmbfnPIPItipoCalc.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPIPItipoCalc.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIunidadeVr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIunidadeVr.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIunidadeVr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIunidadeVr.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIunidadeQt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIunidadeQt.getGXCursor() );
            return  ;
         }
         if ( edtfnPIPIunidadeQt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIPIunidadeQt.getGXCursor() );
            return  ;
         }
         // The controls named with PIS start with cmbfnPtabPIS, then the base, rate and value
         // controls, and then the ST versions of base, rate and value. That order decides which
         // one claims a source if more than one could.
         if ( cmbfnPtabPIS.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPtabPIS.getGXCursor() );
            return  ;
         }
         if ( cmbfnPtabPIS.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPtabPIS.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPTabPISaliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPTabPISaliq.getGXCursor() );
            return  ;
         }
         if ( edtfnPTabPISaliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPTabPISaliq.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISbaseST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISbaseST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISbaseST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISbaseST.getGXCursor() );
            return  ;
         }
         if ( edtfnPpisST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPpisST.getGXCursor() );
            return  ;
         }
         if ( edtfnPpisST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPpisST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISvrST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISvrST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISvrST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISvrST.getGXCursor() );
            return  ;
         }
         // cmbfnPPIStipoCalc leads its pair, edtfnPPISemValor then edtfnPPISemQtde. The ST block
         // below keeps the same order, with value tested before quantity.
         if ( cmbfnPPIStipoCalc.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPPIStipoCalc.getGXCursor() );
            return  ;
         }
         if ( cmbfnPPIStipoCalc.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPPIStipoCalc.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemValor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemValor.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemValor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemValor.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemQtde.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemQtde.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemQtde.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemQtde.getGXCursor() );
            return  ;
         }
         if ( cmbfnPPIStipoCalcST.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPPIStipoCalcST.getGXCursor() );
            return  ;
         }
         if ( cmbfnPPIStipoCalcST.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPPIStipoCalcST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemValorST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemValorST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemValorST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemValorST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemQtdeST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemQtdeST.getGXCursor() );
            return  ;
         }
         if ( edtfnPPISemQtdeST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPPISemQtdeST.getGXCursor() );
            return  ;
         }
         // The controls named with COFINS repeat the layout of the PIS group: the cmb table
         // control, then base, rate and value, then the ST base, ST rate and ST value controls,
         // then cmbfnPCOFINStipoCalc with its value and quantity controls.
         if ( cmbfnPtabCOFINS.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPtabCOFINS.getGXCursor() );
            return  ;
         }
         if ( cmbfnPtabCOFINS.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPtabCOFINS.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPTabCOFINSaliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPTabCOFINSaliq.getGXCursor() );
            return  ;
         }
         if ( edtfnPTabCOFINSaliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPTabCOFINSaliq.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSbaseST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSbaseST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSbaseST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSbaseST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSvrST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSvrST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSvrST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSvrST.getGXCursor() );
            return  ;
         }
         if ( cmbfnPCOFINStipoCalc.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPCOFINStipoCalc.getGXCursor() );
            return  ;
         }
         if ( cmbfnPCOFINStipoCalc.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPCOFINStipoCalc.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemValor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemValor.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemValor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemValor.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemQtde.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemQtde.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemQtde.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemQtde.getGXCursor() );
            return  ;
         }
         // Here the ST quantity control edtfnPCOFINSemQtdeST is tested before the ST value control
         // edtfnPCOFINSemValorST, the reverse of the PIS group's ST order. This matters only if
         // both claim the same source, and then the quantity control wins.
         if ( edtfnPCOFINSemQtdeST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemQtdeST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemQtdeST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemQtdeST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemValorST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemValorST.getGXCursor() );
            return  ;
         }
         if ( edtfnPCOFINSemValorST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPCOFINSemValorST.getGXCursor() );
            return  ;
         }
         if ( cmbfnPCOFINStipoCalcST.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPCOFINStipoCalcST.getGXCursor() );
            return  ;
         }
         if ( cmbfnPCOFINStipoCalcST.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbfnPCOFINStipoCalcST.getGXCursor() );
            return  ;
         }
         // The controls named with ISS are tested in the order edtfnPISSbase, edtfnPISS,
         // edtfnPISScodServico, edtfnPISSvr, edtfnPISScodMun and edtfnPISSuf, each with the same
         // test, copy and return.
         if ( edtfnPISSbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISSbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPISSbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISSbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPISS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISS.getGXCursor() );
            return  ;
         }
         if ( edtfnPISS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISS.getGXCursor() );
            return  ;
         }
         if ( edtfnPISScodServico.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISScodServico.getGXCursor() );
            return  ;
         }
         if ( edtfnPISScodServico.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISScodServico.getGXCursor() );
            return  ;
         }
         if ( edtfnPISSvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISSvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPISSvr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISSvr.getGXCursor() );
            return  ;
         }
         if ( edtfnPISScodMun.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISScodMun.getGXCursor() );
            return  ;
         }
         if ( edtfnPISScodMun.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISScodMun.getGXCursor() );
            return  ;
         }
         if ( edtfnPISSuf.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISSuf.getGXCursor() );
            return  ;
         }
         if ( edtfnPISSuf.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPISSuf.getGXCursor() );
            return  ;
         }
         // The controls named with IMPORTA cover base, expense, IOF and tax value, in that order.
         // They are reached only after every tax-named group above has passed without a match.
         if ( edtfnPIMPORTAbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAbase.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAbase.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAvrDespesa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAvrDespesa.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAvrDespesa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAvrDespesa.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAvrIOF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAvrIOF.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAvrIOF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAvrIOF.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAvrImposto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAvrImposto.getGXCursor() );
            return  ;
         }
         if ( edtfnPIMPORTAvrImposto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPIMPORTAvrImposto.getGXCursor() );
            return  ;
         }
         // edtfnPnfecodANP, edtfnpUF, edtfnPpar42 and edtfnphis1 form the trailing run before the
         // final control. A source from any of them goes through more than 160 failed tests before
         // it matches.
         if ( edtfnPnfecodANP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPnfecodANP.getGXCursor() );
            return  ;
         }
         if ( edtfnPnfecodANP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPnfecodANP.getGXCursor() );
            return  ;
         }
         if ( edtfnpUF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpUF.getGXCursor() );
            return  ;
         }
         if ( edtfnpUF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnpUF.getGXCursor() );
            return  ;
         }
         if ( edtfnPpar42.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPpar42.getGXCursor() );
            return  ;
         }
         if ( edtfnPpar42.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPpar42.getGXCursor() );
            return  ;
         }
         if ( edtfnphis1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnphis1.getGXCursor() );
            return  ;
         }
         if ( edtfnphis1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnphis1.getGXCursor() );
            return  ;
         }
         // edtfnPseqItem is tested last, so it takes the cursor only when no control above claims
         // the source. An event source that matches no control at all falls past this block, and
         // the method ends with no setGXCursor call.
         if ( edtfnPseqItem.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPseqItem.getGXCursor() );
            return  ;
         }
         if ( edtfnPseqItem.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfnPseqItem.getGXCursor() );
            return  ;
         }
      }
   }
}
