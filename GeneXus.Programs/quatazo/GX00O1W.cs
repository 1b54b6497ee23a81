/*
 * Runs a modal pick list over table dbcooe: a caller passes a dbcocod key to execute, and the
 * panel shows that key's dbcoOe values in a one-column grid. Only values at or above the number
 * typed in the filter edit are shown. Cursor W00XU2, defined in gx00o1w__default, fills two
 * one-element buffer arrays; runLoad_load04 copies each row into A324dbcocod and A768dbcoOe, and
 * loadToBuffer04 turns A768dbcoOe into a subgx00o1w04 grid row. The grid talks to the panel
 * through Gx00O1w_load04 and Gx00O1w_flow04. On Enter, the selected row's value becomes the out
 * parameter and the panel closes; subgx00p1w06 follows the same row-element protocol for two
 * columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// Grid row element with two short columns: dbcoOr is column index 0 and dbcoOrxFlag is index 1.
   /// Every index-based method below uses that mapping and ignores or defaults any other index.
   /// </summary>
   public class subgx00p1w06 : GXSubfileElement
   {
      private short dbcoOr ;
      private short dbcoOrxFlag ;

      public short getdbcoOr( )
      {
         return dbcoOr ;
      }

      public void setdbcoOr( short value )
      {
         dbcoOr = value;
      }

      public short getdbcoOrxFlag( )
      {
         return dbcoOrxFlag ;
      }

      public void setdbcoOrxFlag( short value )
      {
         dbcoOrxFlag = value;
      }

      /// <summary>
      /// Resets both columns to 0, the value isEmpty tests for, so a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         dbcoOr = 0;
         dbcoOrxFlag = 0;
      }

      /// <summary>
      /// Three-way comparison on the chosen column, e.g. dbcoOr 3 against 5 at column 0 gives -1.
      /// The argument is cast to subgx00p1w06, so another element type throws InvalidCastException.
      /// Indexes other than 0 and 1 return 0, so the rows compare as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0:
               if ( getdbcoOr ( )  > ((subgx00p1w06)element).getdbcoOr( )  )
               {
                  return 1;
               }
               if ( getdbcoOr ( )  < ((subgx00p1w06)element).getdbcoOr( )  )
               {
                  return -1;
               }
               return 0;
            case 1:
               if ( getdbcoOrxFlag ( )  > ((subgx00p1w06)element).getdbcoOrxFlag( )  )
               {
                  return 1;
               }
               if ( getdbcoOrxFlag ( )  < ((subgx00p1w06)element).getdbcoOrxFlag( )  )
               {
                  return -1;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when both columns are 0, so a row whose real values are both 0 cannot be told
      /// apart from a blank row. isRealEmpty applies the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdbcoOr ( )  == 0 && getdbcoOrxFlag ( )  == 0;
      }

      public bool isRealEmpty( )
      {
         return getdbcoOr ( )  == 0 && getdbcoOrxFlag ( )  == 0;
      }

      /// <summary>
      /// Pushes the stored value for the given column into the grid cell; any other index leaves
      /// the cell as it was.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0:
               cell.setValue(getdbcoOr( ));
               break;
            case 1:
               cell.setValue(getdbcoOrxFlag( ));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for any index; cell values reach the grid through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Casts the cell to GUIObjectShort and returns true when the cell's value equals the stored
      /// value; unknown indexes return false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0:
               return ((GUIObjectShort) cell).getValue() == getdbcoOr();
            case 1:
               return ((GUIObjectShort) cell).getValue() == getdbcoOrxFlag();
         }
         return false;
      }

      /// <summary>
      /// Reads the component's short value into the column chosen by index; other indexes change
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0:
               setdbcoOr(value.getShortValue());
               break;
            case 1:
               setdbcoOrxFlag(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another element of the same type, chosen by index; the cast
      /// throws for other element types.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0:
               setdbcoOr(((subgx00p1w06)element).getdbcoOr());
               break;
            case 1:
               setdbcoOrxFlag(((subgx00p1w06)element).getdbcoOrxFlag());
               break;
         }
      }

      public subgx00p1w06( )
      {
      }
   }

   /// <summary>
   /// Row element of the gx00o1w grid, holding a single short column, dbcoOe, at index 0.
   /// </summary>
   public class subgx00o1w04 : GXSubfileElement
   {
      private short dbcoOe ;

      public short getdbcoOe( )
      {
         return dbcoOe ;
      }

      public void setdbcoOe( short value )
      {
         dbcoOe = value;
      }

      public override void clear( )
      {
         dbcoOe = 0;
      }

      /// <summary>
      /// Orders rows by dbcoOe; for example, 2 against 7 gives -1, and any column other than 0
      /// gives 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0:
               if ( getdbcoOe ( )  > ((subgx00o1w04)element).getdbcoOe( )  )
               {
                  return 1;
               }
               if ( getdbcoOe ( )  < ((subgx00o1w04)element).getdbcoOe( )  )
               {
                  return -1;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// A row whose dbcoOe is 0 reports empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdbcoOe ( )  == 0;
      }

      public bool isRealEmpty( )
      {
         return getdbcoOe ( )  == 0;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0:
               cell.setValue(getdbcoOe( ));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the GUIObjectShort cell holds the same value as dbcoOe, and false for
      /// any index other than 0.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0:
               return ((GUIObjectShort) cell).getValue() == getdbcoOe();
         }
         return false;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0:
               setdbcoOe(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies dbcoOe from another subgx00o1w04; index values other than 0 are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0:
               setdbcoOe(((subgx00o1w04)element).getdbcoOe());
               break;
         }
      }

      public subgx00o1w04( )
      {
      }
   }

   /// <summary>
   /// Modal selection workpanel; the fields at the end of the class carry the caller's key, the
   /// filter, the current row and the result between the events below.
   /// </summary>
   public class gx00o1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup also closes this context's connections.
      /// </summary>
      public gx00o1w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside a caller's context; IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx00o1w( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public gx00o1w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx00O1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx00O1w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height returned here, 296 by 320, match the GXPanel1 size created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 296;
      }

      public override int getFrmHeight( )
      {
         return 320;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00O1w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Caller entry point. It stores the key, resets the result to 0, runs the panel through
      /// start(), and returns AV7pdbcoOe. Only E13VXU2 assigns that result, so closing the panel
      /// without Enter returns 0.
      /// </summary>
      public void execute( short aP0_pdbcocod ,
                           out short aP1_pdbcoOe )
      {
         this.AV6pdbcocod = aP0_pdbcocod;
         this.AV7pdbcoOe = 0 ;
         executePrivate();
         aP1_pdbcoOe=this.AV7pdbcoOe;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid: opens cursor 0 with the caller's key and the current filter, and copies
      /// each fetched row from the shared buffers into A324dbcocod and A768dbcoOe before handing it
      /// to E11VXU2. It does nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load04( )
      {
         if ( ! exitExecuted )
         {
            this.subgx00o1w04 = new subgx00o1w04();
            /* Using cursor W00XU2 */
            pr_default.execute(0, new Object[] {AV6pdbcocod, AV5cdbcoOe});
            // Stops when the cursor reports status 101 or when the grid already holds 10000 rows.
            // The buffers are overwritten by readNext, which is why the values are copied out
            // first.
            while ( (pr_default.getStatus(0) != 101) && subGrid1.getSize() < 10000 )
            {
               A324dbcocod = W00XU2_A324dbcocod[0];
               A768dbcoOe = W00XU2_A768dbcoOe[0];
               E11VXU2 ();
               pr_default.readNext(0);
            }
            // The mlmax message is shown only when the cap is reached and rows remain; exactly
            // 10000 rows with the cursor finished shows nothing.
            if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {10000})  );
            }
            // The cursor is closed whether the loop ended normally or at the cap.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Handler for the refresh button: takes the typed filter, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks a nested call while a refresh is running. The steps read
      /// the controls, run standAlone (empty here), write the variables back and reload the grid.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls();
            subGrid1.refresh() ;
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent()
      {
      }

      public bool isLoadAtStartup_flow04( )
      {
         return true;
      }

      /// <summary>
      /// Reloads when the filter differs from cV5cdbcoOe, the filter recorded at the last reload.
      /// The second condition needs isLoadAtStartup_flow04 to be false, which it never is, so only
      /// a filter change triggers a reload. Example: loaded with 0, user types 5, and 5 != 0
      /// refreshes and records 5.
      /// </summary>
      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cdbcoOe != cV5cdbcoOe ) || ! loadedFirstTime && ! isLoadAtStartup_flow04() )
         {
            subfile.refresh();
            resetSubfileConditions_flow04() ;
         }
      }

      public bool getSearch_flow04( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter just used, so autoRefresh_flow04 reloads only after the filter changes
      /// again.
      /// </summary>
      public void resetSubfileConditions_flow04( )
      {
         cV5cdbcoOe = AV5cdbcoOe ;
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the row type the grid stores, subgx00o1w04.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subgx00o1w04();
      }

      /// <summary>
      /// Every row satisfies the search.
      /// </summary>
      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// Grid-level refresh only copies the controls into the variables; it does not reload rows.
      /// </summary>
      public void refresh_flow04( )
      {
         GXRefreshCommand04();
      }

      protected void GXRefreshCommand04()
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event; if returnInSub is set afterwards, it closes the panel when cleanup
      /// is allowed and returns.
      /// </summary>
      public override void GXStart( )
      {
         E12VXU2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: reads the controls, then sets the window caption by filling %1 with the
      /// second Format argument.
      /// </summary>
      protected void E12VXU2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Ocorrencias-Envio", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter handler: runs the Enter event, then closes if returnInSub was set.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VXU2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter event: eventLevelContext loads the current grid row into A768dbcoOe, or 0 when no
      /// valid row is current. That value becomes the result, so selecting a row holding 12 makes
      /// execute return 12. The panel then closes if allowed.
      /// </summary>
      protected void E13VXU2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV7pdbcoOe = A768dbcoOe;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Saves the working element, builds a fresh element from A768dbcoOe and appends it, then
      /// restores the saved one. Each grid row is therefore its own object, and the working element
      /// survives the load.
      /// </summary>
      public void loadToBuffer04( )
      {
         subgx00o1w04 obj04;
         obj04 = this.subgx00o1w04;
         this.subgx00o1w04 = new subgx00o1w04();
         variablesToSubfile04();
         subGrid1.addElement(this.subgx00o1w04);
         this.subgx00o1w04 = obj04;
      }

      /// <summary>
      /// Called once per fetched row while A324dbcocod and A768dbcoOe hold that row's values.
      /// </summary>
      private void E11VXU2( )
      {
         subGrid1.loadCommand() ;
      }

      protected void closeCursors04( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: the filter edit bound to AV5cdbcoOe, the grid whose single column is
      /// bound to A768dbcoOe, and the four buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 296, 320);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCdbcooe = new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 5, 22, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 5, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdbcoOe");
         ((GXEdit) ((GUIObject) edtavCdbcooe).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdbcooe).addFocusListener(this);
         ((GUIObject) edtavCdbcooe).getGXComponent().setHelpId("HLP_Gx00O1w.htm");
         // The grid receives load and flow adapters that route back into this panel; sorting on a
         // header click uses the elements' compareTo.
         addSubfile(subGrid1 = new GXSubfile(new Gx00O1w_load04(this), new Gx00O1w_flow04(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A768dbcoOe"), "Ocorrência de Envio", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 40, 162, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 193 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 193 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events; actionEventDispatch handles them
         // directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 193 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 193 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldbcooe = UIFactory.getLabel(GXPanel1, "Ocorrência de Envio", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, (short)(0), 5, 5, 149, 22);
         // Sets the order in which focus moves through the controls.
         focusManager.setControlList(new IFocusableControl[] {edtavCdbcooe,subGrid1,bttBtn_enter,bttBtn_cancel,bttBtn_refresh,bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the filter edit.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row value into the working element.
      /// </summary>
      protected void variablesToSubfile04( )
      {
         this.subgx00o1w04.setdbcoOe(A768dbcoOe);
      }

      /// <summary>
      /// Copies the working element's value into A768dbcoOe, the value the Enter event reads.
      /// </summary>
      protected void subfileToVariables04( )
      {
         A768dbcoOe = this.subgx00o1w04.getdbcoOe();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set; otherwise it shows AV5cdbcoOe in the filter edit.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         ((GUIObject) edtavCdbcooe).setValue(AV5cdbcoOe);
      }

      /// <summary>
      /// Reads the filter edit into AV5cdbcoOe and writes that value back to the control; it is
      /// skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5cdbcoOe = edtavCdbcooe.getValue();
         ((GUIObject) edtavCdbcooe).setValue(AV5cdbcoOe);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, takes the grid's current element, or a new element with dbcoOe 0 when
      /// none is valid, and loads it into A768dbcoOe.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            this.subgx00o1w04 = (subgx00o1w04)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00o1w04 = new subgx00o1w04();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes A768dbcoOe into the working element and redraws that
      /// grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile04();
         subGrid1.refreshLineValue(this.subgx00o1w04);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            this.subgx00o1w04 = (subgx00o1w04)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00o1w04 = new subgx00o1w04();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Cancel closes without the Enter event, so the result stays 0. The Enter button and a grid
      /// action both run E13VXU2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VXU2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13VXU2 ();
         }
      }

      /// <summary>
      /// Only the filter edit supplies a cursor position to the panel.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCdbcooe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdbcooe).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV5cdbcoOe in step with the filter edit when that edit is the event source.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCdbcooe).isEventSource(eventSource) )
         {
            AV5cdbcoOe = edtavCdbcooe.getValue();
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
      /// The Enter key runs the Enter event and reports the key as handled; other keys return
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VXU2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes later runLoad_load04 calls skip. It stops threads and
      /// cleans up, and closes the context connections only when this panel created them (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element buffers and passes them to DataStoreProvider as cursor 0's
      /// result slots. getResults writes there and runLoad_load04 reads index 0, so this must run
      /// before any load.
      /// </summary>
      public override void initialize( )
      {
         this.subgx00o1w04 = new subgx00o1w04();
         scmdbuf = "";
         W00XU2_A324dbcocod = new short[1] ;
         W00XU2_A768dbcoOe = new short[1] ;
         pr_default = new DataStoreProvider(context, new gx00o1w__default(),
            new Object[][] {
                new Object[] {
               W00XU2_A324dbcocod, W00XU2_A768dbcoOe
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load adapter for the grid: each call forwards to the panel's _load04 methods, and runLoad
      /// is skipped once the panel's window is disposed.
      /// </summary>
      public class Gx00O1w_load04 : GXLoadProducer
      {
         public Gx00O1w_load04( gx00o1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer04();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) ) {
               _sf.runLoad_load04( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors04();
         }

         private gx00o1w _sf;
      }

      /// <summary>
      /// Flow adapter: each GXSubfileFlow call forwards to the matching _flow04 method, and
      /// refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class Gx00O1w_flow04 : GXSubfileFlow
      {
         public Gx00O1w_flow04( gx00o1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow04();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow04(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow04();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow04(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow04();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow04(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow04(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow04(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow04();
         }

         private gx00o1w _sf;
      }

      /// <summary>
      /// dbcocod key received from the caller; it fixes cursor parameter 1 for every load.
      /// </summary>
      protected short AV6pdbcocod ;
      /// <summary>
      /// Filter value from the edit; the cursor returns dbcoOe values at or above it.
      /// </summary>
      protected short AV5cdbcoOe ;
      protected short A324dbcocod ;
      protected short A768dbcoOe ;
      /// <summary>
      /// Filter as of the last reload, compared in autoRefresh_flow04.
      /// </summary>
      protected short cV5cdbcoOe ;
      /// <summary>
      /// Result returned by execute; 0 unless the Enter event assigned a row's value.
      /// </summary>
      protected short AV7pdbcoOe ;
      protected String scmdbuf ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault;
      protected IGxContext context;
      protected bool IsMain ;
      /// <summary>
      /// Working row element; loadToBuffer04 preserves it and the event context methods replace it.
      /// </summary>
      protected subgx00o1w04 subgx00o1w04 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers shared with pr_default; every fetched row overwrites index 0.
      /// </summary>
      protected short[] W00XU2_A324dbcocod ;
      protected short[] W00XU2_A768dbcoOe ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdbcooe ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldbcooe ;
      protected short aP1_pdbcoOe ;
   }

   /// <summary>
   /// Cursor definitions and parameter and result mapping for the workpanel's data store.
   /// </summary>
   public class gx00o1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily once, so all instances share the same definitions.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a single ForEachCursor; its position 0 is the cursor number used in
      /// pr_default.execute(0, ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Selects rows of the given dbcocod whose dbcoOe is at or above the filter, ordered by both
      /// columns. Key 3 and filter 5 yield code 3's values 5, 6 and upward. WITH (NOLOCK) reads
      /// without shared locks. The parameter order here must match setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XU2 ;
            prmW00XU2 = new Object[] {
            new Object[] {"@AV6pdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cdbcoOe",SqlDbType.SmallInt,2,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00XU2", "SELECT [dbcocod], [dbcoOe] FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @AV6pdbcocod and [dbcoOe] >= @AV5cdbcoOe ORDER BY [dbcocod], [dbcoOe]  OPTION (FAST 11)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XU2,11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies result columns 1 and 2 into index 0 of the two buffers passed to DataStoreProvider
      /// in initialize; other cursor numbers are ignored.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               return;
         }
      }

      /// <summary>
      /// parms[0] is the key and parms[1] the filter, in the order given to pr_default.execute.
      /// Both are unboxed as short, which the short fields passed there satisfy.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
         }
      }

   }

}
