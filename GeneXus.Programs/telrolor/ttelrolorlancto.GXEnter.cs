/*
 * Connects the controls of a desktop transaction form to the record and grid-row state kept in
 * this partial class. Button, key and grid events run a confirm or navigation action and then push
 * the state back into the controls and caption. Focus-leave events run per-field validators, and
 * the key and body checks compare attribute fields with the live control values. The A fields hold
 * current values, Z fields the originals that isModified compares against, and K fields the last
 * key looked up. Grid rows are copied into and out of the same A fields, and Gx_mode is swapped to
 * a row's own mode while that row is validated.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttelrolorlancto : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the confirm action, then refreshes the controls and the caption. The refresh is
      /// skipped when btn_enter has set cleanedUp. The Enter key and grid-element events reuse this
      /// same path.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            /* Set caption. */
            set_caption();
         }
      }

      /// <summary>
      /// Standalone startup loads the state before VariablesToControls shows it. E11AX2 runs last,
      /// because it reads the controls back through eventNoLevelContext and must see the values
      /// loaded at startup.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls() ;
         /* Execute user event: E11AX2 */
         E11AX2 ();
      }

      /// <summary>
      /// The error flag left by the previous event is saved in lastAnyError and then cleared. Every
      /// navigation or confirm button returns early if that saved flag is nonzero. For example,
      /// after Valid_Gpladoc sets AnyError to 1, the next button press is ignored once. Help,
      /// cancel and grid events are not gated this way.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         } else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cancel only cleans up the form when canCleanup allows it.
            if (this.canCleanup())
            {
               cleanup();
            }
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
         } else if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
         } else if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
         } else if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
         } else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
         } else if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An event whose source is the grid itself is handled like Enter, without the
            // lastAnyError check.
            GXEnter();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and moves the form's cursor to that control's
      /// cursor. The first matching control returns, and an unmatched source leaves the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtgpLdata.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLdata.getGXCursor() );
            return  ;
         }
         if ( edtgpLdata.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLdata.getGXCursor() );
            return  ;
         }
         if ( cmbgpLfech.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbgpLfech.getGXCursor() );
            return  ;
         }
         if ( cmbgpLfech.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbgpLfech.getGXCursor() );
            return  ;
         }
         if ( edtgpLobs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLobs.getGXCursor() );
            return  ;
         }
         if ( edtgpLobs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLobs.getGXCursor() );
            return  ;
         }
         if ( edtavNomerep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavNomerep.getGXCursor() );
            return  ;
         }
         if ( cmbgpLTurno.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbgpLTurno.getGXCursor() );
            return  ;
         }
         if ( cmbgpLTurno.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbgpLTurno.getGXCursor() );
            return  ;
         }
         if ( edtgpLdrep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLdrep.getGXCursor() );
            return  ;
         }
         if ( edtgpLdrep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLdrep.getGXCursor() );
            return  ;
         }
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
         if ( edtgpLnrCx.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLnrCx.getGXCursor() );
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLnrCx.getGXCursor() );
            return  ;
         }
         if ( edtgpLusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLusr.getGXCursor() );
            return  ;
         }
         if ( edtgpLusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLusr.getGXCursor() );
            return  ;
         }
         if ( edtgpLdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLdtalt.getGXCursor() );
            return  ;
         }
         if ( edtgpLdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtgpLdtalt.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs the validator tied to the control being left. Only the
      /// validators for destcod and for grid columns 1 and 4 contain logic. The other validators
      /// have empty bodies.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtgpLdtalt.isEventSource(eventSource) )
         {
            Valid_Gpldtalt ();
            return  ;
         }
         if ( cmbgpLfech.isEventSource(eventSource) )
         {
            Valid_Gplfech ();
            return  ;
         }
         if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
         {
            // Works on a clone of the current row. Rows marked deleted are skipped entirely.
            subttelrolorlancto33 = (subttelrolorlancto33) subGridelement1.cloneCurrentElement() ;
            if ( subttelrolorlancto33.isDeleted() != 1 )
            {
               subfileToVariables33 ();
               // The header mode is saved and the row's own transaction mode is set, so that the
               // validator sees whether this row is being inserted or updated. The header mode is
               // restored right after the validator runs.
               sMode509 = Gx_mode;
               Gx_mode = subttelrolorlancto33.getTrnMode();
               Valid_Gpladoc ();
               Gx_mode = sMode509;
            }
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            Valid_Destcod ();
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) )
         {
            Valid_Gplnrcx ();
            return  ;
         }
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 follows the same load, swap and restore steps, but its validator is empty.
            subttelrolorlancto33 = (subttelrolorlancto33) subGridelement1.cloneCurrentElement() ;
            if ( subttelrolorlancto33.isDeleted() != 1 )
            {
               subfileToVariables33 ();
               sMode509 = Gx_mode;
               Gx_mode = subttelrolorlancto33.getTrnMode();
               Valid_Gplafrentista ();
               Gx_mode = sMode509;
            }
            return  ;
         }
         if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
         {
            // Column 4 reloads the current row into the A fields through Valid_Gplavr.
            subttelrolorlancto33 = (subttelrolorlancto33) subGridelement1.cloneCurrentElement() ;
            if ( subttelrolorlancto33.isDeleted() != 1 )
            {
               subfileToVariables33 ();
               sMode509 = Gx_mode;
               Gx_mode = subttelrolorlancto33.getTrnMode();
               Valid_Gplavr ();
               Gx_mode = sMode509;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its attribute, and the
      /// first match wins. Unlike ControlsToVariables, it does not write the value back into the
      /// control.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtgpLdata.isEventSource(eventSource) )
         {
            A1379gpLdata = edtgpLdata.getValue();
            return  ;
         }
         if ( edtgpLdata.isEventSource(eventSource) )
         {
            A1379gpLdata = edtgpLdata.getValue();
            return  ;
         }
         if ( cmbgpLfech.isEventSource(eventSource) )
         {
            A1381gpLfech = cmbgpLfech.getValue();
            return  ;
         }
         if ( cmbgpLfech.isEventSource(eventSource) )
         {
            A1381gpLfech = cmbgpLfech.getValue();
            return  ;
         }
         if ( edtgpLobs.isEventSource(eventSource) )
         {
            A1383gpLobs = edtgpLobs.getValue();
            return  ;
         }
         if ( edtgpLobs.isEventSource(eventSource) )
         {
            A1383gpLobs = edtgpLobs.getValue();
            return  ;
         }
         if ( edtavNomerep.isEventSource(eventSource) )
         {
            AV8nomerep = edtavNomerep.getValue();
            return  ;
         }
         if ( cmbgpLTurno.isEventSource(eventSource) )
         {
            A1403gpLTurno = cmbgpLTurno.getValue();
            return  ;
         }
         if ( cmbgpLTurno.isEventSource(eventSource) )
         {
            A1403gpLTurno = cmbgpLTurno.getValue();
            return  ;
         }
         if ( edtgpLdrep.isEventSource(eventSource) )
         {
            A2629gpLdrep = edtgpLdrep.getValue();
            return  ;
         }
         if ( edtgpLdrep.isEventSource(eventSource) )
         {
            A2629gpLdrep = edtgpLdrep.getValue();
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
            return  ;
         }
         if ( edtgpLusr.isEventSource(eventSource) )
         {
            A1405gpLusr = edtgpLusr.getValue();
            return  ;
         }
         if ( edtgpLusr.isEventSource(eventSource) )
         {
            A1405gpLusr = edtgpLusr.getValue();
            return  ;
         }
         if ( edtgpLdtalt.isEventSource(eventSource) )
         {
            A1404gpLdtalt = edtgpLdtalt.getValue();
            return  ;
         }
         if ( edtgpLdtalt.isEventSource(eventSource) )
         {
            A1404gpLdtalt = edtgpLdtalt.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter runs the same flow as the confirm button, but it clears AnyError first instead of
      /// checking the previous error. It returns true so the key counts as handled. The prompt key
      /// is passed to promptHandler, and every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* Set caption. */
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled.
            return promptHandler( eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// The destcod and gpLnrCx controls make up the record key that Valid_Destcod looks up. This
      /// returns true only when the event comes from one of them and its shown value differs from
      /// the stored attribute. For example, with A1destcod 3 and the control showing 5, it returns
      /// true.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtdestcod.isEventSource(eventSource) && A1destcod != edtdestcod.getValue() )
         {
            return true;
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) && A1378gpLnrCx != edtgpLnrCx.getValue() )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Does the same check for the non-key header fields, comparing string fields with StrCmp.
      /// Any event from a grid element counts as a body change, whatever its value.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtgpLdata.isEventSource(eventSource) && A1379gpLdata != edtgpLdata.getValue() )
         {
            return true;
         }
         else if ( cmbgpLfech.isEventSource(eventSource) && StringUtil.StrCmp(A1381gpLfech, cmbgpLfech.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtgpLobs.isEventSource(eventSource) && StringUtil.StrCmp(A1383gpLobs, edtgpLobs.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbgpLTurno.isEventSource(eventSource) && StringUtil.StrCmp(A1403gpLTurno, cmbgpLTurno.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtgpLdrep.isEventSource(eventSource) && A2629gpLdrep != edtgpLdrep.getValue() )
         {
            return true;
         }
         else if ( edtgpLusr.isEventSource(eventSource) && A1405gpLusr != edtgpLusr.getValue() )
         {
            return true;
         }
         else if ( edtgpLdtalt.isEventSource(eventSource) && A1404gpLdtalt != edtgpLdtalt.getValue() )
         {
            return true;
         }
         else if ( subGridelement1.elementsEventSource( eventSource ) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaptionAX0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionAX0( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image from the current theme and its tooltip from the localized
      /// add-caption message.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// Exposes the cancel and confirm buttons to the base transaction class.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter;
      }

      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Uses the live current row, not a clone, then copies it into the A fields and runs the
      /// delete-mode validation for the line.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            subttelrolorlancto33 = (subttelrolorlancto33) subGridelement1.getCurrentElement() ;
            subfileToVariables33 ();
            validate_on_delete509();
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Writes the row fields, the AV9Ok01 flag and the Z originals from the A fields into the
      /// current row object. It is the exact inverse of subfileToVariables33, so a row round-trips
      /// through the two methods without losing any field.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         subttelrolorlancto33.setgpLAfrentista( A7160gpLAfrentista );
         subttelrolorlancto33.setgpLAdoc( A3100gpLAdoc );
         subttelrolorlancto33.setgpLAvrON( A3509gpLAvrON );
         subttelrolorlancto33.setgpLAvrSangria( A7154gpLAvrSangria );
         subttelrolorlancto33.setgpLAvr( A3101gpLAvr );
         subttelrolorlancto33.setVOk01( AV9Ok01 );
         subttelrolorlancto33.setgpLAvrGNV( A4768gpLAvrGNV );
         subttelrolorlancto33.setgpLAvrSangriaGNV( A7155gpLAvrSangriaGNV );
         subttelrolorlancto33.setgpLAfecha( A7156gpLAfecha );
         subttelrolorlancto33.setgpLApar1( A3510gpLApar1 );
         subttelrolorlancto33.setgpLApar2( A3511gpLApar2 );
         subttelrolorlancto33.setgpLApar3( A7157gpLApar3 );
         subttelrolorlancto33.setgplApar4( A7158gplApar4 );
         subttelrolorlancto33.setgpLApar5( A7159gpLApar5 );
         subttelrolorlancto33.setZgpLAvr( Z3101gpLAvr );
         subttelrolorlancto33.setZgpLAvrGNV( Z4768gpLAvrGNV );
         subttelrolorlancto33.setZgpLAvrON( Z3509gpLAvrON );
         subttelrolorlancto33.setZgpLAvrSangria( Z7154gpLAvrSangria );
         subttelrolorlancto33.setZgpLAvrSangriaGNV( Z7155gpLAvrSangriaGNV );
         subttelrolorlancto33.setZgpLAfecha( Z7156gpLAfecha );
         subttelrolorlancto33.setZgpLApar1( Z3510gpLApar1 );
         subttelrolorlancto33.setZgpLApar2( Z3511gpLApar2 );
         subttelrolorlancto33.setZgpLApar3( Z7157gpLApar3 );
         subttelrolorlancto33.setZgplApar4( Z7158gplApar4 );
         subttelrolorlancto33.setZgpLApar5( Z7159gpLApar5 );
      }

      /// <summary>
      /// Loads every row field, the AV9Ok01 flag and the Z originals from subttelrolorlancto33 into
      /// the A fields. The row validators and the delete handler depend on this step.
      /// </summary>
      protected void subfileToVariables33( )
      {
         A7160gpLAfrentista = subttelrolorlancto33.getgpLAfrentista();
         A3100gpLAdoc = subttelrolorlancto33.getgpLAdoc();
         A3509gpLAvrON = subttelrolorlancto33.getgpLAvrON();
         A7154gpLAvrSangria = subttelrolorlancto33.getgpLAvrSangria();
         A3101gpLAvr = subttelrolorlancto33.getgpLAvr();
         AV9Ok01 = subttelrolorlancto33.getVOk01();
         A4768gpLAvrGNV = subttelrolorlancto33.getgpLAvrGNV();
         A7155gpLAvrSangriaGNV = subttelrolorlancto33.getgpLAvrSangriaGNV();
         A7156gpLAfecha = subttelrolorlancto33.getgpLAfecha();
         A3510gpLApar1 = subttelrolorlancto33.getgpLApar1();
         A3511gpLApar2 = subttelrolorlancto33.getgpLApar2();
         A7157gpLApar3 = subttelrolorlancto33.getgpLApar3();
         A7158gplApar4 = subttelrolorlancto33.getgplApar4();
         A7159gpLApar5 = subttelrolorlancto33.getgpLApar5();
         Z3101gpLAvr = subttelrolorlancto33.getZgpLAvr();
         Z4768gpLAvrGNV = subttelrolorlancto33.getZgpLAvrGNV();
         Z3509gpLAvrON = subttelrolorlancto33.getZgpLAvrON();
         Z7154gpLAvrSangria = subttelrolorlancto33.getZgpLAvrSangria();
         Z7155gpLAvrSangriaGNV = subttelrolorlancto33.getZgpLAvrSangriaGNV();
         Z7156gpLAfecha = subttelrolorlancto33.getZgpLAfecha();
         Z3510gpLApar1 = subttelrolorlancto33.getZgpLApar1();
         Z3511gpLApar2 = subttelrolorlancto33.getZgpLApar2();
         Z7157gpLApar3 = subttelrolorlancto33.getZgpLApar3();
         Z7158gplApar4 = subttelrolorlancto33.getZgplApar4();
         Z7159gpLApar5 = subttelrolorlancto33.getZgpLApar5();
      }

      /// <summary>
      /// Does nothing once the form is cleaned up. Numeric attributes are widened to long when they
      /// are written to the numeric edits.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtgpLdata.setValue( A1379gpLdata );
         cmbgpLfech.setValue( A1381gpLfech );
         edtgpLobs.setValue( A1383gpLobs );
         edtavNomerep.setValue( AV8nomerep );
         cmbgpLTurno.setValue( A1403gpLTurno );
         edtgpLdrep.setValue( (long)(A2629gpLdrep) );
         edtdestcod.setValue( (long)(A1destcod) );
         edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
         edtgpLusr.setValue( (long)(A1405gpLusr) );
         edtgpLdtalt.setValue( A1404gpLdtalt );
      }

      /// <summary>
      /// Reads each control into its attribute and then writes the stored value back into the
      /// control. The control then shows exactly what was kept after the cast. In the default
      /// unchecked context, a destcod entry of 70000 is cast to short and both the attribute and
      /// the control become 4464.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A1379gpLdata = edtgpLdata.getValue();
         edtgpLdata.setValue( A1379gpLdata );
         A1381gpLfech = cmbgpLfech.getValue();
         cmbgpLfech.setValue( A1381gpLfech );
         A1383gpLobs = edtgpLobs.getValue();
         edtgpLobs.setValue( A1383gpLobs );
         AV8nomerep = edtavNomerep.getValue();
         edtavNomerep.setValue( AV8nomerep );
         A1403gpLTurno = cmbgpLTurno.getValue();
         cmbgpLTurno.setValue( A1403gpLTurno );
         A2629gpLdrep = (int)(edtgpLdrep.getValue());
         edtgpLdrep.setValue( (long)(A2629gpLdrep) );
         A1destcod = (short)(edtdestcod.getValue());
         edtdestcod.setValue( (long)(A1destcod) );
         A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
         edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
         A1405gpLusr = (short)(edtgpLusr.getValue());
         edtgpLusr.setValue( (long)(A1405gpLusr) );
         A1404gpLdtalt = edtgpLdtalt.getValue();
         edtgpLdtalt.setValue( A1404gpLdtalt );
      }

      /// <summary>
      /// Reads only the header controls and leaves the grid row untouched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Reads the header controls and then the grid row. When the grid has no valid current
      /// element, a new empty row is used, so the row's A fields are reset to that row's default
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            subttelrolorlancto33 = (subttelrolorlancto33) subGridelement1.getCurrentElement();
         }
         else
         {
            subttelrolorlancto33 = new subttelrolorlancto33( );
         }
         subfileToVariables33 ();
      }

      /// <summary>
      /// Pushes the A fields back into the row that eventLevelContext loaded and redraws that grid
      /// line, so these two calls are meant to bracket an event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33 ();
         subGridelement1.refreshLineValue(subttelrolorlancto33);
      }

      /// <summary>
      /// Performs the row-loading half of eventLevelContext without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subttelrolorlancto33 = (subttelrolorlancto33) subGridelement1.getCurrentElement();
         }
         else
         {
            subttelrolorlancto33 = new subttelrolorlancto33( );
         }
         subfileToVariables33 ();
      }

      protected void Valid_Gplnrcx( )
      {
      }

      /// <summary>
      /// Looks the record up again when either part of the key differs from the last key looked up,
      /// or when the previous lookup ended in error. For example, with K at (10, 2), changing
      /// destcod to 3 looks up (10, 3). If that lookup fails, geteqAfterKey becomes 1, so leaving
      /// the field again with 3 retries the lookup.
      /// </summary>
      protected void Valid_Destcod( )
      {
         if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
         {
            // The new key is recorded and loaded only while no error is pending. On error, the K
            // fields keep the old key.
            if ( AnyError == 0 )
            {
               K1378gpLnrCx = A1378gpLnrCx;
               K1destcod = A1destcod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Clears the confirmation after every destcod validation, whether or not a lookup ran.
         IsConfirmed = 0;
         /* Set caption. */
         set_caption();
      }

      protected void Valid_Gplfech( )
      {
      }

      protected void Valid_Gpldtalt( )
      {
      }

      protected void Valid_Gplafrentista( )
      {
      }

      /// <summary>
      /// Validates a grid row's document when frentista or the document differs from the K values,
      /// or when the previous check failed. pvedoc receives the document, destcod and AV9Ok01 by
      /// reference. Its other arguments are scratch temporaries whose results are discarded.
      /// </summary>
      protected void Valid_Gpladoc( )
      {
         if ( ( A7160gpLAfrentista != K7160gpLAfrentista ) || ( StringUtil.StrCmp(A3100gpLAdoc, K3100gpLAdoc) != 0 ) || ( geteqAfterKey509 == 1 ) )
         {
            // The temporaries are reset before each call, so no value from an earlier call is
            // passed into pvedoc.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_int3 = 0;
            GXt_char4 = "";
            GXt_decimal5 = 0;
            GXt_int6 = 0;
            GXt_int7 = 0;
            GXt_int8 = 0;
            new pvedoc(context, remoteHandle, base.context).execute( ref  A3100gpLAdoc, ref  GXt_char1, ref  A1destcod, ref  GXt_char2, ref  GXt_int3, ref  GXt_char4, ref  GXt_decimal5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  AV9Ok01) ;
            // While the grid is still loading, the row object is left alone. Otherwise the
            // possibly changed document is written into the current row and the grid is repainted.
            if ( ! subGridelement1.isLoading() )
            {
               ((subttelrolorlancto33) subGridelement1.getCurrentElement()).setgpLAdoc(A3100gpLAdoc);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            // pvedoc can change A1destcod, so the destcod edit is refreshed here.
            edtdestcod.setValue( (long)(A1destcod) );
            if ( ! subGridelement1.isLoading() )
            {
               ((subttelrolorlancto33) subGridelement1.getCurrentElement()).setVOk01(AV9Ok01);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            // A zero AV9Ok01 from pvedoc shows the message and sets AnyError. cancelSubfileMove
            // then keeps focus on the row, and actionEventDispatch blocks the next button press.
            if ( AV9Ok01 == 0 )
            {
               com.genexus.GXutil.msg( this.me(), "Tipo de Documento Não Cadastrado !!!");
               AnyError = 1;
               subGridelement1.cancelSubfileMove();
            }
            // Records failure so the next focus-leave rechecks the row even if its key is
            // unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey509 = 0;
            }
            else
            {
               geteqAfterKey509 = 1;
            }
         }
      }

      protected void Valid_Gplavr( )
      {
         // Replaces the A fields with the current grid row, or with an empty row when none is
         // valid.
         reloadGridRow();
      }

      protected void validate_on_delete509( )
      {
         sMode509 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode509;
      }

      /// <summary>
      /// Runs at startup after the controls are filled. It reads them into the attributes first,
      /// because AV10destcod is copied from A1destcod at the end.
      /// </summary>
      protected void E11AX2( )
      {
         eventNoLevelContext();
         GXt_int8 = 0;
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         // From pglobal, only AV14usr is kept; the other reference arguments are scratch values.
         // pdtsrv then fills AV7datasrv.
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int8, ref  AV14usr, ref  GXt_char4, ref  GXt_char2, ref  GXt_char1, ref  GXt_char9) ;
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV7datasrv) ;
         bttBtn_enter.setCaption( "&Confirma");
         // The initial focus is placed on the edtgpLdrep edit.
         this.setFocus(edtgpLdrep);
         AV10destcod = A1destcod;
      }

      /// <summary>
      /// The three startup steps run, in this order, only when no error is pending: non-modal
      /// setup, key lookup, then modal setup. The caption is always set, and PreviousBitmap is
      /// saved afterwards so it captures the bitmap that set_caption left on the confirm button.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         /* Set caption. */
         set_caption();
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Compares only gpLdrep, gpLobs and gpLTurno with their Z originals and returns 1 on the
      /// first difference, otherwise 0. For example, changing gpLobs from an empty string to "x"
      /// returns 1, while a change to any other field returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( A2629gpLdrep != Z2629gpLdrep )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1383gpLobs, Z1383gpLobs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1403gpLTurno, Z1403gpLTurno) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }
   }

}
