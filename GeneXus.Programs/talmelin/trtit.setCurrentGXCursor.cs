/*
 * Routes user-interface events on the trtit transaction form to the control that raised them.
 * setCurrentGXCursor tests the event source against the form's edit, combo and dynamic controls in
 * a fixed order, and on the first match makes that control's cursor the form's current cursor.
 * focusEventDispatch clears AnyError and then runs the one Valid_ routine tied to the control that
 * raised a focus event. gotFocusEventDispatch has an empty body, so a gained-focus event does
 * nothing. The two dispatchers share the control fields and the AnyError flag, but neither relies
 * on the other having run first.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class trtit : GXTransaction
   {
      /// <summary>
      /// Finds which form control raised the event and copies that control's cursor into the form
      /// with setGXCursor. The tests run top to bottom and the method returns at the first control
      /// whose isEventSource accepts the source, so at most one cursor is copied per call. If no
      /// control accepts the source, every test falls through, setGXCursor is never called and the
      /// form keeps whatever cursor it already had. The order of the tests only matters when a
      /// source is accepted by more than one control, because the control listed earlier wins. For
      /// example, an event from edtrtitser fails the cmbrtitsit and edtrtitcod tests, then matches
      /// the edtrtitser test and copies its cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each block pairs an isEventSource test with the same control's getGXCursor, so the
         // cursor is always taken from the control that matched. A new field only takes part if a
         // block naming it is added here.
         if ( cmbrtitsit.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitsit.getGXCursor() );
            // Returning at once stops any later block from overwriting the cursor just set.
            return;
         }
         if ( cmbrtitsit.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitsit.getGXCursor() );
            return;
         }
         if ( edtrtitcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcod.getGXCursor() );
            return;
         }
         if ( edtrtitcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcod.getGXCursor() );
            return;
         }
         if ( edtrtitser.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitser.getGXCursor() );
            return;
         }
         if ( edtrtitser.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitser.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtdclinome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdclinome.getGXCursor() );
            return;
         }
         if ( edtdclinome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdclinome.getGXCursor() );
            return;
         }
         // dynrdoctipo is matched and handled exactly like the edit and combo fields: only its own
         // cursor is copied, and no validation runs from this method.
         if ( dynrdoctipo.isEventSource(eventSource) )
         {
            this.setGXCursor( dynrdoctipo.getGXCursor() );
            return;
         }
         if ( dynrdoctipo.isEventSource(eventSource) )
         {
            this.setGXCursor( dynrdoctipo.getGXCursor() );
            return;
         }
         if ( edtrtitdtemi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtemi.getGXCursor() );
            return;
         }
         if ( edtrtitdtemi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtemi.getGXCursor() );
            return;
         }
         if ( edtrtitdtven.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtven.getGXCursor() );
            return;
         }
         if ( edtrtitdtven.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtven.getGXCursor() );
            return;
         }
         if ( edtrtitmoeda.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitmoeda.getGXCursor() );
            return;
         }
         if ( edtrtitmoeda.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitmoeda.getGXCursor() );
            return;
         }
         if ( edtrtitlan05.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitlan05.getGXCursor() );
            return;
         }
         if ( edtrtitlan05.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitlan05.getGXCursor() );
            return;
         }
         if ( edtrtitvrtit.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrtit.getGXCursor() );
            return;
         }
         if ( edtrtitvrtit.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrtit.getGXCursor() );
            return;
         }
         if ( edtrtitbco.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitbco.getGXCursor() );
            return;
         }
         if ( edtrtitbco.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitbco.getGXCursor() );
            return;
         }
         if ( edtdbconome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdbconome.getGXCursor() );
            return;
         }
         if ( edtdbconome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdbconome.getGXCursor() );
            return;
         }
         // edtavDrepnome has a single test here, unlike the paired tests around it, but the lookup
         // is the same: the first acceptance copies its cursor and returns.
         if ( edtavDrepnome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavDrepnome.getGXCursor() );
            return;
         }
         if ( edtrtitpercom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpercom.getGXCursor() );
            return;
         }
         if ( edtrtitpercom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpercom.getGXCursor() );
            return;
         }
         if ( edtrtitpermora.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpermora.getGXCursor() );
            return;
         }
         if ( edtrtitpermora.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpermora.getGXCursor() );
            return;
         }
         if ( edtrtitcecar.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcecar.getGXCursor() );
            return;
         }
         if ( edtrtitcecar.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcecar.getGXCursor() );
            return;
         }
         if ( edtrtitcenrbco.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcenrbco.getGXCursor() );
            return;
         }
         if ( edtrtitcenrbco.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcenrbco.getGXCursor() );
            return;
         }
         if ( edtrtitcedac.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcedac.getGXCursor() );
            return;
         }
         if ( edtrtitcedac.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcedac.getGXCursor() );
            return;
         }
         if ( edtrtitceag.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitceag.getGXCursor() );
            return;
         }
         if ( edtrtitceag.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitceag.getGXCursor() );
            return;
         }
         if ( edtrtitcebco.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcebco.getGXCursor() );
            return;
         }
         if ( edtrtitcebco.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcebco.getGXCursor() );
            return;
         }
         if ( edtrtitdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtalt.getGXCursor() );
            return;
         }
         if ( edtrtitdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtalt.getGXCursor() );
            return;
         }
         if ( edtrtithis.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtithis.getGXCursor() );
            return;
         }
         if ( edtrtithis.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtithis.getGXCursor() );
            return;
         }
         if ( edtrtitdiasprot.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdiasprot.getGXCursor() );
            return;
         }
         if ( edtrtitdiasprot.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdiasprot.getGXCursor() );
            return;
         }
         if ( edtrtitbor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitbor.getGXCursor() );
            return;
         }
         if ( edtrtitbor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitbor.getGXCursor() );
            return;
         }
         if ( edtrtitdtbor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtbor.getGXCursor() );
            return;
         }
         if ( edtrtitdtbor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtbor.getGXCursor() );
            return;
         }
         if ( edtrtitvrab.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrab.getGXCursor() );
            return;
         }
         if ( edtrtitvrab.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrab.getGXCursor() );
            return;
         }
         if ( edtrtitrep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitrep.getGXCursor() );
            return;
         }
         if ( edtrtitrep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitrep.getGXCursor() );
            return;
         }
         if ( edtrtitusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitusr.getGXCursor() );
            return;
         }
         if ( edtrtitusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitusr.getGXCursor() );
            return;
         }
         if ( edtrtitnat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitnat.getGXCursor() );
            return;
         }
         if ( edtrtitnat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitnat.getGXCursor() );
            return;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdestcod.getGXCursor() );
            return;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdestcod.getGXCursor() );
            return;
         }
         if ( edtrtitperlucro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitperlucro.getGXCursor() );
            return;
         }
         if ( edtrtitperlucro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitperlucro.getGXCursor() );
            return;
         }
         if ( edtrtitcc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcc.getGXCursor() );
            return;
         }
         if ( edtrtitcc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitcc.getGXCursor() );
            return;
         }
         if ( edtrtitdepto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdepto.getGXCursor() );
            return;
         }
         if ( edtrtitdepto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdepto.getGXCursor() );
            return;
         }
         // edtavNomecc is another single-test entry, and its place in the order is fixed between
         // edtrtitdepto and edtrtitaviso.
         if ( edtavNomecc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavNomecc.getGXCursor() );
            return;
         }
         if ( edtrtitaviso.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitaviso.getGXCursor() );
            return;
         }
         if ( edtrtitaviso.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitaviso.getGXCursor() );
            return;
         }
         // Combo controls such as cmbrtitemidup expose getGXCursor just as the edit fields do, so
         // the method gives them no special handling.
         if ( cmbrtitemidup.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitemidup.getGXCursor() );
            return;
         }
         if ( cmbrtitemidup.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitemidup.getGXCursor() );
            return;
         }
         if ( edtrtitlote.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitlote.getGXCursor() );
            return;
         }
         if ( edtrtitlote.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitlote.getGXCursor() );
            return;
         }
         if ( edtrtitpar52.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpar52.getGXCursor() );
            return;
         }
         if ( edtrtitpar52.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpar52.getGXCursor() );
            return;
         }
         if ( cmbrtitTipoEntrada.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitTipoEntrada.getGXCursor() );
            return;
         }
         if ( cmbrtitTipoEntrada.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitTipoEntrada.getGXCursor() );
            return;
         }
         // edtavNomeconta, like the other edtav entries, is tested once and is placed between the
         // cmbrtitTipoEntrada and edtrtitnrECF tests.
         if ( edtavNomeconta.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavNomeconta.getGXCursor() );
            return;
         }
         if ( edtrtitnrECF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitnrECF.getGXCursor() );
            return;
         }
         if ( edtrtitnrECF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitnrECF.getGXCursor() );
            return;
         }
         if ( edtrtitdtpgcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtpgcon.getGXCursor() );
            return;
         }
         if ( edtrtitdtpgcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtpgcon.getGXCursor() );
            return;
         }
         if ( edtrtitvrpgcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrpgcon.getGXCursor() );
            return;
         }
         if ( edtrtitvrpgcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrpgcon.getGXCursor() );
            return;
         }
         if ( edtrtitjrpro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitjrpro.getGXCursor() );
            return;
         }
         if ( edtrtitjrpro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitjrpro.getGXCursor() );
            return;
         }
         if ( edtrtitdtpro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtpro.getGXCursor() );
            return;
         }
         if ( edtrtitdtpro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtpro.getGXCursor() );
            return;
         }
         if ( edtrtitCCcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitCCcon.getGXCursor() );
            return;
         }
         if ( edtrtitCCcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitCCcon.getGXCursor() );
            return;
         }
         if ( edtrtitdtabt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtabt.getGXCursor() );
            return;
         }
         if ( edtrtitdtabt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitdtabt.getGXCursor() );
            return;
         }
         if ( edtrtithisabt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtithisabt.getGXCursor() );
            return;
         }
         if ( edtrtithisabt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtithisabt.getGXCursor() );
            return;
         }
         if ( edtrtitvrabt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrabt.getGXCursor() );
            return;
         }
         if ( edtrtitvrabt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrabt.getGXCursor() );
            return;
         }
         if ( edtrtitvrateV.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrateV.getGXCursor() );
            return;
         }
         if ( edtrtitvrateV.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitvrateV.getGXCursor() );
            return;
         }
         if ( edtrtitpercom2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpercom2.getGXCursor() );
            return;
         }
         if ( edtrtitpercom2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpercom2.getGXCursor() );
            return;
         }
         if ( edtrtitrep2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitrep2.getGXCursor() );
            return;
         }
         if ( edtrtitrep2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitrep2.getGXCursor() );
            return;
         }
         if ( edtrtitGCcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitGCcon.getGXCursor() );
            return;
         }
         if ( edtrtitGCcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitGCcon.getGXCursor() );
            return;
         }
         // edtavNomecontac takes its cursor from its own control, in the same way as
         // edtavNomeconta above.
         if ( edtavNomecontac.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavNomecontac.getGXCursor() );
            return;
         }
         if ( edtrtitGClote.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitGClote.getGXCursor() );
            return;
         }
         if ( edtrtitGClote.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitGClote.getGXCursor() );
            return;
         }
         if ( edtrtithis2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtithis2.getGXCursor() );
            return;
         }
         if ( edtrtithis2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtithis2.getGXCursor() );
            return;
         }
         if ( edtrtitCHnr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitCHnr.getGXCursor() );
            return;
         }
         if ( edtrtitCHnr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitCHnr.getGXCursor() );
            return;
         }
         if ( edtrtitpar50.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpar50.getGXCursor() );
            return;
         }
         if ( edtrtitpar50.isEventSource(eventSource) )
         {
            this.setGXCursor( edtrtitpar50.getGXCursor() );
            return;
         }
         // cmbrtitECFoffLine is the last control in the list. A source that no control accepts
         // leaves the method after this point with the form's cursor unchanged.
         if ( cmbrtitECFoffLine.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitECFoffLine.getGXCursor() );
            return;
         }
         if ( cmbrtitECFoffLine.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbrtitECFoffLine.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Has an empty body, so gaining focus neither moves the cursor nor triggers any validation.
      /// Work that should happen when a field is entered would have to be added here.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the field-level check for the control that raised a focus event. The method tests
      /// controls in its own order, which differs from the order in setCurrentGXCursor, and calls
      /// at most one Valid_ routine before returning. Controls without a block here get no
      /// validation from this method, for example edtrtitmoeda, edtrtitlan05, edtavDrepnome and the
      /// cmbrtitemidup combo. For an event from edtrtitser, the tests for edtrtitdtemi,
      /// edtrtitdtven, edtrtitdtabt, edtrtitvrtit, edtrtitvrab and edtdclinome fail first, and then
      /// Valid_Rtitser runs.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is reset before any test so that an error flag from an earlier event does not
         // carry over. If no control matches, the method ends with AnyError still 0 and no routine
         // called.
         AnyError = 0;
         // The date fields edtrtitdtemi, edtrtitdtven and edtrtitdtabt are tested first. Their
         // Valid_ routines therefore run even if a later control in this list would also accept
         // the same source.
         if ( edtrtitdtemi.isEventSource(eventSource) )         {
            Valid_Rtitdtemi() ;
            return ;
         }
         if ( edtrtitdtven.isEventSource(eventSource) )         {
            Valid_Rtitdtven() ;
            return ;
         }
         if ( edtrtitdtabt.isEventSource(eventSource) )         {
            Valid_Rtitdtabt() ;
            return ;
         }
         // The value fields edtrtitvrtit and edtrtitvrab come next. Each routes to its own Valid_
         // routine and returns, so one focus event never triggers two checks.
         if ( edtrtitvrtit.isEventSource(eventSource) )         {
            Valid_Rtitvrtit() ;
            return ;
         }
         if ( edtrtitvrab.isEventSource(eventSource) )         {
            Valid_Rtitvrab() ;
            return ;
         }
         // The name field edtdclinome is tested well before its code field edtdclicod further
         // down. An event from either control still reaches only its own routine.
         if ( edtdclinome.isEventSource(eventSource) )         {
            Valid_Dclinome() ;
            return ;
         }
         if ( edtrtitser.isEventSource(eventSource) )         {
            Valid_Rtitser() ;
            return ;
         }
         // The routine names here differ from the control names only in case, for example
         // edtrtitcod goes to Valid_Rtitcod. Keep this pairing when adding a control, so the right
         // check runs for the right field.
         if ( edtrtitcod.isEventSource(eventSource) )         {
            Valid_Rtitcod() ;
            return ;
         }
         // cmbrtitsit is the only combo routed to a validation routine in this method. The other
         // combos, such as cmbrtitTipoEntrada and cmbrtitECFoffLine, fall through without a check.
         if ( cmbrtitsit.isEventSource(eventSource) )         {
            Valid_Rtitsit() ;
            return ;
         }
         if ( edtrtitvrabt.isEventSource(eventSource) )         {
            Valid_Rtitvrabt() ;
            return ;
         }
         // Each control that is tested here has a matching cursor block in setCurrentGXCursor. The
         // reverse does not hold, because many fields there have no validation block in this
         // method.
         if ( edtrtitvrpgcon.isEventSource(eventSource) )         {
            Valid_Rtitvrpgcon() ;
            return ;
         }
         if ( edtdestcod.isEventSource(eventSource) )         {
            Valid_Destcod() ;
            return ;
         }
         if ( edtdclicod.isEventSource(eventSource) )         {
            Valid_Dclicod() ;
            return ;
         }
         if ( edtrtitdtalt.isEventSource(eventSource) )         {
            Valid_Rtitdtalt() ;
            return ;
         }
         if ( edtrtitrep.isEventSource(eventSource) )         {
            Valid_Rtitrep() ;
            return ;
         }
         if ( edtrtitdepto.isEventSource(eventSource) )         {
            Valid_Rtitdepto() ;
            return ;
         }
         if ( edtrtitbco.isEventSource(eventSource) )         {
            Valid_Rtitbco() ;
            return ;
         }
         if ( edtrtitlote.isEventSource(eventSource) )         {
            Valid_Rtitlote() ;
            return ;
         }
         // edtrtitGCcon and edtrtitCCcon call Valid_Rtitgccon and Valid_Rtitcccon, whose names use
         // a different capitalisation from the controls. The pairing follows each call as written,
         // not the spelling.
         if ( edtrtitGCcon.isEventSource(eventSource) )         {
            Valid_Rtitgccon() ;
            return ;
         }
         if ( edtrtitCCcon.isEventSource(eventSource) )         {
            Valid_Rtitcccon() ;
            return ;
         }
         // dynrdoctipo is the last control tested. An event from a control not listed here ends
         // the method with AnyError at 0 and no validation called.
         if ( dynrdoctipo.isEventSource(eventSource) )         {
            Valid_Rdoctipo() ;
            return ;
         }
      }

   }

}
