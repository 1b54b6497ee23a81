/*
 * Decides how the transaction form reacts to user events, deletions in its grid, prompts and the
 * framework's fixed queries. isBodyControl matches an event source against a long chain of
 * control-and-field pairs and reports a change only when that control's on-screen value differs
 * from the stored A… value. Events from the contacts grid always count, whatever their values.
 * promptHandler opens a lookup for one of three code fields, but only while that field is enabled.
 * deleteLineHandler works in a set order: it stores the grid's current element in subtsacdcli170,
 * then calls subfileToVariables170, then validate_on_delete533.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class tsacdcli : GXTransaction
{
   // The A… fields isBodyControl compares and their controls are declared in tsacdcli.cs.
   /// <summary>
   /// The contacts grid. Its elements are checked as a group in isBodyControl and in
   /// deleteLineHandler, not one by one.
   /// </summary>
   /// <summary>
   /// Holds the grid line currently being acted on. deleteLineHandler sets it before any line-level
   /// work runs.
   /// </summary>
   /// <summary>
   /// Reports whether an event came from a form control whose on-screen value differs from the
   /// value held in its A… field. Each branch pairs one control with one field, so a field added to
   /// the form but not given a branch here never counts as changed. The first control that owns the
   /// event decides the result. If its value is unchanged, the later branches cannot match the same
   /// control, so the call ends at the final return false.
   /// </summary>
   public override bool isBodyControl( object eventSource )
   {
      // Text-valued fields are compared with StringUtil.StrCmp, and any non-zero result counts as
      // a change. For example, if A6dclinome holds "ABC" and the edit box shows "ABD", StrCmp is
      // non-zero and the method returns true. If both hold "ABC", the condition is false and
      // evaluation moves on to the next branch.
      if ( edtdclinome.isEventSource(eventSource) && ( StringUtil.StrCmp(A6dclinome, edtdclinome.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclifan.isEventSource(eventSource) && ( StringUtil.StrCmp(A33dclifan, edtdclifan.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliend.isEventSource(eventSource) && ( StringUtil.StrCmp(A34dcliend, edtdcliend.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclibai.isEventSource(eventSource) && ( StringUtil.StrCmp(A35dclibai, edtdclibai.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdufcod.isEventSource(eventSource) && ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcepcid.isEventSource(eventSource) && ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdceppais.isEventSource(eventSource) && ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliddd.isEventSource(eventSource) && ( StringUtil.StrCmp(A38dcliddd, edtdcliddd.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclitel.isEventSource(eventSource) && ( A39dclitel != edtdclitel.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclifax.isEventSource(eventSource) && ( A40dclifax != edtdclifax.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclidtalt.isEventSource(eventSource) && ( A148dclidtalt != edtdclidtalt.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliusr.isEventSource(eventSource) && ( A149dcliusr != edtdcliusr.getValue() ) )
      {
         return true ;
      }
      else if ( cmbdclitipofjc.isEventSource(eventSource) && ( StringUtil.StrCmp(A43dclitipofjc, cmbdclitipofjc.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclicgccpf.isEventSource(eventSource) && ( StringUtil.StrCmp(A44dclicgccpf, edtdclicgccpf.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclisaldodv.isEventSource(eventSource) && ( A123dclisaldodv != edtdclisaldodv.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcepcod.isEventSource(eventSource) && ( A30dcepcod != edtdcepcod.getValue() ) )
      {
         return true ;
      }
      else if ( dyndclimd.isEventSource(eventSource) && ( A31dclimd != dyndclimd.getValue() ) )
      {
         return true ;
      }
      else if ( edtdestcod.isEventSource(eventSource) && ( A1destcod != edtdestcod.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliID.isEventSource(eventSource) && ( StringUtil.StrCmp(A141dcliID, edtdcliID.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclidtProc.isEventSource(eventSource) && ( A144dclidtProc != edtdclidtProc.getValue() ) )
      {
         return true ;
      }
      else if ( cmbdclisexo.isEventSource(eventSource) && ( StringUtil.StrCmp(A796dclisexo, cmbdclisexo.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclirefD2.isEventSource(eventSource) && ( A105dclirefD2 != edtdclirefD2.getValue() ) )
      {
         return true ;
      }
      else if ( chkdcliIngresso.isEventSource(eventSource) && ( A3717dcliIngresso != chkdcliIngresso.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliinscest.isEventSource(eventSource) && ( StringUtil.StrCmp(A45dcliinscest, edtdcliinscest.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliendNR.isEventSource(eventSource) && ( StringUtil.StrCmp(A6358dcliendNR, edtdcliendNR.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliendCompl.isEventSource(eventSource) && ( StringUtil.StrCmp(A6359dcliendCompl, edtdcliendCompl.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( chkdcliTcob.isEventSource(eventSource) && ( StringUtil.StrCmp(A145dcliTcob, chkdcliTcob.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclidtvis.isEventSource(eventSource) && ( A79dclidtvis != edtdclidtvis.getValue() ) )
      {
         return true ;
      }
      else if ( cmbdcli2ano.isEventSource(eventSource) && ( A790dcli2ano != cmbdcli2ano.getValue() ) )
      {
         return true ;
      }
      else if ( cmbdcliGrec.isEventSource(eventSource) && ( A802dcliGrec != cmbdcliGrec.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclibco1.isEventSource(eventSource) && ( A69dclibco1 != edtdclibco1.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliProd.isEventSource(eventSource) && ( StringUtil.StrCmp(A130dcliProd, edtdcliProd.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( raddcliCprod.isEventSource(eventSource) && ( StringUtil.StrCmp(A131dcliCprod, raddcliCprod.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliVrprod.isEventSource(eventSource) && ( A134dcliVrprod != edtdcliVrprod.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliDB.isEventSource(eventSource) && ( StringUtil.StrCmp(A142dcliDB, edtdcliDB.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliPlat.isEventSource(eventSource) && ( StringUtil.StrCmp(A143dcliPlat, edtdcliPlat.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclibco3.isEventSource(eventSource) && ( A71dclibco3 != edtdclibco3.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliTemp.isEventSource(eventSource) && ( StringUtil.StrCmp(A140dcliTemp, edtdcliTemp.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclidtcad.isEventSource(eventSource) && ( A65dclidtcad != edtdclidtcad.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliref1.isEventSource(eventSource) && ( StringUtil.StrCmp(A101dcliref1, edtdcliref1.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclirenda.isEventSource(eventSource) && ( A85dclirenda != edtdclirenda.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliaval.isEventSource(eventSource) && ( StringUtil.StrCmp(A112dcliaval, edtdcliaval.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliparref.isEventSource(eventSource) && ( StringUtil.StrCmp(A109dcliparref, edtdcliparref.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclirendac.isEventSource(eventSource) && ( A86dclirendac != edtdclirendac.getValue() ) )
      {
         return true ;
      }
      else if ( cmbdcliconsci.isEventSource(eventSource) && ( StringUtil.StrCmp(A107dcliconsci, cmbdcliconsci.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( chkdcliCOBrc.isEventSource(eventSource) && ( StringUtil.StrCmp(A812dcliCOBrc, chkdcliCOBrc.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclicontato.isEventSource(eventSource) && ( StringUtil.StrCmp(A113dclicontato, edtdclicontato.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliemail.isEventSource(eventSource) && ( StringUtil.StrCmp(A62dcliemail, edtdcliemail.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( cmbdclipar54.isEventSource(eventSource) && ( A6214dclipar54 != cmbdclipar54.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclidtpro.isEventSource(eventSource) && ( A77dclidtpro != edtdclidtpro.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliref2.isEventSource(eventSource) && ( StringUtil.StrCmp(A102dcliref2, edtdcliref2.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliendcob.isEventSource(eventSource) && ( StringUtil.StrCmp(A55dcliendcob, edtdcliendcob.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclibaicob.isEventSource(eventSource) && ( StringUtil.StrCmp(A56dclibaicob, edtdclibaicob.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliufcob.isEventSource(eventSource) && ( StringUtil.StrCmp(A58dcliufcob, edtdcliufcob.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclidddcob.isEventSource(eventSource) && ( StringUtil.StrCmp(A60dclidddcob, edtdclidddcob.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclitelcob.isEventSource(eventSource) && ( A61dclitelcob != edtdclitelcob.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclicidcob.isEventSource(eventSource) && ( StringUtil.StrCmp(A57dclicidcob, edtdclicidcob.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclicepcob.isEventSource(eventSource) && ( A59dclicepcob != edtdclicepcob.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclirep.isEventSource(eventSource) && ( A32dclirep != edtdclirep.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclisuframa.isEventSource(eventSource) && ( StringUtil.StrCmp(A63dclisuframa, edtdclisuframa.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclimsg2fat.isEventSource(eventSource) && ( A2729dclimsg2fat != edtdclimsg2fat.getValue() ) )
      {
         return true ;
      }
      else if ( cmbdcliContrato.isEventSource(eventSource) && ( A7387dcliContrato != cmbdcliContrato.getValue() ) )
      {
         return true ;
      }
      else if ( edtdcliqtpro.isEventSource(eventSource) && ( A76dcliqtpro != edtdcliqtpro.getValue() ) )
      {
         return true ;
      }
      else if ( edtdrotacod.isEventSource(eventSource) && ( A2941drotacod != edtdrotacod.getValue() ) )
      {
         return true ;
      }
      else if ( edtdrotanome.isEventSource(eventSource) && ( StringUtil.StrCmp(A2942drotanome, edtdrotanome.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliobs.isEventSource(eventSource) && ( StringUtil.StrCmp(A116dcliobs, edtdcliobs.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdclimsgfat.isEventSource(eventSource) && ( StringUtil.StrCmp(A114dclimsgfat, edtdclimsgfat.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliBio1.isEventSource(eventSource) && ( StringUtil.StrCmp(A5705dcliBio1, edtdcliBio1.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliBio2.isEventSource(eventSource) && ( StringUtil.StrCmp(A5706dcliBio2, edtdcliBio2.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( cmbdcliRegimeTributacao.isEventSource(eventSource) && ( A7388dcliRegimeTributacao != cmbdcliRegimeTributacao.getValue() ) )
      {
         return true ;
      }
      else if ( edtdclisite.isEventSource(eventSource) && ( StringUtil.StrCmp(A41dclisite, edtdclisite.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtdcliloctra.isEventSource(eventSource) && ( StringUtil.StrCmp(A90dcliloctra, edtdcliloctra.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( cmbdcliuftra.isEventSource(eventSource) && ( StringUtil.StrCmp(A94dcliuftra, cmbdcliuftra.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( subGridelement1.elementsEventSource(eventSource) )
      {
         return true ;
      }
      // This is reached only when no branch matched. That covers a source that belongs to none of
      // the listed controls, and a listed control whose value equals its field.
      return false ;
   }

   /// <summary>
   /// Every action string gets false here, so no menu action is handled at this level.
   /// </summary>
   public override bool menuActionPerformed( string action )
   {
      return false ;
   }

   /// <summary>
   /// The caption reset is passed straight to ResetCaption2S0. Whatever it does there is what
   /// callers of resetCaption get.
   /// </summary>
   public override void resetCaption( )
   {
      ResetCaption2S0( ) ;
   }

   /// <summary>
   /// The body is empty, so a request to set the add-mode caption changes nothing on this form.
   /// </summary>
   public override void setAddCaption( )
   {
   }

   /// <summary>
   /// This returns true with no condition, for every call.
   /// </summary>
   public override bool getModeByParameter( )
   {
      return true ;
   }

   /// <summary>
   /// This hands back bttBtn_cancel itself, so callers act on the form's own cancel button.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtn_cancel ;
   }

   /// <summary>
   /// This returns bttBtn_enter, which the framework treats as the confirm button.
   /// </summary>
   public override IGXButton getConfirmButton( )
   {
      return bttBtn_enter ;
   }

   /// <summary>
   /// promptHandler returns true when it opened a prompt and false otherwise, so a caller can tell
   /// whether the event was used. Only the first matching branch runs.
   /// </summary>
   public bool promptHandler( object eventSource )
   {
      // The isEnabled check means a disabled code field opens no prompt. Its event then falls
      // through the later branches and ends at return false.
      if ( edtdestcod.isEventSource(eventSource) && edtdestcod.isEnabled() )
      {
         // prompt_1_33 runs as a side effect before true is returned. Anything it changes is
         // already in place when the caller sees the result.
         prompt_1_33( ) ;
         return true ;
      }
      else if ( edtdrotacod.isEventSource(eventSource) && edtdrotacod.isEnabled() )
      {
         prompt_2941_33( ) ;
         return true ;
      }
      else if ( edtdcepcod.isEventSource(eventSource) && edtdcepcod.isEnabled() )
      {
         prompt_30_33( ) ;
         return true ;
      }
      // A source that is none of edtdestcod, edtdrotacod or edtdcepcod, or one of them while
      // disabled, gets false.
      return false ;
   }

   /// <summary>
   /// The method returns nothing, and a source from outside the grid is ignored without any signal.
   /// </summary>
   public override void deleteLineHandler( object eventSource )
   {
      // subGridelement1 is cast to GXSubfileBase so the base-class isEventSource and
      // getCurrentElement can be called on it. Only events from the grid itself go on to the
      // deletion steps.
      if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
      {
         // The element is cast through object to subtsacdcli170. If getCurrentElement returns an
         // object of another type, the cast throws InvalidCastException and the next two steps
         // never run. A null element passes the cast as null.
         this.subtsacdcli170 = (subtsacdcli170)(object)((GXSubfileBase)subGridelement1).getCurrentElement();
         // This runs after the current line has been stored in the field, so the values it loads
         // come from the line being deleted, not from one handled earlier.
         subfileToVariables170( ) ;
         // Delete validation comes last, once the line's values have been loaded into the
         // variables. Calling it before subfileToVariables170 would check whatever values those
         // variables held beforehand.
         validate_on_delete533( ) ;
      }
   }
}
}
