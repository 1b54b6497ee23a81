/*
 * Runs a record-editing window: it routes button clicks, focus changes and cursor requests to the
 * transaction's handlers, and keeps the Enter button in step with the current mode.
 * actionEventDispatch lets Help and Cancel act at once. Enter, First, Previous, Next, Last and
 * Select are skipped when the previous event ended with an error; otherwise each runs its handler,
 * copies variables back to the controls and calls set_caption, unless the handler cleaned up the
 * form. AnyError carries a validation result, such as one from Valid_Mprocod on leaving the code
 * field, into the next click. AfterTrn resets state once after a finished transaction.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class tmproveiculos : GXTransaction
   {
      /// <summary>
      /// Validates the code field first, then puts focus on the cmbmproYtpOP combo rather than on
      /// the code field itself.
      /// </summary>
      public override void setFocusFirst( )
      {
         /* VVV Valid_Mprocod */
         Valid_Mprocod ();
         this.setFocus(cmbmproYtpOP, true);
      }

      public override void reloadDynamicLists(
                                             int id )
      {
      }

      public override void clear( )
      {
         // Resets only the non-key fields, so the key value shown in the form is kept.
         InitializeNonKey9H77 ();
      }

      protected void  AfterTrn()
      {
          // trnEnded is set outside this file; setting it back to 0 makes the reset below run only
          // once per ended transaction.
          if ( trnEnded == 1 )
          {
             trnEnded = 0;
             // Nothing is refreshed when the form has already been cleaned up.
             if ( ! cleanedUp )
             {
                standaloneNotModal ();
                standaloneModal ();
                // In insert mode, InitAll9H77 runs after the first pass, and the two standalone
                // routines are repeated so they apply after it.
                if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                {
                   InitAll9H77 ();
                   standaloneNotModal( ) ;
                   standaloneModal( ) ;
                }
             }
          }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Disables the navigation, Select and Enter buttons and then the attributes, leaving Help
         // and Cancel usable.
         bttBtn_first.setGXEnabled( 0) ;
         bttBtn_previo.setGXEnabled( 0) ;
         bttBtn_next.setGXEnabled( 0) ;
         bttBtn_last.setGXEnabled( 0) ;
         bttBtn_select.setGXEnabled( 0) ;
         bttBtn_enter.setGXEnabled( 0) ;
         DisableAttributes9H77 ();
      }

      public override void set_caption( )
      {
         // A confirmed request with no error takes precedence over the mode. In delete mode the
         // status bar asks for the delete to be confirmed; in any other mode it shows the
         // must-confirm message, and the button gets the confirm image and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
      }

      public override bool hasStatusBar( )
      {
         // The status bar is where set_caption's msgStatus messages appear.
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same path as an Enter click, but without the check on the previous event's AnyError.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter();
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Startup initialization runs before VariablesToControls so the controls show the
         // initialized values before the user Start event runs.
         standaloneStartup();
         VariablesToControls();
         /* Execute user event: Start */
         E119H2 ();
      }

      public override void actionEventDispatch(Object eventSource )
      {
         // Keeps the previous event's error and clears AnyError for this one. A nonzero value
         // blocks one click: if validation fails on leaving the code field and the user then
         // clicks Next, Next returns without navigating. AnyError stays 0, so a second click
         // proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         // Help and Cancel are checked before any error test, so they work even after a failed
         // validation.
         if ( bttBtn_help.isEventSource(eventSource))
         {
            this.showHelp();
            return;
         }
         if ( bttBtn_cancel.isEventSource(eventSource))
         {
            // Cleanup happens only when canCleanup allows it; otherwise Cancel does nothing.
            if (this.canCleanup())
            cleanup();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            /* Enter button buttonevent. */
            btn_enter();
            // The handler may clean up the form, so the controls and Enter button are refreshed
            // only if it did not.
            if (!(cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         if ( bttBtn_first.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            /* First button buttonevent. */
            btn_first();
            if (!(cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         if ( bttBtn_previo.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            /* Previous button buttonevent. */
            btn_previous();
            if (!(cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         if ( bttBtn_next.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            /* Next button buttonevent. */
            btn_next();
            if (!(cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         if ( bttBtn_last.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            /* Last button buttonevent. */
            btn_last();
            if (!(cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         if ( bttBtn_select.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            /* Select button buttonevent. */
            btn_select();
            if (!(cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
      }

      public override void setCurrentGXCursor(Object eventSource )
      {
         // The first control that matches the event source supplies the cursor; an unrecognised
         // source leaves the cursor unchanged.
         if ( edtmprocod.isEventSource(eventSource))
         {
            setGXCursor( edtmprocod.getGXCursor());
         }
         else if ( edtmpronome.isEventSource(eventSource))
         {
            setGXCursor( edtmpronome.getGXCursor());
         }
         else if ( cmbmproYtpOP.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYtpOP.getGXCursor());
         }
         else if ( cmbmproYtpRest.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYtpRest.getGXCursor());
         }
         else if ( edtmproYchassi.isEventSource(eventSource))
         {
            setGXCursor( edtmproYchassi.getGXCursor());
         }
         else if ( edtmproYnSerie.isEventSource(eventSource))
         {
            setGXCursor( edtmproYnSerie.getGXCursor());
         }
         else if ( edtmproYpot.isEventSource(eventSource))
         {
            setGXCursor( edtmproYpot.getGXCursor());
         }
         else if ( edtmproYpesoL.isEventSource(eventSource))
         {
            setGXCursor( edtmproYpesoL.getGXCursor());
         }
         else if ( edtmproYCMT.isEventSource(eventSource))
         {
            setGXCursor( edtmproYCMT.getGXCursor());
         }
         else if ( cmbmproYtpComb.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYtpComb.getGXCursor());
         }
         else if ( edtmproYcMod.isEventSource(eventSource))
         {
            setGXCursor( edtmproYcMod.getGXCursor());
         }
         else if ( cmbmproYcCorDENATRAN.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYcCorDENATRAN.getGXCursor());
         }
         else if ( edtmproYtpPint.isEventSource(eventSource))
         {
            setGXCursor( edtmproYtpPint.getGXCursor());
         }
         else if ( cmbmproYespVeic.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYespVeic.getGXCursor());
         }
         else if ( cmbmproYcondVeic.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYcondVeic.getGXCursor());
         }
         else if ( cmbmproYvin.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYvin.getGXCursor());
         }
         else if ( edtmproYnMotor.isEventSource(eventSource))
         {
            setGXCursor( edtmproYnMotor.getGXCursor());
         }
         else if ( edtmproYcilin.isEventSource(eventSource))
         {
            setGXCursor( edtmproYcilin.getGXCursor());
         }
         else if ( edtmproYpesoB.isEventSource(eventSource))
         {
            setGXCursor( edtmproYpesoB.getGXCursor());
         }
         else if ( edtmproYdist.isEventSource(eventSource))
         {
            setGXCursor( edtmproYdist.getGXCursor());
         }
         else if ( cmbmproYtpVeic.isEventSource(eventSource))
         {
            setGXCursor( cmbmproYtpVeic.getGXCursor());
         }
         else if ( edtmproYanoFab.isEventSource(eventSource))
         {
            setGXCursor( edtmproYanoFab.getGXCursor());
         }
         else if ( edtmproYanoMod.isEventSource(eventSource))
         {
            setGXCursor( edtmproYanoMod.getGXCursor());
         }
         else if ( edtmproYcCor.isEventSource(eventSource))
         {
            setGXCursor( edtmproYcCor.getGXCursor());
         }
         else if ( edtmproYxCor.isEventSource(eventSource))
         {
            setGXCursor( edtmproYxCor.getGXCursor());
         }
         else if ( edtmproYlota.isEventSource(eventSource))
         {
            setGXCursor( edtmproYlota.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch(Object eventSource )
      {
      }

      public override void focusEventDispatch(Object eventSource )
      {
         // Clears AnyError before validating, so only the code field's own result is left for the
         // next actionEventDispatch to copy into lastAnyError.
         AnyError = 0;
         // Only the code field is validated on focus change; the other controls are not checked
         // here.
         if ( edtmprocod.isEventSource(eventSource))
         {
            /* VVV Valid_Mprocod */
            Valid_Mprocod ();
            /* END VVV Valid_Mprocod */
         }
      }
   }
}
