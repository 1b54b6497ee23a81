/*
 * Drives part of the tdemp transaction form: initial focus, clearing, resetting after a
 * transaction, the Enter button's look for the current mode, and dispatching button clicks to
 * their handlers. The methods share the form's state fields: Gx_mode, IsConfirmed, AnyError,
 * lastAnyError, trnEnded and cleanedUp. Every handler that can close the form is followed by a
 * cleanedUp check. Only while the form is still open are values copied back into the controls and
 * the caption refreshed.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class tdemp : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Focus goes to edtdempcod; it is cast to IFocusableControl because setFocus takes that
         // interface.
         this.setFocus((com.genexus.ui.IFocusableControl)edtdempcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only the non-key fields are reinitialized, so the key the user typed stays in place.
         InitializeNonKey0V32( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared at once, so repeated calls do nothing until a new transaction sets
         // it to 1 again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( cleanedUp )
            {
               // Once the form has been cleaned up, the standalone routines are not run on it.
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the whole record is reinitialized and the standalone routines run
            // again, leaving the form ready for the next entry. Other modes keep the current
            // values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0V32( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Turns off every action and navigation button and the prompt button, then the
         // attributes, leaving the form display-only.
         bttBtn_delete.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         bttBtn_select.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttBtn_enter.setGXEnabled(0);
         bttbmp_prompt30.setGXEnabled( 0 );
         DisableAttributes0V32( ) ;
      }

      public override void set_caption( )
      {
         // Confirmation takes precedence over mode. With IsConfirmed 1 and no error, the button
         // gets the confirm image and tooltip in any mode, and only the status message differs for
         // DLT. Otherwise the mode picks the image and tooltip. For example, Gx_mode "UPD" with
         // IsConfirmed 0 gives the update image and GXM_captionupdate. An unknown mode leaves the
         // button unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // Image keys are resolved against the current theme.
            bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // btn_enter may have closed the form; controls must not be touched after that.
         if ( cleanedUp )
         {
            return  ;
         }
         // Values go to the controls before the caption is set, because the enter handler may have
         // changed the mode or confirmation state.
         VariablesToControls( ) ;
         set_caption( ) ;
      }

      public override void GXStart( )
      {
         // Startup values are computed and shown before the Start event, so E110V2 runs against
         // populated controls.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E110V2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous action is kept in lastAnyError, and AnyError is reset for
         // this one. Every button except help and cancel does nothing if the previous action
         // failed. For example, after Enter sets AnyError to 1, a click on First returns at once.
         // AnyError is now 0, so the click after that goes ahead.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Cancel closes the form only when canCleanup allows it.
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // Same guard as for the other action buttons: a failed previous action blocks this
            // one.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: 'Delete' */
            btn_delete ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Enter */
            btn_enter ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Select */
            btn_select ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Last */
            btn_last ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Next */
            btn_next ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Previous */
            btn_previous ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: First */
            btn_first ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // This handler and the two below refresh the controls but not the Enter button's
            // caption.
            E120V2 ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
         }
         else if ( bttBtn_logo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E130V2 ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
         }
         else if ( bttbmp_prompt30.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E140V2 ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
         }
      }
   }

}
