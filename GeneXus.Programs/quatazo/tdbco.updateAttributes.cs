/*
 * Connects the form's controls to the transaction's attribute fields and routes user input events
 * to handlers. When a control raises an event, updateAttributes copies that control's current
 * value into its matching field. isKeyControl and isBodyControl tell the caller whether the source
 * is the key control or a body control whose shown value now differs from the stored field.
 * keyEventDispatch maps F2, the enter trigger and the prompt key to handlers, and refreshes the
 * controls from the fields afterwards unless cleanedUp is set. deleteLineHandler loads the current
 * row of the grid that raised a delete into fields, then runs that grid's delete validation.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class tdbco : GXTransaction
   {
      /// <summary>
      /// Copies the value of whichever control raised eventSource into its matching field. The
      /// chain is tested in order and stops at the first control that claims the source, so at most
      /// one field changes per call. A source that matches no control leaves every field as it was.
      /// The body pairs here are repeated in isBodyControl, so a new body field needs a branch in
      /// both methods.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch pairs one control with one field; the test only checks identity of the
         // source, not whether the value actually changed.
         if ( edtdbcocontato.isEventSource(eventSource) )
         {
            A710dbcocontato = edtdbcocontato.getValue() ;
         }
         else if ( edtdbcod1.isEventSource(eventSource) )
         {
            A703dbcod1 = edtdbcod1.getValue() ;
         }
         else if ( edtdbcoPerCob.isEventSource(eventSource) )
         {
            A711dbcoPerCob = edtdbcoPerCob.getValue() ;
         }
         else if ( edtdbcoAtraso.isEventSource(eventSource) )
         {
            A712dbcoAtraso = edtdbcoAtraso.getValue() ;
         }
         else if ( cmbdbcoPar58.isEventSource(eventSource) )
         {
            A7632dbcoPar58 = cmbdbcoPar58.getValue() ;
         }
         else if ( edtdbcodtalt.isEventSource(eventSource) )
         {
            A713dbcodtalt = edtdbcodtalt.getValue() ;
         }
         else if ( edtdbcousr.isEventSource(eventSource) )
         {
            A714dbcousr = edtdbcousr.getValue() ;
         }
         else if ( cmbdbcoEDIenv.isEventSource(eventSource) )
         {
            A2939dbcoEDIenv = cmbdbcoEDIenv.getValue() ;
         }
         else if ( cmbdbcoEDIret.isEventSource(eventSource) )
         {
            A2940dbcoEDIret = cmbdbcoEDIret.getValue() ;
         }
         else if ( cmbdbco9000.isEventSource(eventSource) )
         {
            A3219dbco9000 = cmbdbco9000.getValue() ;
         }
         else if ( cmbdbcopar1.isEventSource(eventSource) )
         {
            A3220dbcopar1 = cmbdbcopar1.getValue() ;
         }
         else if ( edtdbcoarq.isEventSource(eventSource) )
         {
            A706dbcoarq = edtdbcoarq.getValue() ;
         }
         else if ( edtdbcoseqarq.isEventSource(eventSource) )
         {
            A707dbcoseqarq = edtdbcoseqarq.getValue() ;
         }
         else if ( edtdbcodtger.isEventSource(eventSource) )
         {
            A709dbcodtger = edtdbcodtger.getValue() ;
         }
         else if ( cmbdbcoGjr.isEventSource(eventSource) )
         {
            A2760dbcoGjr = cmbdbcoGjr.getValue() ;
         }
         else if ( edtdbcoJRatraso.isEventSource(eventSource) )
         {
            A2761dbcoJRatraso = edtdbcoJRatraso.getValue() ;
         }
         else if ( edtdbcoCobDiasProtesto.isEventSource(eventSource) )
         {
            A5623dbcoCobDiasProtesto = edtdbcoCobDiasProtesto.getValue() ;
         }
         else if ( cmbdbcoPar50.isEventSource(eventSource) )
         {
            A7624dbcoPar50 = cmbdbcoPar50.getValue() ;
         }
         else if ( edtdbcoPar51.isEventSource(eventSource) )
         {
            A7625dbcoPar51 = edtdbcoPar51.getValue() ;
         }
         else if ( chkdbcoCob5COM.isEventSource(eventSource) )
         {
            A5628dbcoCob5COM = chkdbcoCob5COM.getValue() ;
         }
         else if ( cmbdbcoLtipoCob.isEventSource(eventSource) )
         {
            A2938dbcoLtipoCob = cmbdbcoLtipoCob.getValue() ;
         }
         else if ( edtdbcoCob3Vencto.isEventSource(eventSource) )
         {
            A5621dbcoCob3Vencto = edtdbcoCob3Vencto.getValue() ;
         }
         else if ( edtdbcoLagDv.isEventSource(eventSource) )
         {
            A2752dbcoLagDv = edtdbcoLagDv.getValue() ;
         }
         else if ( edtdbcoLag.isEventSource(eventSource) )
         {
            A2751dbcoLag = edtdbcoLag.getValue() ;
         }
         else if ( edtdbcoLcon.isEventSource(eventSource) )
         {
            A2754dbcoLcon = edtdbcoLcon.getValue() ;
         }
         else if ( edtdbcoLconDv.isEventSource(eventSource) )
         {
            A2755dbcoLconDv = edtdbcoLconDv.getValue() ;
         }
         else if ( edtdbcoLproduto.isEventSource(eventSource) )
         {
            A2753dbcoLproduto = edtdbcoLproduto.getValue() ;
         }
         else if ( edtdbcoLCarteira.isEventSource(eventSource) )
         {
            A2756dbcoLCarteira = edtdbcoLCarteira.getValue() ;
         }
         else if ( edtdbcobase.isEventSource(eventSource) )
         {
            A3794dbcobase = edtdbcobase.getValue() ;
         }
         else if ( edtdbcoLxnNR.isEventSource(eventSource) )
         {
            A2759dbcoLxnNR = edtdbcoLxnNR.getValue() ;
         }
         else if ( edtdbcoLdestcod.isEventSource(eventSource) )
         {
            A3795dbcoLdestcod = edtdbcoLdestcod.getValue() ;
         }
         else if ( edtdbcoLnNRseq.isEventSource(eventSource) )
         {
            A2757dbcoLnNRseq = edtdbcoLnNRseq.getValue() ;
         }
         else if ( edtdbcoLnNRseqF.isEventSource(eventSource) )
         {
            A3221dbcoLnNRseqF = edtdbcoLnNRseqF.getValue() ;
         }
         else if ( edtdbcoCobVariacao.isEventSource(eventSource) )
         {
            A5622dbcoCobVariacao = edtdbcoCobVariacao.getValue() ;
         }
         else if ( edtdbcoPar56.isEventSource(eventSource) )
         {
            A7630dbcoPar56 = edtdbcoPar56.getValue() ;
         }
         else if ( chkdbcoPar60.isEventSource(eventSource) )
         {
            A7634dbcoPar60 = chkdbcoPar60.getValue() ;
         }
         else if ( edtdbcoCob4COM.isEventSource(eventSource) )
         {
            A5627dbcoCob4COM = edtdbcoCob4COM.getValue() ;
         }
         else if ( edtdbcoPar54.isEventSource(eventSource) )
         {
            A7628dbcoPar54 = edtdbcoPar54.getValue() ;
         }
         else if ( edtdbcoCob3COM.isEventSource(eventSource) )
         {
            A5626dbcoCob3COM = edtdbcoCob3COM.getValue() ;
         }
         else if ( edtdbcoPar55.isEventSource(eventSource) )
         {
            A7629dbcoPar55 = edtdbcoPar55.getValue() ;
         }
         else if ( edtdbcoCob1Vencto.isEventSource(eventSource) )
         {
            A5619dbcoCob1Vencto = edtdbcoCob1Vencto.getValue() ;
         }
         else if ( edtdbcoCob2Vencto.isEventSource(eventSource) )
         {
            A5620dbcoCob2Vencto = edtdbcoCob2Vencto.getValue() ;
         }
         else if ( edtdbcoCob1COM.isEventSource(eventSource) )
         {
            A5624dbcoCob1COM = edtdbcoCob1COM.getValue() ;
         }
         else if ( edtdbcoCob2COM.isEventSource(eventSource) )
         {
            A5625dbcoCob2COM = edtdbcoCob2COM.getValue() ;
         }
         else if ( edtdbcocod.isEventSource(eventSource) )
         {
            // The key control is copied here as well. If updateAttributes runs for the same event
            // before isKeyControl, the two values already match and isKeyControl returns false.
            A324dbcocod = edtdbcocod.getValue() ;
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            A613dbconome = edtdbconome.getValue() ;
         }
      }

      /// <summary>
      /// Item events take no action in this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events, with any modifier value, take no action either.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled and false otherwise. The checks run in a fixed
      /// order: F2 first, then whatever triggerEventEnter accepts as enter for this source, then
      /// the prompt key read from the client preferences. A key that matches more than one test is
      /// handled only by the first.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // F2 runs the E120M2 event, and the controls are then refreshed from the fields.
            E120M2( ) ;
            // Controls are written back only while cleanedUp is false; once it is true the refresh
            // is skipped.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource , keyCode) )
         {
            // AnyError is set to 0 before btn_enter, so btn_enter starts with the flag cleared
            // rather than with whatever an earlier action left in it.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Unlike the F2 branch, the enter branch also calls set_caption after the refresh.
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's handled flag is whatever promptHandler returns for this source.
            return promptHandler(eventSource) ;
         }
         else
            return false;
      }

      /// <summary>
      /// Returns false for every context action, so none is reported as handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the source is the key edit control and its shown value differs from
      /// A324dbcocod. For example, a stored 5 with 7 shown gives true, while 5 with 5 gives false.
      /// A change in any other control gives false here.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdbcocod.isEventSource(eventSource) && ( A324dbcocod != edtdbcocod.getValue() ) )
         {
            return true;
         }
         else
            return false;
      }

      /// <summary>
      /// Returns true when the source is a body control whose shown value differs from its stored
      /// field, or when the source belongs to any of the five grids. Changes in the key control
      /// fall to isKeyControl instead, because edtdbcocod has no branch here. A source that matches
      /// none of the branches gives false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Fields compared with StringUtil.StrCmp count as changed on any nonzero result. For
         // example, a stored "A" with "B" shown gives nonzero, so the method returns true. The
         // other fields use != against the control value.
         if ( edtdbcocontato.isEventSource(eventSource) && ( StringUtil.StrCmp(A710dbcocontato, edtdbcocontato.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdbcod1.isEventSource(eventSource) && ( A703dbcod1 != edtdbcod1.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoPerCob.isEventSource(eventSource) && ( A711dbcoPerCob != edtdbcoPerCob.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoAtraso.isEventSource(eventSource) && ( A712dbcoAtraso != edtdbcoAtraso.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcoPar58.isEventSource(eventSource) && ( A7632dbcoPar58 != cmbdbcoPar58.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcodtalt.isEventSource(eventSource) && ( A713dbcodtalt != edtdbcodtalt.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcousr.isEventSource(eventSource) && ( A714dbcousr != edtdbcousr.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcoEDIenv.isEventSource(eventSource) && ( A2939dbcoEDIenv != cmbdbcoEDIenv.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcoEDIret.isEventSource(eventSource) && ( A2940dbcoEDIret != cmbdbcoEDIret.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbco9000.isEventSource(eventSource) && ( A3219dbco9000 != cmbdbco9000.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcopar1.isEventSource(eventSource) && ( A3220dbcopar1 != cmbdbcopar1.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoarq.isEventSource(eventSource) && ( StringUtil.StrCmp(A706dbcoarq, edtdbcoarq.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdbcoseqarq.isEventSource(eventSource) && ( A707dbcoseqarq != edtdbcoseqarq.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcodtger.isEventSource(eventSource) && ( A709dbcodtger != edtdbcodtger.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcoGjr.isEventSource(eventSource) && ( A2760dbcoGjr != cmbdbcoGjr.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoJRatraso.isEventSource(eventSource) && ( A2761dbcoJRatraso != edtdbcoJRatraso.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCobDiasProtesto.isEventSource(eventSource) && ( A5623dbcoCobDiasProtesto != edtdbcoCobDiasProtesto.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcoPar50.isEventSource(eventSource) && ( A7624dbcoPar50 != cmbdbcoPar50.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoPar51.isEventSource(eventSource) && ( A7625dbcoPar51 != edtdbcoPar51.getValue() ) )
         {
            return true;
         }
         else if ( chkdbcoCob5COM.isEventSource(eventSource) && ( A5628dbcoCob5COM != chkdbcoCob5COM.getValue() ) )
         {
            return true;
         }
         else if ( cmbdbcoLtipoCob.isEventSource(eventSource) && ( A2938dbcoLtipoCob != cmbdbcoLtipoCob.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob3Vencto.isEventSource(eventSource) && ( A5621dbcoCob3Vencto != edtdbcoCob3Vencto.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoLagDv.isEventSource(eventSource) && ( A2752dbcoLagDv != edtdbcoLagDv.getValue() ) )
         {
            // The first of the Lag group, which mixes != and StrCmp. Follow each branch's own test
            // when adding to it.
            return true;
         }
         else if ( edtdbcoLag.isEventSource(eventSource) && ( A2751dbcoLag != edtdbcoLag.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoLcon.isEventSource(eventSource) && ( A2754dbcoLcon != edtdbcoLcon.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoLconDv.isEventSource(eventSource) && ( StringUtil.StrCmp(A2755dbcoLconDv, edtdbcoLconDv.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdbcoLproduto.isEventSource(eventSource) && ( StringUtil.StrCmp(A2753dbcoLproduto, edtdbcoLproduto.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdbcoLCarteira.isEventSource(eventSource) && ( A2756dbcoLCarteira != edtdbcoLCarteira.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcobase.isEventSource(eventSource) && ( A3794dbcobase != edtdbcobase.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoLxnNR.isEventSource(eventSource) && ( StringUtil.StrCmp(A2759dbcoLxnNR, edtdbcoLxnNR.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdbcoLdestcod.isEventSource(eventSource) && ( A3795dbcoLdestcod != edtdbcoLdestcod.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoLnNRseq.isEventSource(eventSource) && ( A2757dbcoLnNRseq != edtdbcoLnNRseq.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoLnNRseqF.isEventSource(eventSource) && ( A3221dbcoLnNRseqF != edtdbcoLnNRseqF.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCobVariacao.isEventSource(eventSource) && ( A5622dbcoCobVariacao != edtdbcoCobVariacao.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoPar56.isEventSource(eventSource) && ( A7630dbcoPar56 != edtdbcoPar56.getValue() ) )
         {
            return true;
         }
         else if ( chkdbcoPar60.isEventSource(eventSource) && ( A7634dbcoPar60 != chkdbcoPar60.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob4COM.isEventSource(eventSource) && ( A5627dbcoCob4COM != edtdbcoCob4COM.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoPar54.isEventSource(eventSource) && ( A7628dbcoPar54 != edtdbcoPar54.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob3COM.isEventSource(eventSource) && ( A5626dbcoCob3COM != edtdbcoCob3COM.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoPar55.isEventSource(eventSource) && ( A7629dbcoPar55 != edtdbcoPar55.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob1Vencto.isEventSource(eventSource) && ( A5619dbcoCob1Vencto != edtdbcoCob1Vencto.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob2Vencto.isEventSource(eventSource) && ( A5620dbcoCob2Vencto != edtdbcoCob2Vencto.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob1COM.isEventSource(eventSource) && ( A5624dbcoCob1COM != edtdbcoCob1COM.getValue() ) )
         {
            return true;
         }
         else if ( edtdbcoCob2COM.isEventSource(eventSource) && ( A5625dbcoCob2COM != edtdbcoCob2COM.getValue() ) )
         {
            return true;
         }
         else if ( edtdbconome.isEventSource(eventSource) && ( StringUtil.StrCmp(A613dbconome, edtdbconome.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true;
         }
         else if ( subGridelement2.elementsEventSource(eventSource) )
         {
            return true;
         }
         else if ( subGridelement3.elementsEventSource(eventSource) )
         {
            return true;
         }
         else if ( subGridelement4.elementsEventSource(eventSource) )
         {
            return true;
         }
         else if ( subGridelement5.elementsEventSource(eventSource) )
         {
            return true;
         }
         else
            return false;
      }

      /// <summary>
      /// Returns false for every menu action, so none is reported as handled here.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Resetting the caption is done entirely by ResetCaption0M0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption0M0( ) ;
      }

      /// <summary>
      /// Sets the enter button to its add state. The image is looked up by identifier through
      /// context.GetImagePath using the current theme, and the tooltip comes from the
      /// GXM_captionadd message with no arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// The three button getters return the form's fields for cancel, confirm and delete, so
      /// callers of these overrides can reach the buttons.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      /// <summary>
      /// The confirm button is bttBtn_enter, the same button whose image and tooltip setAddCaption
      /// changes.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// Returns false for every source, so keyEventDispatch reports the prompt key as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// For the grid that raised the delete, stores that grid's current element in the matching
      /// row field and copies the row into fields with subfileToVariables. Only after that does it
      /// call the grid's delete validation. The five checks are independent ifs, run in the order
      /// grid 4, 5, 3, 2, 1, and a source that belongs to no grid does nothing.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {

         if (subGridelement4.isEventSource(eventSource))
         {
            // The element is reached through GXSubfileBase and then cast to the row type; the cast
            // throws InvalidCastException if the current element is of another type.
            this.subtdbco149 = ((subtdbco149)((GXSubfileBase)subGridelement4).getCurrentElement());
            subfileToVariables149( );
            // Grid 4 is validated with validate_on_delete25. The grid numbers and validation
            // numbers do not follow one another, so each pair is listed explicitly below.
            validate_on_delete25( ) ;
         }
         if (subGridelement5.isEventSource(eventSource))
         {
            this.subtdbco152 = ((subtdbco152)((GXSubfileBase)subGridelement5).getCurrentElement());
            subfileToVariables152( );
            validate_on_delete24( ) ;
         }
         if (subGridelement3.isEventSource(eventSource))
         {
            this.subtdbco143 = ((subtdbco143)((GXSubfileBase)subGridelement3).getCurrentElement());
            subfileToVariables143( );
            validate_on_delete23( ) ;
         }
         if (subGridelement2.isEventSource(eventSource))
         {
            this.subtdbco137 = ((subtdbco137)((GXSubfileBase)subGridelement2).getCurrentElement());
            subfileToVariables137( );
            validate_on_delete22( ) ;
         }
         if (subGridelement1.isEventSource(eventSource))
         {
            // Grid 1 pairs with subtdbco116, subfileToVariables116 and validate_on_delete14, and
            // is checked last.
            this.subtdbco116 = ((subtdbco116)((GXSubfileBase)subGridelement1).getCurrentElement());
            subfileToVariables116( );
            validate_on_delete14( ) ;
         }
      }

      /// <summary>
      /// Takes no action for any source.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
      }

   }

}
