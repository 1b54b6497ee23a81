/*
 * Handles the focus, reset, Enter-button caption and button dispatch for the tdest transaction
 * form. These methods share the form state: Gx_mode, IsConfirmed, AnyError, lastAnyError, trnEnded
 * and cleanedUp. Each button action in actionEventDispatch, and GXEnter, follows the same order:
 * run the handler, then, unless the form has been cleaned up, call VariablesToControls and then
 * set_caption. This order makes the controls and the Enter button reflect the new state. AfterTrn
 * resets the form once after a transaction ends, and re-initializes it for another insert when the
 * mode is INS.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tdest : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Puts initial focus on the edtdestcod control.
         this.setFocus(edtdestcod, true) ;
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear()
      {
         // Resets only the non-key fields through InitializeNonKey0W473, so the key value is kept.
         InitializeNonKey0W473( ) ;
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Clearing the flag here means a second call does nothing until trnEnded is set to 1
            // again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is reset by InitAll0W473, and then the standalone
               // routines run again, so their values are applied on top of the fresh fields for
               // the next record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0W473( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, navigation, select and enter buttons, then the attributes through
      /// DisableAttributes0W473.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         bttBtn_select.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_enter.setGXEnabled( 0 );
         DisableAttributes0W473( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed state with no errors is checked before the mode. In that state the status
         // bar shows the delete-confirm message in DLT mode or the must-confirm message otherwise,
         // and Enter gets the confirm image. Any mode other than INS, UPD or DLT leaves the button
         // as it is.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
         }
      }

      /// <summary>
      /// Reports that a status bar exists, which set_caption writes to through msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same path as an Enter click, but without the lastAnyError check that
      /// actionEventDispatch makes.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup runs before VariablesToControls so the controls show the initialized values,
         // and only then does user event E110W2 run.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E110W2 */
         E110W2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous event's error is saved and then cleared. Each button other than cancel and
         // help refuses one click after an error. Example: btn_enter leaves AnyError at 1; the
         // next Enter click sets lastAnyError to 1 and AnyError to 0, then returns; the click
         // after that proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cancel closes the form only when canCleanup allows it.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            // Once cleanup has happened, the controls and caption are not refreshed.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }
   }

}
