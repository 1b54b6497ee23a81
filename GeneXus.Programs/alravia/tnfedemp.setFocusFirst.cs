using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tnfedemp : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         setFocus( edtdempcod, true);
         return  ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing hands off to InitializeNonKey8332 and does nothing else here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8332( ) ;
      }

      /// <summary>
      /// Runs the after-confirm rules once per finished transaction. trnEnded acts as a one-shot
      /// flag and is reset before any work, so a second call without a new transaction end does
      /// nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Skipped entirely when cleanedUp is set.
            if (!( cleanedUp ))
            {
               /* After Confirm Rules */
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the record is reinitialised with InitAll8332, and both standalone
               // rule sets run again so they apply to the freshly initialised values. Other modes
               // keep the values just processed.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8332( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers must cope with having no content information.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, navigation, select, enter and prompt buttons, then disables the
      /// attributes through DisableAttributes8332.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttBtn_first.setGXEnabled( 0) ;
         bttBtn_previo.setGXEnabled( 0) ;
         bttBtn_next.setGXEnabled( 0) ;
         bttBtn_last.setGXEnabled( 0) ;
         bttBtn_select.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttBtn_enter.setGXEnabled( 0) ;
         bttbmp_prompt30.setGXEnabled( 0) ;
         DisableAttributes8332( ) ;
      }

      /// <summary>
      /// Picks the enter button's icon and tooltip from the confirm state and Gx_mode. Example:
      /// IsConfirmed 1, AnyError 0 and Gx_mode "DLT" give the confdelete status message with the
      /// confirm caption. The same confirm icon and caption appear with the mustconfirm message for
      /// any other mode.
      /// </summary>
      public override void set_caption( )
      {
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
         else
         {
            // When not awaiting confirmation, each of INS, UPD and DLT gets its own icon and
            // tooltip. Any other mode leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always true, telling the base class this form has a status bar.
      /// </summary>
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

      /// <summary>
      /// Same sequence as the enter branch of actionEventDispatch, but without checking the
      /// previous AnyError.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup runs standaloneStartup first, then VariablesToControls so controls show the
      /// initial values. The user start event E11832 runs last.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11832 */
         E11832( ) ;
      }

      /// <summary>
      /// Routes a UI event to the handler of the button that raised it, and at most one branch runs
      /// per call. AnyError is saved to lastAnyError and reset to 0 first. Each action therefore
      /// starts with no error, while most buttons can still refuse to act after an error left by
      /// the previous action.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         this.lastAnyError = this.AnyError;
         this.AnyError = 0;
         // Help and cancel run even after an error. Every other button returns at once if
         // lastAnyError is nonzero.
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
            return;
         }
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cancel calls cleanup only when canCleanup allows it. Otherwise the click does
            // nothing.
            if ( this.canCleanup()) {
               this.cleanup();
            }
            return;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            // Each standard button follows the same pattern. It runs the action, then, unless the
            // form was cleaned up, copies variables to controls and recomputes the caption, since
            // mode or confirm state may have changed.
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            btn_select( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            btn_last( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            btn_next( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            btn_previous( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            btn_first( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return;
         }
         // The logo, Buttonelement1 and prompt buttons run user events and refresh controls, but
         // leave the enter caption untouched.
         if ( bttBtn_logo.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            /* Execute user event: E12832 */
            E12832( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            /* Execute user event: E13832 */
            E13832( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return;
         }
         // The prompt button is the last check. An event from any other source matches no branch
         // and is ignored.
         if ( bttbmp_prompt30.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0) {
               return ;
            }
            /* Execute user event: E14832 */
            E14832( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return;
         }
      }

   }

}
