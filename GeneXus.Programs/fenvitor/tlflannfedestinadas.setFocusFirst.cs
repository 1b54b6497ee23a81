/*
 * Handles the user-interface events of a GXTransaction form: button clicks, focus changes, key
 * presses and edits to its edit and combo controls. Control edits reach the A-prefixed attribute
 * fields through updateAttributes. Leaving certain controls runs a Valid_ routine, and buttons or
 * keys call the btn_ routines. After most actions VariablesToControls pushes the fields back to
 * the screen and set_caption restyles the enter button from Gx_mode, IsConfirmed and AnyError. The
 * AnyError value is shared: each dispatcher clears it, and actionEventDispatch keeps the previous
 * value in lastAnyError, so an error raised by one event blocks the next button action.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tlflannfedestinadas : GXTransaction
	{
      /// <summary>
      /// Runs the five Valid_ routines for the controls that isKeyControl treats as key controls,
      /// in the fixed order dempcod, lfes, lfdoc, lfserie, lfclifor, and only afterwards puts the
      /// focus on edtlfnomeCF.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.Valid_Dempcod();
         this.Valid_Lfes();
         this.Valid_Lfdoc();
         this.Valid_Lfserie();
         this.Valid_Lfclifor();
         this.setFocus(edtlfnomeCF, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list on this form is rebuilt when a reload is requested.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Delegates entirely to InitializeNonKey9I118; nothing else is reset here.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey9I118( ) ;
      }

      /// <summary>
      /// Post-transaction step that does work only when trnEnded is exactly 1 and the form has not
      /// been cleaned up.
      /// </summary>
      protected void AfterTrn( )
      {
         if (trnEnded == 1)
         {
            // The flag is cleared before any other work, so a second call does nothing until
            // trnEnded is set to 1 again.
            trnEnded = 0;
            // If the form was cleaned up during the transaction, the standalone routines are not
            // run against it.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the record is initialised with InitAll9I118, and then the
               // standalone pair is run a second time so that whatever they set is applied again
               // over the freshly initialised values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9I118( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance, so it gives no identifying text.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so any caller must handle the absence of content information.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Left empty, while disable_std_buttons_dsp below does the real disabling.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off navigation (first, previous, next, last), select, delete and enter with
      /// setGXEnabled(0), then disables the attribute controls through DisableAttributes9I118. The
      /// help and cancel buttons are not touched, so the user can still leave the form.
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
         DisableAttributes9I118( ) ;
      }

      /// <summary>
      /// The confirmation state takes priority over the mode. For example, with Gx_mode "UPD",
      /// IsConfirmed 1 and AnyError 0, the status bar shows GXM_mustconfirm and the button gets the
      /// confirm image and tooltip, not the update one. If the form is not confirmed and Gx_mode is
      /// none of INS, UPD or DLT, the button is left as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // A confirmed delete gets its own status message, and every other confirmed mode gets
            // the generic must-confirm message; both then share the same confirm bitmap and
            // tooltip.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            // The image is looked up by an identifier together with the current theme, so changing
            // the theme changes the bitmap without touching this code.
            bttBtn_enter.setBitmap( this.context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( this.context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( this.context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      /// <summary>
      /// Returns true, because set_caption writes its confirmation messages through msgStatus,
      /// which needs a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Does nothing for any array name.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Does nothing for any name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Performs the same work as clicking the enter button, but without the lastAnyError check
      /// that actionEventDispatch applies.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // Checked after btn_enter, so if that call cleaned up the form, its controls and caption
         // are not written to.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standaloneStartup first, then VariablesToControls so the controls show the
      /// initial values, and only then the E119I2 event.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E119I2( ) ;
      }

      /// <summary>
      /// Saves the previous AnyError in lastAnyError and clears AnyError before handling the click.
      /// For example, if a focus validation left AnyError at 1, the next enter click sees
      /// lastAnyError 1 and does nothing; because AnyError is now 0, a further click goes through.
      /// Help and cancel ignore lastAnyError.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Cancel cleans up only when canCleanup allows it. Otherwise the click has no effect.
            if (canCleanup())
            {
               cleanup( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // The same early return guards delete, select and the four navigation buttons, so none
            // of them acts right after an event that ended in error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After the action, the controls and caption are refreshed only if the form still
            // exists; each of the other button branches follows the same pattern.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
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
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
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
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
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
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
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
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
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
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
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
      }

      /// <summary>
      /// Tests the controls in a fixed order and copies the cursor of the first one that raised the
      /// event into the form through setGXCursor, then returns. A source that matches no listed
      /// control leaves the form cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdempcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdempcod.getGXCursor() );
            return  ;
         }
         if ( edtdempcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdempcod.getGXCursor() );
            return  ;
         }
         if ( edtdempnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdempnome.getGXCursor() );
            return  ;
         }
         if ( edtdempnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdempnome.getGXCursor() );
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            setGXCursor( edtlfdoc.getGXCursor() );
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            setGXCursor( edtlfdoc.getGXCursor() );
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            setGXCursor( edtlfserie.getGXCursor() );
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            setGXCursor( edtlfserie.getGXCursor() );
            return  ;
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            setGXCursor( edtlfclifor.getGXCursor() );
            return  ;
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            setGXCursor( edtlfclifor.getGXCursor() );
            return  ;
         }
         if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            setGXCursor( edtlfnomeCF.getGXCursor() );
            return  ;
         }
         if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            setGXCursor( edtlfnomeCF.getGXCursor() );
            return  ;
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            setGXCursor( cmblfES.getGXCursor() );
            return  ;
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            setGXCursor( cmblfES.getGXCursor() );
            return  ;
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNFeID.getGXCursor() );
            return  ;
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNFeID.getGXCursor() );
            return  ;
         }
         if ( edtlfcgc.isEventSource(eventSource) )
         {
            setGXCursor( edtlfcgc.getGXCursor() );
            return  ;
         }
         if ( edtlfcgc.isEventSource(eventSource) )
         {
            setGXCursor( edtlfcgc.getGXCursor() );
            return  ;
         }
         if ( edtlfinscEst.isEventSource(eventSource) )
         {
            setGXCursor( edtlfinscEst.getGXCursor() );
            return  ;
         }
         if ( edtlfinscEst.isEventSource(eventSource) )
         {
            setGXCursor( edtlfinscEst.getGXCursor() );
            return  ;
         }
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtlfdtemi.getGXCursor() );
            return  ;
         }
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtlfdtemi.getGXCursor() );
            return  ;
         }
         if ( edtlfvrcont.isEventSource(eventSource) )
         {
            setGXCursor( edtlfvrcont.getGXCursor() );
            return  ;
         }
         if ( edtlfvrcont.isEventSource(eventSource) )
         {
            setGXCursor( edtlfvrcont.getGXCursor() );
            return  ;
         }
         if ( edtlfNFeDigestvalue.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNFeDigestvalue.getGXCursor() );
            return  ;
         }
         if ( edtlfNFeDigestvalue.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNFeDigestvalue.getGXCursor() );
            return  ;
         }
         if ( edtlfNFeDataHRec.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNFeDataHRec.getGXCursor() );
            return  ;
         }
         if ( edtlfNFeDataHRec.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNFeDataHRec.getGXCursor() );
            return  ;
         }
         if ( cmblfacumula.isEventSource(eventSource) )
         {
            setGXCursor( cmblfacumula.getGXCursor() );
            return  ;
         }
         if ( cmblfacumula.isEventSource(eventSource) )
         {
            setGXCursor( cmblfacumula.getGXCursor() );
            return  ;
         }
         if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            setGXCursor( cmblfISStipoTrib.getGXCursor() );
            return  ;
         }
         if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            setGXCursor( cmblfISStipoTrib.getGXCursor() );
            return  ;
         }
         if ( cmblfOrgaoPub.isEventSource(eventSource) )
         {
            setGXCursor( cmblfOrgaoPub.getGXCursor() );
            return  ;
         }
         if ( cmblfOrgaoPub.isEventSource(eventSource) )
         {
            setGXCursor( cmblfOrgaoPub.getGXCursor() );
            return  ;
         }
         if ( edtlfISSpar04.isEventSource(eventSource) )
         {
            setGXCursor( edtlfISSpar04.getGXCursor() );
            return  ;
         }
         if ( edtlfISSpar04.isEventSource(eventSource) )
         {
            setGXCursor( edtlfISSpar04.getGXCursor() );
            return  ;
         }
         if ( edtlfProtocolo.isEventSource(eventSource) )
         {
            setGXCursor( edtlfProtocolo.getGXCursor() );
            return  ;
         }
         if ( edtlfProtocolo.isEventSource(eventSource) )
         {
            setGXCursor( edtlfProtocolo.getGXCursor() );
            return  ;
         }
         if ( edtlfpar04.isEventSource(eventSource) )
         {
            setGXCursor( edtlfpar04.getGXCursor() );
            return  ;
         }
         if ( edtlfpar04.isEventSource(eventSource) )
         {
            setGXCursor( edtlfpar04.getGXCursor() );
            return  ;
         }
         if ( edtlfNatNome.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNatNome.getGXCursor() );
            return  ;
         }
         if ( edtlfNatNome.isEventSource(eventSource) )
         {
            setGXCursor( edtlfNatNome.getGXCursor() );
            return  ;
         }
         if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            setGXCursor( edtlfECFinfoComp.getGXCursor() );
            return  ;
         }
         if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            setGXCursor( edtlfECFinfoComp.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Focus gain triggers no action on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs the validation routine that belongs to the control being
      /// left. Only nine controls have one, and leaving any other control does nothing. An error
      /// set here becomes lastAnyError on the next button click and blocks that click.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // The first four checks cover body controls with their own validators, and the remaining
         // five are exactly the key controls that setFocusFirst validates.
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            Valid_Lfdtemi ();
            return  ;
         }
         if ( edtlfISSpar04.isEventSource(eventSource) )
         {
            Valid_Lfisspar04 ();
            return  ;
         }
         if ( edtlfNFeDataHRec.isEventSource(eventSource) )
         {
            Valid_Lfnfedatahrec ();
            return  ;
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            Valid_Lfnfeid ();
            return  ;
         }
         if ( edtdempcod.isEventSource(eventSource) )
         {
            Valid_Dempcod ();
            return  ;
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            Valid_Lfes ();
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            Valid_Lfdoc ();
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            Valid_Lfserie ();
            return  ;
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            Valid_Lfclifor ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into its matching A-prefixed
      /// attribute field and returns at the first match, so only one field changes per event. No
      /// validation happens here; that is left to focusEventDispatch.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdempcod.isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue();
            return  ;
         }
         if ( edtdempcod.isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue();
            return  ;
         }
         if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue();
            return  ;
         }
         if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue();
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            A2163lfdoc = edtlfdoc.getValue();
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            A2163lfdoc = edtlfdoc.getValue();
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue();
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue();
            return  ;
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            A2165lfclifor = edtlfclifor.getValue();
            return  ;
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            A2165lfclifor = edtlfclifor.getValue();
            return  ;
         }
         if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            A2166lfnomeCF = edtlfnomeCF.getValue();
            return  ;
         }
         if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            A2166lfnomeCF = edtlfnomeCF.getValue();
            return  ;
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            A2162lfES = cmblfES.getValue();
            return  ;
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            A2162lfES = cmblfES.getValue();
            return  ;
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            A6343lfNFeID = edtlfNFeID.getValue();
            return  ;
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            A6343lfNFeID = edtlfNFeID.getValue();
            return  ;
         }
         if ( edtlfcgc.isEventSource(eventSource) )
         {
            A2167lfcgc = edtlfcgc.getValue();
            return  ;
         }
         if ( edtlfcgc.isEventSource(eventSource) )
         {
            A2167lfcgc = edtlfcgc.getValue();
            return  ;
         }
         if ( edtlfinscEst.isEventSource(eventSource) )
         {
            A2168lfinscEst = edtlfinscEst.getValue();
            return  ;
         }
         if ( edtlfinscEst.isEventSource(eventSource) )
         {
            A2168lfinscEst = edtlfinscEst.getValue();
            return  ;
         }
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            A2173lfdtemi = edtlfdtemi.getValue();
            return  ;
         }
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            A2173lfdtemi = edtlfdtemi.getValue();
            return  ;
         }
         if ( edtlfvrcont.isEventSource(eventSource) )
         {
            A2174lfvrcont = edtlfvrcont.getValue();
            return  ;
         }
         if ( edtlfvrcont.isEventSource(eventSource) )
         {
            A2174lfvrcont = edtlfvrcont.getValue();
            return  ;
         }
         if ( edtlfNFeDigestvalue.isEventSource(eventSource) )
         {
            A6486lfNFeDigestvalue = edtlfNFeDigestvalue.getValue();
            return  ;
         }
         if ( edtlfNFeDigestvalue.isEventSource(eventSource) )
         {
            A6486lfNFeDigestvalue = edtlfNFeDigestvalue.getValue();
            return  ;
         }
         if ( edtlfNFeDataHRec.isEventSource(eventSource) )
         {
            A6484lfNFeDataHRec = edtlfNFeDataHRec.getValue();
            return  ;
         }
         if ( edtlfNFeDataHRec.isEventSource(eventSource) )
         {
            A6484lfNFeDataHRec = edtlfNFeDataHRec.getValue();
            return  ;
         }
         if ( cmblfacumula.isEventSource(eventSource) )
         {
            A2192lfacumula = cmblfacumula.getValue();
            return  ;
         }
         if ( cmblfacumula.isEventSource(eventSource) )
         {
            A2192lfacumula = cmblfacumula.getValue();
            return  ;
         }
         if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            A4407lfISStipoTrib = cmblfISStipoTrib.getValue();
            return  ;
         }
         if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            A4407lfISStipoTrib = cmblfISStipoTrib.getValue();
            return  ;
         }
         if ( cmblfOrgaoPub.isEventSource(eventSource) )
         {
            A4415lfOrgaoPub = cmblfOrgaoPub.getValue();
            return  ;
         }
         if ( cmblfOrgaoPub.isEventSource(eventSource) )
         {
            A4415lfOrgaoPub = cmblfOrgaoPub.getValue();
            return  ;
         }
         if ( edtlfISSpar04.isEventSource(eventSource) )
         {
            A5637lfISSpar04 = edtlfISSpar04.getValue();
            return  ;
         }
         if ( edtlfISSpar04.isEventSource(eventSource) )
         {
            A5637lfISSpar04 = edtlfISSpar04.getValue();
            return  ;
         }
         if ( edtlfProtocolo.isEventSource(eventSource) )
         {
            A5138lfProtocolo = edtlfProtocolo.getValue();
            return  ;
         }
         if ( edtlfProtocolo.isEventSource(eventSource) )
         {
            A5138lfProtocolo = edtlfProtocolo.getValue();
            return  ;
         }
         if ( edtlfpar04.isEventSource(eventSource) )
         {
            A4404lfpar04 = edtlfpar04.getValue();
            return  ;
         }
         if ( edtlfpar04.isEventSource(eventSource) )
         {
            A4404lfpar04 = edtlfpar04.getValue();
            return  ;
         }
         if ( edtlfNatNome.isEventSource(eventSource) )
         {
            A6504lfNatNome = edtlfNatNome.getValue();
            return  ;
         }
         if ( edtlfNatNome.isEventSource(eventSource) )
         {
            A6504lfNatNome = edtlfNatNome.getValue();
            return  ;
         }
         if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            A6903lfECFinfoComp = edtlfECFinfoComp.getValue();
            return  ;
         }
         if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            A6903lfECFinfoComp = edtlfECFinfoComp.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. F2 is checked first and runs E129I2, refreshing the
      /// controls but not the caption. The enter trigger comes next, and the prompt key is checked
      /// last. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E129I2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the enter button in actionEventDispatch, this path clears AnyError and runs
            // btn_enter without consulting the previous error.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's result comes from promptHandler, which returns false, so the prompt
            // key is reported as unhandled.
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event comes from one of the five key controls (dempcod, lfES,
      /// lfdoc, lfserie, lfclifor) and that control's value differs from the stored attribute.
      /// String fields are compared with StringUtil.StrCmp and the others with !=. For example, a
      /// stored lfserie of "1" with the control still holding "1" gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdempcod.isEventSource(eventSource) && ( A823dempcod != edtdempcod.getValue() ) )
         {
            return true;
         }
         if ( cmblfES.isEventSource(eventSource) && ( StringUtil.StrCmp(A2162lfES, cmblfES.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfdoc.isEventSource(eventSource) && ( A2163lfdoc != edtlfdoc.getValue() ) )
         {
            return true;
         }
         if ( edtlfserie.isEventSource(eventSource) && ( StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfclifor.isEventSource(eventSource) && ( A2165lfclifor != edtlfclifor.getValue() ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// The body-control counterpart of isKeyControl, covering the seventeen non-key controls. It
      /// returns true only when the source is one of them and its value differs from the stored
      /// field. A control that raised the event but still matches its field gives false in both
      /// methods.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtdempnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfnomeCF.isEventSource(eventSource) && ( StringUtil.StrCmp(A2166lfnomeCF, edtlfnomeCF.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfNFeID.isEventSource(eventSource) && ( StringUtil.StrCmp(A6343lfNFeID, edtlfNFeID.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfcgc.isEventSource(eventSource) && ( StringUtil.StrCmp(A2167lfcgc, edtlfcgc.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfinscEst.isEventSource(eventSource) && ( StringUtil.StrCmp(A2168lfinscEst, edtlfinscEst.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfdtemi.isEventSource(eventSource) && ( A2173lfdtemi != edtlfdtemi.getValue() ) )
         {
            return true;
         }
         if ( edtlfvrcont.isEventSource(eventSource) && ( A2174lfvrcont != edtlfvrcont.getValue() ) )
         {
            return true;
         }
         if ( edtlfNFeDigestvalue.isEventSource(eventSource) && ( StringUtil.StrCmp(A6486lfNFeDigestvalue, edtlfNFeDigestvalue.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfNFeDataHRec.isEventSource(eventSource) && ( A6484lfNFeDataHRec != edtlfNFeDataHRec.getValue() ) )
         {
            return true;
         }
         if ( cmblfacumula.isEventSource(eventSource) && ( A2192lfacumula != cmblfacumula.getValue() ) )
         {
            return true;
         }
         if ( cmblfISStipoTrib.isEventSource(eventSource) && ( A4407lfISStipoTrib != cmblfISStipoTrib.getValue() ) )
         {
            return true;
         }
         if ( cmblfOrgaoPub.isEventSource(eventSource) && ( A4415lfOrgaoPub != cmblfOrgaoPub.getValue() ) )
         {
            return true;
         }
         if ( edtlfISSpar04.isEventSource(eventSource) && ( A5637lfISSpar04 != edtlfISSpar04.getValue() ) )
         {
            return true;
         }
         if ( edtlfProtocolo.isEventSource(eventSource) && ( A5138lfProtocolo != edtlfProtocolo.getValue() ) )
         {
            return true;
         }
         if ( edtlfpar04.isEventSource(eventSource) && ( A4404lfpar04 != edtlfpar04.getValue() ) )
         {
            return true;
         }
         if ( edtlfNatNome.isEventSource(eventSource) && ( StringUtil.StrCmp(A6504lfNatNome, edtlfNatNome.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtlfECFinfoComp.isEventSource(eventSource) && ( StringUtil.StrCmp(A6903lfECFinfoComp, edtlfECFinfoComp.getValue()) != 0 ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled, so every action string reports false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates entirely to ResetCaption9I0.
      /// </summary>
      public override void resetCaption( )
      {
         this.ResetCaption9I0( ) ;
      }

      /// <summary>
      /// Sets the same bitmap and tooltip as the insert branch of set_caption, but does so without
      /// checking Gx_mode or the confirmation state.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// Returns the button that actionEventDispatch treats as cancel, where it leads to cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Returns the same bttBtn_enter that set_caption restyles for confirm, insert, update or
      /// delete.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Returns the delete button, which disable_std_buttons_dsp turns off.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Returns false for every source, so no prompt is opened from this form.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Line deletion requests are ignored.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

	}
}
