/*
 * Shows a modal window that lists the rows of the ECF table in a four-column grid and returns the
 * chosen row's ECFdestcod to the caller. execute stores its arguments and starts the panel, and
 * screen builds the grid and its buttons. The grid asks WECFprompt_load06 for data, which runs
 * runLoad_load06: it walks cursor 0 of wecfprompt__default and copies each fetched row into the A
 * fields, and loadToBuffer06 turns those fields into a new subwecfprompt06 grid element. Confirm,
 * an action on the grid, or the Enter key run E12VUY2, which reads the current grid row back into
 * the A fields, saves its ECFdestcod as the result and closes the panel.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal prompt panel. The A fields hold the row being loaded or selected, and AV12pECFdestcod
   /// holds the value handed back by execute.
   /// </summary>
   public class wecfprompt : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Uses the caller's context, so its data stores are shared with the caller. Because IsMain
      /// is false, cleanup leaves the context's connections open.
      /// </summary>
      public wecfprompt( GeneXus.Application.IGxContext context )  :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the first constructor, but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public wecfprompt( GeneXus.Application.IGxContext context , int hnd ,com.genexus.ModelContext jContext)  :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context and loads the data stores. Setting IsMain to true makes cleanup
      /// close the connections this context opens.
      /// </summary>
      public wecfprompt( int hnd , com.genexus.ModelContext jContext) :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only on this path, where the panel owns its context.
         context.SetDefaultTheme("BelleVolassic");
      }

      public  override  String  getObjectName( )
      {
         return "WECFprompt";
      }

      public   override  String  getFrmTitle( )
      {
         return "Lista de Seleção ECF - Cadastro de ECF";
      }

      public   override  com.genexus.ui.GXMenuBar  getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public   override   int  getFrmTop( )
      {
         return 0;
      }

      public   override   int  getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height match the 651 x 385 GXPanel built in screen.
      /// </summary>
      public   override   int  getFrmWidth( )
      {
         return 651;
      }

      public   override   int  getFrmHeight( )
      {
         return 385;
      }

      public  override   String  getHelpId( )
      {
         return "HLP_WECFprompt.htm";
      }

      /// <summary>
      /// Uses the same palette indices, 15 and 8, that screen applies to the panel background and
      /// foreground.
      /// </summary>
      public   override   int  getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public   override   int  getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public   override   bool  isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// execute reads the result as soon as start() returns, so it depends on the panel running
      /// modally.
      /// </summary>
      public   override   bool  isModal( )
      {
         return true;
      }

      protected   bool  hasDBAccess( )
      {
         return true;
      }

      public   override   int  getRefreshTimeout( )
      {
         return 0;
      }

      public   override   bool  getRefreshTimeoutAlways( )
      {
         return true;
      }

      public   override   bool  getPaintAfterStart( )
      {
         return true;
      }

      public   override   int  getBorderStyle( )
      {
         return 2;
      }

      public   override   bool  getMaxButton( )
      {
         return false;
      }

      public   override   bool  getMinButton( )
      {
         return false;
      }

      public   override   bool  getCtrlBox( )
      {
         return false;
      }

      public   override   bool  getShowInTaskbar( )
      {
         return true;
      }

      public   override   String  getFormIcon( )
      {
         return "";
      }

      public   override   bool  getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// The output starts at 0. If the user closes the window with Close, E12VUY2 never runs and
      /// the caller gets 0. aP1_pECFSeq is only stored in AV13pECFSeq.
      /// </summary>
      public void execute( out short aP0_pECFdestcod ,
                           int aP1_pECFSeq )
      {
         this.AV12pECFdestcod = 0 ;
         this.AV13pECFSeq = aP1_pECFSeq;
         executePrivate();
         // This copy is made after the panel has run. At that point AV12pECFdestcod holds whatever
         // E12VUY2 assigned, or the 0 set above.
         aP0_pECFdestcod=this.AV12pECFdestcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public   override   void  standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It returns at once once cleanup has set exitExecuted, so a panel that is
      /// closing does not query the database.
      /// </summary>
      public  void  runLoad_load06( )
      {
         if ( exitExecuted )
            return  ;
         this.subwecfprompt06 = new subwecfprompt06();
         /* Using cursor W00UY2 */
         pr_default.execute(0);
         // Reads rows until the cursor reports status 101 or the grid holds 10000 elements,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 10000 ) )
         {
            // getResults writes each fetched row into slot [0] of the single-slot buffers. Each
            // readNext overwrites that slot, so the values are copied into the A fields before
            // advancing.
            A6303ECFTipo = W00UY2_A6303ECFTipo[0] ;
            A6302ECFNrSerie = W00UY2_A6302ECFNrSerie[0] ;
            A6313ECFSeq = W00UY2_A6313ECFSeq[0] ;
            A6312ECFdestcod = W00UY2_A6312ECFdestcod[0] ;
            /* Load routine */
            E11VUY2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was hit and the cursor still had rows. For example, with
         // exactly 10000 rows, the last readNext leaves status 101 and no message appears.
         if ( (((com.genexus.ui.GXSubfileBase)subGrd_1).getSize()>=10000) && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(10000))}));
         }
         // Closes cursor 0 so a later load can execute it again from the first row.
         pr_default.close(0);
      }

      public   override   void  GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh started while this one is running is skipped
      /// instead of recursing through subGrd_1.refresh().
      /// </summary>
      protected  void  GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public   override   void  refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the condition in autoRefresh_flow06 is always false. For
      /// example, with loadedFirstTime false, the test is true &amp;&amp; false, so no extra
      /// refresh happens.
      /// </summary>
      public   bool  isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// A refresh here happens only for grids that do not load at startup and have not loaded yet.
      /// </summary>
      public   void  autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                         bool loadedFirstTime )
      {
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public   bool  getSearch_flow06( )
      {
         return false;
      }

      public  void  resetSubfileConditions_flow06( )
      {
      }

      public  void  resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a fresh subwecfprompt06 for each new row.
      /// </summary>
      public   com.genexus.ui.GXSubfileElement  getNewSubfileElement_flow06( )
      {
         return new subwecfprompt06();
      }

      public   bool  getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public   void  setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                                 com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled.
      /// </summary>
      public   bool  getNoaccept_flow06( int col ,
                                         com.genexus.ui.GXSubfileElement element ,
                                         bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// A flow refresh only pulls control values into variables. It does not reload the grid.
      /// </summary>
      public  void  refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      protected  void  GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12VUY2 sets returnInSub when it closes the panel, and this block then checks canCleanup
      /// again before calling cleanup.
      /// </summary>
      public   override  void  GXEnter( )
      {
         /* Execute user event: Enter */
         E12VUY2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// eventLevelContext loads the grid's current row into the A fields, so A6312ECFdestcod is
      /// the selected row's value. When no valid row is current, a blank element is used and the
      /// result becomes 0.
      /// </summary>
      protected  void  E12VUY2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pECFdestcod = A6312ECFdestcod;
         // Closes only if canCleanup allows it. Otherwise the panel stays open with the result
         // already stored.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Saves the current element, fills a brand-new one from the A fields and adds it to the
      /// grid, then puts the saved reference back. Each row therefore owns a separate object, and
      /// this.subwecfprompt06 is unchanged after each load.
      /// </summary>
      public  void  loadToBuffer06( )
      {
         subwecfprompt06 tmpSubwecfprompt06 = this.subwecfprompt06;
         this.subwecfprompt06 = new subwecfprompt06();
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(this.subwecfprompt06);
         this.subwecfprompt06 = tmpSubwecfprompt06;
      }

      /// <summary>
      /// Called once for each fetched row from runLoad_load06, while the A fields still hold that
      /// row.
      /// </summary>
      private  void  E11VUY2( )
      {
         /* Load Routine */
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Lets the grid's load producer close cursor 0 through WECFprompt_load06.closeCursors.
      /// </summary>
      protected  void  closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. The grid columns, in order, are destcod, seq, serial number and type.
      /// These positions 0 to 3 are the field indices used by every switch in subwecfprompt06.
      /// </summary>
      public   override   void  screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 651, 385);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each column binds a control to an attribute by name. Column 3 is a combo box, and the
         // lines below fill it with the items 0, 1 and 2. Sort-on-click orders rows through
         // subwecfprompt06.compareTo.
         addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile( (com.genexus.ui.ILoadProducer)(new GeneXus.Programs.wecfprompt.WECFprompt_load06(this)), (com.genexus.ui.GXSubfileFlow)(new GeneXus.Programs.wecfprompt.WECFprompt_flow06(this)), false, new com.genexus.ui.GXColumnDefinition []{new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, (int)(0), (int)(54), (int)(22), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6312ECFdestcod")), "Est.", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, (int)(0), (int)(79), (int)(22), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6313ECFSeq")), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, (int)(0), (int)(191), (int)(22), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6302ECFNrSerie")), "Número de Série", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, (int)(0), (int)(121), (int)(22), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6303ECFTipo")), "Tipo de ECF", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 14, 18, GXPanel1, 23, 26, 484, 333, 22));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)(0)), "ECF-IF");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)(1)), "ECF-PDV");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)(2)), "ECF-MR");
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
         // All three buttons report to actionEventDispatch. Confirm runs E12VUY2, while Help and
         // Close handle their actions there without selecting a row.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context .GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 539, 87, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context .GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 539, 171, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context .GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 539, 255, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The rectangle spans y 26 to 359, the same band as the grid, and x 528 to 638, which
         // encloses the 88-pixel-wide buttons placed at x 539.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 528, 26, 110, 333, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the tab order: grid first, then Confirm, Help and Close. setFocusFirst starts on
         // the grid.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {subGrd_1 ,
         bttBtn_enter ,
         bttBtn_help1 ,
         bttBtn_cance1 });
      }

      public   override   void  setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public   override   void  reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element. The type description is not set here; it is
      /// filled only by setField.
      /// </summary>
      protected  void  variablesToSubfile06( )
      {
         this.subwecfprompt06.setECFdestcod( A6312ECFdestcod );
         this.subwecfprompt06.setECFSeq( A6313ECFSeq );
         this.subwecfprompt06.setECFNrSerie( A6302ECFNrSerie );
         this.subwecfprompt06.setECFTipo( A6303ECFTipo );
      }

      /// <summary>
      /// The reverse of variablesToSubfile06: it loads the current element's four values into the A
      /// fields.
      /// </summary>
      protected  void  subfileToVariables06( )
      {
         A6312ECFdestcod = this.subwecfprompt06.getECFdestcod();
         A6313ECFSeq = this.subwecfprompt06.getECFSeq();
         A6302ECFNrSerie = this.subwecfprompt06.getECFNrSerie();
         A6303ECFTipo = this.subwecfprompt06.getECFTipo();
      }

      public   override   void  VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
         }
         /* End of prepare variables to controls */
      }

      public   override   void  ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
         }
      }

      protected  void  eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Picks the grid's current element when inValidElement reports one, or a blank element
      /// otherwise, then loads its values into the A fields. E12VUY2 relies on this to see the
      /// selected row.
      /// </summary>
      public   override   void  eventLevelContext( )
      {
         /* Control Refresh logic */
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subwecfprompt06 = (subwecfprompt06)(((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement());
         }
         else
         {
            this.subwecfprompt06 = new subwecfprompt06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws only that grid line.
      /// </summary>
      protected  void  eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrd_1.refreshLineValue(this.subwecfprompt06);
      }

      /// <summary>
      /// Does the same as eventLevelContext but without first reading controls into variables.
      /// </summary>
      protected  void  reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subwecfprompt06 = (subwecfprompt06)(((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement());
         }
         else
         {
            this.subwecfprompt06 = new subwecfprompt06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Checks the event source in order: Close, Help, Confirm, grid. An action on the grid makes
      /// the same selection as Confirm.
      /// </summary>
      public   override   void  actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E12VUY2 ();
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
            E12VUY2 ();
            return  ;
         }
      }

      public   override   void  setCurrentGXCursor( Object eventSource )
      {
      }

      public   override   void  gotFocusEventDispatch( Object eventSource )
      {
      }

      public   override   void  focusEventDispatch( Object eventSource )
      {
      }

      public   override   void  updateAttributes( Object eventSource )
      {
      }

      public   override   void  itemEventDispatch( Object eventSource )
      {
      }

      public   override   void  mouseEventDispatch( Object eventSource ,
                                                    int modifier )
      {
      }

      /// <summary>
      /// When triggerEventEnter accepts the key, the selection runs and true marks the key as
      /// handled. Every other key returns false.
      /// </summary>
      public   override   bool  keyEventDispatch( Object eventSource ,
                                                  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E12VUY2 ();
            return true;
         }
         return false;
      }

      public   override   bool  contextItemDispatch( Object eventSource ,
                                                     String action )
      {
         return false;
      }

      public   override   bool  menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Reports the Close button as the panel's cancel button.
      /// </summary>
      public   override   com.genexus.uifactory.IGXButton  getCancelButton( )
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
      /// Setting exitExecuted makes any later runLoad_load06 call return immediately. Connections
      /// are closed only when IsMain is true, that is, when the standalone constructor created the
      /// context.
      /// </summary>
      public   override   void  cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected  void  CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the fetch buffers and the data store provider. This must run before
      /// runLoad_load06 uses pr_default.
      /// </summary>
      public   override   void  initialize( )
      {
         this.subwecfprompt06 = new subwecfprompt06();
         scmdbuf = "";
         W00UY2_A6303ECFTipo = new short[1] ;
         W00UY2_A6302ECFNrSerie = new String[] {""} ;
         W00UY2_A6313ECFSeq = new int[1] ;
         W00UY2_A6312ECFdestcod = new short[1] ;
         A6302ECFNrSerie = "";
         // Buffer order is type, serial, seq, destcod. This matches both the SELECT column order
         // and the buf[0..3] writes in getResults, so changing any one of the three misaligns the
         // values or their types.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wecfprompt__default(),
            new Object[][] {
                new Object[] {
               W00UY2_A6303ECFTipo, W00UY2_A6302ECFNrSerie, W00UY2_A6313ECFSeq, W00UY2_A6312ECFdestcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Set by E12VUY2 just before it calls cleanup, and read by GXEnter afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected String scmdbuf ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected short A6303ECFTipo ;
      protected String A6302ECFNrSerie ;
      protected short A6312ECFdestcod ;
      /// <summary>
      /// The result returned by execute. It stays 0 until E12VUY2 copies a row's destcod into it.
      /// </summary>
      protected short AV12pECFdestcod ;
      /// <summary>
      /// A copy of execute's second argument.
      /// </summary>
      protected int AV13pECFSeq ;
      protected int A6313ECFSeq ;
      protected bool gxIsRefreshing ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element currently mirrored by the A fields. eventLevelContext and reloadGridRow
      /// replace it, and loadToBuffer06 restores it after each added row.
      /// </summary>
      protected subwecfprompt06 subwecfprompt06 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot receive buffers that getResults overwrites on every fetch.
      /// </summary>
      protected short[] W00UY2_A6303ECFTipo ;
      protected String[] W00UY2_A6302ECFNrSerie ;
      protected int[] W00UY2_A6313ECFSeq ;
      protected short[] W00UY2_A6312ECFdestcod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GXSubfile subGrd_1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected short aP0_pECFdestcod ;
      /// <summary>
      /// Adapter through which the grid drives loading. Each call is forwarded to the panel's *06
      /// methods.
      /// </summary>
      public class WECFprompt_load06 : com.genexus.ui.GXLoadProducer
      {
         private wecfprompt _sf ;
         public WECFprompt_load06( wecfprompt uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips the load if the panel has already been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Adapter that forwards grid flow callbacks to the panel's *_flow06 methods. refreshScreen
      /// maps to VariablesToControls.
      /// </summary>
      public class WECFprompt_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private wecfprompt _sf ;
         public WECFprompt_flow06( wecfprompt uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

   }

   /// <summary>
   /// Defines the data access for the panel: a single cursor 0 that reads every ECF row with no
   /// parameters.
   /// </summary>
   public class wecfprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then shared by every instance.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00UY2;
            prmW00UY2 = new Object[] {
            };
            // The rows come sorted by ECFdestcod and then ECFSeq, which is the grid's order until
            // the user sorts by clicking. The SQL Server FAST 15 hint favours returning the first
            // rows quickly. The parameter list is empty.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00UY2", "SELECT [ECFTipo], [ECFNrSerie], [ECFSeq], [ECFdestcod] FROM [ECF] WITH (NOLOCK) ORDER BY [ECFdestcod], [ECFSeq]  OPTION (FAST 15)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UY2,15,0,true,false )
             };
         }
      }

      /// <summary>
      /// For cursor 0, reads the four result columns by their 1-based position into slot 0 of each
      /// buffer. The serial number is read with length 20, the same as its grid edit. Any other
      /// cursor number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      /// <summary>
      /// Empty because cursor 0 takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

   /// <summary>
   /// One grid row. Field index 0 is destcod, 1 is seq, 2 is serial number and 3 is type;
   /// setColumn, getColumn, compareTo, isFieldChanged and both setField overloads all follow these
   /// indices.
   /// </summary>
   public class subwecfprompt06 : com.genexus.ui.GXSubfileElement
   {
      private short ECFdestcod ;
      private int ECFSeq ;
      private String ECFNrSerie ;
      private short ECFTipo ;
      /// <summary>
      /// The visible combo text for ECFTipo. It is filled only through setField and is left
      /// untouched by clear and isEmpty.
      /// </summary>
      private String ECFTipoDescription ;
      public  short getECFdestcod( )
      {
         return ECFdestcod ;
      }

      public  void setECFdestcod( short value )
      {
         ECFdestcod = value;
      }

      public  int getECFSeq( )
      {
         return ECFSeq ;
      }

      public  void setECFSeq( int value )
      {
         ECFSeq = value;
      }

      public  String getECFNrSerie( )
      {
         return ECFNrSerie ;
      }

      public  void setECFNrSerie( String value )
      {
         ECFNrSerie = value;
      }

      public  short getECFTipo( )
      {
         return ECFTipo ;
      }

      public  void setECFTipo( short value )
      {
         ECFTipo = value;
      }

      public  String getECFTipoDescription( )
      {
         return ECFTipoDescription ;
      }

      public  void setECFTipoDescription( String value )
      {
         ECFTipoDescription = value;
      }

      /// <summary>
      /// Resets the four values to the exact state that isEmpty treats as empty.
      /// </summary>
      public   override   void  clear( )
      {
         ECFdestcod = 0;
         ECFSeq = 0;
         ECFNrSerie = "";
         ECFTipo = 0;
      }

      /// <summary>
      /// Compares the given column for sort-on-click. For example, destcod 3 against 5 on column 0
      /// gives -1. Column 2 uses String.CompareTo, and any unknown column compares as equal.
      /// </summary>
      public   override   int  compareTo( com.genexus.ui.GXSubfileElement element ,
                                          int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getECFdestcod() > ((subwecfprompt06)element).getECFdestcod() )
                  return 1;
               if ( getECFdestcod() < ((subwecfprompt06)element).getECFdestcod() )
                  return -1;
               return 0;
            case 1 :
               if ( getECFSeq() > ((subwecfprompt06)element).getECFSeq() )
                  return 1;
               if ( getECFSeq() < ((subwecfprompt06)element).getECFSeq() )
                  return -1;
               return 0;
            case 2 :
               return getECFNrSerie().CompareTo(((subwecfprompt06)element).getECFNrSerie());
            case 3 :
               if ( getECFTipo() > ((subwecfprompt06)element).getECFTipo() )
                  return 1;
               if ( getECFTipo() < ((subwecfprompt06)element).getECFTipo() )
                  return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when all four values are at their defaults. A loaded row with destcod 0, seq 0,
      /// an empty serial and type 0 also counts as empty.
      /// </summary>
      public   override   bool  isEmpty( )
      {
         return ( ( getECFdestcod() == 0 ) && ( getECFSeq() == 0 ) && ( StringUtil.StrCmp(getECFNrSerie(), "") == 0 ) && ( getECFTipo() == 0 ) ) ;
      }

      /// <summary>
      /// Applies the same four-value test as isEmpty.
      /// </summary>
      public   bool  isRealEmpty( )
      {
         return ( ( getECFdestcod() == 0 ) && ( getECFSeq() == 0 ) && ( StringUtil.StrCmp(getECFNrSerie(), "") == 0 ) && ( getECFTipo() == 0 ) ) ;
      }

      /// <summary>
      /// Numeric values are widened to long before being passed to cell.setValue.
      /// </summary>
      public   override   void  setColumn( com.genexus.ui.GXComponent cell ,
                                           int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)getECFdestcod());
               break;
            case 1 :
               cell.setValue((long)getECFSeq());
               break;
            case 2 :
               cell.setValue(getECFNrSerie());
               break;
            case 3 :
               cell.setValue((long)getECFTipo());
               break;
         }
      }

      /// <summary>
      /// Only column 3 has display text, the combo description. Every other column returns an empty
      /// string.
      /// </summary>
      public   override   String  getColumn( int field )
      {
         switch ( field )
         {
            case 3 :
               return getECFTipoDescription();
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value for that column, and false for
      /// unknown columns.
      /// </summary>
      public   bool  isFieldChanged( com.genexus.ui.GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               return  ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getECFdestcod() );
            case 1 :
               return  ( ((com.genexus.ui.GUIObjectInt)cell).getValue() == getECFSeq() );
            case 2 :
               return  ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getECFNrSerie()) == 0 );
            case 3 :
               return  ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getECFTipo() );
         }
         return false;
      }

      /// <summary>
      /// Column 3 stores both the combo's selected value and its displayed text.
      /// </summary>
      public   override   void  setField( int i ,
                                          com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setECFdestcod( value.getShortValue() );
               break;
            case 1 :
               setECFSeq( value.getIntValue() );
               break;
            case 2 :
               setECFNrSerie( value.getStringValue() );
               break;
            case 3 :
               setECFTipo( value.getShortValue() );
               setECFTipoDescription( value.getText() );
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another element. Column 3 carries the type description along
      /// with the value.
      /// </summary>
      public   override   void  setField( int i ,
                                          com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setECFdestcod( ((subwecfprompt06)element).getECFdestcod() );
               break;
            case 1 :
               setECFSeq( ((subwecfprompt06)element).getECFSeq() );
               break;
            case 2 :
               setECFNrSerie( ((subwecfprompt06)element).getECFNrSerie() );
               break;
            case 3 :
               setECFTipo( ((subwecfprompt06)element).getECFTipo() );
               setECFTipoDescription( ((subwecfprompt06)element).getECFTipoDescription() );
               break;
         }
      }

   }

   /// <summary>
   /// A GXJWin subclass whose constructor only passes the handle and model context to its base. It
   /// adds no members.
   /// </summary>
   public class plocklibecf_wrapper : GeneXus.Windows.GXJWin
   {
      public plocklibecf_wrapper( int hnd ,
                                  com.genexus.ModelContext jContext )  :base(hnd, jContext)
      {
      }
   }

}
