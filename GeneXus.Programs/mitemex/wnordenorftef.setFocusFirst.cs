/*
 * Keeps a work panel's variables and its form controls in step, and routes the panel's events to
 * their handlers. VariablesToControls pushes every AV and A field into its control, and
 * ControlsToVariables pulls every control back into its field. updateAttributes instead copies
 * only the one control that raised an event. actionEventDispatch sends button clicks to cancel
 * handling or to the E..VLR2 handlers, and focusEventDispatch does the same for field focus
 * events. setCurrentGXCursor records which control holds the cursor. Every dispatcher compares the
 * event source against the controls one by one in a fixed order, and only the first match acts.
 * The fields are shared state: the handlers read whatever the sync methods last stored.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.reports;
using com.genexus.ui ;
namespace GeneXus.Programs {
   public partial class wnordenorftef : GXWorkpanel
   {
      /// <summary>
      /// Puts the first focus on edtavDclicod. This is also the first control tested in
      /// focusEventDispatch, where it leads to E14VLR2. A change to the starting field should be
      /// checked against that handler mapping.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDclicod, true) ;
      }

      /// <summary>
      /// Reloads nothing for any id. The id argument is ignored, so any list contents come only
      /// from VariablesToControls and the fields it reads.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all 45 bound fields into their controls in one pass, and reads nothing back. The
      /// control order here matches ControlsToVariables and updateAttributes. A new bound field
      /// needs a line in all three methods, or the control and the field drift apart.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDclicod.setValue( AV30dclicod );
         edtavDclinome.setValue( AV86dclinome );
         edtavCapdoctipo.setValue( AV47capdoctipo );
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         edtavCapvrparc.setValue( AV51capVrParc );
         edtavCapnrparc.setValue( AV54capNrParc );
         edtavCapobsc.setValue( AV56capobsC );
         edtavCapobsc2.setValue( AV57capobsC2 );
         edtavCapobsc3.setValue( AV58capobsC3 );
         edtavCapobs5.setValue( AV59capobs5 );
         edtavCaptranscx.setValue( AV61captranscx );
         edtavCapfcobbco.setValue( AV60capFcobbco );
         edtavCapcpfcgc.setValue( AV55capCPFCGC );
         edtavUsr.setValue( AV7usr );
         edtavUsrnome.setValue( AV8usrnome );
         edtavRdocdesc.setValue( AV68rdocdesc );
         edtavTtdoc.setValue( AV71ttdoc );
         edtavCapdoctipop.setValue( AV75capdoctipoP );
         edtavCapdoccx.setValue( AV77capdoccx );
         edtavCaprep.setValue( AV89caprep );
         // The two A-prefixed fields, A372capcod and A1destcod, are bound the same way as the AV
         // fields. They are pushed alongside them and pulled back by the same read and write
         // pattern.
         edtcapcod.setValue( A372capcod );
         edtdestcod.setValue( A1destcod );
         edtavCaixa.setValue( AV37Caixa );
         // cmbavGeraent01 and the list controls lstavCapecfoffline and lstavLista use the same
         // setValue call as the edit fields. No per-type handling happens here.
         cmbavGeraent01.setValue( AV87GeraEnt01 );
         edtavDescto.setValue( AV43Descto );
         edtavTtbruto.setValue( AV105ttBruto );
         edtavCalcp.setValue( AV109calcp );
         edtavTtvenda.setValue( AV48ttvenda );
         edtavCapttliq.setValue( AV49capttliq );
         edtavCapvrpago.setValue( AV50capvrpago );
         edtavTroco.setValue( AV46troco );
         edtavNfdtemi.setValue( AV153NFdtEmi );
         edtavNfnr.setValue( AV154NFnr );
         edtavCapcupomsubserie.setValue( AV119capCupomSubSerie );
         edtavCapcupomserie.setValue( AV118capCupomSerie );
         lstavCapecfoffline.setValue( AV146capECFoffLine );
         edtavNrdevolcredito.setValue( AV138nrDevolCredito );
         edtavSaldodevolucao.setValue( AV139SaldoDevolucao );
         edtavTtdevolcredito.setValue( AV140ttDevolCredito );
         edtavSaldorestante.setValue( AV141SaldoRestante );
         edtavMcpnome.setValue( AV110mcpnome );
         edtavXvalordesc.setValue( AV124xValorDesc );
         edtavXvaloracr.setValue( AV125xValorAcr );
         edtavCapvrent.setValue( AV53capVrEnt );
         lstavLista.setValue( AV150lista );
      }

      /// <summary>
      /// Reads every control into its field and then at once writes that field back into the same
      /// control. After the pass, each control shows exactly what its field now holds. The read and
      /// write for a control sit next to each other, so a control is re-set before the next one is
      /// read. Moving or deleting one of the pair leaves that control showing a value other than
      /// its field's.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Read first, then write back. If the write-back were dropped, the control would keep its
         // raw input while the field held the value as getValue returned it.
         AV30dclicod = edtavDclicod.getValue() ;
         edtavDclicod.setValue( AV30dclicod );
         AV86dclinome = edtavDclinome.getValue() ;
         edtavDclinome.setValue( AV86dclinome );
         AV47capdoctipo = edtavCapdoctipo.getValue() ;
         edtavCapdoctipo.setValue( AV47capdoctipo );
         AV52capDt1Parc = edtavCapdt1parc.getValue() ;
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         AV51capVrParc = edtavCapvrparc.getValue() ;
         edtavCapvrparc.setValue( AV51capVrParc );
         AV54capNrParc = edtavCapnrparc.getValue() ;
         edtavCapnrparc.setValue( AV54capNrParc );
         AV56capobsC = edtavCapobsc.getValue() ;
         edtavCapobsc.setValue( AV56capobsC );
         AV57capobsC2 = edtavCapobsc2.getValue() ;
         edtavCapobsc2.setValue( AV57capobsC2 );
         AV58capobsC3 = edtavCapobsc3.getValue() ;
         edtavCapobsc3.setValue( AV58capobsC3 );
         AV59capobs5 = edtavCapobs5.getValue() ;
         edtavCapobs5.setValue( AV59capobs5 );
         AV61captranscx = edtavCaptranscx.getValue() ;
         edtavCaptranscx.setValue( AV61captranscx );
         AV60capFcobbco = edtavCapfcobbco.getValue() ;
         edtavCapfcobbco.setValue( AV60capFcobbco );
         AV55capCPFCGC = edtavCapcpfcgc.getValue() ;
         edtavCapcpfcgc.setValue( AV55capCPFCGC );
         AV7usr = edtavUsr.getValue() ;
         edtavUsr.setValue( AV7usr );
         AV8usrnome = edtavUsrnome.getValue() ;
         edtavUsrnome.setValue( AV8usrnome );
         AV68rdocdesc = edtavRdocdesc.getValue() ;
         edtavRdocdesc.setValue( AV68rdocdesc );
         AV71ttdoc = edtavTtdoc.getValue() ;
         edtavTtdoc.setValue( AV71ttdoc );
         AV75capdoctipoP = edtavCapdoctipop.getValue() ;
         edtavCapdoctipop.setValue( AV75capdoctipoP );
         AV77capdoccx = edtavCapdoccx.getValue() ;
         edtavCapdoccx.setValue( AV77capdoccx );
         AV89caprep = edtavCaprep.getValue() ;
         edtavCaprep.setValue( AV89caprep );
         // A372capcod is refreshed from edtcapcod like the AV fields, so any value a handler put
         // into it earlier is replaced by the control's content here.
         A372capcod = edtcapcod.getValue() ;
         edtcapcod.setValue( A372capcod );
         A1destcod = edtdestcod.getValue() ;
         edtdestcod.setValue( A1destcod );
         AV37Caixa = edtavCaixa.getValue() ;
         edtavCaixa.setValue( AV37Caixa );
         // The combo box value goes into AV87GeraEnt01 before the write-back. If edtavCapvrent's
         // or lstavLista's reads below depend on it, they see the updated field.
         AV87GeraEnt01 = cmbavGeraent01.getValue() ;
         cmbavGeraent01.setValue( AV87GeraEnt01 );
         AV43Descto = edtavDescto.getValue() ;
         edtavDescto.setValue( AV43Descto );
         AV105ttBruto = edtavTtbruto.getValue() ;
         edtavTtbruto.setValue( AV105ttBruto );
         AV109calcp = edtavCalcp.getValue() ;
         edtavCalcp.setValue( AV109calcp );
         AV48ttvenda = edtavTtvenda.getValue() ;
         edtavTtvenda.setValue( AV48ttvenda );
         AV49capttliq = edtavCapttliq.getValue() ;
         edtavCapttliq.setValue( AV49capttliq );
         AV50capvrpago = edtavCapvrpago.getValue() ;
         edtavCapvrpago.setValue( AV50capvrpago );
         AV46troco = edtavTroco.getValue() ;
         edtavTroco.setValue( AV46troco );
         AV153NFdtEmi = edtavNfdtemi.getValue() ;
         edtavNfdtemi.setValue( AV153NFdtEmi );
         AV154NFnr = edtavNfnr.getValue() ;
         edtavNfnr.setValue( AV154NFnr );
         AV119capCupomSubSerie = edtavCapcupomsubserie.getValue() ;
         edtavCapcupomsubserie.setValue( AV119capCupomSubSerie );
         AV118capCupomSerie = edtavCapcupomserie.getValue() ;
         edtavCapcupomserie.setValue( AV118capCupomSerie );
         AV146capECFoffLine = lstavCapecfoffline.getValue() ;
         lstavCapecfoffline.setValue( AV146capECFoffLine );
         AV138nrDevolCredito = edtavNrdevolcredito.getValue() ;
         edtavNrdevolcredito.setValue( AV138nrDevolCredito );
         AV139SaldoDevolucao = edtavSaldodevolucao.getValue() ;
         edtavSaldodevolucao.setValue( AV139SaldoDevolucao );
         AV140ttDevolCredito = edtavTtdevolcredito.getValue() ;
         edtavTtdevolcredito.setValue( AV140ttDevolCredito );
         AV141SaldoRestante = edtavSaldorestante.getValue() ;
         edtavSaldorestante.setValue( AV141SaldoRestante );
         AV110mcpnome = edtavMcpnome.getValue() ;
         edtavMcpnome.setValue( AV110mcpnome );
         AV124xValorDesc = edtavXvalordesc.getValue() ;
         edtavXvalordesc.setValue( AV124xValorDesc );
         AV125xValorAcr = edtavXvaloracr.getValue() ;
         edtavXvaloracr.setValue( AV125xValorAcr );
         AV53capVrEnt = edtavCapvrent.getValue() ;
         edtavCapvrent.setValue( AV53capVrEnt );
         // lstavLista is the last pair. At this point every one of the 45 fields matches its
         // control.
         AV150lista = lstavLista.getValue() ;
         lstavLista.setValue( AV150lista );
      }

      /// <summary>
      /// Refreshes every field from the controls. Any code that runs after this sees the on-screen
      /// values, not older field contents.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // This is the whole body. No per-event reset happens here; eventLevelResetContext, which
         // would be the place for one, is empty.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Same full refresh as eventNoLevelContext, but public and overriding the base class. Both
      /// methods depend on ControlsToVariables covering every bound control.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Resets nothing. Fields keep their values between events unless a sync method or handler
      /// changes them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Does nothing. There is no grid row state here to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps the panel's seven buttons to actions by testing the event source against each button
      /// in turn. Only the first match runs. A source that is not one of these buttons does
      /// nothing. The fields are not refreshed here, so a handler sees controls' values only if a
      /// refresh ran before this call.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The cancel button runs no E..VLR2 handler. It leads only to the guarded cleanup below.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // cleanup runs only when canCleanup returns true. If it returns false, the cancel
            // click has no effect at all.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_processar.isEventSource(eventSource) )
         {
            // bttBtn_processar goes to E27VLR2. The three generic buttonelement buttons that
            // follow go to E26VLR2, E23VLR2 and E33VLR2, in that order.
            E27VLR2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E26VLR2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E23VLR2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E33VLR2 ();
         }
         else if ( bttBtn_pagto.isEventSource(eventSource) )
         {
            // bttBtn_pagto and bttBtn_menufiscal are tested last. A click on either passes through
            // all five earlier comparisons before its handler, E24VLR2 or E37VLR2, runs.
            E24VLR2 ();
         }
         else if ( bttBtn_menufiscal.isEventSource(eventSource) )
         {
            E37VLR2 ();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and hands its getGXCursor value to setGXCursor.
      /// The controls are tested in the same order as VariablesToControls. Buttons are not in the
      /// chain, so for a button source, or any other unlisted source, setGXCursor is not called and
      /// the cursor stays where it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Tested first, so a cursor event from edtavDclicod is settled after one comparison.
         // Controls lower in the chain, such as lstavLista, go through every earlier test first.
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdoctipo.getGXCursor() );
         }
         else if ( edtavCapdt1parc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdt1parc.getGXCursor() );
         }
         else if ( edtavCapvrparc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapvrparc.getGXCursor() );
         }
         else if ( edtavCapnrparc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapnrparc.getGXCursor() );
         }
         else if ( edtavCapobsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapobsc.getGXCursor() );
         }
         else if ( edtavCapobsc2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapobsc2.getGXCursor() );
         }
         else if ( edtavCapobsc3.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapobsc3.getGXCursor() );
         }
         else if ( edtavCapobs5.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapobs5.getGXCursor() );
         }
         else if ( edtavCaptranscx.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaptranscx.getGXCursor() );
         }
         else if ( edtavCapfcobbco.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapfcobbco.getGXCursor() );
         }
         else if ( edtavCapcpfcgc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapcpfcgc.getGXCursor() );
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsr.getGXCursor() );
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsrnome.getGXCursor() );
         }
         else if ( edtavRdocdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtavRdocdesc.getGXCursor() );
         }
         else if ( edtavTtdoc.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtdoc.getGXCursor() );
         }
         else if ( edtavCapdoctipop.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdoctipop.getGXCursor() );
         }
         else if ( edtavCapdoccx.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdoccx.getGXCursor() );
         }
         else if ( edtavCaprep.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaprep.getGXCursor() );
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            // For an event from edtcapcod, this branch is the one that runs, because the chain
            // stops at its first true test.
            setGXCursor( edtcapcod.getGXCursor() );
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            // Likewise, an event from edtdestcod is handled at this first edtdestcod test.
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtavCaixa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaixa.getGXCursor() );
         }
         else if ( cmbavGeraent01.isEventSource(eventSource) )
         {
            setGXCursor( cmbavGeraent01.getGXCursor() );
         }
         else if ( edtavDescto.isEventSource(eventSource) )
         {
            setGXCursor( edtavDescto.getGXCursor() );
         }
         else if ( edtavTtbruto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtbruto.getGXCursor() );
         }
         else if ( edtavCalcp.isEventSource(eventSource) )
         {
            setGXCursor( edtavCalcp.getGXCursor() );
         }
         else if ( edtavTtvenda.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtvenda.getGXCursor() );
         }
         else if ( edtavCapttliq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapttliq.getGXCursor() );
         }
         else if ( edtavCapvrpago.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapvrpago.getGXCursor() );
         }
         else if ( edtavTroco.isEventSource(eventSource) )
         {
            setGXCursor( edtavTroco.getGXCursor() );
         }
         else if ( edtavNfdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtavNfdtemi.getGXCursor() );
         }
         else if ( edtavNfnr.isEventSource(eventSource) )
         {
            setGXCursor( edtavNfnr.getGXCursor() );
         }
         else if ( edtavCapcupomsubserie.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapcupomsubserie.getGXCursor() );
         }
         else if ( edtavCapcupomserie.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapcupomserie.getGXCursor() );
         }
         else if ( lstavCapecfoffline.isEventSource(eventSource) )
         {
            // List and combo controls pass on their getGXCursor value just as edit fields do.
            setGXCursor( lstavCapecfoffline.getGXCursor() );
         }
         else if ( edtavNrdevolcredito.isEventSource(eventSource) )
         {
            setGXCursor( edtavNrdevolcredito.getGXCursor() );
         }
         else if ( edtavSaldodevolucao.isEventSource(eventSource) )
         {
            setGXCursor( edtavSaldodevolucao.getGXCursor() );
         }
         else if ( edtavTtdevolcredito.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtdevolcredito.getGXCursor() );
         }
         else if ( edtavSaldorestante.isEventSource(eventSource) )
         {
            setGXCursor( edtavSaldorestante.getGXCursor() );
         }
         else if ( edtavMcpnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavMcpnome.getGXCursor() );
         }
         else if ( edtavXvalordesc.isEventSource(eventSource) )
         {
            setGXCursor( edtavXvalordesc.getGXCursor() );
         }
         else if ( edtavXvaloracr.isEventSource(eventSource) )
         {
            setGXCursor( edtavXvaloracr.getGXCursor() );
         }
         else if ( edtavCapvrent.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapvrent.getGXCursor() );
         }
         else if ( lstavLista.isEventSource(eventSource) )
         {
            setGXCursor( lstavLista.getGXCursor() );
         }
      }

      /// <summary>
      /// Runs no handler on gaining focus. Every focus-driven handler in this panel is reached
      /// through focusEventDispatch instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Sends focus events from 16 controls to their handlers. Controls not listed, such as
      /// edtavDclinome, edtavTroco or edtavTtvenda, trigger nothing. For example, an event from
      /// edtavCapvrpago fails the tests for edtavDclicod, edtavCapdoctipo, edtavCapcpfcgc and
      /// edtavCapttliq, and then calls E18VLR2. No refresh of the fields happens here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // The handler numbers do not follow the screen order. E14VLR2 through E22VLR2 cover the
         // first nine tests, and the rest jump to E28VLR2, E29VLR2, E31VLR2, E32VLR2, E34VLR2,
         // E36VLR2 and E38VLR2.
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            E14VLR2 ();
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            E15VLR2 ();
         }
         else if ( edtavCapcpfcgc.isEventSource(eventSource) )
         {
            E16VLR2 ();
         }
         else if ( edtavCapttliq.isEventSource(eventSource) )
         {
            E17VLR2 ();
         }
         else if ( edtavCapvrpago.isEventSource(eventSource) )
         {
            E18VLR2 ();
         }
         else if ( edtavCapnrparc.isEventSource(eventSource) )
         {
            E19VLR2 ();
         }
         else if ( edtavCapvrparc.isEventSource(eventSource) )
         {
            E20VLR2 ();
         }
         else if ( edtavCapdt1parc.isEventSource(eventSource) )
         {
            E21VLR2 ();
         }
         else if ( edtavCapvrent.isEventSource(eventSource) )
         {
            E22VLR2 ();
         }
         else if ( edtavCaprep.isEventSource(eventSource) )
         {
            E28VLR2 ();
         }
         else if ( edtavCalcp.isEventSource(eventSource) )
         {
            E29VLR2 ();
         }
         else if ( edtavXvalordesc.isEventSource(eventSource) )
         {
            E31VLR2 ();
         }
         else if ( edtavXvaloracr.isEventSource(eventSource) )
         {
            E32VLR2 ();
         }
         else if ( edtavNrdevolcredito.isEventSource(eventSource) )
         {
            E34VLR2 ();
         }
         else if ( lstavCapecfoffline.isEventSource(eventSource) )
         {
            // lstavCapecfoffline and cmbavGeraent01 are selection controls, yet they are wired
            // here rather than through itemEventDispatch, which is empty.
            E36VLR2 ();
         }
         else if ( cmbavGeraent01.isEventSource(eventSource) )
         {
            E38VLR2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// there is no write-back to the control, and all other fields keep their earlier values. For
      /// example, a source of edtavTroco updates AV46troco only, and AV50capvrpago stays as it was
      /// until a full refresh runs. An unlisted source, including any button, changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Uses the same test order as setCurrentGXCursor, so a control added to one chain
         // normally needs a matching branch in the other.
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV30dclicod = edtavDclicod.getValue() ;
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV86dclinome = edtavDclinome.getValue() ;
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            AV47capdoctipo = edtavCapdoctipo.getValue() ;
         }
         else if ( edtavCapdt1parc.isEventSource(eventSource) )
         {
            AV52capDt1Parc = edtavCapdt1parc.getValue() ;
         }
         else if ( edtavCapvrparc.isEventSource(eventSource) )
         {
            AV51capVrParc = edtavCapvrparc.getValue() ;
         }
         else if ( edtavCapnrparc.isEventSource(eventSource) )
         {
            AV54capNrParc = edtavCapnrparc.getValue() ;
         }
         else if ( edtavCapobsc.isEventSource(eventSource) )
         {
            AV56capobsC = edtavCapobsc.getValue() ;
         }
         else if ( edtavCapobsc2.isEventSource(eventSource) )
         {
            AV57capobsC2 = edtavCapobsc2.getValue() ;
         }
         else if ( edtavCapobsc3.isEventSource(eventSource) )
         {
            AV58capobsC3 = edtavCapobsc3.getValue() ;
         }
         else if ( edtavCapobs5.isEventSource(eventSource) )
         {
            AV59capobs5 = edtavCapobs5.getValue() ;
         }
         else if ( edtavCaptranscx.isEventSource(eventSource) )
         {
            AV61captranscx = edtavCaptranscx.getValue() ;
         }
         else if ( edtavCapfcobbco.isEventSource(eventSource) )
         {
            AV60capFcobbco = edtavCapfcobbco.getValue() ;
         }
         else if ( edtavCapcpfcgc.isEventSource(eventSource) )
         {
            AV55capCPFCGC = edtavCapcpfcgc.getValue() ;
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            AV7usr = edtavUsr.getValue() ;
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
            AV8usrnome = edtavUsrnome.getValue() ;
         }
         else if ( edtavRdocdesc.isEventSource(eventSource) )
         {
            AV68rdocdesc = edtavRdocdesc.getValue() ;
         }
         else if ( edtavTtdoc.isEventSource(eventSource) )
         {
            AV71ttdoc = edtavTtdoc.getValue() ;
         }
         else if ( edtavCapdoctipop.isEventSource(eventSource) )
         {
            AV75capdoctipoP = edtavCapdoctipop.getValue() ;
         }
         else if ( edtavCapdoccx.isEventSource(eventSource) )
         {
            AV77capdoccx = edtavCapdoccx.getValue() ;
         }
         else if ( edtavCaprep.isEventSource(eventSource) )
         {
            AV89caprep = edtavCaprep.getValue() ;
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            // For edtcapcod, this first branch is the one that updates A372capcod.
            A372capcod = edtcapcod.getValue() ;
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = edtcapcod.getValue() ;
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            // For edtdestcod, this first branch is the one that updates A1destcod.
            A1destcod = edtdestcod.getValue() ;
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue() ;
         }
         else if ( edtavCaixa.isEventSource(eventSource) )
         {
            AV37Caixa = edtavCaixa.getValue() ;
         }
         else if ( cmbavGeraent01.isEventSource(eventSource) )
         {
            AV87GeraEnt01 = cmbavGeraent01.getValue() ;
         }
         else if ( edtavDescto.isEventSource(eventSource) )
         {
            AV43Descto = edtavDescto.getValue() ;
         }
         else if ( edtavTtbruto.isEventSource(eventSource) )
         {
            AV105ttBruto = edtavTtbruto.getValue() ;
         }
         else if ( edtavCalcp.isEventSource(eventSource) )
         {
            AV109calcp = edtavCalcp.getValue() ;
         }
         else if ( edtavTtvenda.isEventSource(eventSource) )
         {
            AV48ttvenda = edtavTtvenda.getValue() ;
         }
         else if ( edtavCapttliq.isEventSource(eventSource) )
         {
            AV49capttliq = edtavCapttliq.getValue() ;
         }
         else if ( edtavCapvrpago.isEventSource(eventSource) )
         {
            AV50capvrpago = edtavCapvrpago.getValue() ;
         }
         else if ( edtavTroco.isEventSource(eventSource) )
         {
            AV46troco = edtavTroco.getValue() ;
         }
         else if ( edtavNfdtemi.isEventSource(eventSource) )
         {
            AV153NFdtEmi = edtavNfdtemi.getValue() ;
         }
         else if ( edtavNfnr.isEventSource(eventSource) )
         {
            AV154NFnr = edtavNfnr.getValue() ;
         }
         else if ( edtavCapcupomsubserie.isEventSource(eventSource) )
         {
            AV119capCupomSubSerie = edtavCapcupomsubserie.getValue() ;
         }
         else if ( edtavCapcupomserie.isEventSource(eventSource) )
         {
            AV118capCupomSerie = edtavCapcupomserie.getValue() ;
         }
         else if ( lstavCapecfoffline.isEventSource(eventSource) )
         {
            AV146capECFoffLine = lstavCapecfoffline.getValue() ;
         }
         else if ( edtavNrdevolcredito.isEventSource(eventSource) )
         {
            AV138nrDevolCredito = edtavNrdevolcredito.getValue() ;
         }
         else if ( edtavSaldodevolucao.isEventSource(eventSource) )
         {
            AV139SaldoDevolucao = edtavSaldodevolucao.getValue() ;
         }
         else if ( edtavTtdevolcredito.isEventSource(eventSource) )
         {
            AV140ttDevolCredito = edtavTtdevolcredito.getValue() ;
         }
         else if ( edtavSaldorestante.isEventSource(eventSource) )
         {
            AV141SaldoRestante = edtavSaldorestante.getValue() ;
         }
         else if ( edtavMcpnome.isEventSource(eventSource) )
         {
            AV110mcpnome = edtavMcpnome.getValue() ;
         }
         else if ( edtavXvalordesc.isEventSource(eventSource) )
         {
            AV124xValorDesc = edtavXvalordesc.getValue() ;
         }
         else if ( edtavXvaloracr.isEventSource(eventSource) )
         {
            AV125xValorAcr = edtavXvaloracr.getValue() ;
         }
         else if ( edtavCapvrent.isEventSource(eventSource) )
         {
            AV53capVrEnt = edtavCapvrent.getValue() ;
         }
         else if ( lstavLista.isEventSource(eventSource) )
         {
            // lstavLista is the last branch. A source that reaches past it leaves every field
            // unchanged.
            AV150lista = lstavLista.getValue() ;
         }
      }

      /// <summary>
      /// Item events trigger no handler and no field update in this panel.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the source, and the modifier value is not read.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

   }

}
