/*
 * Drives the screen side of a transaction form: it sets first focus, clears fields, sets the enter
 * button's image and tooltip for the current mode, feeds a grid of detail lines, and routes button
 * clicks. actionEventDispatch is the hub. Most clicks run the matching btn_ or E routine and then,
 * unless the form has been cleaned up, copy variables back to the controls. AnyError is cleared on
 * each click, and the error left by the previous event blocks most actions. Grid rows pass through
 * the shared field subtlflaniss99, which the grid methods swap out and put back around their work.
 */
using System ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tlflaniss : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs the five Valid_ routines in this fixed order before the cursor goes to edtlfnomeCF,
      /// so each of them has run once before the user types.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dempcod();
         Valid_Lfes();
         Valid_Lfdoc();
         Valid_Lfserie();
         Valid_Lfclifor();
         this.setFocus(edtlfnomeCF, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Resets the non-key fields and then empties the grid. The fresh row buffer is set between
      /// startLoad and endLoad, so the grid reloads with no lines.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey93118( ) ;
         subGridelement1.startLoad();
         this.subtlflaniss99 = new subtlflaniss99();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Acts once per finished transaction, because trnEnded is set back to 0 at once. A form that
      /// was cleaned up is skipped.
      /// </summary>
      protected void  AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is set up again and the standalone steps run a second
               // time, so values derived from the fresh fields are worked out anew for the next
               // record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll93118( ) ;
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
         return(null) ;
      }

      protected void  disable_std_buttons( )
      {
      }

      /// <summary>
      /// Locks the navigation, select, delete and enter buttons and the prompt button, then the
      /// attributes, leaving the form read-only.
      /// </summary>
      protected void  disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_first.setGXEnabled( 0);
         bttBtn_previo.setGXEnabled( 0);
         bttBtn_next.setGXEnabled( 0);
         bttBtn_last.setGXEnabled( 0);
         bttBtn_select.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_enter.setGXEnabled( 0);
         bttbmp_prompt1193.setGXEnabled( 0);
         DisableAttributes93118( ) ;
      }

      /// <summary>
      /// Picks the enter button's image and tooltip. A confirmed event with no errors takes
      /// priority: it shows the delete-confirm message in DLT mode and the must-confirm message in
      /// any other mode. Otherwise INS, UPD and DLT each get their own image, and any other mode
      /// leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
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
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array)
      {
      }

      public void refreshSDT( string name)
      {
      }

      /// <summary>
      /// Keeps a reference to the current row, builds a new element from the current variables and
      /// appends it to the grid. It then puts the reference back, so the caller's current row is
      /// not lost.
      /// </summary>
      public void loadToBuffer99( )
      {
         subtlflaniss99 lineiel = this.subtlflaniss99;
         this.subtlflaniss99 = new subtlflaniss99();
         variablesToSubfile99() ;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)this.subtlflaniss99 );
         this.subtlflaniss99 = lineiel;
      }

      public bool isLoadAtStartup_flow99( )
      {
         return false ;
      }

      public void autoRefresh_flow99( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow99( )
      {
         return false;
      }

      public void resetSubfileConditions_flow99( )
      {
      }

      public void resetSearchConditions_flow99( bool defaults )
      {
      }

      /// <summary>
      /// When the grid already has rows, the last row is first loaded into the variables before the
      /// new row is initialised.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow99( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subtlflaniss99 = (subtlflaniss99)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables99() ;
         }
         this.subtlflaniss99 = new subtlflaniss99();
         InitAll93519( ) ;
         // Mode is switched to INS only for standaloneModal93519 and then restored. For example,
         // if Gx_mode is "UPD", sMode519 keeps "UPD", the step runs as "INS", and Gx_mode goes
         // back to "UPD".
         sMode519 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal93519( ) ;
         Gx_mode = sMode519;
         variablesToSubfile99() ;
         return this.subtlflaniss99 ;
      }

      public bool getSearch_flow99( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Only the cell bound to A1491mtipcod is recoloured. It gets its last colours back and a
      /// conditional blue foreground (0, 0, 255). Other cells are left as they are.
      /// </summary>
      public void setConditionalColor_flow99( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subtlflaniss99 line = (subtlflaniss99)element;
         if ( comp.getGXCursor().Equals("A1491mtipcod") )
         {
            comp.setIForeground(comp.getLastForeground ());
            comp.setIBackground(comp.getLastBackground ());
            bool blink1491 = false;
            comp.setICondForeground (com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
         }
      }

      /// <summary>
      /// Returns true when the cell must not accept input. Column 1 is locked for rows in UPD or
      /// DLT mode, and column 3 only in UPD mode. For example, a row in DLT mode locks column 1 but
      /// not column 3. Any other column is locked whenever it is disabled.
      /// </summary>
      public bool getNoaccept_flow99( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string mymode = element.getMode();
         subtlflaniss99 line = (subtlflaniss99)element;
         if (col == 1)
         {
            return  (StringUtil.StrCmp(mymode, "UPD") == 0) || (StringUtil.StrCmp(mymode, "DLT") == 0) ;
         }
         else if (col == 3)
         {
            return  (StringUtil.StrCmp(mymode, "UPD") == 0) ;
         }
         else
         return  ( !enabled) ;
      }

      public void refresh_flow99( )
      {
      }

      /// <summary>
      /// After btn_enter, the controls and caption are refreshed only if the form still exists,
      /// since the enter step may have cleaned it up.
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
      /// Prepares the standalone values and shows them on the controls before E11932 runs, so that
      /// routine starts from a filled screen.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11932();
      }

      public override void actionEventDispatch( object eventSource )
      {
                  // The error from the previous event is kept in lastAnyError and AnyError is
                  // cleared, so each click starts clean. Every branch except help, cancel and the
                  // grid stops early if the last event ended in an error.
                  lastAnyError = AnyError;
                  AnyError = (short)(0);
                  if (bttBtn_help.isEventSource(eventSource)) {
                      showHelp();
                  } else if (bttBtn_cancel.isEventSource(eventSource)) {
                      // Cancel closes the form only when canCleanup allows it.
                      if (canCleanup()) cleanup();
                  } else if (bttBtn_delete.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_delete();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_select.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_select();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_last.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_last();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_next.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_next();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_previo.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_previous();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_first.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_first();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttBtn_form2.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            E12932();
                            if (!cleanedUp) {
                              VariablesToControls( );
                            }
                  } else if (bttButtonelement1.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            E13932();
                            if (!cleanedUp) {
                              VariablesToControls( );
                            }
                  } else if (bttBtn_enter.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            btn_enter();
                            if (!cleanedUp) {
                              VariablesToControls( );
                              set_caption();
                            }
                  } else if (bttbmp_prompt1193.isEventSource(eventSource)) {
                        if (lastAnyError != 0) return;
                            E14932();
                            if (!cleanedUp) {
                              VariablesToControls( );
                            }
                  } else if (((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource)) {
                     GXEnter();
                  }
         
      }

	}
}
