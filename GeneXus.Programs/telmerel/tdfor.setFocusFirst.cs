/*
 * Methods of one partial form class that fill a combo from a cursor, set the enter button's image,
 * tooltip and status text by mode, enable or disable buttons, and route button events. Most
 * decisions rest on the shared fields Gx_mode, AnyError, lastAnyError, trnEnded and cleanedUp. A
 * click goes through actionEventDispatch, then btn_enter or E120X2, then VariablesToControls and
 * set_caption, which redraws the enter button for the current mode.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdfor : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Valid_Dforcod runs first, so focus moves to edtdfornome only after that call returns.
         Valid_Dforcod ();
         this.setFocus((IFocusableControl)this.edtdfornome, true);
      }

      public override void reloadDynamicLists( int id )
      {
         // Only id 32 or 0 refills dyndmdcod, and any other id leaves the combo as it is.
         if ( ( id == 32 ) || ( id == 0 ) )
         {
            /* Using cursor T000X2 */
            pr_default.execute(0);
            // Cursor 0 is read row by row until getStatus(0) returns 101. Each row adds its dmdcod
            // as the value and its dmdnome as the shown text, and the cursor is closed after the
            // loop.
            while ( ( pr_default.getStatus(0) != 101 ) )
            {
               ((GXComboBox)this.dyndmdcod.getGXComponent()).addItem(T000X2_A150dmdcod[0], T000X2_A151dmdnome[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      public override void clear( )
      {
         this.InitializeNonKey0X34( ) ;
      }

      protected void AfterTrn( )
      {
         if ( this.trnEnded == 1 )
         {
            // The flag is cleared first, so the reset below runs once for each ended transaction.
            this.trnEnded = 0;
            // Nothing is reset once the form has been cleaned up.
            if (!cleanedUp) {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the fields are set up again and the standalone rules rerun, which leaves
            // the form ready for another insert.
            if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
            {
               this.InitAll0X34( ) ;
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
         // The delete and navigation buttons are disabled in every mode.
         this.bttBtn_delete.setGXEnabled( 0 );
         this.bttBtn_first.setGXEnabled( 0 );
         this.bttBtn_previo.setGXEnabled( 0 );
         this.bttBtn_next.setGXEnabled( 0 );
         this.bttBtn_last.setGXEnabled( 0 );
         this.bttBtn_select.setGXEnabled( 0 );
         // DSP mode also disables the enter and prompt buttons and the attributes, then puts focus
         // on the enter button.
         if ( StringUtil.StrCmp(this.Gx_mode, "DSP") == 0 )
         {
            this.bttBtn_delete.setGXEnabled( 0 );
            this.bttBtn_enter.setGXEnabled( 0 );
            this.bttbmp_prompt30.setGXEnabled( 0 );
            this.DisableAttributes0X34( ) ;
            this.setFocus((IFocusableControl)this.bttBtn_enter, true);
         }
      }

      public override void set_caption( )
      {
         // When the action is confirmed and no error is set, the enter button shows the confirm
         // image and tooltip. The status text is the delete prompt in DLT mode and the general
         // confirm prompt otherwise.
         if ((0==0) && ((IsConfirmed == 1) && (AnyError == 0)) )
         {
            if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            this.bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
            {
               this.bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(this.Gx_mode, "UPD") == 0 )
               {
                  this.bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  // The enter button is left unchanged in any mode other than INS, UPD or DLT.
                  if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
                  {
                     this.bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void GXEnter( )
      {
         // DSP mode skips btn_enter, but unless cleanedUp is set the controls and the caption are
         // still refreshed.
         if ( StringUtil.StrCmp(this.Gx_mode, "DSP") != 0 )
         {
            btn_enter ();
         }
         if (!cleanedUp) {
         this.VariablesToControls();
         this.set_caption();
         }
      }

      public override void GXStart( )
      {
         // Startup runs and the controls are loaded before the user event E110X2.
         this.standaloneStartup( ) ;
         this.VariablesToControls();
         /* Execute user event: E110X2 */
         E110X2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous AnyError is kept in lastAnyError and then cleared. This lets the enter and
         // prompt handlers do nothing after an action that left an error, while cancel and help
         // always run.
         this.lastAnyError = this.AnyError;
         this.AnyError = 0;
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            // Cancel cleans up only when canCleanup allows it.
            if (this.canCleanup()) {
               this.cleanup();
            }
         }
         else if ( this.bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(this.Gx_mode, "DSP") != 0 )
            {
               btn_enter ();
            }
            if (!cleanedUp) {
            this.VariablesToControls();
            this.set_caption();
            }
         }
         else if ( this.bttbmp_prompt30.isEventSource(eventSource) ) {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E120X2 */
            E120X2 ();
            // After the prompt event the controls are refreshed, but the caption is not reset.
            if (!cleanedUp) {
            this.VariablesToControls();
            }
         }
      }

   }

}
