/*
 * Runs the UI side of a desktop transaction form that has header fields and three grids of detail
 * rows. Button clicks, key presses, focus changes and context-menu actions are routed to button
 * handlers or to per-column validation, and most actions then refresh the controls and the Enter
 * button's caption. Each grid has one working-row field (subtmprotabelas11, 20 or 26). That row
 * trades values with the form's A- and Z-prefixed fields through the matching variablesToSubfile
 * and subfileToVariables pair. Grid-cell validation loads a row into those fields, switches
 * Gx_mode to the row's own mode, validates, and then restores the mode. The shared Gx_mode,
 * AnyError and cleanedUp fields carry the mode, error and teardown state between the handlers.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmprotabelas : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Runs the header code validation before moving focus into the first grid (subGridelement1),
      /// so the code field is checked even when the user never tabs out of it.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Mprocod( ) ;
         setFocus((com.genexus.ui.IFocusableControl)subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields, then gives each grid a fresh empty working row, each inside
      /// that grid's startLoad/endLoad calls. The grids are handled in the order 3, 2, 1, and only
      /// the working-row fields are replaced here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9O77( ) ;
         subGridelement3.startLoad();
         this.subtmprotabelas26 = new subtmprotabelas26();
         subGridelement3.endLoad();
         subGridelement2.startLoad();
         this.subtmprotabelas20 = new subtmprotabelas20();
         subGridelement2.endLoad();
         subGridelement1.startLoad();
         this.subtmprotabelas11 = new subtmprotabelas11();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs once per finished transaction: trnEnded goes back to 0, so further calls do nothing
      /// until something sets it to 1 again. If the form is not cleaned up, both standalone steps
      /// run again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode, every field is re-initialized and both standalone steps run a
               // second time, so their results are based on the freshly initialized values rather
               // than the ones just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9O77( ) ;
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
      /// Always returns null, so any caller of this method must handle a null result.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the navigation, select, delete and Enter buttons, then the attribute controls.
      /// The help, cancel and consultas buttons are left as they are.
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
         DisableAttributes9O77( ) ;
      }

      /// <summary>
      /// Picks the Enter button's image and tooltip from the current state. A confirmed action with
      /// no error takes priority over the mode branches. For example, IsConfirmed=1, AnyError=0 and
      /// Gx_mode "UPD" show the confirm caption, not the update caption. With IsConfirmed=1 but
      /// AnyError=1, the mode branches decide instead. If the mode is none of INS, UPD or DLT, the
      /// button keeps its previous image and tooltip.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Only in delete mode does the status line show the delete-confirmation message; every
            // other mode gets the must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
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

      /// <summary>
      /// Appends a new row built from the current field values without losing the grid's working
      /// row. The working row is saved, a new object is filled and added, and then the saved row is
      /// put back.
      /// </summary>
      public void loadToBuffer11( )
      {
         subtmprotabelas11 _subtmprotabelas11 = this.subtmprotabelas11;
         this.subtmprotabelas11 = new subtmprotabelas11();
         variablesToSubfile11();
         subGridelement1.addElement(this.subtmprotabelas11);
         // Restoring the saved row matters because later subfileToVariables11 or
         // variablesToSubfile11 calls would otherwise act on the row that was just appended.
         this.subtmprotabelas11 = _subtmprotabelas11;
      }

      public bool isLoadAtStartup_flow11( )
      {
         return false ;
      }

      public void autoRefresh_flow11( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
      {
      }

      public bool getSearch_flow11( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow11( )
      {
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      /// <summary>
      /// Builds a default row for the first grid and returns it to the caller. It is not added to
      /// the grid here.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow11( )
      {
         // When the grid has rows, the last one is loaded into the fields first. Its values are
         // therefore in place when InitAll9O142 and the insert rules run. On an empty grid, the
         // fields keep whatever they already held.
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subtmprotabelas11 = (subtmprotabelas11)subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
            subfileToVariables11();
         }
         this.subtmprotabelas11 = new subtmprotabelas11();
         InitAll9O142( ) ;
         // The form's mode is forced to INS only while standaloneModal9O142 runs, so the new row
         // always gets insert-mode rules. The restore stops INS from leaking into the header, for
         // example when the header is in UPD.
         sMode142 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal9O142( ) ;
         Gx_mode = sMode142;
         // The field values after initialization become the new row's contents.
         variablesToSubfile11();
         return this.subtmprotabelas11;
      }

      public bool getSearch_flow11( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow11( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// For column 0, reports true when the row's mode is UPD or DLT. For any other column,
      /// reports the inverse of enabled. Example: a row in "UPD" with col 0 gives true; col 2 with
      /// enabled=true gives false; a row in "INS" with col 0 gives false.
      /// </summary>
      public bool getNoaccept_flow11( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
      {
         string gxIsMode;
         gxIsMode = element.getMode();
         subtmprotabelas11 subfileItem;
         subfileItem = (subtmprotabelas11)element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(gxIsMode, "UPD") == 0 || StringUtil.StrCmp(gxIsMode, "DLT") == 0 ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow11( )
      {
      }

      /// <summary>
      /// Same save/append/restore pattern as loadToBuffer11, applied to the second grid.
      /// </summary>
      public void loadToBuffer20( )
      {
         subtmprotabelas20 _subtmprotabelas20 = this.subtmprotabelas20;
         this.subtmprotabelas20 = new subtmprotabelas20();
         variablesToSubfile20();
         subGridelement2.addElement(this.subtmprotabelas20);
         this.subtmprotabelas20 = _subtmprotabelas20;
      }

      public bool isLoadAtStartup_flow20( )
      {
         return false ;
      }

      public void autoRefresh_flow20( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
      {
      }

      public bool getSearch_flow20( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow20( )
      {
      }

      public void resetSearchConditions_flow20( bool defaults )
      {
      }

      /// <summary>
      /// Same steps as getNewSubfileElement_flow11, using the second grid, InitAll9O233,
      /// standaloneModal9O233 and sMode233 to save the mode.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow20( )
      {
         if ( subGridelement2.getItemCount() > 0 )
         {
            this.subtmprotabelas20 = (subtmprotabelas20)subGridelement2.getElementAt(subGridelement2.getItemCount()-1);
            subfileToVariables20();
         }
         this.subtmprotabelas20 = new subtmprotabelas20();
         InitAll9O233( ) ;
         sMode233 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal9O233( ) ;
         Gx_mode = sMode233;
         variablesToSubfile20();
         return this.subtmprotabelas20;
      }

      public bool getSearch_flow20( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Acts only on the component whose cursor name is "A3457mtabcod". It restores that
      /// component's last foreground and background colours and sets its conditional foreground to
      /// blue (RGB 0, 0, 255). All other components are left untouched.
      /// </summary>
      public void setConditionalColor_flow20( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
      {
         subtmprotabelas20 subfileItem;
         subfileItem = (subtmprotabelas20)element;
         if ( comp.getGXCursor().Equals( "A3457mtabcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            bool changeCondition;
            changeCondition = false;
            comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
         }
      }

      /// <summary>
      /// Same column rule as getNoaccept_flow11: column 0 gives true for rows in UPD or DLT mode,
      /// and other columns give the inverse of enabled.
      /// </summary>
      public bool getNoaccept_flow20( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
      {
         string gxIsMode;
         gxIsMode = element.getMode();
         subtmprotabelas20 subfileItem;
         subfileItem = (subtmprotabelas20)element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(gxIsMode, "UPD") == 0 || StringUtil.StrCmp(gxIsMode, "DLT") == 0 ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow20( )
      {
      }

      /// <summary>
      /// Same save/append/restore pattern as loadToBuffer11, applied to the third grid.
      /// </summary>
      public void loadToBuffer26( )
      {
         subtmprotabelas26 _subtmprotabelas26 = this.subtmprotabelas26;
         this.subtmprotabelas26 = new subtmprotabelas26();
         variablesToSubfile26();
         subGridelement3.addElement(this.subtmprotabelas26);
         this.subtmprotabelas26 = _subtmprotabelas26;
      }

      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
      {
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Same steps as getNewSubfileElement_flow11, using the third grid, InitAll9O494,
      /// standaloneModal9O494 and sMode494 to save the mode.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
      {
         if ( subGridelement3.getItemCount() > 0 )
         {
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.getElementAt(subGridelement3.getItemCount()-1);
            subfileToVariables26();
         }
         this.subtmprotabelas26 = new subtmprotabelas26();
         InitAll9O494( ) ;
         sMode494 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal9O494( ) ;
         Gx_mode = sMode494;
         variablesToSubfile26();
         return this.subtmprotabelas26;
      }

      public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Here both column 0 and column 1 give true for rows in UPD or DLT mode. Example: a "DLT"
      /// row with col 1 gives true; an "INS" row with col 1 and enabled=false gives true through
      /// the last branch.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
      {
         string gxIsMode;
         gxIsMode = element.getMode();
         subtmprotabelas26 subfileItem;
         subfileItem = (subtmprotabelas26)element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(gxIsMode, "UPD") == 0 || StringUtil.StrCmp(gxIsMode, "DLT") == 0 ;
         }
         else if ( col == 1 )
         {
            return StringUtil.StrCmp(gxIsMode, "UPD") == 0 || StringUtil.StrCmp(gxIsMode, "DLT") == 0 ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow26( )
      {
      }

      /// <summary>
      /// The controls and caption are refreshed only while the form is not cleaned up, because
      /// btn_enter may have torn the form down.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The order matters: the standalone startup values are computed first, then pushed to the
      /// controls, and only then does E119O2 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E119O2 ();
      }

      public override void  actionEventDispatch(  object eventSource )
      {
         // The previous error state is kept in lastAnyError before AnyError is cleared. If an
         // earlier focus validation left AnyError non-zero, clicking Enter, delete, navigation,
         // select or consultas returns without acting. Help and cancel are not blocked.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Cancel tears the form down only when canCleanup allows it.
            if ( canCleanup() )
            cleanup();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_consultas.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The consultas button runs the same E129O2 event as the F2 key and refreshes the
            // controls, but not the Enter caption.
            E129O2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An event from any grid goes straight to GXEnter, without the lastAnyError check that
            // the buttons apply.
            GXEnter();
         }
         else if ( subGridelement2.isEventSource(eventSource) )
         {
            GXEnter();
         }
         else if ( subGridelement3.isEventSource(eventSource) )
         {
            GXEnter();
         }
      }

      /// <summary>
      /// Records the cursor name of the header edit control that raised the event. Sources other
      /// than these three controls leave the cursor unchanged.
      /// </summary>
      public override void  setCurrentGXCursor(  object eventSource )
      {
         if ( edtmprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtmprocod.getGXCursor() );
         }
         else if ( edtmprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtmprocod.getGXCursor() );
         }
         else if ( edtmpronome.isEventSource(eventSource) )
         {
            setGXCursor( edtmpronome.getGXCursor() );
         }
         else if ( edtmpronome.isEventSource(eventSource) )
         {
            setGXCursor( edtmpronome.getGXCursor() );
         }
         else if ( edtmproapli.isEventSource(eventSource) )
         {
            setGXCursor( edtmproapli.getGXCursor() );
         }
         else if ( edtmproapli.isEventSource(eventSource) )
         {
            setGXCursor( edtmproapli.getGXCursor() );
         }
      }

      public override void  gotFocusEventDispatch(  object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then validates the field tied to the event source. For a grid cell,
      /// the row from cloneCurrentElement becomes the working row. Rows marked as deleted are
      /// skipped, so removed lines raise no validation.
      /// </summary>
      public override void  focusEventDispatch(  object eventSource )
      {
         AnyError = 0 ;
         if ( edtmprocod.isEventSource(eventSource) )
         {
            Valid_Mprocod();
         }
         else if ( subGridelement3.getColumn(4).isEventSource(eventSource) )
         {
            // Third grid, column 4. Gx_mode is set to the row's own transaction mode during
            // validation, so a new row under an updating header is validated as that row's mode.
            // sMode494 puts the form's mode back afterwards.
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas26.isDeleted() == 1 ) )
            {
               subfileToVariables26();
               sMode494 = Gx_mode;
               Gx_mode = this.subtmprotabelas26.getTrnMode();
               Valid_Mfordtcom();
               Gx_mode = sMode494;
            }
         }
         else if ( subGridelement3.getColumn(7).isEventSource(eventSource) )
         {
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas26.isDeleted() == 1 ) )
            {
               subfileToVariables26();
               sMode494 = Gx_mode;
               Gx_mode = this.subtmprotabelas26.getTrnMode();
               Valid_Mfordtalt();
               Gx_mode = sMode494;
            }
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // First grid, column 0, validated under the row's mode and restored through sMode142.
            // Column 3 of this grid is handled further down in the same way.
            this.subtmprotabelas11 = (subtmprotabelas11)subGridelement1.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas11.isDeleted() == 1 ) )
            {
               subfileToVariables11();
               sMode142 = Gx_mode;
               Gx_mode = this.subtmprotabelas11.getTrnMode();
               Valid_Mpscod();
               Gx_mode = sMode142;
            }
         }
         else if ( subGridelement3.getColumn(0).isEventSource(eventSource) )
         {
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas26.isDeleted() == 1 ) )
            {
               subfileToVariables26();
               sMode494 = Gx_mode;
               Gx_mode = this.subtmprotabelas26.getTrnMode();
               Valid_Mforcod();
               Gx_mode = sMode494;
            }
         }
         else if ( subGridelement3.getColumn(1).isEventSource(eventSource) )
         {
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas26.isDeleted() == 1 ) )
            {
               subfileToVariables26();
               sMode494 = Gx_mode;
               Gx_mode = this.subtmprotabelas26.getTrnMode();
               Valid_Mforpro();
               Gx_mode = sMode494;
            }
         }
         else if ( subGridelement2.getColumn(0).isEventSource(eventSource) )
         {
            // Second grid, column 0, validated under the row's mode and restored through sMode233.
            // Column 3 of this grid follows the same pattern.
            this.subtmprotabelas20 = (subtmprotabelas20)subGridelement2.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas20.isDeleted() == 1 ) )
            {
               subfileToVariables20();
               sMode233 = Gx_mode;
               Gx_mode = this.subtmprotabelas20.getTrnMode();
               Valid_Mtabcod();
               Gx_mode = sMode233;
            }
         }
         else if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
         {
            this.subtmprotabelas11 = (subtmprotabelas11)subGridelement1.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas11.isDeleted() == 1 ) )
            {
               subfileToVariables11();
               sMode142 = Gx_mode;
               Gx_mode = this.subtmprotabelas11.getTrnMode();
               Valid_Mpsnome();
               Gx_mode = sMode142;
            }
         }
         else if ( subGridelement2.getColumn(3).isEventSource(eventSource) )
         {
            this.subtmprotabelas20 = (subtmprotabelas20)subGridelement2.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas20.isDeleted() == 1 ) )
            {
               subfileToVariables20();
               sMode233 = Gx_mode;
               Gx_mode = this.subtmprotabelas20.getTrnMode();
               Valid_Mtabprmin();
               Gx_mode = sMode233;
            }
         }
         else if ( subGridelement3.getColumn(9).isEventSource(eventSource) )
         {
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.cloneCurrentElement();
            if ( ! ( this.subtmprotabelas26.isDeleted() == 1 ) )
            {
               subfileToVariables26();
               sMode494 = Gx_mode;
               Gx_mode = this.subtmprotabelas26.getTrnMode();
               Valid_Mforobs();
               Gx_mode = sMode494;
            }
         }
      }

      /// <summary>
      /// Copies the value shown in a header edit control into its attribute field. Events from grid
      /// cells change nothing here.
      /// </summary>
      public override void  updateAttributes(  object eventSource )
      {
         if ( edtmprocod.isEventSource(eventSource) )
         {
            A474mprocod = edtmprocod.getValue();
         }
         else if ( edtmprocod.isEventSource(eventSource) )
         {
            A474mprocod = edtmprocod.getValue();
         }
         else if ( edtmpronome.isEventSource(eventSource) )
         {
            A475mpronome = edtmpronome.getValue();
         }
         else if ( edtmpronome.isEventSource(eventSource) )
         {
            A475mpronome = edtmpronome.getValue();
         }
         else if ( edtmproapli.isEventSource(eventSource) )
         {
            A1485mproapli = edtmproapli.getValue();
         }
         else if ( edtmproapli.isEventSource(eventSource) )
         {
            A1485mproapli = edtmproapli.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                        int modifier )
      {
      }

      /// <summary>
      /// Handles keys in a fixed order: F2, then the Enter trigger, then the client's prompt key.
      /// If the prompt key were also F2, the F2 branch would win and promptHandler would not run.
      /// Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                      int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E129O2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,
                                       keyCode ))
         {
            // Unlike the Enter button, the Enter key clears AnyError and calls btn_enter without
            // checking the previous error state.
            AnyError = 0 ;
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext( ).getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// The "BROWSE" context-menu action opens the same prompt as the prompt key. Any other action
      /// reports false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                         string action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// True only for the code control, and only while its shown value differs from A474mprocod.
      /// Example: A474mprocod "10" with the control showing "11" gives true; an unchanged value
      /// gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtmprocod.isEventSource(eventSource) && !(StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) == 0))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The name and apli controls count only when their shown value differs from the stored
      /// attribute. Any event from an element of the three grids counts, whatever its value.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtmpronome.isEventSource(eventSource) && !(StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) == 0))
         {
            return true ;
         }
         else if ( edtmproapli.isEventSource(eventSource) && !(StringUtil.StrCmp(A1485mproapli, edtmproapli.getValue()) == 0))
         {
            return true ;
         }
         else if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         else if ( subGridelement2.elementsEventSource(eventSource) )
         {
            return true ;
         }
         else if ( subGridelement3.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption9O0( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip as the INS branch of set_caption, but without checking the
      /// mode or the confirmation state.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Only column 0 of the second grid has a prompt, and only while that column is enabled. The
      /// prompt runs inside eventLevelContext and eventLevelResetContext. The method returns false
      /// when it did not handle the event.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         if ( subGridelement2.getColumn(0).isEventSource(eventSource) && subGridelement2.getColumn(0).isEnabled() )
         {
            eventLevelContext();
            prompt_3457_233();
            eventLevelResetContext();
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Loads the grid's current element itself (not a clone) into the fields and runs that grid's
      /// delete validation. Separate ifs are used, so every grid is tested against the event
      /// source.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            this.subtmprotabelas11 = (subtmprotabelas11)subGridelement1.getCurrentElement();
            subfileToVariables11();
            validate_on_delete142();
         }
         if ( subGridelement2.isEventSource(eventSource) )
         {
            this.subtmprotabelas20 = (subtmprotabelas20)subGridelement2.getCurrentElement();
            subfileToVariables20();
            validate_on_delete233();
         }
         if ( subGridelement3.isEventSource(eventSource) )
         {
            this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.getCurrentElement();
            subfileToVariables26();
            validate_on_delete494();
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Copies the first grid's fields into its working row. Both the A and the Z value of each
      /// column are copied, except mpsCod, which has no Z counterpart. The field list must match
      /// subfileToVariables11, or a value is lost when a row goes out to the fields and back.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         this.subtmprotabelas11.setmpsCod( A2293mpsCod );
         this.subtmprotabelas11.setmPSpar1( A3858mPSpar1 );
         this.subtmprotabelas11.setmPSpar3( A3860mPSpar3 );
         this.subtmprotabelas11.setmPSnome( A3857mPSnome );
         this.subtmprotabelas11.setmPSrpl( A4016mPSrpl );
         this.subtmprotabelas11.setmpsusr( A2295mpsusr );
         this.subtmprotabelas11.setmpsdtalt( A2294mpsdtalt );
         this.subtmprotabelas11.setZmPSrpl( Z4016mPSrpl );
         this.subtmprotabelas11.setZmpsusr( Z2295mpsusr );
         this.subtmprotabelas11.setZmPSpar1( Z3858mPSpar1 );
         this.subtmprotabelas11.setZmPSnome( Z3857mPSnome );
         this.subtmprotabelas11.setZmPSpar3( Z3860mPSpar3 );
         this.subtmprotabelas11.setZmpsdtalt( Z2294mpsdtalt );
      }

      /// <summary>
      /// Loads the first grid's working row back into the A and Z fields. These are the values that
      /// the focus handlers and the delete handler validate.
      /// </summary>
      protected void subfileToVariables11( )
      {
         A2293mpsCod = this.subtmprotabelas11.getmpsCod();
         A3858mPSpar1 = this.subtmprotabelas11.getmPSpar1();
         A3860mPSpar3 = this.subtmprotabelas11.getmPSpar3();
         A3857mPSnome = this.subtmprotabelas11.getmPSnome();
         A4016mPSrpl = this.subtmprotabelas11.getmPSrpl();
         A2295mpsusr = this.subtmprotabelas11.getmpsusr();
         A2294mpsdtalt = this.subtmprotabelas11.getmpsdtalt();
         Z4016mPSrpl = this.subtmprotabelas11.getZmPSrpl();
         Z2295mpsusr = this.subtmprotabelas11.getZmpsusr();
         Z3858mPSpar1 = this.subtmprotabelas11.getZmPSpar1();
         Z3857mPSnome = this.subtmprotabelas11.getZmPSnome();
         Z3860mPSpar3 = this.subtmprotabelas11.getZmPSpar3();
         Z2294mpsdtalt = this.subtmprotabelas11.getZmpsdtalt();
      }

      /// <summary>
      /// Copies the second grid's fields into its working row. Only mtabprven and mtabprMin carry Z
      /// values; mtabcod and mtabdesc are copied without one.
      /// </summary>
      protected void variablesToSubfile20( )
      {
         this.subtmprotabelas20.setmtabcod( A3457mtabcod );
         this.subtmprotabelas20.setmtabdesc( A3458mtabdesc );
         this.subtmprotabelas20.setmtabprven( A3459mtabprven );
         this.subtmprotabelas20.setmtabprMin( A6451mtabprMin );
         this.subtmprotabelas20.setZmtabprven( Z3459mtabprven );
         this.subtmprotabelas20.setZmtabprMin( Z6451mtabprMin );
      }

      /// <summary>
      /// The reverse of variablesToSubfile20, reading the same six values from the working row.
      /// </summary>
      protected void subfileToVariables20( )
      {
         A3457mtabcod = this.subtmprotabelas20.getmtabcod();
         A3458mtabdesc = this.subtmprotabelas20.getmtabdesc();
         A3459mtabprven = this.subtmprotabelas20.getmtabprven();
         A6451mtabprMin = this.subtmprotabelas20.getmtabprMin();
         Z3459mtabprven = this.subtmprotabelas20.getZmtabprven();
         Z6451mtabprMin = this.subtmprotabelas20.getZmtabprMin();
      }

      /// <summary>
      /// Copies all fifteen A fields of the third grid into its working row, followed by Z values
      /// for every field except mForcod and mForPro.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subtmprotabelas26.setmForcod( A6731mForcod );
         this.subtmprotabelas26.setmForPro( A6732mForPro );
         this.subtmprotabelas26.setmForQtdeCom( A6720mForQtdeCom );
         this.subtmprotabelas26.setmForPrcom( A6718mForPrcom );
         this.subtmprotabelas26.setmForDtCom( A6719mForDtCom );
         this.subtmprotabelas26.setmForIPI( A6721mForIPI );
         this.subtmprotabelas26.setmForFrete( A6723mForFrete );
         this.subtmprotabelas26.setmForDtAlt( A6728mForDtAlt );
         this.subtmprotabelas26.setmForUsr( A6729mForUsr );
         this.subtmprotabelas26.setmForObs( A6730mForObs );
         this.subtmprotabelas26.setmForICMS( A6722mForICMS );
         this.subtmprotabelas26.setmForPar1( A6724mForPar1 );
         this.subtmprotabelas26.setmForPar2( A6725mForPar2 );
         this.subtmprotabelas26.setmForPar3( A6726mForPar3 );
         this.subtmprotabelas26.setmForPar4( A6727mForPar4 );
         this.subtmprotabelas26.setZmForPrcom( Z6718mForPrcom );
         this.subtmprotabelas26.setZmForDtCom( Z6719mForDtCom );
         this.subtmprotabelas26.setZmForQtdeCom( Z6720mForQtdeCom );
         this.subtmprotabelas26.setZmForIPI( Z6721mForIPI );
         this.subtmprotabelas26.setZmForICMS( Z6722mForICMS );
         this.subtmprotabelas26.setZmForFrete( Z6723mForFrete );
         this.subtmprotabelas26.setZmForPar1( Z6724mForPar1 );
         this.subtmprotabelas26.setZmForPar2( Z6725mForPar2 );
         this.subtmprotabelas26.setZmForPar3( Z6726mForPar3 );
         this.subtmprotabelas26.setZmForPar4( Z6727mForPar4 );
         this.subtmprotabelas26.setZmForDtAlt( Z6728mForDtAlt );
         this.subtmprotabelas26.setZmForUsr( Z6729mForUsr );
         this.subtmprotabelas26.setZmForObs( Z6730mForObs );
      }
   }

}
