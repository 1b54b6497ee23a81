/*
 * Drives one desktop record-entry form: a header record plus three grids, each grid backed by its
 * own row class (subtlflanecf55, subtlflanecf107 and subtlflanecf117). Button and grid events come
 * in through actionEventDispatch, which calls the matching record action. When that action has not
 * closed the form, the dispatcher pushes variables back to the controls and calls set_caption. The
 * form's working variables are the shared state: clear, loadToBuffer55/107/117 and
 * getNewSubfileElement_flow55/107/117 copy values between them and a grid's current row object.
 * Gx_mode ("INS", "UPD", "DLT") decides the Enter button's look and the defaults for new rows, and
 * AnyError carries an error from one event into the next.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
namespace GeneXus.Programs {
    public partial class tlflanecf : GXTransaction {
        /// <summary>
        /// Runs the five Valid_ routines in this fixed order before placing focus, so anything
        /// those checks set up is in place first. Focus then goes to the cmblfECFnrSerie combo,
        /// whichever field was validated first.
        /// </summary>
        public override void setFocusFirst( )
        {
            Valid_Dempcod( ) ;
            Valid_Lfes( ) ;
            Valid_Lfdoc( ) ;
            Valid_Lfserie( ) ;
            Valid_Lfclifor( ) ;
            this.setFocus((IFocusableControl)cmblfECFnrSerie, true);
        }

        /// <summary>
        /// The id is ignored and nothing is reloaded, so calling this has no effect on the form.
        /// </summary>
        public override void reloadDynamicLists( int id )
        {
        }

        /// <summary>
        /// Resets the header's non-key values with InitializeNonKey70118, then gives each grid a
        /// fresh, empty current row object.
        /// </summary>
        public override void clear( )
        {
            this.InitializeNonKey70118( ) ;
            // Each replacement is wrapped in its own grid's startLoad/endLoad pair, grid 3 first
            // and grid 1 last. Only the form's current row reference is replaced here; rows
            // already added to a grid are not removed by this code.
            subGridelement3.startLoad() ;
            this.subtlflanecf117 = new subtlflanecf117();
            subGridelement3.endLoad() ;
            subGridelement2.startLoad() ;
            this.subtlflanecf107 = new subtlflanecf107();
            subGridelement2.endLoad() ;
            subGridelement1.startLoad() ;
            this.subtlflanecf55 = new subtlflanecf55();
            subGridelement1.endLoad() ;
        }

        /// <summary>
        /// Works as a one-shot hook: it acts only when trnEnded is 1 and sets it back to 0 at once.
        /// A second call before another transaction ends therefore does nothing.
        /// </summary>
        protected void AfterTrn( )
        {
            if ( trnEnded == 1 )
            {
                trnEnded = 0 ;
                // Skipped once cleanup has run, so a form that is closing is not set up again.
                if ( ! cleanedUp )
                {
                    standaloneNotModal( ) ;
                    standaloneModal( ) ;
                    // Only in insert mode are all fields wiped with InitAll70118. The standalone
                    // rules then run a second time so they apply to the emptied record for the
                    // next insertion. In update or delete mode the values shown after the
                    // transaction are kept.
                    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                    {
                        this.InitAll70118( ) ;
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

        /// <summary>
        /// Always returns null, so callers get no content info from this form and must handle a
        /// null result.
        /// </summary>
        public GeneXus.Utils.GxContentInfo GetContentInfo( )
        {
            return( null ) ;
        }

        /// <summary>
        /// Left empty, so calling it changes no button.
        /// </summary>
        protected void disable_std_buttons( )
        {
        }

        /// <summary>
        /// Puts the form into a view-only state by disabling every record action and navigation
        /// button and then the header attributes. The help and cancel buttons are not touched, so
        /// the user can still get help or leave the form.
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
            DisableAttributes70118( ) ;
        }

        /// <summary>
        /// Sets the Enter button's image and tooltip from the state of the transaction. A pending
        /// confirmation takes priority over the mode: when IsConfirmed is 1 and AnyError is 0, the
        /// status bar asks the user to confirm, and the delete mode gets its own message. Otherwise
        /// Gx_mode alone picks the add, update or delete look. For example, with Gx_mode "UPD" and
        /// IsConfirmed 0, the button gets the update image and the GXM_captionupdate tooltip. Any
        /// other mode leaves the button as it was.
        /// </summary>
        public override void set_caption( )
        {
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
                // Images are looked up by identifier within the current theme, so the picture
                // changes with the theme while the identifier stays the same.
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
            else
            {
            }
        }

        /// <summary>
        /// Returning true keeps a status bar on the form, which set_caption uses through msgStatus
        /// for its confirmation messages.
        /// </summary>
        public override bool hasStatusBar( )
        {
            return true ;
        }

        /// <summary>
        /// The array name is ignored and nothing is refreshed. refreshSDT below does the same with
        /// its name.
        /// </summary>
        public void refreshArray( string array )
        {
        }

        public void refreshSDT( string name )
        {
        }

        /// <summary>
        /// Appends one row to grid 1 from the current variables without disturbing the row object
        /// the form is working on. It keeps the current reference, builds a fresh row, fills it
        /// from the variables and adds it to the grid.
        /// </summary>
        public void loadToBuffer55( )
        {
            subtlflanecf55 aux = this.subtlflanecf55;
            this.subtlflanecf55 = new subtlflanecf55();
            this.variablesToSubfile55( );
            subGridelement1.addElement((com.genexus.ui.GXSubfileElement) this.subtlflanecf55);
            // Puts the saved row back. variablesToSubfile55 and subfileToVariables55 work on
            // this.subtlflanecf55, so without this line the form's current row would be the
            // element just added to the grid.
            this.subtlflanecf55 = aux;
        }

        /// <summary>
        /// Grid 1 is not filled when the form opens, so its rows have to be added through calls
        /// such as loadToBuffer55.
        /// </summary>
        public bool isLoadAtStartup_flow55( )
        {
            return false ;
        }

        /// <summary>
        /// The auto-refresh, search and condition-reset hooks for grid 1 are empty, and
        /// getSearch_flow55 without arguments reports that search is off.
        /// </summary>
        public void autoRefresh_flow55( com.genexus.ui.GXSubfile subfile ,
                           bool loadedFirstTime )
        {
        }

        public bool getSearch_flow55( )
        {
            return false ;
        }

        public void resetSubfileConditions_flow55( )
        {
        }

        public void resetSearchConditions_flow55( bool defaults )
        {
        }

        /// <summary>
        /// Builds the blank row that grid 1 asks for when the user starts a new line. The new row
        /// becomes the form's current row and is returned to the grid. Unlike loadToBuffer55, it
        /// does not add the row itself or restore the previous current row.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow55( )
        {
            // When the grid already has rows, the last one is read into the variables first.
            // Anything that InitAll70290 and standaloneModal70290 do not reset is therefore copied
            // into the new row from that last row. On an empty grid this step is skipped.
            if ( subGridelement1.getItemCount() > 0 )
            {
                this.subtlflanecf55 = (subtlflanecf55) subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
                this.subfileToVariables55( );
            }
            this.subtlflanecf55 = new subtlflanecf55();
            InitAll70290( ) ;
            // Gx_mode is set to "INS" only while standaloneModal70290 runs, so the new row gets
            // insert-mode rules. The mode is then restored from sMode290: a form in "UPD" shows
            // "INS" to those rules and is back in "UPD" afterwards.
            sMode290 = Gx_mode ;
            Gx_mode = "INS" ;
            this.standaloneModal70290( ) ;
            Gx_mode = sMode290 ;
            this.variablesToSubfile55( );
            return this.subtlflanecf55 ;
        }

        /// <summary>
        /// Every row passes the filter, so no row of grid 1 is hidden by a search.
        /// </summary>
        public bool getSearch_flow55( com.genexus.ui.GXSubfileElement subfileElement )
        {
            return true ;
        }

        public void setConditionalColor_flow55( com.genexus.ui.GUIObject comp ,
                                   com.genexus.ui.GXSubfileElement element )
        {
        }

        /// <summary>
        /// Returns true when a cell must not accept input. Column 0 is locked for rows whose own
        /// mode is "UPD" or "DLT", and stays editable in any other row mode such as "INS". Every
        /// other column simply inverts the enabled flag. Example: col 0 on a "DLT" row gives true,
        /// and col 3 with enabled true gives false. The local sMode290 hides the field of the same
        /// name, so the mode saved by getNewSubfileElement_flow55 is not changed.
        /// </summary>
        public bool getNoaccept_flow55( int col ,
                           com.genexus.ui.GXSubfileElement element ,
                           bool enabled )
        {
            string sMode290 = element.getMode();
            subtlflanecf55 subfileElement = (subtlflanecf55) element ;
            if (col == 0)
            {
                return(StringUtil.StrCmp(sMode290, "UPD") == 0 || StringUtil.StrCmp(sMode290, "DLT") == 0);
            }
            return !enabled ;
        }

        public void refresh_flow55( )
        {
        }

        /// <summary>
        /// Same pattern as loadToBuffer55, but for grid 2 and its row class subtlflanecf107. The
        /// current row reference is saved and restored around the append.
        /// </summary>
        public void loadToBuffer107( )
        {
            subtlflanecf107 aux = this.subtlflanecf107;
            this.subtlflanecf107 = new subtlflanecf107();
            this.variablesToSubfile107( );
            subGridelement2.addElement((com.genexus.ui.GXSubfileElement) this.subtlflanecf107);
            this.subtlflanecf107 = aux;
        }

        /// <summary>
        /// Grid 2 is not filled when the form opens either.
        /// </summary>
        public bool isLoadAtStartup_flow107( )
        {
            return false ;
        }

        /// <summary>
        /// The grid 2 hooks for auto refresh, search and condition reset are empty, as they are for
        /// grid 1.
        /// </summary>
        public void autoRefresh_flow107( com.genexus.ui.GXSubfile subfile ,
                           bool loadedFirstTime )
        {
        }

        public bool getSearch_flow107( )
        {
            return false ;
        }

        public void resetSubfileConditions_flow107( )
        {
        }

        public void resetSearchConditions_flow107( bool defaults )
        {
        }

        /// <summary>
        /// Same steps as getNewSubfileElement_flow55, but for grid 2. This grid pairs with the
        /// 70519 routines and keeps the form's mode in the field sMode519 while "INS" is forced.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow107( )
        {
            if ( subGridelement2.getItemCount() > 0 )
            {
                this.subtlflanecf107 = (subtlflanecf107) subGridelement2.getElementAt(subGridelement2.getItemCount() - 1);
                this.subfileToVariables107( );
            }
            this.subtlflanecf107 = new subtlflanecf107();
            InitAll70519( ) ;
            sMode519 = Gx_mode ;
            Gx_mode = "INS" ;
            this.standaloneModal70519( ) ;
            Gx_mode = sMode519 ;
            this.variablesToSubfile107( );
            return this.subtlflanecf107 ;
        }

        /// <summary>
        /// Every row of grid 2 passes the filter.
        /// </summary>
        public bool getSearch_flow107( com.genexus.ui.GXSubfileElement subfileElement )
        {
            return true ;
        }

        public void setConditionalColor_flow107( com.genexus.ui.GUIObject comp ,
                                   com.genexus.ui.GXSubfileElement element )
        {
        }

        /// <summary>
        /// Stricter than the grid 1 rule: columns 0 and 1 are both locked on rows in "UPD" or "DLT"
        /// mode. Example: col 1 on an "UPD" row gives true even when enabled is true. Columns from
        /// 2 on follow the inverted enabled flag.
        /// </summary>
        public bool getNoaccept_flow107( int col ,
                           com.genexus.ui.GXSubfileElement element ,
                           bool enabled )
        {
            string sMode519 = element.getMode();
            subtlflanecf107 subfileElement = (subtlflanecf107) element ;
            if (col == 0)
            {
                return(StringUtil.StrCmp(sMode519, "UPD") == 0 || StringUtil.StrCmp(sMode519, "DLT") == 0);
            }
            if (col == 1)
            {
                return(StringUtil.StrCmp(sMode519, "UPD") == 0 || StringUtil.StrCmp(sMode519, "DLT") == 0);
            }
            return !enabled ;
        }

        public void refresh_flow107( )
        {
        }

        /// <summary>
        /// Appends a row built from the current variables to grid 3 (subGridelement3). The form's
        /// current subtlflanecf117 reference is kept unchanged.
        /// </summary>
        public void loadToBuffer117( )
        {
            subtlflanecf117 aux = this.subtlflanecf117;
            this.subtlflanecf117 = new subtlflanecf117();
            this.variablesToSubfile117( );
            subGridelement3.addElement((com.genexus.ui.GXSubfileElement) this.subtlflanecf117);
            this.subtlflanecf117 = aux;
        }

        /// <summary>
        /// Grid 3 also starts empty; isLoadAtStartup_flow117 returns false.
        /// </summary>
        public bool isLoadAtStartup_flow117( )
        {
            return false ;
        }

        /// <summary>
        /// The grid 3 hooks are empty and the search flag is off, as in the other two grids.
        /// </summary>
        public void autoRefresh_flow117( com.genexus.ui.GXSubfile subfile ,
                           bool loadedFirstTime )
        {
        }

        public bool getSearch_flow117( )
        {
            return false ;
        }

        public void resetSubfileConditions_flow117( )
        {
        }

        public void resetSearchConditions_flow117( bool defaults )
        {
        }

        /// <summary>
        /// Builds a new grid 3 row using the 70289 routines, not routines numbered after the grid.
        /// Mode is saved in sMode289, forced to "INS" around standaloneModal70289 and then
        /// restored. When the grid has rows, the last row is read into the variables first.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow117( )
        {
            if ( subGridelement3.getItemCount() > 0 )
            {
                this.subtlflanecf117 = (subtlflanecf117) subGridelement3.getElementAt(subGridelement3.getItemCount() - 1);
                this.subfileToVariables117( );
            }
            this.subtlflanecf117 = new subtlflanecf117();
            InitAll70289( ) ;
            sMode289 = Gx_mode ;
            Gx_mode = "INS" ;
            this.standaloneModal70289( ) ;
            Gx_mode = sMode289 ;
            this.variablesToSubfile117( );
            return this.subtlflanecf117 ;
        }

        /// <summary>
        /// Every row of grid 3 passes the filter.
        /// </summary>
        public bool getSearch_flow117( com.genexus.ui.GXSubfileElement subfileElement )
        {
            return true ;
        }

        public void setConditionalColor_flow117( com.genexus.ui.GUIObject comp ,
                                   com.genexus.ui.GXSubfileElement element )
        {
        }

        /// <summary>
        /// Same two-column rule as grid 2. Columns 0 and 1 are locked on "UPD" and "DLT" rows, and
        /// the remaining columns lock exactly when enabled is false.
        /// </summary>
        public bool getNoaccept_flow117( int col ,
                           com.genexus.ui.GXSubfileElement element ,
                           bool enabled )
        {
            string sMode289 = element.getMode();
            subtlflanecf117 subfileElement = (subtlflanecf117) element ;
            if (col == 0)
            {
                return(StringUtil.StrCmp(sMode289, "UPD") == 0 || StringUtil.StrCmp(sMode289, "DLT") == 0);
            }
            if (col == 1)
            {
                return(StringUtil.StrCmp(sMode289, "UPD") == 0 || StringUtil.StrCmp(sMode289, "DLT") == 0);
            }
            return !enabled ;
        }

        public void refresh_flow117( )
        {
        }

        /// <summary>
        /// Runs the Enter user event through btn_enter. When the form is still open, it refreshes
        /// the controls and the button caption. Unlike the Enter button branch of
        /// actionEventDispatch, it does not check lastAnyError, so grid events reach btn_enter even
        /// after a failed event.
        /// </summary>
        public override void GXEnter( )
        {
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
                this.VariablesToControls( ) ;
                set_caption();
            }
        }

        /// <summary>
        /// Startup order: standalone startup rules first, then variables to controls, then the user
        /// event E11702.
        /// </summary>
        public override void GXStart( )
        {
            this.standaloneStartup( ) ;
            this.VariablesToControls( ) ;
            E11702 ();
        }

        public override void actionEventDispatch( object eventSource )
        {
            // Keeps the previous event's error and clears AnyError, so each action and navigation
            // button is refused right after an event that ended in error. Help and cancel are not
            // affected. Example: Enter fails and leaves AnyError at 1. A click on Next then sees
            // lastAnyError 1 and returns without acting. Because AnyError was reset to 0, the
            // click after that runs normally.
            lastAnyError = AnyError ;
            AnyError = 0 ;
            if ( bttBtn_help.isEventSource(eventSource) )
            {
                this.showHelp();
            }
            else if ( bttBtn_cancel.isEventSource(eventSource) )
            {
                // The form is closed only if canCleanup allows it. Otherwise the cancel click does
                // nothing.
                if ( canCleanup( ))
                {
                    cleanup();
                }
            }
            else if ( bttBtn_delete.isEventSource(eventSource) )
            {
                // Each branch below follows the same pattern: refuse after an error, run the
                // action, then refresh the controls and caption if the form is still open.
                if ( lastAnyError != 0 )
                {
                    return  ;
                }
                btn_delete( ) ;
                if ( ! cleanedUp )
                {
                    this.VariablesToControls( ) ;
                    set_caption();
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
                    this.VariablesToControls( ) ;
                    set_caption();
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
                    this.VariablesToControls( ) ;
                    set_caption();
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
                    this.VariablesToControls( ) ;
                    set_caption();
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
                    this.VariablesToControls( ) ;
                    set_caption();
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
                    this.VariablesToControls( ) ;
                    set_caption();
                }
            }
            else if ( bttBtn_enter.isEventSource(eventSource) )
            {
                if ( lastAnyError != 0 )
                {
                    return  ;
                }
                btn_enter( ) ;
                if ( ! cleanedUp )
                {
                    this.VariablesToControls( ) ;
                    set_caption();
                }
            }
            else if ( this.subGridelement1.isEventSource(eventSource) )
            {
                GXEnter() ;
            }
            else if ( this.subGridelement2.isEventSource(eventSource) )
            {
                GXEnter() ;
            }
            else if ( this.subGridelement3.isEventSource(eventSource) )
            {
                GXEnter() ;
            }
        }

        /// <summary>
        /// Records the cursor of the control that raised the event by testing the form's fields and
        /// combos one by one. The first match wins. A source that matches no branch, such as a
        /// button or a grid, leaves the cursor as it was. A field added to the form needs its own
        /// branch here, or its cursor is not recorded.
        /// </summary>
        public override void setCurrentGXCursor( object eventSource )
        {
            if ( edtdempcod.isEventSource(eventSource) )
            {
                setGXCursor( edtdempcod.getGXCursor() );
            }
            else if ( edtdempcod.isEventSource(eventSource) )
            {
                setGXCursor( edtdempcod.getGXCursor() );
            }
            else if ( edtdempnome.isEventSource(eventSource) )
            {
                setGXCursor( edtdempnome.getGXCursor() );
            }
            else if ( edtdempnome.isEventSource(eventSource) )
            {
                setGXCursor( edtdempnome.getGXCursor() );
            }
            else if ( edtlfdoc.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdoc.getGXCursor() );
            }
            else if ( edtlfdoc.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdoc.getGXCursor() );
            }
            else if ( edtlfserie.isEventSource(eventSource) )
            {
                setGXCursor( edtlfserie.getGXCursor() );
            }
            else if ( edtlfserie.isEventSource(eventSource) )
            {
                setGXCursor( edtlfserie.getGXCursor() );
            }
            else if ( cmblfECFnrSerie.isEventSource(eventSource) )
            {
                setGXCursor( cmblfECFnrSerie.getGXCursor() );
            }
            else if ( cmblfECFnrSerie.isEventSource(eventSource) )
            {
                setGXCursor( cmblfECFnrSerie.getGXCursor() );
            }
            else if ( edtlfvrcont.isEventSource(eventSource) )
            {
                setGXCursor( edtlfvrcont.getGXCursor() );
            }
            else if ( edtlfvrcont.isEventSource(eventSource) )
            {
                setGXCursor( edtlfvrcont.getGXCursor() );
            }
            else if ( edtlfECFgt.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFgt.getGXCursor() );
            }
            else if ( edtlfECFgt.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFgt.getGXCursor() );
            }
            else if ( edtlfdtemi.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdtemi.getGXCursor() );
            }
            else if ( edtlfdtemi.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdtemi.getGXCursor() );
            }
            else if ( edtlfECFcooI.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcooI.getGXCursor() );
            }
            else if ( edtlfECFcooI.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcooI.getGXCursor() );
            }
            else if ( edtlfECFcooF.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcooF.getGXCursor() );
            }
            else if ( edtlfECFcooF.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcooF.getGXCursor() );
            }
            else if ( edtlfECFcrz.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcrz.getGXCursor() );
            }
            else if ( edtlfECFcrz.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcrz.getGXCursor() );
            }
            else if ( edtlfECFcro.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcro.getGXCursor() );
            }
            else if ( edtlfECFcro.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcro.getGXCursor() );
            }
            else if ( cmblfCP.isEventSource(eventSource) )
            {
                setGXCursor( cmblfCP.getGXCursor() );
            }
            else if ( cmblfCP.isEventSource(eventSource) )
            {
                setGXCursor( cmblfCP.getGXCursor() );
            }
            else if ( edtlfECFcupom.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcupom.getGXCursor() );
            }
            else if ( edtlfECFcupom.isEventSource(eventSource) )
            {
                setGXCursor( edtlfECFcupom.getGXCursor() );
            }
            else if ( edtlfVrMerc.isEventSource(eventSource) )
            {
                setGXCursor( edtlfVrMerc.getGXCursor() );
            }
            else if ( edtlfVrMerc.isEventSource(eventSource) )
            {
                setGXCursor( edtlfVrMerc.getGXCursor() );
            }
            else if ( edtlfpar02.isEventSource(eventSource) )
            {
                setGXCursor( edtlfpar02.getGXCursor() );
            }
            else if ( edtlfpar02.isEventSource(eventSource) )
            {
                setGXCursor( edtlfpar02.getGXCursor() );
            }
            else if ( cmblfespecie.isEventSource(eventSource) )
            {
                setGXCursor( cmblfespecie.getGXCursor() );
            }
            else if ( cmblfespecie.isEventSource(eventSource) )
            {
                setGXCursor( cmblfespecie.getGXCursor() );
            }
            else if ( edtlfhis.isEventSource(eventSource) )
            {
                setGXCursor( edtlfhis.getGXCursor() );
            }
            else if ( edtlfhis.isEventSource(eventSource) )
            {
                setGXCursor( edtlfhis.getGXCursor() );
            }
            else if ( edtlfdtalt.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdtalt.getGXCursor() );
            }
            else if ( edtlfdtalt.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdtalt.getGXCursor() );
            }
            else if ( edtlfusr.isEventSource(eventSource) )
            {
                setGXCursor( edtlfusr.getGXCursor() );
            }
            else if ( edtlfusr.isEventSource(eventSource) )
            {
                setGXCursor( edtlfusr.getGXCursor() );
            }
            else if ( edtfocod.isEventSource(eventSource) )
            {
                setGXCursor( edtfocod.getGXCursor() );
            }
            else if ( edtfocod.isEventSource(eventSource) )
            {
                setGXCursor( edtfocod.getGXCursor() );
            }
            else if ( edtlfdtcon.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdtcon.getGXCursor() );
            }
            else if ( edtlfdtcon.isEventSource(eventSource) )
            {
                setGXCursor( edtlfdtcon.getGXCursor() );
            }
            else if ( edtlfGClote.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote.getGXCursor() );
            }
            else if ( edtlfGClote.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote.getGXCursor() );
            }
            else if ( edtlfGClote2.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote2.getGXCursor() );
            }
            else if ( edtlfGClote2.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote2.getGXCursor() );
            }
            else if ( edtlfGClote3.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote3.getGXCursor() );
            }
            else if ( edtlfGClote3.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote3.getGXCursor() );
            }
            else if ( edtlfGClote4.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote4.getGXCursor() );
            }
            else if ( edtlfGClote4.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote4.getGXCursor() );
            }
            else if ( edtlfGClote5.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote5.getGXCursor() );
            }
            else if ( edtlfGClote5.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote5.getGXCursor() );
            }
            else if ( edtlfGClote6.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote6.getGXCursor() );
            }
            else if ( edtlfGClote6.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote6.getGXCursor() );
            }
            else if ( edtlfGClote7.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote7.getGXCursor() );
            }
            else if ( edtlfGClote7.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote7.getGXCursor() );
            }
            else if ( edtlfGClote8.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote8.getGXCursor() );
            }
            else if ( edtlfGClote8.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote8.getGXCursor() );
            }
            else if ( edtlfGClote10.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote10.getGXCursor() );
            }
            else if ( edtlfGClote10.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote10.getGXCursor() );
            }
            else if ( edtlfGClote11.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote11.getGXCursor() );
            }
            else if ( edtlfGClote11.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote11.getGXCursor() );
            }
            else if ( edtlfGClote9.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote9.getGXCursor() );
            }
            else if ( edtlfGClote9.isEventSource(eventSource) )
            {
                setGXCursor( edtlfGClote9.getGXCursor() );
            }
            else if ( edtlfclifor.isEventSource(eventSource) )
            {
                setGXCursor( edtlfclifor.getGXCursor() );
            }
            else if ( edtlfclifor.isEventSource(eventSource) )
            {
                setGXCursor( edtlfclifor.getGXCursor() );
            }
            else if ( cmblfES.isEventSource(eventSource) )
            {
                setGXCursor( cmblfES.getGXCursor() );
            }
            else if ( cmblfES.isEventSource(eventSource) )
            {
                setGXCursor( cmblfES.getGXCursor() );
            }
        }

        /// <summary>
        /// Focus events are received but nothing is done with them.
        /// </summary>
        public override void gotFocusEventDispatch( Object eventSource )
        {
        }

    }

}
