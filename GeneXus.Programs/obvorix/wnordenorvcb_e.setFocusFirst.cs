/*
 * Keeps a work panel's screen controls and its AV-prefixed variables in step, and routes the
 * panel's UI events to its E-numbered handler methods. VariablesToControls pushes every variable
 * into its control, and ControlsToVariables pulls every control back, casting numeric values to
 * short or int. updateAttributes refreshes only the variable whose control raised an event.
 * focusEventDispatch and keyEventDispatch choose a handler by source control or by function key.
 * cleanup runs its exit handler at most once, then stops threads and cursors and, for the main
 * program, closes connections.
 */
namespace GeneXus.Programs {
   using System;
   public partial class wnordenorvcb_e : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The panel opens with the cursor in the edtavMprocod control.
      /// </summary>
      override public void setFocusFirst( )
      {
         setFocus(edtavMprocod, true);
      }

      override public void reloadDynamicLists( int id )
      {
         /* No dynamic lists to reload */
      }

      /// <summary>
      /// Copies all 22 variables into their controls, one assignment each, with no conversion;
      /// lstavFita is the one list control and takes AV80Fita like the edit controls take theirs.
      /// </summary>
      override public void VariablesToControls( )
      {
         edtavMprocod.setValue( AV121mprocod );
         edtavQtde.setValue( AV184qtde );
         edtavMtabcod.setValue( AV128mtabcod );
         edtavPrunit.setValue( AV172prunit );
         edtavSeqitemc.setValue( AV211seqItemC );
         edtavX.setValue( AV234x );
         edtavTtvenda.setValue( AV224ttvenda );
         edtavUsr.setValue( AV226usr );
         edtavUsrnome.setValue( AV229usrnome );
         edtavCfiscal.setValue( AV30cFiscal );
         edtavPedido.setValue( AV161pedido );
         edtavCaixa.setValue( AV13caixa );
         edtavCapxdestcod.setValue( AV25capXdestcod );
         edtavCapxpdalocal.setValue( AV26capXpdaLocal );
         lstavFita.setValue( AV80Fita );
         edtavDclicod.setValue( AV40dclicod );
         edtavCapdoctipo.setValue( AV20capdoctipo );
         edtavDclinome.setValue( AV42dclinome );
         edtavRdocdesc.setValue( AV201rdocdesc );
         edtavRdoctipop.setValue( AV202rdoctipoP );
         edtavRep2.setValue( AV204rep2 );
         edtavLixox.setValue( AV108lixoX );
      }

      /// <summary>
      /// Reads each of the same 22 controls into its variable in the same order as
      /// VariablesToControls, then writes that variable straight back into the control. Where a
      /// cast to short or int is applied, the control then shows whatever the cast produced instead
      /// of what was typed, so control and variable never disagree after this method. String-like
      /// and uncast values round-trip unchanged.
      /// </summary>
      override public void ControlsToVariables( )
      {
         AV121mprocod = edtavMprocod.getValue();
         edtavMprocod.setValue( AV121mprocod );
         AV184qtde = edtavQtde.getValue();
         edtavQtde.setValue( AV184qtde );
         // The cast narrows the control's value to the short variable; the write-back on the next
         // line makes the control display that narrowed value.
         AV128mtabcod = (short)(edtavMtabcod.getValue());
         edtavMtabcod.setValue( AV128mtabcod );
         AV172prunit = edtavPrunit.getValue();
         edtavPrunit.setValue( AV172prunit );
         AV211seqItemC = (int)(edtavSeqitemc.getValue());
         edtavSeqitemc.setValue( AV211seqItemC );
         AV234x = edtavX.getValue();
         edtavX.setValue( AV234x );
         AV224ttvenda = edtavTtvenda.getValue();
         edtavTtvenda.setValue( AV224ttvenda );
         AV226usr = (short)(edtavUsr.getValue());
         edtavUsr.setValue( AV226usr );
         AV229usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV229usrnome );
         AV30cFiscal = (int)(edtavCfiscal.getValue());
         edtavCfiscal.setValue( AV30cFiscal );
         AV161pedido = (int)(edtavPedido.getValue());
         edtavPedido.setValue( AV161pedido );
         AV13caixa = (short)(edtavCaixa.getValue());
         edtavCaixa.setValue( AV13caixa );
         AV25capXdestcod = (short)(edtavCapxdestcod.getValue());
         edtavCapxdestcod.setValue( AV25capXdestcod );
         AV26capXpdaLocal = (int)(edtavCapxpdalocal.getValue());
         edtavCapxpdalocal.setValue( AV26capXpdaLocal );
         AV80Fita = (int)(lstavFita.getValue());
         lstavFita.setValue( AV80Fita );
         AV40dclicod = (int)(edtavDclicod.getValue());
         edtavDclicod.setValue( AV40dclicod );
         AV20capdoctipo = edtavCapdoctipo.getValue();
         edtavCapdoctipo.setValue( AV20capdoctipo );
         AV42dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV42dclinome );
         AV201rdocdesc = edtavRdocdesc.getValue();
         edtavRdocdesc.setValue( AV201rdocdesc );
         AV202rdoctipoP = edtavRdoctipop.getValue();
         edtavRdoctipop.setValue( AV202rdoctipoP );
         AV204rep2 = (int)(edtavRep2.getValue());
         edtavRep2.setValue( AV204rep2 );
         AV108lixoX = (short)(edtavLixox.getValue());
         edtavLixox.setValue( AV108lixoX );
      }

      /// <summary>
      /// Both context methods take a full snapshot of every control into the variables through
      /// ControlsToVariables, so code that runs after them sees current screen values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      override public void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Nothing is reset and no grid rows are reloaded, since the panel has no grid level to
      /// manage.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Action events produce no handler call here; the panel reacts through the focus, key and
      /// cleanup paths instead.
      /// </summary>
      override public void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Tests each control in turn and hands the first one that raised the event to setGXCursor;
      /// if the source matches none of the 22 controls, the current cursor is left unchanged.
      /// </summary>
      override public void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavMprocod.getGXCursor() );
         }
         else if ( edtavQtde.isEventSource(eventSource) )
         {
            setGXCursor( edtavQtde.getGXCursor() );
         }
         else if ( edtavMtabcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavMtabcod.getGXCursor() );
         }
         else if ( edtavPrunit.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrunit.getGXCursor() );
         }
         else if ( edtavSeqitemc.isEventSource(eventSource) )
         {
            setGXCursor( edtavSeqitemc.getGXCursor() );
         }
         else if ( edtavX.isEventSource(eventSource) )
         {
            setGXCursor( edtavX.getGXCursor() );
         }
         else if ( edtavTtvenda.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtvenda.getGXCursor() );
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsr.getGXCursor() );
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsrnome.getGXCursor() );
         }
         else if ( edtavCfiscal.isEventSource(eventSource) )
         {
            setGXCursor( edtavCfiscal.getGXCursor() );
         }
         else if ( edtavPedido.isEventSource(eventSource) )
         {
            setGXCursor( edtavPedido.getGXCursor() );
         }
         else if ( edtavCaixa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaixa.getGXCursor() );
         }
         else if ( edtavCapxdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapxdestcod.getGXCursor() );
         }
         else if ( edtavCapxpdalocal.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapxpdalocal.getGXCursor() );
         }
         else if ( lstavFita.isEventSource(eventSource) )
         {
            setGXCursor( lstavFita.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapdoctipo.getGXCursor() );
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         else if ( edtavRdocdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtavRdocdesc.getGXCursor() );
         }
         else if ( edtavRdoctipop.isEventSource(eventSource) )
         {
            setGXCursor( edtavRdoctipop.getGXCursor() );
         }
         else if ( edtavRep2.isEventSource(eventSource) )
         {
            setGXCursor( edtavRep2.getGXCursor() );
         }
         else if ( edtavLixox.isEventSource(eventSource) )
         {
            setGXCursor( edtavLixox.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing; handlers run from focusEventDispatch instead.
      /// </summary>
      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only ten controls have a focus handler; a focus event from any other control, such as
      /// edtavX or edtavUsrnome, calls nothing. The first control that matches the source wins, so
      /// only one handler runs per event.
      /// </summary>
      override public void focusEventDispatch( Object eventSource )
      {
         if ( edtavSeqitemc.isEventSource(eventSource) )
         {
            E14V1AE2 ();
         }
         else if ( edtavMprocod.isEventSource(eventSource) )
         {
            E15V1AE2 ();
         }
         else if ( edtavPrunit.isEventSource(eventSource) )
         {
            E16V1AE2 ();
         }
         else if ( edtavQtde.isEventSource(eventSource) )
         {
            E17V1AE2 ();
         }
         else if ( edtavMtabcod.isEventSource(eventSource) )
         {
            E27V1AE2 ();
         }
         else if ( edtavCapxdestcod.isEventSource(eventSource) )
         {
            E29V1AE2 ();
         }
         else if ( edtavCapxpdalocal.isEventSource(eventSource) )
         {
            E30V1AE2 ();
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            E32V1AE2 ();
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            E33V1AE2 ();
         }
         else if ( edtavRep2.isEventSource(eventSource) )
         {
            E34V1AE2 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this refreshes only the variable of the control that raised
      /// the event and does not write the value back, so the control keeps showing its raw input
      /// even where the cast changed it.
      /// </summary>
      override public void updateAttributes( Object eventSource )
      {
         if ( edtavMprocod.isEventSource(eventSource) )
         {
            AV121mprocod = edtavMprocod.getValue();
         }
         else if ( edtavQtde.isEventSource(eventSource) )
         {
            AV184qtde = edtavQtde.getValue();
         }
         else if ( edtavMtabcod.isEventSource(eventSource) )
         {
            // Same short cast as in ControlsToVariables, applied to this one control.
            AV128mtabcod = (short)(edtavMtabcod.getValue());
         }
         else if ( edtavPrunit.isEventSource(eventSource) )
         {
            AV172prunit = edtavPrunit.getValue();
         }
         else if ( edtavSeqitemc.isEventSource(eventSource) )
         {
            AV211seqItemC = (int)(edtavSeqitemc.getValue());
         }
         else if ( edtavX.isEventSource(eventSource) )
         {
            AV234x = edtavX.getValue();
         }
         else if ( edtavTtvenda.isEventSource(eventSource) )
         {
            AV224ttvenda = edtavTtvenda.getValue();
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            AV226usr = (short)(edtavUsr.getValue());
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
            AV229usrnome = edtavUsrnome.getValue();
         }
         else if ( edtavCfiscal.isEventSource(eventSource) )
         {
            AV30cFiscal = (int)(edtavCfiscal.getValue());
         }
         else if ( edtavPedido.isEventSource(eventSource) )
         {
            AV161pedido = (int)(edtavPedido.getValue());
         }
         else if ( edtavCaixa.isEventSource(eventSource) )
         {
            AV13caixa = (short)(edtavCaixa.getValue());
         }
         else if ( edtavCapxdestcod.isEventSource(eventSource) )
         {
            AV25capXdestcod = (short)(edtavCapxdestcod.getValue());
         }
         else if ( edtavCapxpdalocal.isEventSource(eventSource) )
         {
            AV26capXpdaLocal = (int)(edtavCapxpdalocal.getValue());
         }
         else if ( lstavFita.isEventSource(eventSource) )
         {
            AV80Fita = (int)(lstavFita.getValue());
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV40dclicod = (int)(edtavDclicod.getValue());
         }
         else if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            AV20capdoctipo = edtavCapdoctipo.getValue();
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV42dclinome = edtavDclinome.getValue();
         }
         else if ( edtavRdocdesc.isEventSource(eventSource) )
         {
            AV201rdocdesc = edtavRdocdesc.getValue();
         }
         else if ( edtavRdoctipop.isEventSource(eventSource) )
         {
            AV202rdoctipoP = edtavRdoctipop.getValue();
         }
         else if ( edtavRep2.isEventSource(eventSource) )
         {
            AV204rep2 = (int)(edtavRep2.getValue());
         }
         else if ( edtavLixox.isEventSource(eventSource) )
         {
            AV108lixoX = (short)(edtavLixox.getValue());
         }
      }

      /// <summary>
      /// Item selection and mouse events cause no handler calls on this panel.
      /// </summary>
      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource ,
                                        int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers, checked in the order F2, F3, F7, F6, F10, F8, F12, F9,
      /// F11, F1, F4. A matching key runs its handler and returns true at once, marking the key as
      /// consumed, so triggerEventEnter is never reached for it. F5 and any non-function key fall
      /// through to triggerEventEnter. false means no handler took the key.
      /// </summary>
      override public bool keyEventDispatch( Object eventSource ,
                                      int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E18V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E19V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E20V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E21V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            E22V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E23V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E25V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E26V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
         {
            E28V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E31V1AE2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E35V1AE2 ();
            return true;
         }
         // Reached only when no mapped function key matched; its result decides whether the key
         // counts as handled.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu or menu action is handled; returning false leaves the action unconsumed.
      /// </summary>
      override public bool contextItemDispatch( Object eventSource ,
                                         String action )
      {
         return false;
      }

      override public bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Named arrays and structured data types need no refresh on this panel, so both calls do
      /// nothing.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit handler once, then tears the panel down in a fixed order: threads, open
      /// cursors, application-level cleanup, base class cleanup, and last the connections.
      /// </summary>
      override public void cleanup( )
      {
         // exitExecuted is set before E24V1AE2 is called, so if cleanup is entered again, even
         // from inside that handler, the exit handler does not run a second time.
         if (!exitExecuted)
         {
            exitExecuted = true;
            E24V1AE2 ();
         }
         // The exit handler has already run above, so it executes while threads and connections
         // are still available.
         stopThreads();
         CloseOpenCursors();
         // Releases what the application holds for this panel's context and remote handle before
         // the base class cleans up its own state.
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         // Connections are closed only when this panel is the main program; otherwise they stay
         // open for whatever called it.
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// No cursors are opened by this code, so there is nothing for it to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
