/*
 * A modal selection panel that lists rows of the gobj table whose gobjmodo is below 7, optionally
 * narrowed to one exact gobjCod typed in the filter field, and hands the gobjCod of the row the
 * user picks back to the caller. The nested load and flow classes forward the grid's callbacks to
 * this panel. runLoad_load06 walks the cursor whose SQL wgobjprompt__default builds, copying each
 * fetched row into the A-prefixed fields before the grid takes it. Those same fields hold the
 * selected row when E13V14C2 runs, so loading and selection share them. initialize must create
 * pr_default and its buffers before any load.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The form's size, colors and window flags come from the overrides below, and screen builds the
   /// grid and buttons.
   /// </summary>
   public class wgobjprompt : GXWorkpanel
   {
      public override String getObjectName( )
      {
         return "WGobjPrompt" ;
      }

      public override String getFrmTitle( )
      {
         return "Lista de seleção de objetos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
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
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 409 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WGobjPrompt.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry-point constructor: it creates a new context of its own, loads its data stores and
      /// sets IsMain, which later makes cleanup close that context's connections.
      /// </summary>
      public wgobjprompt( int hnd ,
                          ModelContext jContext )
            : base( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens this panel: it shares the caller's context and leaves
      /// IsMain false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wgobjprompt( IGxContext context )
            : base( -1 ,  (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wgobjprompt( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
            : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result is cleared first, so a panel closed through Close or without a selection
      /// returns an empty string. After start returns, aP0_V1952 carries whatever E13V14C2 stored
      /// last.
      /// </summary>
      public void execute( out String aP0_V1952 )
      {
         this.AV10V1952 = "" ;
         this.executePrivate();
         aP0_V1952=this.AV10V1952;
      }

      void  executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 until the cursor status reaches 101 or the grid holds 10000
      /// rows. The three values passed to dynParam match, in order, the constraints that
      /// getDynamicStatement casts and hands to conditional_W014C2, which decides whether the
      /// gobjCod condition is added.
      /// </summary>
      public void runLoad_load06( )
      {
         // Once cleanup has set exitExecuted, nothing is loaded.
         if ( exitExecuted )
         {
            return ;
         }
         this.subwgobjprompt06 = new subwgobjprompt06();
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12gobjcod ,
                                              A1952gobjCod ,
                                              A1953gobjmodo } ,
                                              new int[] {
                                              7, 7, 2
                                              }
         });
         pr_default.execute(0, new Object[] {AV12gobjcod});
         // Each pass copies slot 0 of every buffer into the A fields, which the grid element is
         // built from. getResults fills those slots with the current row.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subGrd_1.getSize() < 10000 ) )
         {
            A1955gobjusr = W014C2_A1955gobjusr[0] ;
            A1954gobjdtalt = W014C2_A1954gobjdtalt[0] ;
            A1953gobjmodo = W014C2_A1953gobjmodo[0] ;
            A3092gobjobs = W014C2_A3092gobjobs[0] ;
            A1952gobjCod = W014C2_A1952gobjCod[0] ;
            /* Execute user event: E11V14C2 */
            E11V14C2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap, not the cursor, ended the loop. With 12000
         // matching rows the grid stops at 10000 and the user is told that 10000 is the limit.
         if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh that is triggered while one is already
      /// running is skipped instead of recursing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when the filter differs from cV12gobjcod, the value saved at the last
      /// reset. Typing ABC after a load made with an empty filter makes StrCmp nonzero, so the grid
      /// refreshes and cV12gobjcod becomes ABC. The second clause never holds here, because
      /// isLoadAtStartup_flow06 always returns true.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV12gobjcod, cV12gobjcod) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter the grid now reflects, so the next autoRefresh_flow06 compares against
      /// it.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV12gobjcod = AV12gobjcod ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwgobjprompt06();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06 ();
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If returnInSub is already set, the panel is cleaned up and start
      /// processing ends.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V14C2 */
         E12V14C2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V14C2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // This needs bttBtn_enter to exist, so screen must run before the start event.
         bttBtn_enter.setCaption( "Seleciona");
      }

      /// <summary>
      /// Runs the selection event, then the same close handling as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V14C2 */
         E13V14C2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Selection event, shared by the Enter button, the grid action and the Enter key.
      /// eventLevelContext loads the grid's current row into the A fields, so AV10V1952 receives
      /// that row's gobjCod. With no valid current row, the values come from a new element instead.
      /// returnInSub tells GXStart and GXEnter that the panel has closed.
      /// </summary>
      protected void E13V14C2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV10V1952 = A1952gobjCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Builds a new element from the A fields and appends it. It then restores the previous
      /// element, so the current-row reference used by events is not replaced by the row just
      /// loaded.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwgobjprompt06 oldElement = this.subwgobjprompt06;
         this.subwgobjprompt06 = new subwgobjprompt06();
         variablesToSubfile06 ();
         subGrd_1.addElement(this.subwgobjprompt06);
         this.subwgobjprompt06 = oldElement;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load06, while the A fields hold that row.
      /// </summary>
      private void E11V14C2( )
      {
         /* Load Routine */
         subGrd_1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // The panel is 784 by 409 pixels, matching getFrmWidth and getFrmHeight, and uses the
         // same background and foreground colors as getFrmBackground and getFrmForeground.
         GXPanel1 = new GXPanel(this, 3, 0, 784, 409);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavGobjcod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 114, 35, 100, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 114, 35, 100, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV12gobjcod");
         ((GXEdit) edtavGobjcod.getGXComponent()).setAlignment(0);
         edtavGobjcod.addFocusListener(this);
         edtavGobjcod.getGXComponent().setHelpId("HLP_WGobjPrompt.htm");
         // The columns, in order, are gobjCod, gobjobs, the gobjmodo combo, gobjdtalt and gobjusr.
         // So getColumn(2) below is the gobjmodo combo, which gets labels only for the values 0, 5
         // and 6.
         addSubfile(subGrd_1 = new GXSubfile(new WGobjPrompt_load06(this), new WGobjPrompt_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1952gobjCod"), "Objeto", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 354, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 354, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3092gobjobs"), "Nome do Parametro", UIFactory.getColor(8), UIFactory.getColor(15), 354, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 125, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1953gobjmodo"), "Modo de Acesso: 0-6 / Parametro: 7-9", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 115, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1954gobjdtalt"), "Dt.Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1955gobjusr"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)}, 15, 21, GXPanel1, 50, 81, 587, 318, 19));
         ((GXComboBox) subGrd_1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short) 0), "Normal");
         ((GXComboBox) subGrd_1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short) 5), "Restrito");
         ((GXComboBox) subGrd_1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short) 6), "Global");
         // Grid actions reach actionEventDispatch, which treats them as a selection.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // The Enter, Help and Close buttons share the right-hand column at x 672, stacked 83
         // pixels apart (90, 173, 256).
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 672, 90, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 672, 173, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 672, 256, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Objeto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 60, 36, 50, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 50, 18, 587, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 20, 110, 379, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order is the filter, then the grid, then the three buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavGobjcod, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the filter edit.
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five A fields into the current element. subfileToVariables06 does the reverse,
      /// so both must list the same fields.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwgobjprompt06.setgobjCod(A1952gobjCod);
         subwgobjprompt06.setgobjobs(A3092gobjobs);
         subwgobjprompt06.setgobjmodo(A1953gobjmodo);
         subwgobjprompt06.setgobjdtalt(A1954gobjdtalt);
         subwgobjprompt06.setgobjusr(A1955gobjusr);
      }

      protected void subfileToVariables06( )
      {
         A1952gobjCod = subwgobjprompt06.getgobjCod();
         A3092gobjobs = subwgobjprompt06.getgobjobs();
         A1953gobjmodo = subwgobjprompt06.getgobjmodo();
         A1954gobjdtalt = subwgobjprompt06.getgobjdtalt();
         A1955gobjusr = subwgobjprompt06.getgobjusr();
      }

      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, the controls are left alone.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavGobjcod.setValue( AV12gobjcod );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV12gobjcod = edtavGobjcod.getValue();
         edtavGobjcod.setValue( AV12gobjcod );
      }

      protected void eventNoLevelContext( )
      {
         /* Load and Exec Start Level Properties */
         ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the filter and points subwgobjprompt06 at the grid's current element, or at a
      /// new one when none is valid. It then copies that element into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         /* Load and Exec Loaded Level Properties */
         ControlsToVariables();
         if ( subGrd_1.inValidElement())
         {
            subwgobjprompt06 = (subwgobjprompt06) subGrd_1.getCurrentElement();
         }
         else
         {
            subwgobjprompt06 = new subwgobjprompt06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Works the other way: it pushes the A fields into the current element and redraws that grid
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06 ();
         /* Load and Exec Reseted Level Properties */
         subGrd_1.refreshLineValue( this.subwgobjprompt06 );
      }

      /// <summary>
      /// Same as eventLevelContext, but without reading the filter edit first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement())
         {
            subwgobjprompt06 = (subwgobjprompt06) subGrd_1.getCurrentElement();
         }
         else
         {
            subwgobjprompt06 = new subwgobjprompt06();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// Close cleans up without touching AV10V1952, so execute returns the empty string it set.
      /// Enter and any grid action both run the selection event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            showHelp();
         }
         else if (bttBtn_enter.isEventSource(eventSource)) {
            E13V14C2 ();
         }
         else if (subGrd_1.isEventSource(eventSource)) {
            E13V14C2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtavGobjcod.isEventSource(eventSource)) {
            setGXCursor( edtavGobjcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV12gobjcod in step with the edit when the edit reports a change. autoRefresh_flow06
      /// compares that value against cV12gobjcod.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavGobjcod.isEventSource(eventSource)) {
            AV12gobjcod = edtavGobjcod.getValue();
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
      /// An Enter keystroke selects the current row and is reported as handled. Other keys return
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            E13V14C2 ();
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
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, so a later runLoad_load06 does nothing, then stops threads and releases
      /// the panel. Connections are closed only when IsMain is set, since otherwise the context
      /// belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            this.context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each W014C2_ array has a single slot. getResults writes each fetched row into index 0, and
      /// runLoad_load06 reads it back. The arrays are given to DataStoreProvider in the same order
      /// in which getResults fills buf[0] to buf[4].
      /// </summary>
      public override void initialize( )
      {
         this.subwgobjprompt06 = new subwgobjprompt06();
         scmdbuf = "";
         AV12gobjcod = "";
         A1952gobjCod = "";
         W014C2_A1955gobjusr = new short[1] ;
         W014C2_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         W014C2_A1953gobjmodo = new short[1] ;
         W014C2_A3092gobjobs = new string[] {""} ;
         W014C2_A1952gobjCod = new string[] {""} ;
         A1954gobjdtalt = (DateTime)(DateTime.MinValue);
         A3092gobjobs = "";
         // An empty cV12gobjcod matches the empty initial filter, so autoRefresh_flow06 sees no
         // change until the filter is edited.
         cV12gobjcod = "";
         pr_default = new DataStoreProvider(context, new wgobjprompt__default(),
            new Object[][] {
                new Object[] {
               W014C2_A1955gobjusr, W014C2_A1954gobjdtalt, W014C2_A1953gobjmodo, W014C2_A3092gobjobs, W014C2_A1952gobjCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid uses to load rows. Each call forwards to the panel's matching 06 method.
      /// </summary>
      public class WGobjPrompt_load06 : GXLoadProducer
      {
         wgobjprompt _sf;
         public WGobjPrompt_load06( wgobjprompt uType) {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }
         public override void runLoad( )
         {
            // A disposed panel is not loaded.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter for the grid's flow callbacks, each forwarded to the panel. refreshScreen pushes
      /// the variables back into the controls.
      /// </summary>
      public class WGobjPrompt_flow06 : GXSubfileFlow
      {
         wgobjprompt _sf;
         public WGobjPrompt_flow06( wgobjprompt uType) {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06( subfile,  loadedFirstTime);
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults);
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement);
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp,  element);
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col,  element,  enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }

      /// <summary>
      /// Set by the selection event when the panel closes, and checked by GXStart and GXEnter.
      /// </summary>
      protected bool returnInSub;
      protected short A1953gobjmodo ;
      protected short A1955gobjusr ;
      protected String scmdbuf ;
      protected String AV12gobjcod ;
      protected String A1952gobjCod ;
      /// <summary>
      /// The filter value as of the last reset of the grid conditions. It is compared with
      /// AV12gobjcod to decide on reloads.
      /// </summary>
      protected String cV12gobjcod ;
      /// <summary>
      /// The chosen gobjCod, which execute returns.
      /// </summary>
      protected String AV10V1952 ;
      protected DateTime A1954gobjdtalt ;
      protected bool gxIsRefreshing=false;
      protected String A3092gobjobs ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context;
      protected bool IsMain;
      /// <summary>
      /// The grid element that the copy methods currently read or write.
      /// </summary>
      protected subwgobjprompt06 subwgobjprompt06 ;
      protected IDataStoreProvider pr_default;
      protected short[] W014C2_A1955gobjusr ;
      protected DateTime[] W014C2_A1954gobjdtalt ;
      protected short[] W014C2_A1953gobjmodo ;
      protected String[] W014C2_A3092gobjobs ;
      protected String[] W014C2_A1952gobjCod ;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavGobjcod;
      protected GXSubfile subGrd_1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected String aP0_V1952 ;
   }

   /// <summary>
   /// Builds, parameterizes and reads the single cursor that fills the grid.
   /// </summary>
   public class wgobjprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      /// <summary>
      /// Assembles the SELECT for cursor 0. gobjmodo below 7 is always required, and an exact
      /// gobjCod condition is added only when AV12gobjcod is non-empty. The returned short array
      /// holds one flag per optional parameter, which setParameters reads: 0 binds the parameter
      /// and 1 skips it. With an empty filter the flag is 1 and nothing is bound. With X01 the
      /// WHERE gains the gobjCod test and X01 is bound.
      /// </summary>
      protected Object[] conditional_W014C2(IGxContext context, String AV12gobjcod, String A1952gobjCod, short A1953gobjmodo )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int1 ;
         Object[] GXv_Object2 ;
         GXv_int1 = new short [1];
         // WITH (NOLOCK) reads without taking shared locks.
         scmdbuf = "SELECT [gobjusr], [gobjdtalt], [gobjmodo], [gobjobs], [gobjCod] FROM [gobj] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gobjmodo] < 7)" ;
         if ( StringUtil.StrCmp(AV12gobjcod, "") != 0 )
         {
            sWhereString = sWhereString + " and ([gobjCod] = @AV12gobjcod)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [gobjCod]" ;
         // ORDER BY keeps the grid sorted by code, and OPTION (FAST 14) asks SQL Server to return
         // the first 14 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 14)" ;
         GXv_Object2 = new Object[2] ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts expect the dynParam order: filter, gobjCod, gobjmodo.
                     return conditional_W014C2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
         cursors[0] = new ForEachCursor(def[0]) ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW014C2 ;
            prmW014C2 = new Object[] {
            new Object[] {"@AV12gobjcod",SqlDbType.Char,15,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W014C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014C2, 14,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into slot 0 of each buffer, by SELECT column positions 1 to 5.
      /// Changing the column list means changing both places.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx ;
                  sIdx = 0;
                  // Binds the filter only when its flag is 0. sIdx grows only for bound values, so
                  // a skipped condition leaves no placeholder to fill.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[1]);
                  }
                  return;
         }
      }

   }

}
