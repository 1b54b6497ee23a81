/*
 * Drives the screen behaviour of a transaction form with five detail grids: it clears the form,
 * resets it after a completed transaction, sets the enter button's picture and tooltip from the
 * current mode, answers per-grid callbacks and routes button clicks. Every button except cancel
 * and help goes through actionEventDispatch, which calls its handler and then, if the form is
 * still open, pushes variables back to the controls and refreshes the caption. Each grid has its
 * own group of _flowNNN callbacks plus a current-row field (subtdbco116, 137, 143, 149, 152) that
 * the load and new-row methods swap in and out. The shared state is Gx_mode, AnyError, cleanedUp
 * and trnEnded. These values decide which captions are shown, whether a click is ignored and
 * whether the refresh steps run.
 */
using System;
using System.Management;
using System.Web.Services;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web;

using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.Collections;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdbco : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Puts input focus on the edtdbcocod control, passing true as the second argument.
         this.setFocus(edtdbcocod, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      public override void clear( )
      {
         // Non-key fields are reset first, then each of the five grids is reloaded with no rows
         // added between startLoad and endLoad, so the reload carries no rows.
         InitializeNonKey0M21( ) ;
         /* Load Subfile */
         subGridelement1.startLoad();
         // Replacing the current-row field means later loadToBuffer or getNewSubfileElement calls
         // start from a fresh element instead of one left over from before clearing. The grids are
         // processed in the order 1, 2, 3, 5, 4.
         subtdbco116 = new GeneXus.Programs.subtdbco116( ) ;
         subGridelement1.endLoad();
         /* Subfile loaded */
         /* Load Subfile */
         subGridelement2.startLoad();
         subtdbco137 = new GeneXus.Programs.subtdbco137( ) ;
         subGridelement2.endLoad();
         /* Subfile loaded */
         /* Load Subfile */
         subGridelement3.startLoad();
         subtdbco143 = new GeneXus.Programs.subtdbco143( ) ;
         subGridelement3.endLoad();
         /* Subfile loaded */
         /* Load Subfile */
         subGridelement5.startLoad();
         subtdbco152 = new GeneXus.Programs.subtdbco152( ) ;
         subGridelement5.endLoad();
         /* Subfile loaded */
         /* Load Subfile */
         subGridelement4.startLoad();
         subtdbco149 = new GeneXus.Programs.subtdbco149( ) ;
         subGridelement4.endLoad();
         /* Subfile loaded */
      }

      protected void AfterTrn( )
      {
         // Acts once per finished transaction: trnEnded must be 1, and it is set back to 0 right
         // away so repeated calls do nothing until it is raised again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               // The standalone rules are rerun only while the form is still open, since cleanedUp
               // means it has already been torn down.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode all fields are reinitialised, which wipes what the first pass
                  // of standalone rules set, so both rule passes run again to prepare the form for
                  // the next new record.
                  InitAll0M21( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Disables navigation, select, delete and enter, plus the form attributes, for
         // display-only use. Cancel and help are not touched here, so they stay usable.
         bttBtn_delete.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         bttBtn_select.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttBtn_enter.setGXEnabled(0);
         DisableAttributes0M21( ) ;
      }

      public override void set_caption( )
      {
         // The confirmation state takes precedence over the mode. For example, with Gx_mode "DLT",
         // IsConfirmed 1 and AnyError 0, the status bar shows the confirm-delete message, the
         // button gets the confirm tooltip, and the return skips the per-mode captions below.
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
            // Image identifiers are resolved against the current theme, so the button picture
            // follows the active theme.
            bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
            return  ;
         }
         // Only the modes INS, UPD and DLT change the button. Any other mode leaves the previous
         // picture and tooltip in place.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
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

      public void loadToBuffer116( )
      {
         // The row currently held in subtdbco116 is kept aside, a fresh element receives the form
         // variables and is appended to grid 1, and the saved reference is restored. Without this,
         // the appended row would replace the field that other callbacks read and write.
         GeneXus.Programs.subtdbco116 subtdbco116_aux = subtdbco116 ;
         subtdbco116 = new GeneXus.Programs.subtdbco116( ) ;
         variablesToSubfile116( ) ;
         subGridelement1.addElement( subtdbco116);
         subtdbco116 = subtdbco116_aux ;
      }

      /// <summary>
      /// Returning false means grid 1 is not loaded when the form opens; rows enter it through
      /// loadToBuffer116 and getNewSubfileElement_flow116.
      /// </summary>
      public bool isLoadAtStartup_flow116( )
      {
         return false ;
      }

      public void autoRefresh_flow116( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      /// <summary>
      /// A false search flag here, together with the per-element overload returning true, means no
      /// row of grid 1 is ever filtered out.
      /// </summary>
      public bool getSearch_flow116( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow116( )
      {
      }

      public void resetSearchConditions_flow116( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow116( )
      {
         // When grid 1 already has rows, the last one is copied into the form variables first, so
         // state derived from it is in place before the new row is initialised.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subtdbco116 = (subtdbco116)(subGridelement1.getElementAt(subGridelement1.getItemCount()-1));
            subfileToVariables116( ) ;
         }
         // The new element becomes the current row, and InitAll0M14 plus standaloneModal0M14
         // prepare grid 1's values for it.
         subtdbco116 = new GeneXus.Programs.subtdbco116( ) ;
         InitAll0M14( ) ;
         sMode14 = Gx_mode;
         // The mode is forced to INS only around standaloneModal0M14 so insert rules apply to the
         // blank row, then restored. For example, a form in UPD goes UPD, INS, UPD, and the form
         // itself stays in update mode.
         Gx_mode = "INS";
         standaloneModal0M14( ) ;
         Gx_mode = sMode14;
         // Copies the initialised variables into the new element before it is returned to the grid
         // as its blank row.
         variablesToSubfile116( ) ;
         return subtdbco116 ;
      }

      /// <summary>
      /// Accepts every element, so a search on grid 1 keeps all rows.
      /// </summary>
      public bool getSearch_flow116( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow116( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow116( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         string mode;
         mode = element.getMode();
         subtdbco116 simualsubfile = (subtdbco116)element ;
         // Column 0 is read-only for rows whose mode is UPD or DLT, so it can be typed into only
         // on rows being inserted. For example, column 0 of an INS row gives false, editable.
         if ( ( col == 0 ) )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else
         {
            // Other columns are read-only exactly when not enabled. For example, column 2 with
            // enabled false gives true.
            return (!enabled) ;
         }
      }

      public void refresh_flow116( )
      {
      }

      /// <summary>
      /// Same save, append and restore pattern as loadToBuffer116, here for grid 2 and its
      /// current-row field subtdbco137.
      /// </summary>
      public void loadToBuffer137( )
      {
         GeneXus.Programs.subtdbco137 subtdbco137_aux = subtdbco137 ;
         subtdbco137 = new GeneXus.Programs.subtdbco137( ) ;
         variablesToSubfile137( ) ;
         subGridelement2.addElement( subtdbco137);
         subtdbco137 = subtdbco137_aux ;
      }

      public bool isLoadAtStartup_flow137( )
      {
         return false ;
      }

      public void autoRefresh_flow137( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      public bool getSearch_flow137( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow137( )
      {
      }

      public void resetSearchConditions_flow137( bool defaults )
      {
      }

      /// <summary>
      /// Grid 2 counterpart of getNewSubfileElement_flow116: it reads the last row if any, builds a
      /// blank row, and applies insert rules under a temporary INS mode saved in sMode22.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow137( )
      {
         if ( subGridelement2.getItemCount() > 0 )
         {
            subtdbco137 = (subtdbco137)(subGridelement2.getElementAt(subGridelement2.getItemCount()-1));
            subfileToVariables137( ) ;
         }
         subtdbco137 = new GeneXus.Programs.subtdbco137( ) ;
         // Grid 2 rows are initialised by the 0M22 routines; the numbering does not follow grid
         // order (grid 4 uses 0M25, grid 5 uses 0M24).
         InitAll0M22( ) ;
         sMode22 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal0M22( ) ;
         Gx_mode = sMode22;
         variablesToSubfile137( ) ;
         return subtdbco137 ;
      }

      public bool getSearch_flow137( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow137( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      /// <summary>
      /// Same key-column rule as for grid 1: column 0 is locked on UPD and DLT rows, and other
      /// columns are locked when disabled.
      /// </summary>
      public bool getNoaccept_flow137( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         string mode;
         mode = element.getMode();
         subtdbco137 simualsubfile = (subtdbco137)element ;
         if ( ( col == 0 ) )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else
         {
            return (!enabled) ;
         }
      }

      public void refresh_flow137( )
      {
      }

      /// <summary>
      /// Grid 3 version of the append pattern, with subtdbco143 saved and restored around the
      /// appended row.
      /// </summary>
      public void loadToBuffer143( )
      {
         GeneXus.Programs.subtdbco143 subtdbco143_aux = subtdbco143 ;
         subtdbco143 = new GeneXus.Programs.subtdbco143( ) ;
         variablesToSubfile143( ) ;
         subGridelement3.addElement( subtdbco143);
         subtdbco143 = subtdbco143_aux ;
      }

      public bool isLoadAtStartup_flow143( )
      {
         return false ;
      }

      public void autoRefresh_flow143( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      public bool getSearch_flow143( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow143( )
      {
      }

      public void resetSearchConditions_flow143( bool defaults )
      {
      }

      /// <summary>
      /// Grid 3 new-row builder, using the 0M23 routines and sMode23 to hold the mode while INS is
      /// forced.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow143( )
      {
         if ( subGridelement3.getItemCount() > 0 )
         {
            subtdbco143 = (subtdbco143)(subGridelement3.getElementAt(subGridelement3.getItemCount()-1));
            subfileToVariables143( ) ;
         }
         subtdbco143 = new GeneXus.Programs.subtdbco143( ) ;
         InitAll0M23( ) ;
         sMode23 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal0M23( ) ;
         Gx_mode = sMode23;
         variablesToSubfile143( ) ;
         return subtdbco143 ;
      }

      public bool getSearch_flow143( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow143( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow143( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         string mode;
         mode = element.getMode();
         subtdbco143 simualsubfile = (subtdbco143)element ;
         if ( ( col == 0 ) )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else
         {
            return (!enabled) ;
         }
      }

      public void refresh_flow143( )
      {
      }

      /// <summary>
      /// Grid 4 version of the append pattern; grid 4 uses the 149 callbacks although it is loaded
      /// last in clear.
      /// </summary>
      public void loadToBuffer149( )
      {
         GeneXus.Programs.subtdbco149 subtdbco149_aux = subtdbco149 ;
         subtdbco149 = new GeneXus.Programs.subtdbco149( ) ;
         variablesToSubfile149( ) ;
         subGridelement4.addElement( subtdbco149);
         subtdbco149 = subtdbco149_aux ;
      }

      public bool isLoadAtStartup_flow149( )
      {
         return false ;
      }

      public void autoRefresh_flow149( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      public bool getSearch_flow149( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow149( )
      {
      }

      public void resetSearchConditions_flow149( bool defaults )
      {
      }

      /// <summary>
      /// Grid 4 new-row builder, using the 0M25 routines and sMode25 for the temporary INS switch.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow149( )
      {
         if ( subGridelement4.getItemCount() > 0 )
         {
            subtdbco149 = (subtdbco149)(subGridelement4.getElementAt(subGridelement4.getItemCount()-1));
            subfileToVariables149( ) ;
         }
         subtdbco149 = new GeneXus.Programs.subtdbco149( ) ;
         InitAll0M25( ) ;
         sMode25 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal0M25( ) ;
         Gx_mode = sMode25;
         variablesToSubfile149( ) ;
         return subtdbco149 ;
      }

      public bool getSearch_flow149( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow149( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow149( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         string mode;
         mode = element.getMode();
         subtdbco149 simualsubfile = (subtdbco149)element ;
         if ( ( col == 0 ) )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else
         {
            return (!enabled) ;
         }
      }

      public void refresh_flow149( )
      {
      }

      /// <summary>
      /// Grid 5 version of the append pattern, with subtdbco152 kept as the current row.
      /// </summary>
      public void loadToBuffer152( )
      {
         GeneXus.Programs.subtdbco152 subtdbco152_aux = subtdbco152 ;
         subtdbco152 = new GeneXus.Programs.subtdbco152( ) ;
         variablesToSubfile152( ) ;
         subGridelement5.addElement( subtdbco152);
         subtdbco152 = subtdbco152_aux ;
      }

      public bool isLoadAtStartup_flow152( )
      {
         return false ;
      }

      public void autoRefresh_flow152( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      public bool getSearch_flow152( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow152( )
      {
      }

      public void resetSearchConditions_flow152( bool defaults )
      {
      }

      /// <summary>
      /// Grid 5 new-row builder, using the 0M24 routines and sMode24 for the temporary INS switch.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow152( )
      {
         if ( subGridelement5.getItemCount() > 0 )
         {
            subtdbco152 = (subtdbco152)(subGridelement5.getElementAt(subGridelement5.getItemCount()-1));
            subfileToVariables152( ) ;
         }
         subtdbco152 = new GeneXus.Programs.subtdbco152( ) ;
         InitAll0M24( ) ;
         sMode24 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal0M24( ) ;
         Gx_mode = sMode24;
         variablesToSubfile152( ) ;
         return subtdbco152 ;
      }

      public bool getSearch_flow152( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow152( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow152( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         string mode;
         mode = element.getMode();
         subtdbco152 simualsubfile = (subtdbco152)element ;
         if ( ( col == 0 ) )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else
         {
            return (!enabled) ;
         }
      }

      public void refresh_flow152( )
      {
      }

      /// <summary>
      /// Runs the enter handler and, unless the form was closed by it, refreshes the controls and
      /// the enter caption. Grid events reach this method without the earlier-error check done in
      /// actionEventDispatch.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Startup rules run and the variables are pushed to the controls before the user Start
      /// event, so that event sees populated controls.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E110M2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // AnyError from the previous action is saved and then cleared, so the check below looks
         // at the last action's outcome. For example, if enter fails and leaves AnyError 1, the
         // next click on next returns without acting and leaves AnyError 0, so the click after
         // that proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Cancel and help skip the error check, so the form can always be closed or get help
            // even after a failed action.
            if ( this.canCleanup() ) cleanup();
         }
         else if (bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if (bttBtn_enter.isEventSource(eventSource) )
         {
            // Stops here if the previous action ended with an error, before anything on the form
            // is changed.
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            btn_first();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            btn_previous();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            btn_next();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            btn_last();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            btn_select();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if (bttButtonelement1.isEventSource(eventSource) )
         {
            // The extra button runs user event E120M2 and refreshes the controls but not the enter
            // caption.
            if ( lastAnyError != 0 ) return;
            E120M2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if (subGridelement1.isEventSource(eventSource) )
         {
            // Any event raised by one of the five grids is handled as an enter, through GXEnter.
            this.GXEnter();
         }
         else if (subGridelement2.isEventSource(eventSource) )
         {
            this.GXEnter();
         }
         else if (subGridelement3.isEventSource(eventSource) )
         {
            this.GXEnter();
         }
         else if (subGridelement4.isEventSource(eventSource) )
         {
            this.GXEnter();
         }
         else if (subGridelement5.isEventSource(eventSource) )
         {
            this.GXEnter();
         }
      }
   }

}
