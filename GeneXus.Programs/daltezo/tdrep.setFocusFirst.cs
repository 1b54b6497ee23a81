/*
 * Handles the form-side events of a transaction screen. Button clicks go through
 * actionEventDispatch to the btn_ methods or the E handlers. Cursor events go to
 * setCurrentGXCursor and focus-loss events to per-field Valid_ methods. It also fills the
 * dyndrepmd combo from database cursor 0 and sets the enter button's image and tooltip from
 * Gx_mode and IsConfirmed. The handlers share AnyError, lastAnyError, Gx_mode, IsConfirmed,
 * trnEnded and cleanedUp. After a click, the handler runs first; then, unless the form was cleaned
 * up, VariablesToControls and sometimes set_caption follow.
 */
using System;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class tdrep : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Gives the edtdrepcod control the focus when the form asks for its first field, passing
      /// true through to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtdrepcod, true);
         return  ;
      }

      /// <summary>
      /// Rebuilds the dyndrepmd combo when id is 78 or 0; any other id leaves it untouched. The
      /// items are removed before reading, so repeated reloads replace the list rather than append
      /// to it.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 78 ) || ( id == 0 ) )
         {
            ((com.genexus.ui.GXComboBox)dyndrepmd.getGXComponent()).removeAllItems();
            /* Using cursor T000Z2 */
            pr_default.execute(0);
            // Cursor 0 is opened just above, and the loop runs until its status reads 101. Each
            // row adds one item, with T000Z2_A150dmdcod[0] as the value and T000Z2_A151dmdnome[0]
            // as the text, before readNext moves on. If the first status is already 101, the combo
            // stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((com.genexus.ui.GXComboBox)dyndrepmd.getGXComponent()).addItem(T000Z2_A150dmdcod[0], T000Z2_A151dmdnome[0], 0);
               pr_default.readNext(0);
            }
            // Closing cursor 0 after the loop lets the next reload execute it again from the
            // start.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Resets through InitializeNonKey0Z265, not the InitAll0Z265 that AfterTrn uses after an
      /// insert.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0Z265( ) ;
      }

      /// <summary>
      /// Does its work only when trnEnded is 1 and resets it to 0 first, so a second call before
      /// trnEnded is set again does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // A form that has already been cleaned up is not reinitialised. Otherwise the
            // standalone values are recomputed.
            if ( ! this.cleanedUp )
            {
               standaloneNotModal( );
               standaloneModal( );
               // In "INS" mode, InitAll0Z265 reinitialises the fields, and the two standalone
               // calls repeat so that their results rest on those fresh values rather than on the
               // record just written.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0Z265( ) ;
                  standaloneNotModal( );
                  standaloneModal( );
               }
            }
         }
      }

      /// <summary>
      /// Gives an empty string instead of a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Offers no content info; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Left empty, so calling it changes no button state.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables delete, the first, next and last navigation buttons, select, enter and both
      /// prompt buttons, then the attributes through DisableAttributes0Z265. Cancel, help,
      /// bttBtn_previo and the three bttButtonelement buttons keep their state.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         this.bttBtn_delete.setGXEnabled(0);
         this.bttBtn_first.setGXEnabled(0);
         this.bttBtn_next.setGXEnabled(0);
         this.bttBtn_last.setGXEnabled(0);
         this.bttBtn_select.setGXEnabled(0);
         this.bttBtn_delete.setGXEnabled(0);
         this.bttBtn_enter.setGXEnabled(0);
         this.bttbmp_prompt1021.setGXEnabled(0);
         this.bttbmp_prompt1026.setGXEnabled(0);
         DisableAttributes0Z265( ) ;
      }

      /// <summary>
      /// Updates the status bar message and the enter button's look. Images are fetched by
      /// identifier for the current theme.
      /// </summary>
      public override void set_caption( )
      {
         // The confirm look applies only when IsConfirmed is 1 and AnyError is 0. In "DLT" mode
         // the status bar asks to confirm the delete; in any other mode it shows GXM_mustconfirm.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( this.context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( this.context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            this.bttBtn_enter.setBitmap(this.context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            this.bttBtn_enter.setTooltip(this.context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            // Without pending confirmation, the image and tooltip follow Gx_mode. For example,
            // Gx_mode "UPD" with IsConfirmed 0 gives the update image and the GXM_captionupdate
            // tooltip. A mode other than "INS", "UPD" or "DLT" leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               this.bttBtn_enter.setBitmap(this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               this.bttBtn_enter.setTooltip(this.context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  this.bttBtn_enter.setBitmap(this.context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  this.bttBtn_enter.setTooltip(this.context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     this.bttBtn_enter.setBitmap(this.context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     this.bttBtn_enter.setTooltip(this.context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returning true gives set_caption's msgStatus calls a status bar to write to.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Empty hook; refreshing the named array has no effect on this form.
      /// </summary>
      public void  refreshArray(string array)
      {
      }

      /// <summary>
      /// Empty hook; refreshing the named SDT has no effect on this form.
      /// </summary>
      public void  refreshSDT(string name)
      {
      }

      /// <summary>
      /// Runs the same steps as the enter-button branch of actionEventDispatch, but no lastAnyError
      /// check comes before btn_enter.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // btn_enter may close the form; stopping here keeps VariablesToControls and set_caption
         // off a cleaned-up form.
         if ( this.cleanedUp )
            return  ;
         VariablesToControls( ) ;
         set_caption( ) ;
      }

      /// <summary>
      /// standaloneStartup and VariablesToControls run before the user Start event E110Z2, so the
      /// controls already show the startup values when E110Z2 runs.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E110Z2 ();
      }

      /// <summary>
      /// Finds which button raised the event and runs at most one branch; a source matching no
      /// button does nothing beyond the error bookkeeping.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Saves the previous AnyError and clears it, so each event starts clean yet knows whether
         // the last one failed. Example: after a failed field validation leaves AnyError at 1, the
         // first enter click sets lastAnyError to 1 and returns; a second click sees 0 and runs
         // btn_enter.
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel cleans up only when canCleanup allows it. Neither cancel nor help looks at
         // lastAnyError, so both still work after an error.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (this.canCleanup())
               cleanup( );
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
             this.showHelp();
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            // Every branch below starts with this guard, so an error left by the previous event
            // blocks the action.
            if ( lastAnyError != 0 )
               return  ;
            btn_enter( ) ;
            // Each handler may clean up the form; this return keeps the following calls from
            // touching it.
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            btn_delete( ) ;
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            E120Z2 ();
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            E130Z2 ();
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            // The built-in first, next, last and select actions end with set_caption, so the enter
            // button is restyled for whatever Gx_mode holds afterwards.
            btn_first( ) ;
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            E140Z2 ();
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            btn_next( ) ;
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            btn_last( ) ;
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            btn_select( ) ;
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            E150Z2 ();
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
         }
         else if ( bttbmp_prompt1021.isEventSource(eventSource) ) {
            // The two prompt buttons go to their own E handlers, with the same guard and refresh
            // as the other custom buttons.
            if ( lastAnyError != 0 )
               return  ;
            E160Z2 ();
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
         }
         else if ( bttbmp_prompt1026.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            E170Z2 ();
            if ( this.cleanedUp )
               return  ;
            VariablesToControls( ) ;
         }
      }

      /// <summary>
      /// Tests each control in turn; the first one matching eventSource gives its own getGXCursor
      /// to setGXCursor, and the method returns.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtdrepcod.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcod.getGXCursor() );
            return;
         }
         if ( this.edtdrepcod.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcod.getGXCursor() );
            return;
         }
         if ( edtdrepnome.isEventSource(eventSource) ) {
            setGXCursor( edtdrepnome.getGXCursor() );
            return;
         }
         if ( this.edtdrepnome.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepnome.getGXCursor() );
            return;
         }
         if ( edtdrepfan.isEventSource(eventSource) ) {
            setGXCursor( edtdrepfan.getGXCursor() );
            return;
         }
         if ( this.edtdrepfan.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepfan.getGXCursor() );
            return;
         }
         if ( edtdrepend.isEventSource(eventSource) ) {
            setGXCursor( edtdrepend.getGXCursor() );
            return;
         }
         if ( this.edtdrepend.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepend.getGXCursor() );
            return;
         }
         if ( edtdrepbai.isEventSource(eventSource) ) {
            setGXCursor( edtdrepbai.getGXCursor() );
            return;
         }
         if ( this.edtdrepbai.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepbai.getGXCursor() );
            return;
         }
         if ( edtdrepuf.isEventSource(eventSource) ) {
            setGXCursor( edtdrepuf.getGXCursor() );
            return;
         }
         if ( this.edtdrepuf.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepuf.getGXCursor() );
            return;
         }
         if ( edtdrepcid.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcid.getGXCursor() );
            return;
         }
         if ( this.edtdrepcid.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcid.getGXCursor() );
            return;
         }
         if ( edtdreppais.isEventSource(eventSource) ) {
            setGXCursor( edtdreppais.getGXCursor() );
            return;
         }
         if ( this.edtdreppais.isEventSource(eventSource) ) {
            setGXCursor( this.edtdreppais.getGXCursor() );
            return;
         }
         if ( edtdrepddd.isEventSource(eventSource) ) {
            setGXCursor( edtdrepddd.getGXCursor() );
            return;
         }
         if ( this.edtdrepddd.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepddd.getGXCursor() );
            return;
         }
         if ( edtdreptel.isEventSource(eventSource) ) {
            setGXCursor( edtdreptel.getGXCursor() );
            return;
         }
         if ( this.edtdreptel.isEventSource(eventSource) ) {
            setGXCursor( this.edtdreptel.getGXCursor() );
            return;
         }
         if ( edtdrepfax.isEventSource(eventSource) ) {
            setGXCursor( edtdrepfax.getGXCursor() );
            return;
         }
         if ( this.edtdrepfax.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepfax.getGXCursor() );
            return;
         }
         if ( edtdrepemail.isEventSource(eventSource) ) {
            setGXCursor( edtdrepemail.getGXCursor() );
            return;
         }
         if ( this.edtdrepemail.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepemail.getGXCursor() );
            return;
         }
         if ( edtdrepsite.isEventSource(eventSource) ) {
            setGXCursor( edtdrepsite.getGXCursor() );
            return;
         }
         if ( this.edtdrepsite.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepsite.getGXCursor() );
            return;
         }
         if ( edtdrepdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtdrepdtalt.getGXCursor() );
            return;
         }
         if ( this.edtdrepdtalt.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepdtalt.getGXCursor() );
            return;
         }
         if ( edtdrepusr.isEventSource(eventSource) ) {
            setGXCursor( edtdrepusr.getGXCursor() );
            return;
         }
         if ( this.edtdrepusr.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepusr.getGXCursor() );
            return;
         }
         if ( edtdrepcep.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcep.getGXCursor() );
            return;
         }
         if ( this.edtdrepcep.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcep.getGXCursor() );
            return;
         }
         if ( edtdrepest.isEventSource(eventSource) ) {
            setGXCursor( edtdrepest.getGXCursor() );
            return;
         }
         if ( this.edtdrepest.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepest.getGXCursor() );
            return;
         }
         // Radio, combo and dynamic-combo controls are matched just like the edit fields.
         if ( raddrepAtivo.isEventSource(eventSource) ) {
            setGXCursor( raddrepAtivo.getGXCursor() );
            return;
         }
         if ( this.raddrepAtivo.isEventSource(eventSource) ) {
            setGXCursor( this.raddrepAtivo.getGXCursor() );
            return;
         }
         if ( edtdrepFoto.isEventSource(eventSource) ) {
            setGXCursor( edtdrepFoto.getGXCursor() );
            return;
         }
         if ( this.edtdrepFoto.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepFoto.getGXCursor() );
            return;
         }
         if ( cmbdreptipofj.isEventSource(eventSource) ) {
            setGXCursor( cmbdreptipofj.getGXCursor() );
            return;
         }
         if ( this.cmbdreptipofj.isEventSource(eventSource) ) {
            setGXCursor( this.cmbdreptipofj.getGXCursor() );
            return;
         }
         if ( edtdrepcgccpf.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcgccpf.getGXCursor() );
            return;
         }
         if ( this.edtdrepcgccpf.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcgccpf.getGXCursor() );
            return;
         }
         if ( edtdrepinscest.isEventSource(eventSource) ) {
            setGXCursor( edtdrepinscest.getGXCursor() );
            return;
         }
         if ( this.edtdrepinscest.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepinscest.getGXCursor() );
            return;
         }
         if ( edtdrepdtcad.isEventSource(eventSource) ) {
            setGXCursor( edtdrepdtcad.getGXCursor() );
            return;
         }
         if ( this.edtdrepdtcad.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepdtcad.getGXCursor() );
            return;
         }
         if ( edtdrepobs.isEventSource(eventSource) ) {
            setGXCursor( edtdrepobs.getGXCursor() );
            return;
         }
         if ( this.edtdrepobs.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepobs.getGXCursor() );
            return;
         }
         if ( edtdrepcomb.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcomb.getGXCursor() );
            return;
         }
         if ( this.edtdrepcomb.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcomb.getGXCursor() );
            return;
         }
         if ( edtdrepcomc.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcomc.getGXCursor() );
            return;
         }
         if ( this.edtdrepcomc.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcomc.getGXCursor() );
            return;
         }
         if ( edtdrepcomd.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcomd.getGXCursor() );
            return;
         }
         if ( this.edtdrepcomd.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcomd.getGXCursor() );
            return;
         }
         if ( edtdrepcome.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcome.getGXCursor() );
            return;
         }
         if ( this.edtdrepcome.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcome.getGXCursor() );
            return;
         }
         if ( edtdrepcoma.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcoma.getGXCursor() );
            return;
         }
         if ( this.edtdrepcoma.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcoma.getGXCursor() );
            return;
         }
         if ( dyndrepmd.isEventSource(eventSource) ) {
            setGXCursor( dyndrepmd.getGXCursor() );
            return;
         }
         if ( this.dyndrepmd.isEventSource(eventSource) ) {
            setGXCursor( this.dyndrepmd.getGXCursor() );
            return;
         }
         if ( edtdreplimdes.isEventSource(eventSource) ) {
            setGXCursor( edtdreplimdes.getGXCursor() );
            return;
         }
         if ( this.edtdreplimdes.isEventSource(eventSource) ) {
            setGXCursor( this.edtdreplimdes.getGXCursor() );
            return;
         }
         if ( edtdrepcome2.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcome2.getGXCursor() );
            return;
         }
         if ( this.edtdrepcome2.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcome2.getGXCursor() );
            return;
         }
         if ( edtdrepcomd2.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcomd2.getGXCursor() );
            return;
         }
         if ( this.edtdrepcomd2.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcomd2.getGXCursor() );
            return;
         }
         if ( edtdrepcomc2.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcomc2.getGXCursor() );
            return;
         }
         if ( this.edtdrepcomc2.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcomc2.getGXCursor() );
            return;
         }
         if ( edtdrepcomb2.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcomb2.getGXCursor() );
            return;
         }
         if ( this.edtdrepcomb2.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcomb2.getGXCursor() );
            return;
         }
         if ( edtdrepcoma2.isEventSource(eventSource) ) {
            setGXCursor( edtdrepcoma2.getGXCursor() );
            return;
         }
         if ( this.edtdrepcoma2.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepcoma2.getGXCursor() );
            return;
         }
         // Last control tested; a source matching none of them leaves the current cursor
         // unchanged.
         if ( edtdrepar14.isEventSource(eventSource) ) {
            setGXCursor( edtdrepar14.getGXCursor() );
            return;
         }
         if ( this.edtdrepar14.isEventSource(eventSource) ) {
            setGXCursor( this.edtdrepar14.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing; field checks run only when focus is lost.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a field check when one of nine controls loses focus; all other fields are not
      /// validated here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared first, so any error left afterwards comes from this field's check alone. That
         // value is what the next click copies into lastAnyError.
         AnyError = 0;
         if ( edtdrepdtcad.isEventSource(eventSource) ) {
            // Each match runs one Valid_ method and returns. For example, leaving edtdrepcep runs
            // Valid_Drepcep, while leaving edtdreptel runs nothing and AnyError stays 0.
            Valid_Drepdtcad( ) ;
            return  ;
         }
         if ( edtdrepcod.isEventSource(eventSource) ) {
            Valid_Drepcod( ) ;
            return  ;
         }
         if ( edtdrepdtalt.isEventSource(eventSource) ) {
            Valid_Drepdtalt( ) ;
            return  ;
         }
         if ( edtdrepnome.isEventSource(eventSource) ) {
            Valid_Drepnome( ) ;
            return  ;
         }
         if ( cmbdreptipofj.isEventSource(eventSource) ) {
            Valid_Dreptipofj( ) ;
            return  ;
         }
         if ( edtdrepcgccpf.isEventSource(eventSource) ) {
            Valid_Drepcgccpf( ) ;
            return  ;
         }
         if ( edtdrepest.isEventSource(eventSource) ) {
            Valid_Drepest( ) ;
            return  ;
         }
         if ( edtdrepcep.isEventSource(eventSource) ) {
            Valid_Drepcep( ) ;
            return  ;
         }
         // Validates the dyndrepmd choice, whose items come from reloadDynamicLists.
         if ( dyndrepmd.isEventSource(eventSource) ) {
            Valid_Drepmd( ) ;
            return  ;
         }
      }

   }

}
