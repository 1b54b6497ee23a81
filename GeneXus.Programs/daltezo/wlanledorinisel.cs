/*
 * Runs a modal selection panel that lists rows matching an identifier and hands the chosen row's
 * docEmodulo back to its caller. execute stores the incoming value in AV15IdMaq, starts the panel,
 * and after start returns copies AV15IdMaq back into its ref argument. The start event copies that
 * value into the filter edit AV19Id. The grid's load producer then runs cursor 0 with AV19Id and
 * adds one grid element per fetched row. The flow object reloads the grid when AV19Id differs from
 * the value used at the last reload. Confirm, Enter or an action on the grid runs the Enter
 * routine, which reads the current grid row, stores its docEmodulo in AV15IdMaq and closes the
 * panel.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   public class wlanledorinisel : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor. It builds its own context, loads the data stores and marks the
      /// panel as main, so cleanup later closes that context's connections.
      /// </summary>
      public wlanledorinisel( int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Reuses the caller's context and leaves IsMain false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public wlanledorinisel( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a handle and model context to the
      /// base panel.
      /// </summary>
      public wlanledorinisel( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WLanleDorINISel" ;
      }

      public override String getFrmTitle( )
      {
         return "LanleDor INISel" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 822 ;
      }

      public override int getFrmHeight( )
      {
         return 323 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WLanleDorINISel.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// AV15IdMaq carries the value in both directions. It seeds the filter in the start event and
      /// is replaced by the Enter routine with the selected row's docEmodulo. If the panel closes
      /// through Cancel, nothing here changes it, so the caller gets back the value it passed in.
      /// </summary>
      public void execute( ref String aP0_IdMaq )
      {
         this.AV15IdMaq = aP0_IdMaq;
         executePrivate();
         aP0_IdMaq=this.AV15IdMaq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, with AV19Id as the parameter, and returns at once if cleanup
      /// has already set exitExecuted. Each fetched row's values are copied from slot 0 of the
      /// fetch buffers into the A-fields, which loadToBuffer07 reads, and the row is then handed to
      /// the grid. The loop stops when the cursor status becomes 101 or the grid holds 10000 rows.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwlanledorinisel07 = new subwlanledorinisel07( );
         /* Using cursor W00T32 */
         pr_default.execute(0, new Object[] {AV19Id});
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)(subGrid)).getSize( ) < 10000 ) )
         {
            A823dempcod = W00T32_A823dempcod[0] ;
            A6037docEnome = W00T32_A6037docEnome[0] ;
            A6033docEmodulo = W00T32_A6033docEmodulo[0] ;
            E11VT32 ();
            pr_default.readNext(0);
         }
         // The limit message, carrying 10000, appears only when the row cap ended the loop while
         // the cursor status was still not 101. The cursor is closed in either case.
         if ( ( ((com.genexus.ui.GXSubfileBase)(subGrid)).getSize( ) >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            com.genexus.GXutil.msg( me() ,localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops re-entry, so a refresh requested while one is running is ignored.
      /// Steps: read the controls into variables, run the start hook (empty in this class), write
      /// the variables back, then refresh the grid. The grid refresh lets the flow object reload
      /// rows if AV19Id has changed.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            /* Execute Start event if defined. */
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow07( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads when the filter AV19Id differs from cV19Id, the value recorded at the last reload.
      /// isLoadAtStartup_flow07 always returns true, so the second clause is always false and only
      /// a filter change can trigger a reload. Example: rows were loaded for "X1" and the edit now
      /// holds "X2", so the grid refreshes and cV19Id becomes "X2".
      /// </summary>
      public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV19Id, cV19Id) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow07( )
      {
         cV19Id = AV19Id ;
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwlanledorinisel07() ;
      }

      public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow07( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. The returnInSub check then lets an event that asked to exit close
      /// the panel, if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VT32 */
         E12VT32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Copies the caller's value into both the filter variable and the edit control, so the first
      /// grid load filters by it. It also sets the confirm button's caption.
      /// </summary>
      protected void E12VT32( )
      {
         eventNoLevelContext();
         AV19Id = AV15IdMaq ;
         ((com.genexus.ui.GUIObject)edtavId).setValue( AV19Id );
         bttBtn_confirmar.setCaption("&Confirmar  F2");
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VT32 */
         E13VT32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// eventLevelContext first loads the current grid row into A6033docEmodulo; if there is no
      /// valid row, a fresh element supplies the value. That value becomes the panel's result,
      /// which execute copies back to its caller. The panel then closes if canCleanup allows it.
      /// </summary>
      protected void E13VT32( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV15IdMaq = A6033docEmodulo ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from AV12sel01 and the current A-fields and appends it to the grid.
      /// It then restores the previous current-row element, so event code that holds that element
      /// keeps seeing its own row.
      /// </summary>
      public void loadToBuffer07( )
      {
         subwlanledorinisel07 subwlanledorinisel07_Backup = this.subwlanledorinisel07 ;
         this.subwlanledorinisel07 = new subwlanledorinisel07( );
         variablesToSubfile07();
         ((com.genexus.ui.GXSubfileBase)(subGrid)).addElement(this.subwlanledorinisel07);
         this.subwlanledorinisel07 = subwlanledorinisel07_Backup ;
      }

      /// <summary>
      /// Hands the row just fetched to the grid.
      /// </summary>
      private void E11VT32( )
      {
         /* Load Routine */
         subGrid.loadCommand() ;
      }

      /// <summary>
      /// Closes cursor 0, the cursor that runLoad_load07 opens.
      /// </summary>
      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The grid binds its three columns to AV12sel01, A6033docEmodulo and
      /// A6037docEnome, the same variables that variablesToSubfile07 and subfileToVariables07 copy.
      /// Clicking a column header sorts the grid, using the row class's compareTo. The focus list
      /// fixes the order in which the edit, the grid and the three buttons take focus.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 822, 323);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavId = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 120, 43, 170, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 120, 43, 170, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV19Id");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavId).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavId).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavId).getGXComponent().setHelpId("HLP_WLanleDorINISel.htm");
         addSubfile(subGrid = new com.genexus.ui.GXSubfile(new wlanledorinisel.WLanleDorINISel_load07( this ), new wlanledorinisel.WLanleDorINISel_flow07( this ), false, new com.genexus.ui.GXColumnDefinition[] {
               new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 39, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV12sel01"), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
               new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6033docEmodulo"), "Nome da máquina", com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 381, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 381, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6037docEnome"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 381, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            }, 9, 18, GXPanel1, 32, 94, 590, 216, 22));
         ((com.genexus.ui.GXSubfileBase)(subGrid)).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid)).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid)).setSortOnClick(true);
         bttBtn_confirmar = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 51, 88, 49);
         bttBtn_confirmar.setTooltip("Confirm");
         bttBtn_confirmar.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 141, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 230, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Maq :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 51, 68, 13);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 32, 29, 589, 59, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 296, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavId ,
               subGrid ,
               bttBtn_confirmar ,
               bttBtn_help1 ,
               bttBtn_cance1
         });
      }

      /// <summary>
      /// The panel opens with focus on the grid, not on the filter edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Must copy the same three fields, in the same meaning, as subfileToVariables07, so a row
      /// survives a round trip between the grid and the variables.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         subwlanledorinisel07.setVsel01(AV12sel01);
         subwlanledorinisel07.setdocEmodulo(A6033docEmodulo);
         subwlanledorinisel07.setdocEnome(A6037docEnome);
      }

      protected void subfileToVariables07( )
      {
         AV12sel01 = subwlanledorinisel07.getVsel01();
         A6033docEmodulo = subwlanledorinisel07.getdocEmodulo();
         A6037docEnome = subwlanledorinisel07.getdocEnome();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both sync methods return without touching them.
         if (cleanedUp) return;
         ((com.genexus.ui.GUIObject)edtavId).setValue(AV19Id);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV19Id = edtavId.getValue();
         ((com.genexus.ui.GUIObject)edtavId).setValue(AV19Id);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into variables before an event that works on a row. With no
      /// valid current row, a new element supplies the values instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid)).inValidElement( ) )
         {
            subwlanledorinisel07 = (subwlanledorinisel07)(object)((com.genexus.ui.GXSubfileBase)(subGrid)).getCurrentElement();
         }
         else
         {
            subwlanledorinisel07 = new subwlanledorinisel07( );
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the variables back into the current element and
      /// redraws only that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         subGrid.refreshLineValue(subwlanledorinisel07);
      }

      /// <summary>
      /// Chooses the row the same way as eventLevelContext, but does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid)).inValidElement( ) )
         {
            subwlanledorinisel07 = (subwlanledorinisel07)(object)((com.genexus.ui.GXSubfileBase)(subGrid)).getCurrentElement();
         }
         else
         {
            subwlanledorinisel07 = new subwlanledorinisel07( );
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Cancel closes the panel when canCleanup permits, and Help shows the help page. Confirm and
      /// an action on the grid both run the Enter routine that returns the selected row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         } else if ( bttBtn_confirmar.isEventSource(eventSource) ) {
            E13VT32 ();
            return  ;
         } else if ( ((com.genexus.ui.GXSubfileBase)(subGrid)).isEventSource(eventSource) ) {
            E13VT32 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavId).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavId).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV19Id in step with the edit as the user types. This alone does not reload the grid;
      /// autoRefresh_flow07 notices that AV19Id differs from cV19Id.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavId).isEventSource(eventSource) ) {
            AV19Id = edtavId.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter, as recognised by triggerEventEnter, runs the Enter routine and marks the key as
      /// handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( (Object)(eventSource), keyCode)) {
            E13VT32 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load07 return before it opens the cursor.
      /// Connections are closed only for the main panel, because embedded panels share the caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each one-slot array is the fetch buffer for one column of cursor 0, handed to the provider
      /// in this order. runLoad_load07 reads slot 0 of three of these buffers after each fetch, so
      /// their order must match the cursor's columns.
      /// </summary>
      public override void initialize( )
      {
         subwlanledorinisel07 = new subwlanledorinisel07( );
         scmdbuf = "";
         AV19Id = "";
         W00T32_A6034docEcodigo = new long[1] ;
         W00T32_A6035docEtipo = new String[] {""} ;
         W00T32_A6036docEseq = new int[1] ;
         W00T32_A823dempcod = new short[1] ;
         W00T32_A6037docEnome = new String[] {""} ;
         W00T32_A6033docEmodulo = new String[] {""} ;
         A6037docEnome = "";
         A6033docEmodulo = "";
         cV19Id = "";
         pr_default = new DataStoreProvider(context, new wlanledorinisel__default(),
            new Object[][] {
                new Object[] {
               W00T32_A6034docEcodigo, W00T32_A6035docEtipo, W00T32_A6036docEseq, W00T32_A823dempcod, W00T32_A6037docEnome, W00T32_A6033docEmodulo
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Adapter the grid calls to load rows, with each method forwarding to the panel. runLoad
      /// skips the load once the panel's window has been disposed.
      /// </summary>
      public class WLanleDorINISel_load07 : com.genexus.ui.GXLoadProducer
      {
         private wlanledorinisel _sf;

         public WLanleDorINISel_load07( wlanledorinisel uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer07();
         }

         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load07();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors07();
         }
      }

      /// <summary>
      /// Adapter through which the grid asks the panel about loading, refresh conditions, new
      /// elements and editable cells. Each member forwards to the matching _flow07 method, except
      /// refreshScreen, which writes the variables to the controls.
      /// </summary>
      public class WLanleDorINISel_flow07 : com.genexus.ui.GXSubfileFlow
      {
         private wlanledorinisel _sf;

         public WLanleDorINISel_flow07( wlanledorinisel uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow07();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow07();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow07(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow07() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow07(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow07(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow07(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow07();
         }
      }

      protected short A823dempcod ;
      /// <summary>
      /// Selection value of the current row. Within this panel only subfileToVariables07 assigns
      /// it.
      /// </summary>
      protected short AV12sel01 ;
      /// <summary>
      /// The value that execute passes in and copies back out.
      /// </summary>
      protected String AV15IdMaq ;
      protected String scmdbuf ;
      /// <summary>
      /// Filter value bound to the edit control and passed to cursor 0.
      /// </summary>
      protected String AV19Id ;
      protected String A6037docEnome ;
      protected String A6033docEmodulo ;
      /// <summary>
      /// Filter value at the last grid reload. autoRefresh_flow07 compares it with AV19Id.
      /// </summary>
      protected String cV19Id ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the Enter routine before cleanup. GXStart and GXEnter also check it and close the
      /// panel when it is true.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected String aP0_IdMaq ;
      /// <summary>
      /// Current-row element that the copy methods between variables and grid read and write.
      /// </summary>
      protected subwlanledorinisel07 subwlanledorinisel07 ;
      protected IDataStoreProvider pr_default ;
      protected long[] W00T32_A6034docEcodigo ;
      protected String[] W00T32_A6035docEtipo ;
      protected int[] W00T32_A6036docEseq ;
      protected short[] W00T32_A823dempcod ;
      protected String[] W00T32_A6037docEnome ;
      protected String[] W00T32_A6033docEmodulo ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavId ;
      protected com.genexus.ui.GXSubfile subGrid ;
      protected com.genexus.uifactory.IGXButton bttBtn_confirmar ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
