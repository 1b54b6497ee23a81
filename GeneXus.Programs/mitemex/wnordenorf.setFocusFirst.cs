/*
 * Keeps the wnordenorf work panel's variables and its on-screen controls in step, and routes user
 * events to the panel's handler methods. VariablesToControls copies each variable into its
 * control, and ControlsToVariables reads every control back into its variable. The two
 * event-context methods call ControlsToVariables, so code that runs after them sees the current
 * screen input. actionEventDispatch sends button presses to handlers, focusEventDispatch sends
 * focus events on some fields to handlers, and setCurrentGXCursor points the panel's cursor at
 * whichever control raised an event. Each dispatcher is an if/else-if chain, so only the first
 * matching control acts and an unmatched source does nothing.
 */
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
   public partial class wnordenorf : GXWorkpanel
   {
      /// <summary>
      /// Makes edtavDclicod the first control to get focus. The cast to IFocusableControl is what
      /// setFocus accepts, and the second argument is passed as true.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)edtavDclicod, true);
      }

      /// <summary>
      /// Left empty, so the id argument is ignored and no list or combo contents are rebuilt when
      /// this is called.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound value onto the screen with one setValue call per control, in the same
      /// order as ControlsToVariables. Some values go through a (long) cast and others pass as they
      /// are, and each cast matches the one on the write-back line for that control in
      /// ControlsToVariables. Both the AV-prefixed variables and the two A-prefixed fields
      /// (A1destcod, A372capcod) are included. A control added to only one of these two methods
      /// would either never show its variable or never update it.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDclicod.setValue( (long)(AV30dclicod) );
         edtavDclinome.setValue( AV86dclinome );
         edtavCapdoctipo.setValue( AV47capdoctipo );
         edtavCapvrent.setValue( AV53capVrEnt );
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         edtavCapvrparc.setValue( AV51capVrParc );
         edtavCapnrparc.setValue( (long)(AV54capNrParc) );
         edtavCapobs5.setValue( AV59capobs5 );
         edtavCaptranscx.setValue( (long)(AV61captranscx) );
         edtavCapfcobbco.setValue( (long)(AV60capFcobbco) );
         edtavCapcpfcgc.setValue( AV55capCPFCGC );
         edtavRdocdesc.setValue( AV68rdocdesc );
         edtavTtdoc.setValue( AV71ttdoc );
         edtavCapdoctipop.setValue( AV75capdoctipoP );
         edtavCapdoccx.setValue( (long)(AV77capdoccx) );
         edtavCaprep.setValue( (long)(AV89caprep) );
         // The checkbox chkavPrevenda01 takes its variable without a cast, while the checkbox
         // chkavEntrada01 further down takes a (long) cast. Keep each control's form as it stands.
         chkavPrevenda01.setValue( AV101preVenda01 );
         edtdestcod.setValue( (long)(A1destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         edtavUsrnome.setValue( AV8usrnome );
         edtavCaixa.setValue( (long)(AV37Caixa) );
         edtcapcod.setValue( (long)(A372capcod) );
         // The combo cmbavGeraent01 gets its selected value as a long, from AV87GeraEnt01.
         cmbavGeraent01.setValue( (long)(AV87GeraEnt01) );
         edtavCapobsc.setValue( AV56capobsC );
         edtavCapobsc2.setValue( AV57capobsC2 );
         edtavCapobsc3.setValue( AV58capobsC3 );
         edtavDesctobruto.setValue( AV104desctoBruto );
         edtavTtbruto.setValue( AV105ttBruto );
         edtavCalcp.setValue( (long)(AV113calcp) );
         edtavMcpnome.setValue( AV114mcpnome );
         edtavTtvenda.setValue( AV48ttvenda );
         edtavCapttliq.setValue( AV49capttliq );
         edtavCapvrpago.setValue( AV50capvrpago );
         edtavTroco.setValue( AV46troco );
         edtavCapobs1.setValue( AV126capobs1 );
         edtavCapobs2.setValue( AV127capobs2 );
         edtavCapdoctipo2.setValue( AV129capdoctipo2 );
         edtavRdocdesc2.setValue( AV130rdocdesc2 );
         edtavCapnrparc2.setValue( (long)(AV131capnrparc2) );
         edtavCapvrparc2.setValue( AV132capvrparc2 );
         edtavCapdt1parc2.setValue( AV133capdt1parc2 );
         edtavTtvenda2.setValue( AV135ttvenda2 );
         chkavEntrada01.setValue( (long)(AV134entrada01) );
         edtavVrdividir.setValue( AV139vrDividir );
         edtavNrdevolcredito.setValue( (long)(AV154nrDevolCredito) );
         edtavTtdevolcredito.setValue( AV155ttDevolCredito );
         edtavSaldodevolucao.setValue( AV156SaldoDevolucao );
         edtavSaldorestante.setValue( AV157SaldoRestante );
         edtavXvalordesc.setValue( AV144xValorDesc );
         edtavXvaloracr.setValue( AV145xValorAcr );
         // The list control lstavLista is set from AV166lista as a long, in the same way as the
         // numeric edit fields.
         lstavLista.setValue( (long)(AV166lista) );
         edtavDtracod.setValue( (long)(AV187dtracod) );
      }

      /// <summary>
      /// Reads every control into its variable, then at once writes that variable back into the
      /// same control. After the write-back the control shows exactly what the variable now holds,
      /// so the screen and the variable agree before any handler runs. Both eventNoLevelContext and
      /// eventLevelContext call this method, and it covers the same controls as
      /// VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Example of the read-then-write pair: a code typed into edtavDclicod is stored in
         // AV30dclicod, and the control is then set again from AV30dclicod through a (long) cast.
         // What stays on screen is the value the variable holds, not the raw typed text.
         AV30dclicod = edtavDclicod.getValue() ;
         edtavDclicod.setValue( (long)(AV30dclicod) );
         AV86dclinome = edtavDclinome.getValue() ;
         edtavDclinome.setValue( AV86dclinome );
         AV47capdoctipo = edtavCapdoctipo.getValue() ;
         edtavCapdoctipo.setValue( AV47capdoctipo );
         AV53capVrEnt = edtavCapvrent.getValue() ;
         edtavCapvrent.setValue( AV53capVrEnt );
         AV52capDt1Parc = edtavCapdt1parc.getValue() ;
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         AV51capVrParc = edtavCapvrparc.getValue() ;
         edtavCapvrparc.setValue( AV51capVrParc );
         AV54capNrParc = edtavCapnrparc.getValue() ;
         edtavCapnrparc.setValue( (long)(AV54capNrParc) );
         AV59capobs5 = edtavCapobs5.getValue() ;
         edtavCapobs5.setValue( AV59capobs5 );
         AV61captranscx = edtavCaptranscx.getValue() ;
         edtavCaptranscx.setValue( (long)(AV61captranscx) );
         AV60capFcobbco = edtavCapfcobbco.getValue() ;
         edtavCapfcobbco.setValue( (long)(AV60capFcobbco) );
         AV55capCPFCGC = edtavCapcpfcgc.getValue() ;
         edtavCapcpfcgc.setValue( AV55capCPFCGC );
         AV68rdocdesc = edtavRdocdesc.getValue() ;
         edtavRdocdesc.setValue( AV68rdocdesc );
         AV71ttdoc = edtavTtdoc.getValue() ;
         edtavTtdoc.setValue( AV71ttdoc );
         AV75capdoctipoP = edtavCapdoctipop.getValue() ;
         edtavCapdoctipop.setValue( AV75capdoctipoP );
         AV77capdoccx = edtavCapdoccx.getValue() ;
         edtavCapdoccx.setValue( (long)(AV77capdoccx) );
         AV89caprep = edtavCaprep.getValue() ;
         edtavCaprep.setValue( (long)(AV89caprep) );
         AV101preVenda01 = chkavPrevenda01.getValue() ;
         chkavPrevenda01.setValue( AV101preVenda01 );
         // The A-prefixed fields are refreshed from their controls too, so whatever edtdestcod and
         // edtcapcod hold replaces A1destcod and A372capcod each time this runs.
         A1destcod = edtdestcod.getValue() ;
         edtdestcod.setValue( (long)(A1destcod) );
         AV7usr = edtavUsr.getValue() ;
         edtavUsr.setValue( (long)(AV7usr) );
         AV8usrnome = edtavUsrnome.getValue() ;
         edtavUsrnome.setValue( AV8usrnome );
         AV37Caixa = edtavCaixa.getValue() ;
         edtavCaixa.setValue( (long)(AV37Caixa) );
         A372capcod = edtcapcod.getValue() ;
         edtcapcod.setValue( (long)(A372capcod) );
         // The combo's current selection goes into AV87GeraEnt01 and is written back as a long,
         // like the numeric edit fields.
         AV87GeraEnt01 = cmbavGeraent01.getValue() ;
         cmbavGeraent01.setValue( (long)(AV87GeraEnt01) );
         AV56capobsC = edtavCapobsc.getValue() ;
         edtavCapobsc.setValue( AV56capobsC );
         AV57capobsC2 = edtavCapobsc2.getValue() ;
         edtavCapobsc2.setValue( AV57capobsC2 );
         AV58capobsC3 = edtavCapobsc3.getValue() ;
         edtavCapobsc3.setValue( AV58capobsC3 );
         AV104desctoBruto = edtavDesctobruto.getValue() ;
         edtavDesctobruto.setValue( AV104desctoBruto );
         AV105ttBruto = edtavTtbruto.getValue() ;
         edtavTtbruto.setValue( AV105ttBruto );
         AV113calcp = edtavCalcp.getValue() ;
         edtavCalcp.setValue( (long)(AV113calcp) );
         AV114mcpnome = edtavMcpnome.getValue() ;
         edtavMcpnome.setValue( AV114mcpnome );
         AV48ttvenda = edtavTtvenda.getValue() ;
         edtavTtvenda.setValue( AV48ttvenda );
         AV49capttliq = edtavCapttliq.getValue() ;
         edtavCapttliq.setValue( AV49capttliq );
         AV50capvrpago = edtavCapvrpago.getValue() ;
         edtavCapvrpago.setValue( AV50capvrpago );
         AV46troco = edtavTroco.getValue() ;
         edtavTroco.setValue( AV46troco );
         AV126capobs1 = edtavCapobs1.getValue() ;
         edtavCapobs1.setValue( AV126capobs1 );
         AV127capobs2 = edtavCapobs2.getValue() ;
         edtavCapobs2.setValue( AV127capobs2 );
         AV129capdoctipo2 = edtavCapdoctipo2.getValue() ;
         edtavCapdoctipo2.setValue( AV129capdoctipo2 );
         AV130rdocdesc2 = edtavRdocdesc2.getValue() ;
         edtavRdocdesc2.setValue( AV130rdocdesc2 );
         AV131capnrparc2 = edtavCapnrparc2.getValue() ;
         edtavCapnrparc2.setValue( (long)(AV131capnrparc2) );
         AV132capvrparc2 = edtavCapvrparc2.getValue() ;
         edtavCapvrparc2.setValue( AV132capvrparc2 );
         AV133capdt1parc2 = edtavCapdt1parc2.getValue() ;
         edtavCapdt1parc2.setValue( AV133capdt1parc2 );
         AV135ttvenda2 = edtavTtvenda2.getValue() ;
         edtavTtvenda2.setValue( AV135ttvenda2 );
         // The checkbox value goes into AV134entrada01 and is written back through a (long) cast,
         // unlike chkavPrevenda01 above.
         AV134entrada01 = chkavEntrada01.getValue() ;
         chkavEntrada01.setValue( (long)(AV134entrada01) );
         AV139vrDividir = edtavVrdividir.getValue() ;
         edtavVrdividir.setValue( AV139vrDividir );
         AV154nrDevolCredito = edtavNrdevolcredito.getValue() ;
         edtavNrdevolcredito.setValue( (long)(AV154nrDevolCredito) );
         AV155ttDevolCredito = edtavTtdevolcredito.getValue() ;
         edtavTtdevolcredito.setValue( AV155ttDevolCredito );
         AV156SaldoDevolucao = edtavSaldodevolucao.getValue() ;
         edtavSaldodevolucao.setValue( AV156SaldoDevolucao );
         AV157SaldoRestante = edtavSaldorestante.getValue() ;
         edtavSaldorestante.setValue( AV157SaldoRestante );
         AV144xValorDesc = edtavXvalordesc.getValue() ;
         edtavXvalordesc.setValue( AV144xValorDesc );
         AV145xValorAcr = edtavXvaloracr.getValue() ;
         edtavXvaloracr.setValue( AV145xValorAcr );
         // The list control's current value goes into AV166lista and is written back as a long.
         AV166lista = lstavLista.getValue() ;
         lstavLista.setValue( (long)(AV166lista) );
         AV187dtracod = edtavDtracod.getValue() ;
         edtavDtracod.setValue( (long)(AV187dtracod) );
      }

      /// <summary>
      /// Does nothing but refresh the variables from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// The public override has the same body as eventNoLevelContext. Both only call
      /// ControlsToVariables and run no handler.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Left empty, so no context is reset here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Left empty, so no grid row is reloaded by this method.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Compares the event source with each button in turn through isEventSource. The first match
      /// runs, and a source that matches no button is ignored. This method does not call
      /// ControlsToVariables itself.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The cancel button calls cleanup only when canCleanup() returns true. Otherwise the
         // press has no effect.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_consultas.isEventSource(eventSource) )
         {
            // Each of the other buttons maps to exactly one E…VFR2 handler, and the handler
            // numbers do not follow the order of the buttons. Check this mapping before renaming a
            // button or a handler.
            E27VFR2();
         }
         else if ( bttBtn_pagto.isEventSource(eventSource) )
         {
            E26VFR2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E28VFR2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E24VFR2();
         }
         else if ( bttBtn_gravafp.isEventSource(eventSource) )
         {
            // bttBtn_gravafp and bttBtn_grava (at the end of the chain) are separate buttons that
            // go to different handlers, E43VFR2 and E25VFR2.
            E43VFR2();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E47VFR2();
         }
         else if ( bttBtn_processar.isEventSource(eventSource) )
         {
            E29VFR2();
         }
         else if ( bttBtn_alterardcli.isEventSource(eventSource) )
         {
            E50VFR2();
         }
         else if ( bttBtn_pdvecf.isEventSource(eventSource) )
         {
            E23VFR2();
         }
         else if ( bttBtn_grava.isEventSource(eventSource) )
         {
            E25VFR2();
         }
      }

      /// <summary>
      /// Sets the panel's cursor from the cursor of whichever data control raised the event. It
      /// lists the same edit, check, combo and list controls as VariablesToControls. Buttons are
      /// not listed, so a button source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( edtavCapvrent.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapvrent.getGXCursor() );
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
         else if ( chkavPrevenda01.isEventSource(eventSource) )
         {
            // Checkbox, combo and list controls hand over their cursor through getGXCursor in the
            // same way as the edit fields.
            setGXCursor( chkavPrevenda01.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsr.getGXCursor() );
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsrnome.getGXCursor() );
         }
         else if ( edtavCaixa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaixa.getGXCursor() );
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
         }
         else if ( cmbavGeraent01.isEventSource(eventSource) )
         {
            setGXCursor( cmbavGeraent01.getGXCursor() );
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
         else if ( edtavDesctobruto.isEventSource(eventSource) )
         {
            setGXCursor( edtavDesctobruto.getGXCursor() );
         }
         else if ( edtavTtbruto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtbruto.getGXCursor() );
         }
         else if ( edtavCalcp.isEventSource(eventSource) )
         {
            setGXCursor( edtavCalcp.getGXCursor() );
         }
         else if ( edtavMcpnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavMcpnome.getGXCursor() );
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
         else if ( edtavCapobs1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapobs1.getGXCursor() );
         }
         else if ( edtavCapobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapobs2.getGXCursor() );
         }
         else if ( edtavCapdoctipo2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdoctipo2.getGXCursor() );
         }
         else if ( edtavRdocdesc2.isEventSource(eventSource) )
         {
            setGXCursor( edtavRdocdesc2.getGXCursor() );
         }
         else if ( edtavCapnrparc2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapnrparc2.getGXCursor() );
         }
         else if ( edtavCapvrparc2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapvrparc2.getGXCursor() );
         }
         else if ( edtavCapdt1parc2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdt1parc2.getGXCursor() );
         }
         else if ( edtavTtvenda2.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtvenda2.getGXCursor() );
         }
         else if ( chkavEntrada01.isEventSource(eventSource) )
         {
            setGXCursor( chkavEntrada01.getGXCursor() );
         }
         else if ( edtavVrdividir.isEventSource(eventSource) )
         {
            setGXCursor( edtavVrdividir.getGXCursor() );
         }
         else if ( edtavNrdevolcredito.isEventSource(eventSource) )
         {
            setGXCursor( edtavNrdevolcredito.getGXCursor() );
         }
         else if ( edtavTtdevolcredito.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtdevolcredito.getGXCursor() );
         }
         else if ( edtavSaldodevolucao.isEventSource(eventSource) )
         {
            setGXCursor( edtavSaldodevolucao.getGXCursor() );
         }
         else if ( edtavSaldorestante.isEventSource(eventSource) )
         {
            setGXCursor( edtavSaldorestante.getGXCursor() );
         }
         else if ( edtavXvalordesc.isEventSource(eventSource) )
         {
            setGXCursor( edtavXvalordesc.getGXCursor() );
         }
         else if ( edtavXvaloracr.isEventSource(eventSource) )
         {
            setGXCursor( edtavXvaloracr.getGXCursor() );
         }
         else if ( lstavLista.isEventSource(eventSource) )
         {
            setGXCursor( lstavLista.getGXCursor() );
         }
         else if ( edtavDtracod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtracod.getGXCursor() );
         }
      }

      /// <summary>
      /// Left empty, so gaining focus starts no handler. Field handlers run only through
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a handler only for the 21 controls listed here. A focus event from any other control,
      /// such as edtavDclinome or edtavTroco, starts nothing. The chain stops at the first control
      /// that matches, so each event starts at most one handler.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // The customer-code field comes first in the chain, so a focus event from edtavDclicod
         // runs E14VFR2 and no other handler.
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            E14VFR2();
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            E15VFR2();
         }
         else if ( edtavCapcpfcgc.isEventSource(eventSource) )
         {
            E16VFR2();
         }
         else if ( edtavCapttliq.isEventSource(eventSource) )
         {
            // edtavCapttliq and edtavCapvrpago each have their own handlers (E17VFR2 and E18VFR2),
            // while the nearby edtavTtvenda and edtavTroco have none.
            E17VFR2();
         }
         else if ( edtavCapvrpago.isEventSource(eventSource) )
         {
            E18VFR2();
         }
         else if ( edtavCapnrparc.isEventSource(eventSource) )
         {
            // edtavCapnrparc, edtavCapvrparc, edtavCapdt1parc and edtavCapvrent each have a
            // separate handler (E19VFR2 to E22VFR2).
            E19VFR2();
         }
         else if ( edtavCapvrparc.isEventSource(eventSource) )
         {
            E20VFR2();
         }
         else if ( edtavCapdt1parc.isEventSource(eventSource) )
         {
            E21VFR2();
         }
         else if ( edtavCapvrent.isEventSource(eventSource) )
         {
            E22VFR2();
         }
         else if ( edtavCaprep.isEventSource(eventSource) )
         {
            E31VFR2();
         }
         else if ( edtavCalcp.isEventSource(eventSource) )
         {
            E34VFR2();
         }
         else if ( edtavCapobs1.isEventSource(eventSource) )
         {
            E37VFR2();
         }
         else if ( edtavCapobs2.isEventSource(eventSource) )
         {
            E38VFR2();
         }
         else if ( edtavCapdoctipo2.isEventSource(eventSource) )
         {
            // edtavCapdoctipo2 and edtavCapnrparc2 have handlers (E41VFR2 and E44VFR2), but
            // edtavCapvrparc2 and edtavCapdt1parc2 do not. Of those four fields, only the first
            // two start code here.
            E41VFR2();
         }
         else if ( chkavEntrada01.isEventSource(eventSource) )
         {
            // The checkbox chkavEntrada01 starts E42VFR2 through the same focus chain as the edit
            // fields.
            E42VFR2();
         }
         else if ( edtavCapnrparc2.isEventSource(eventSource) )
         {
            E44VFR2();
         }
         else if ( edtavXvalordesc.isEventSource(eventSource) )
         {
            // edtavXvalordesc and edtavXvaloracr each start their own handler (E45VFR2 and
            // E46VFR2).
            E45VFR2();
         }
         else if ( edtavXvaloracr.isEventSource(eventSource) )
         {
            E46VFR2();
         }
         else if ( edtavNrdevolcredito.isEventSource(eventSource) )
         {
            // edtavNrdevolcredito starts E48VFR2, while the credit total and balance fields after
            // it (edtavTtdevolcredito, edtavSaldodevolucao, edtavSaldorestante) have no handler in
            // this chain.
            E48VFR2();
         }
         else if ( cmbavGeraent01.isEventSource(eventSource) )
         {
            // The combo cmbavGeraent01 is handled by E51VFR2. It is matched only after every edit
            // field above has been checked.
            E51VFR2();
         }
         else if ( edtavDtracod.isEventSource(eventSource) )
         {
            // edtavDtracod is the last entry, so a source that reaches past it matches nothing and
            // no handler runs.
            E52VFR2();
         }
      }
   }
}
