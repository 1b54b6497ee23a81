/*
 * Implements the screen-side behaviour of the tlflant transaction form: initial focus, the enter
 * button's caption, button dispatch, cursor tracking and the row buffer of the grid shown in
 * subGridelement1. Button clicks enter through actionEventDispatch, which routes them to btn_*
 * routines or E*962 events and then copies variables back to the controls with VariablesToControls
 * and, for the standard buttons, refreshes the enter button through set_caption. Grid rows are
 * moved through one shared field, subtlflant69, which variablesToSubfile69 and
 * subfileToVariables69 use as the current row. The routines that create or append rows have to put
 * back or replace that field so later copies do not write into the wrong row. Gx_mode and AnyError
 * are read and changed across these routines, so their values at each call decide captions,
 * editability and whether an action runs.
 */
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class tlflant : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the five field validations in order before placing focus. setFocus is called whatever
      /// they find, so focus always ends on edtlfnomeCF, and any values or errors the validations
      /// set are already in place when it gets there.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dempcod() ;
         Valid_Lfes() ;
         Valid_Lfdoc() ;
         Valid_Lfserie() ;
         Valid_Lfclifor() ;
         this.setFocus((com.genexus.ui.IFocusableControl)edtlfnomeCF, true);
      }

      /// <summary>
      /// No dynamic lists are rebuilt here, and the id argument is ignored.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets the non-key fields and then rebuilds the grid between startLoad and endLoad.
      /// Swapping in a new subtlflant69 in that window means the next variablesToSubfile69 or
      /// subfileToVariables69 call works on a new row object, not on whatever row was current
      /// before the clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey96118( ) ;
         subGridelement1.startLoad();
         this.subtlflant69 = new
         subtlflant69
         (
         ) ;
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Does something only once per finished transaction. trnEnded is set back to 0 before
      /// anything else, so a second call does nothing until the flag is set to 1 again. If the form
      /// has already been cleaned up, the standalone routines are skipped.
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
               // After an insert the record is cleared with InitAll96118 and the standalone
               // routines run a second time, because the first pair ran against the values just
               // saved. In UPD or DLT mode the loaded values are kept.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll96118( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string, not a description of the record. GetContentInfo below returns
      /// null, so callers must handle a missing content info.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Left empty, so nothing is disabled in the normal editing state.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: it switches off record navigation, select, delete, enter and the
      /// prompt button, then DisableAttributes96118 locks the fields. Help, cancel and the three
      /// custom buttons are not touched, so they keep whatever state they had.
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
         bttbmp_prompt1193.setGXEnabled( 0 );
         DisableAttributes96118( ) ;
      }

      /// <summary>
      /// The confirmation state is checked before the mode. Example: with Gx_mode "UPD",
      /// IsConfirmed 1 and AnyError 0, the status bar asks for confirmation and the enter button
      /// gets the confirm image. With IsConfirmed 0 the same mode gets the update image and
      /// GXM_captionupdate. If AnyError is non-zero the confirm branch is skipped, even when
      /// IsConfirmed is 1.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            // Confirm-delete and plain confirmation use the same image and tooltip. Only the
            // status-bar message differs between the two.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", "")) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", "")) ;
               }
               else
               {
                  // If Gx_mode is none of INS, UPD or DLT, the image and tooltip stay as they were
                  // last set.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", "")) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports a status bar. set_caption writes its confirmation messages there through
      /// msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Array and SDT refresh requests are accepted and ignored, whatever name is passed.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends one grid row built from the current form variables. The working row is kept in
      /// sIndex and put back afterwards. Without that, the element just added to the grid would
      /// stay the working row, and the next variablesToSubfile69 would overwrite a row that is
      /// already displayed.
      /// </summary>
      public void loadToBuffer69( )
      {
         subtlflant69 sIndex ;
         sIndex = this.subtlflant69;
         this.subtlflant69 = new
         subtlflant69
         (
         ) ;
         variablesToSubfile69( ) ;
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).addElement(this.subtlflant69);
         this.subtlflant69 = sIndex;
      }

      /// <summary>
      /// The grid is not filled when the form starts. Rows come only from loadToBuffer69 or from
      /// new elements the grid asks for.
      /// </summary>
      public bool isLoadAtStartup_flow69( )
      {
         return false ;
      }

      /// <summary>
      /// Automatic refresh and the reset hooks below are no-ops, so the grid's own filter and
      /// search state decide what happens.
      /// </summary>
      public void autoRefresh_flow69( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// The overload without arguments reports that no search is active. The overload that takes
      /// an element accepts every row.
      /// </summary>
      public bool getSearch_flow69( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow69( )
      {
      }

      public void resetSearchConditions_flow69( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank row the grid asks for. When rows exist, the last one is read into the
      /// form variables first, so anything InitAll96519 and standaloneModal96519 do not reset
      /// carries over into the new row. Example: with three rows the element at index 2 is read.
      /// With an empty grid this step is skipped and the new row starts from the current variables.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow69( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            // The cast assumes every grid element is a subtlflant69. Any other element type would
            // raise InvalidCastException here.
            subtlflant69 = (GeneXus.Programs.subtlflant69)((com.genexus.ui.GXSubfileBase)(subGridelement1)).getElementAt(subGridelement1.getItemCount()-1);
            subfileToVariables69( ) ;
         }
         this.subtlflant69 = new
         subtlflant69
         (
         ) ;
         InitAll96519( ) ;
         // Gx_mode is forced to INS only while standaloneModal96519 runs, so the new row gets
         // insert-mode defaults, and then the form's own mode is restored. If standaloneModal96519
         // throws, the restore line is not reached and Gx_mode stays INS.
         sMode519 = Gx_mode ;
         Gx_mode = "INS" ;
         standaloneModal96519( ) ;
         Gx_mode = sMode519 ;
         variablesToSubfile69( ) ;
         return this.subtlflant69  ;
      }

      /// <summary>
      /// Every row passes the per-row search, so no grid row is filtered out by this hook.
      /// </summary>
      public bool getSearch_flow69( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the cell whose cursor name is A1491mtipcod is recoloured. It gets back its last
      /// foreground and background and gets a conditional foreground of RGB 0,0,255, which is blue.
      /// Every other column is left as it is.
      /// </summary>
      public void setConditionalColor_flow69( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subtlflant69 subtlflant69_bc = (subtlflant69)element ;
         if ( comp.getGXCursor().Equals("A1491mtipcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
         }
      }

      /// <summary>
      /// Returns true when the cell must not accept input. Columns 0 and 1 are locked on rows in
      /// UPD or DLT mode and stay open on new rows. Other columns are locked only when the control
      /// is disabled. Example: an INS row in column 0 gives false, so the cell is editable. A UPD
      /// row in column 1 gives true. Column 4 with enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow69( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string sMode = element.getMode() ;
         subtlflant69 subtlflant69_bc = (subtlflant69)element ;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         else
            return ( ! enabled ) ;
      }

      public void refresh_flow69( )
      {
      }

      /// <summary>
      /// The grid also calls this, so btn_enter runs both from the enter button and from grid
      /// events. Controls and caption are refreshed only if btn_enter left the form open.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The startup values are pushed to the controls before E11962 runs, so that event starts
      /// with controls that already show them.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11962 ();
      }

      /// <summary>
      /// The previous action's error flag is moved into lastAnyError and AnyError is cleared, so
      /// each click starts with no error set. Except for help, cancel and grid events, a click that
      /// arrives while lastAnyError is non-zero returns without acting. Example: enter fails and
      /// leaves AnyError at 1. The next click on Next only clears the flag, and a second click on
      /// Next moves the record.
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
            // Cancel ignores a previous error and closes the form only if canCleanup allows it.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // After each standard button, controls and caption are refreshed only while the
               // form is still open. btn_* routines can clean the form up, and after that there
               // are no controls to write to.
               set_caption();
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The three custom buttons and the prompt refresh the controls but do not call
            // set_caption. After these events the enter button keeps its current image and
            // tooltip.
            E12962 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_form2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E13962 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E14962 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttbmp_prompt1193.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E15962 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Grid events skip the lastAnyError check and go straight to GXEnter, so they can run
            // right after a failed action.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor name of the control that raised the event onto the form. The tests are
      /// separate ifs, not else-if. If more than one control reported being the source, the last
      /// match in this order would set the cursor. edtavLfvrcont is tested only once. A source that
      /// matches none of the controls leaves the form cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdempcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempcod.getGXCursor() );
         }
         if ( edtdempcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempcod.getGXCursor() );
         }
         if ( edtdempnome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempnome.getGXCursor() );
         }
         if ( edtdempnome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempnome.getGXCursor() );
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdoc.getGXCursor() );
         }
         if ( edtlfdoc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdoc.getGXCursor() );
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfserie.getGXCursor() );
         }
         if ( edtlfserie.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfserie.getGXCursor() );
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfclifor.getGXCursor() );
         }
         if ( edtlfclifor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfclifor.getGXCursor() );
         }
         if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfnomeCF.getGXCursor() );
         }
         if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfnomeCF.getGXCursor() );
         }
         if ( edtlfcgc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfcgc.getGXCursor() );
         }
         if ( edtlfcgc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfcgc.getGXCursor() );
         }
         if ( edtlfinscEst.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfinscEst.getGXCursor() );
         }
         if ( edtlfinscEst.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfinscEst.getGXCursor() );
         }
         if ( edtlfUF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfUF.getGXCursor() );
         }
         if ( edtlfUF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfUF.getGXCursor() );
         }
         if ( edtlfdtcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtcon.getGXCursor() );
         }
         if ( edtlfdtcon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtcon.getGXCursor() );
         }
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtemi.getGXCursor() );
         }
         if ( edtlfdtemi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtemi.getGXCursor() );
         }
         if ( edtfocod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfocod.getGXCursor() );
         }
         if ( edtfocod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfocod.getGXCursor() );
         }
         if ( edtfonome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfonome.getGXCursor() );
         }
         if ( edtfonome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtfonome.getGXCursor() );
         }
         if ( edtlfvrcont.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrcont.getGXCursor() );
         }
         if ( edtlfvrcont.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrcont.getGXCursor() );
         }
         if ( cmblfSit.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfSit.getGXCursor() );
         }
         if ( cmblfSit.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfSit.getGXCursor() );
         }
         if ( edtlfnfser.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfnfser.getGXCursor() );
         }
         if ( edtlfnfser.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfnfser.getGXCursor() );
         }
         if ( edtlfTipoDoc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfTipoDoc.getGXCursor() );
         }
         if ( edtlfTipoDoc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfTipoDoc.getGXCursor() );
         }
         if ( cmblfTRcont09.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfTRcont09.getGXCursor() );
         }
         if ( cmblfTRcont09.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfTRcont09.getGXCursor() );
         }
         if ( cmblfespecie.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfespecie.getGXCursor() );
         }
         if ( cmblfespecie.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfespecie.getGXCursor() );
         }
         if ( edtlfpar04.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfpar04.getGXCursor() );
         }
         if ( edtlfpar04.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfpar04.getGXCursor() );
         }
         if ( cmblfTfrete.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfTfrete.getGXCursor() );
         }
         if ( cmblfTfrete.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfTfrete.getGXCursor() );
         }
         if ( cmblfCP.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfCP.getGXCursor() );
         }
         if ( cmblfCP.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfCP.getGXCursor() );
         }
         if ( edtlfbicm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicm.getGXCursor() );
         }
         if ( edtlfbicm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicm.getGXCursor() );
         }
         if ( edtlfvricm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvricm.getGXCursor() );
         }
         if ( edtlfvricm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvricm.getGXCursor() );
         }
         if ( edtlfbicmI.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicmI.getGXCursor() );
         }
         if ( edtlfbicmI.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicmI.getGXCursor() );
         }
         if ( edtlfbicmO.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicmO.getGXCursor() );
         }
         if ( edtlfbicmO.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicmO.getGXCursor() );
         }
         if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfVrDescto.getGXCursor() );
         }
         if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfVrDescto.getGXCursor() );
         }
         if ( edtavLfvrcont.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavLfvrcont.getGXCursor() );
         }
         if ( edtlfFprtot.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfFprtot.getGXCursor() );
         }
         if ( edtlfFprtot.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfFprtot.getGXCursor() );
         }
         if ( edtlfhis.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfhis.getGXCursor() );
         }
         if ( edtlfhis.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfhis.getGXCursor() );
         }
         if ( edtlfdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtalt.getGXCursor() );
         }
         if ( edtlfdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtalt.getGXCursor() );
         }
         if ( edtlfusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfusr.getGXCursor() );
         }
         if ( edtlfusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfusr.getGXCursor() );
         }
         if ( edtlfCC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfCC.getGXCursor() );
         }
         if ( edtlfCC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfCC.getGXCursor() );
         }
         if ( edtlfGClote.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote.getGXCursor() );
         }
         if ( edtlfGClote.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote.getGXCursor() );
         }
         if ( edtlfGClote2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote2.getGXCursor() );
         }
         if ( edtlfGClote2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote2.getGXCursor() );
         }
         if ( edtlfGClote3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote3.getGXCursor() );
         }
         if ( edtlfGClote3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote3.getGXCursor() );
         }
         if ( edtlfGClote4.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote4.getGXCursor() );
         }
         if ( edtlfGClote4.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote4.getGXCursor() );
         }
         if ( edtlfGClote5.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote5.getGXCursor() );
         }
         if ( edtlfGClote5.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote5.getGXCursor() );
         }
         if ( edtlfGClote6.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote6.getGXCursor() );
         }
         if ( edtlfGClote6.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote6.getGXCursor() );
         }
         if ( edtlfGClote7.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote7.getGXCursor() );
         }
         if ( edtlfGClote7.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote7.getGXCursor() );
         }
         if ( edtlfGClote8.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote8.getGXCursor() );
         }
         if ( edtlfGClote8.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote8.getGXCursor() );
         }
         if ( edtlfGClote10.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote10.getGXCursor() );
         }
         if ( edtlfGClote10.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote10.getGXCursor() );
         }
         if ( edtlfGClote11.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote11.getGXCursor() );
         }
         if ( edtlfGClote11.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote11.getGXCursor() );
         }
         if ( edtlfGClote9.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote9.getGXCursor() );
         }
         if ( edtlfGClote9.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote9.getGXCursor() );
         }
         if ( edtlfCEP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfCEP.getGXCursor() );
         }
         if ( edtlfCEP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfCEP.getGXCursor() );
         }
         if ( edtlfEnd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEnd.getGXCursor() );
         }
         if ( edtlfEnd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEnd.getGXCursor() );
         }
         if ( edtlfEndNr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEndNr.getGXCursor() );
         }
         if ( edtlfEndNr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEndNr.getGXCursor() );
         }
         if ( edtlfEndComp.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEndComp.getGXCursor() );
         }
         if ( edtlfEndComp.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEndComp.getGXCursor() );
         }
         if ( edtlfEndBairro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEndBairro.getGXCursor() );
         }
         if ( edtlfEndBairro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfEndBairro.getGXCursor() );
         }
         if ( edtlfSuframa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfSuframa.getGXCursor() );
         }
         if ( edtlfSuframa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfSuframa.getGXCursor() );
         }
         if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfSuframaDtval.getGXCursor() );
         }
         if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfSuframaDtval.getGXCursor() );
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfNFeID.getGXCursor() );
         }
         if ( edtlfNFeID.isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfNFeID.getGXCursor() );
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfES.getGXCursor() );
         }
         if ( cmblfES.isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfES.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus events are received but start no validation or other action.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

   }

}
