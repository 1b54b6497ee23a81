/*
 * Part of a data-entry transaction form: it turns toolbar button clicks into record actions and
 * keeps the enter button and status bar in step with the current mode. actionEventDispatch saves
 * and clears AnyError, then runs the matching btn_ handler. Record actions are refused while the
 * previous action left an error. Unless the form was cleaned up, the dispatcher then copies
 * variables to controls and calls set_caption, which picks the enter button's image and tooltip
 * from the confirmation state and Gx_mode (INS, UPD or DLT). AfterTrn reinitialises the fields
 * after a finished insert.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
namespace GeneXus.Programs {
   public partial class tnfenotaitens : GXTransaction
   {
      /// <summary>
      /// Runs the five Valid_ routines in a fixed order before moving focus to edtfnPEAN, so focus
      /// is set only after every one of them has run.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Destcod( ) ;
         Valid_Fncod( ) ;
         Valid_Fnserie( ) ;
         Valid_Fnpseqitem( ) ;
         Valid_Mprocod( ) ;
         setFocus(edtfnPEAN, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         /* Clear variables for new insertion */
         InitializeNonKey87491( ) ;
      }

      protected void AfterTrn( )
      {
         // Acts once per finished transaction: trnEnded goes back to 0 here, so later calls do
         // nothing until it is 1 again, and nothing is reinitialised if the form is already
         // cleaned up.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode are the fields reset and the standalone steps run again,
               // leaving the form ready for the next new record; update and delete keep the
               // current values on screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion */
                  InitAll87491( ) ;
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
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // In display mode the delete, navigation, select and enter buttons are turned off along
         // with the attributes, so the record can only be viewed; help and cancel stay usable.
         bttBtn_delete.setGXEnabled(0);
         bttBtn_first1.setGXEnabled(0);
         bttBtn_previ1.setGXEnabled(0);
         bttBtn_next1.setGXEnabled(0);
         bttBtn_last1.setGXEnabled(0);
         bttBtn_selec1.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttBtn_enter.setGXEnabled(0);
         DisableAttributes87491( ) ;
      }

      public override void set_caption( )
      {
         // Confirmation takes priority over the mode. With IsConfirmed 1 and no error, the enter
         // button gets the confirm image and tooltip. The status bar asks for delete confirmation
         // in DLT mode and a general confirmation otherwise.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For example, Gx_mode "INS" with IsConfirmed 0 reaches this branch and gets the add
            // image and tooltip. A mode other than INS, UPD or DLT leaves the button as it was.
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
         // Same steps as an enter click in actionEventDispatch, but with no check of a previous
         // error.
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Standalone setup runs first and controls are filled before E11872, so that event starts
         // with the initial values already shown.
         standaloneStartup( ) ;
         VariablesToControls();
         E11872 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The previous action's error state is kept in lastAnyError and AnyError is cleared. Each
         // action therefore starts error-free, while a pending error still blocks the record
         // buttons below.
         lastAnyError = AnyError ;
         AnyError = (short)(0) ;
         // Help and cancel are checked without looking at lastAnyError. Cancel cleans up only when
         // canCleanup allows it.
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup(); ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // A previous error stops delete, enter, select and the four navigation buttons before
            // their handler runs.
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            // Controls and caption are refreshed only when the handler did not leave the form
            // cleaned up.
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_selec1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_select( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_last( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_next( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previ1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_previous( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_first( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }
   }

}
