/*
 * Shows a modal selection window that lists NCM records filtered by three user-typed values (code,
 * genre and description) and returns the code of the row the user confirms. The caller runs
 * execute, which clears the return value and starts the panel; the framework builds the controls
 * in screen and runs GXStart. The grid's nested load producer and flow class call back into the
 * panel: runLoad_load09 pads the filters, runs cursor 0 and copies each fetched row into the A
 * fields, and the grid adds rows through loadToBuffer09. The A fields and the subgx0ec0w09 element
 * are the shared current-row buffer that both loading and event handling overwrite. Enter, a grid
 * action or the Enter key runs E13VU42, which copies the current row's NCM into AV12pmproNCM and
 * closes the window so execute can hand it out.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Selection panel whose grid, filters and buttons are all built in screen and whose events are
   /// dispatched to the E* routines below.
   /// </summary>
   public class gx0ec0w : GXWorkpanel
   {

      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context and data stores,
      /// and IsMain set to true later makes cleanup close the connections.
      /// </summary>
      public gx0ec0w( int hnd ,  ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme( "BelleVolassic") ;

      }

      /// <summary>
      /// Used when another program calls the panel with its own context; IsMain is false, so
      /// cleanup leaves that caller's connections open.
      /// </summary>
      public gx0ec0w( IGxContext context ) : base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx0ec0w( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx0EC0w" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta de NCM - Seleção" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this );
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
         return 778 ;
      }

      public override int getFrmHeight( )
      {
         return 385 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0EC0w.htm";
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
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// AV12pmproNCM is cleared before start, so closing with the Close button, which never
      /// assigns it, hands back an empty string.
      /// </summary>
      public void execute( out string aP0_pmproNCM )
      {
         this.AV12pmproNCM = "" ;
         executePrivate();
         aP0_pmproNCM=this.AV12pmproNCM;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the three filter values; reached through
      /// Gx0EC0w_load09.runLoad.
      /// </summary>
      public void runLoad_load09( )
      {
         // exitExecuted is set by cleanup, so a load that arrives after the window has closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0ec0w09 = new GeneXus.Programs.subgx0ec0w09();
         /* Using cursor W00U42 */
         lV5cmproNCM = StringUtil.PadR( StringUtil.RTrim( AV5cmproNCM), 13, "%");
         lV7cmproNCMgenero = StringUtil.PadR( StringUtil.RTrim( AV7cmproNCMgenero), 2, "%");
         lV13mproNCMnome = StringUtil.PadR( StringUtil.RTrim( AV13mproNCMnome), 500, "%");
         // The three padded values go to the cursor in this order: code, genre, description.
         pr_default.execute(0, new Object[] {lV5cmproNCM, lV7cmproNCMgenero, lV13mproNCMnome});
         // Fetches rows until the cursor reports status 101 or the grid already holds 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrd_1).getSize() < 10000 ) )
         {
            // Slot 0 of each W00U42 buffer holds the row just fetched; it is copied into the A
            // fields that loadToBuffer09 later reads.
            A7401mproNCMipi = W00U42_A7401mproNCMipi[0];
            A7400mproNCMusr = W00U42_A7400mproNCMusr[0];
            A7399mproNCMdtalt = W00U42_A7399mproNCMdtalt[0];
            A7397mproNCMnome = W00U42_A7397mproNCMnome[0];
            A7398mproNCMativo = W00U42_A7398mproNCMativo[0];
            A6226mproNCMgenero = W00U42_A6226mproNCMgenero[0];
            A6225mproNCMex = W00U42_A6225mproNCMex[0];
            A6135mproNCM = W00U42_A6135mproNCM[0];
            // Asks the grid to load a line for the values now in the A fields.
            E11VU42 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the 10000-row cap stopped the loop while the cursor still
         // had rows.
         if ( ( ((GXSubfileBase)subGrd_1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter edits into variables before running the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand() ;

      }

      /// <summary>
      /// gxIsRefreshing keeps a nested call from running the sequence again while one is already in
      /// progress.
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

      public bool isLoadAtStartup_flow09( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the copy cached at the last load. For
      /// example, typing "84" into the NCM filter makes AV5cmproNCM differ from cV5cmproNCM, which
      /// is "" at start, so the grid refreshes. The last condition never holds here because
      /// isLoadAtStartup_flow09 returns true.
      /// </summary>
      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cmproNCM, cV5cmproNCM) != 0 ) || ( StringUtil.StrCmp(AV7cmproNCMgenero, cV7cmproNCMgenero) != 0 ) || ( StringUtil.StrCmp(AV13mproNCMnome, cV13mproNCMnome) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow09() ) )
         {
            /* Refresh Subfile */
            subfile.refresh();
            // Caching the current filters means a later call with unchanged filters skips the
            // reload.
            resetSubfileConditions_flow09();
         }
      }

      public bool getSearch_flow09( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the live filter values into the cV fields that autoRefresh_flow09 compares against.
      /// </summary>
      public void resetSubfileConditions_flow09( )
      {
         cV5cmproNCM = AV5cmproNCM;
         cV7cmproNCMgenero = AV7cmproNCMgenero;
         cV13mproNCMnome = AV13mproNCMnome;
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return (GXSubfileElement) new GeneXus.Programs.subgx0ec0w09();
      }

      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow09( )
      {
         this.GXRefreshCommand09();
      }

      /// <summary>
      /// Refreshes the grid only by rereading the filter edits into variables.
      /// </summary>
      protected void GXRefreshCommand09( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, and if that routine has asked to return, cleans up the panel.
      /// </summary>
      public override void GXStart( )
      {
         E12VU42 ();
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
      /// Reads the controls into variables, then sets the Enter button caption to "Confirma".
      /// </summary>
      protected void E12VU42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption( "Confirma");
      }

      /// <summary>
      /// Runs the Enter routine and then, like GXStart, cleans up if that routine asked to return.
      /// </summary>
      public override void GXEnter( )
      {
         E13VU42 ();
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
      /// eventLevelContext loads the grid's current row into the A fields, so A6135mproNCM is the
      /// chosen code. With no valid current row, a blank element is used and the returned code is
      /// empty.
      /// </summary>
      protected void E13VU42( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pmproNCM = A6135mproNCM;
         if (canCleanup())
         {
            // Setting returnInSub tells the callers of this routine to stop processing the event
            // once the window has closed.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid line built from the A fields. The element in use before the call is saved
      /// and restored, so subgx0ec0w09 still points to it afterwards and not to the line just
      /// added.
      /// </summary>
      public void loadToBuffer09( )
      {
         GeneXus.Programs.subgx0ec0w09 updateSubfileElement = subgx0ec0w09;
         subgx0ec0w09 = new GeneXus.Programs.subgx0ec0w09();
         /* Load subfile in buffer */
         variablesToSubfile09();
         subGrd_1.addElement(subgx0ec0w09);
         subgx0ec0w09 = updateSubfileElement;
      }

      /// <summary>
      /// Runs once per fetched row inside runLoad_load09.
      /// </summary>
      private void E11VU42( )
      {
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks for it through the load producer.
      /// </summary>
      protected void closeCursors09( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: three filter edits bound by name to the AV filter variables, an
      /// eight-column read-only grid bound to the A fields, the Confirm, Help and Close buttons,
      /// labels and frames, and the focus list.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 778, 385);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The filter edits use lengths 13, 2 and 500, which are the same lengths runLoad_load09
         // pads the filters to.
         edtavCmproncm = new GUIObjectString ((GXComponent) new GXEdit(13, "@!", UIFactory.getFont( "Arial", 0, 12), 80, 51, 156, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1, 80, 51, 156, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV5cmproNCM");
         ((GXEdit)((GUIObject)edtavCmproncm).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavCmproncm).addFocusListener(this);
         ((GUIObject)edtavCmproncm).getGXComponent().setHelpId("HLP_Gx0EC0w.htm");
         edtavCmproncmgenero = new GUIObjectString ((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 300, 51, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1, 300, 51, 40, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV7cmproNCMgenero");
         ((GXEdit)((GUIObject)edtavCmproncmgenero).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavCmproncmgenero).addFocusListener(this);
         ((GUIObject)edtavCmproncmgenero).getGXComponent().setHelpId("HLP_Gx0EC0w.htm");
         edtavMproncmnome = new GUIObjectString ((GXComponent) new GXEdit(500, "@!", UIFactory.getFont( "Arial", 0, 12), 414, 51, 229, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR,  false, true), GXPanel1, 414, 51, 229, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV13mproNCMnome");
         ((GXEdit)((GUIObject)edtavMproncmnome).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavMproncmnome).addFocusListener(this);
         ((GUIObject)edtavMproncmnome).getGXComponent().setHelpId("HLP_Gx0EC0w.htm");
         // Each column's edit names the A field it shows, in the same order that
         // variablesToSubfile09 fills; clicking a header sorts the grid.
         addSubfile(subGrd_1 = new GXSubfile(new Gx0EC0w_load09( this ), new Gx0EC0w_flow09( this ), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(13, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 128, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,  false, false), (GXPanel)null, 0, 0, 128, 22, UIFactory.getColor( 5), UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A6135mproNCM"), "NCM", UIFactory.getColor( 128, 0, 0), UIFactory.getColor( 15), 128, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,  false, false), (GXPanel)null, 0, 0, 95, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A6225mproNCMex"), "NCM Ex", UIFactory.getColor( 8), UIFactory.getColor( 15), 95, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,  false, false), (GXPanel)null, 0, 0, 50, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A6226mproNCMgenero"), "Gênero", UIFactory.getColor( 8), UIFactory.getColor( 15), 50, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXCheckBox( GXPanel1, "", new java.lang.Short((short)0), new java.lang.Short((short)1)), (GXPanel)null, 0, 0, 38, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A7398mproNCMativo"), "Ativo", UIFactory.getColor( 8), UIFactory.getColor( 15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(500, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR,  false, false), (GXPanel)null, 0, 0, 427, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A7397mproNCMnome"), "Descrição", UIFactory.getColor( 8), UIFactory.getColor( 15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 178, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME,  false, false), (GXPanel)null, 0, 0, 178, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A7399mproNCMdtalt"), "Dt.Alt", UIFactory.getColor( 8), UIFactory.getColor( 15), 178, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, false), (GXPanel)null, 0, 0, 43, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A7400mproNCMusr"), "Usr", UIFactory.getColor( 8), UIFactory.getColor( 15), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, false), (GXPanel)null, 0, 0, 52, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A7401mproNCMipi"), "% IPI", UIFactory.getColor( 8), UIFactory.getColor( 15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 11, 18, GXPanel1, 27, 108, 622, 272, 22));
         ((GXSubfileBase)subGrd_1).addActionListener( this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         // Button images are looked up by key in the current theme.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 666, 106, 88, 49);
         bttBtn_enter.setTooltip( "Confirm") ;
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 666, 182, 88, 49);
         bttBtn_help1.setTooltip( "Help") ;
         bttBtn_help1.addActionListener(this);
         // The Help and Close buttons are still handled in actionEventDispatch, which shows help
         // or closes the window without setting a return value.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 666, 258, 88, 49);
         bttBtn_cance1.setTooltip( "Close") ;
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "NCM:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 57, 31, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Gênero:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 251, 57, 45, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 351, 57, 61, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 655, 33, 110, 341, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 621, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Registers the focusable controls in this order: the three filters, the grid, then the
         // three buttons.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmproncm, edtavCmproncmgenero, edtavMproncmnome, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter, so a user can pick a row at
      /// once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current grid element. The setters must match the column
      /// bindings in screen, or rows would show stale values.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         subgx0ec0w09.setmproNCM( A6135mproNCM );
         subgx0ec0w09.setmproNCMex( A6225mproNCMex );
         subgx0ec0w09.setmproNCMgenero( A6226mproNCMgenero );
         subgx0ec0w09.setmproNCMativo( A7398mproNCMativo );
         subgx0ec0w09.setmproNCMnome( A7397mproNCMnome );
         subgx0ec0w09.setmproNCMdtalt( A7399mproNCMdtalt );
         subgx0ec0w09.setmproNCMusr( A7400mproNCMusr );
         subgx0ec0w09.setmproNCMipi( A7401mproNCMipi );
      }

      /// <summary>
      /// Reverse of variablesToSubfile09: loads the current element's values back into the A
      /// fields.
      /// </summary>
      protected void subfileToVariables09( )
      {
         A6135mproNCM = subgx0ec0w09.getmproNCM();
         A6225mproNCMex = subgx0ec0w09.getmproNCMex();
         A6226mproNCMgenero = subgx0ec0w09.getmproNCMgenero();
         A7398mproNCMativo = subgx0ec0w09.getmproNCMativo();
         A7397mproNCMnome = subgx0ec0w09.getmproNCMnome();
         A7399mproNCMdtalt = subgx0ec0w09.getmproNCMdtalt();
         A7400mproNCMusr = subgx0ec0w09.getmproNCMusr();
         A7401mproNCMipi = subgx0ec0w09.getmproNCMipi();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp)
         {
            return  ;
         }
         ((GUIObject)edtavCmproncm).setValue( AV5cmproNCM) ;
         ((GUIObject)edtavCmproncmgenero).setValue( AV7cmproNCMgenero) ;
         ((GUIObject)edtavMproncmnome).setValue( AV13mproNCMnome) ;
      }

      /// <summary>
      /// Each filter is read from its edit and the value read is written straight back into that
      /// edit; this is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp)
         {
            return  ;
         }
         AV5cmproNCM = edtavCmproncm.getValue();
         ((GUIObject)edtavCmproncm).setValue( AV5cmproNCM) ;
         AV7cmproNCMgenero = edtavCmproncmgenero.getValue();
         ((GUIObject)edtavCmproncmgenero).setValue( AV7cmproNCMgenero) ;
         AV13mproNCMnome = edtavMproncmnome.getValue();
         ((GUIObject)edtavMproncmnome).setValue( AV13mproNCMnome) ;
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables for a row-level event: the filters come from the edits, and the A
      /// fields come from the grid's current row or from an empty element if no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrd_1.inValidElement())
         {
            GeneXus.Programs.subgx0ec0w09 updateSubfileElement = (GeneXus.Programs.subgx0ec0w09)subGrd_1.getCurrentElement();
            subgx0ec0w09 = updateSubfileElement;
         }
         else
         {
            GeneXus.Programs.subgx0ec0w09 updateSubfileElement = new GeneXus.Programs.subgx0ec0w09 ();
            subgx0ec0w09 = updateSubfileElement;
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile09();
         subGrd_1.refreshLineValue((GeneXus.Programs.subgx0ec0w09)subgx0ec0w09);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without rereading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement())
         {
            GeneXus.Programs.subgx0ec0w09 updateSubfileElement = (GeneXus.Programs.subgx0ec0w09)(subGrd_1.getCurrentElement());
            subgx0ec0w09 = updateSubfileElement;
         }
         else
         {
            GeneXus.Programs.subgx0ec0w09 updateSubfileElement = new GeneXus.Programs.subgx0ec0w09 ();
            subgx0ec0w09 = updateSubfileElement;
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Close only shuts the window, Help shows the help page, and both the Enter button and an
      /// action on the grid run the Enter routine that returns the selected code.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Enter Routine */
            E13VU42 ();
            if (returnInSub) return;
         }
         else if ( subGrd_1.isEventSource(eventSource))
         {
            /* Enter Routine */
            E13VU42 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Makes the focused filter edit's cursor the panel's current cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmproncm.isEventSource(eventSource) ) {
            setGXCursor( edtavCmproncm.getGXCursor());
         }
         else if ( edtavCmproncmgenero.isEventSource(eventSource) ) {
            setGXCursor( edtavCmproncmgenero.getGXCursor());
         }
         else if ( edtavMproncmnome.isEventSource(eventSource) ) {
            setGXCursor( edtavMproncmnome.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the filter edit that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmproncm.isEventSource(eventSource) ) {
            AV5cmproNCM = edtavCmproncm.getValue();
         }
         else if ( edtavCmproncmgenero.isEventSource(eventSource) ) {
            AV7cmproNCMgenero = edtavCmproncmgenero.getValue();
         }
         else if ( edtavMproncmnome.isEventSource(eventSource) ) {
            AV13mproNCMnome = edtavMproncmnome.getValue();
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
      /// Returns true when the key fires the Enter event, which here confirms the current row just
      /// as the Enter button does.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Enter Routine */
            E13VU42 ();
            if (returnInSub) return true;
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Setting exitExecuted first stops any later grid load from querying. Threads, the framework
      /// and the base panel are then cleaned up, and the connections are closed only when this
      /// panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);

         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every variable to its empty value and registers the W00U42 arrays as cursor 0's
      /// output buffers. runLoad_load09 reads slot 0 of these same array instances after each
      /// fetch, so they must not be replaced elsewhere.
      /// </summary>
      public override void initialize( )
      {
         subgx0ec0w09 = new GeneXus.Programs.subgx0ec0w09();
         scmdbuf = "";
         lV5cmproNCM = "";
         lV7cmproNCMgenero = "";
         lV13mproNCMnome = "";
         AV5cmproNCM = "";
         AV7cmproNCMgenero = "";
         AV13mproNCMnome = "";
         // Each buffer holds one element, which is enough for one row per fetch.
         W00U42_A7401mproNCMipi = new decimal[1] ;
         W00U42_A7400mproNCMusr = new short[1] ;
         W00U42_A7399mproNCMdtalt = new DateTime[] {DateTime.MinValue} ;
         W00U42_A7397mproNCMnome = new string[] {""} ;
         W00U42_A7398mproNCMativo = new short[1] ;
         W00U42_A6226mproNCMgenero = new string[] {""} ;
         W00U42_A6225mproNCMex = new string[] {""} ;
         W00U42_A6135mproNCM = new string[] {""} ;
         A7399mproNCMdtalt = DateTime.MinValue;
         A7397mproNCMnome = "";
         A6226mproNCMgenero = "";
         A6225mproNCMex = "";
         A6135mproNCM = "";
         // The cached filters start empty, so once the user types a filter, the first autoRefresh
         // call reloads the grid.
         cV5cmproNCM = "";
         cV7cmproNCMgenero = "";
         cV13mproNCMnome = "";
         pr_default = new DataStoreProvider(context, new gx0ec0w__default(),
            new Object[][] {
                new Object[] {
               W00U42_A7401mproNCMipi, W00U42_A7400mproNCMusr, W00U42_A7399mproNCMdtalt, W00U42_A7397mproNCMnome, W00U42_A7398mproNCMativo, W00U42_A6226mproNCMgenero, W00U42_A6225mproNCMex, W00U42_A6135mproNCM
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the shared context before the panel runs.
         context.Gx_err = 0;
      }

      protected short A7400mproNCMusr ;
      protected short A7398mproNCMativo ;
      protected decimal A7401mproNCMipi ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded LIKE values built from the AV filters at each load.
      /// </summary>
      protected string lV5cmproNCM ;
      protected string lV7cmproNCMgenero ;
      /// <summary>
      /// Filter values as typed in the edits.
      /// </summary>
      protected string AV5cmproNCM ;
      protected string AV7cmproNCMgenero ;
      protected string A6226mproNCMgenero ;
      protected string A6225mproNCMex ;
      protected string A6135mproNCM ;
      /// <summary>
      /// Filter values cached at the last grid load, used by autoRefresh_flow09 to detect changes.
      /// </summary>
      protected string cV5cmproNCM ;
      protected string cV7cmproNCMgenero ;
      /// <summary>
      /// The NCM code handed back by execute; it stays empty unless the Enter routine runs.
      /// </summary>
      protected string AV12pmproNCM ;
      private DateTime A7399mproNCMdtalt ;
      /// <summary>
      /// Guards GXRefreshCommand against nested runs.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the Enter routine when it closes the window, so the event callers stop.
      /// </summary>
      private bool returnInSub ;
      private string lV13mproNCMnome ;
      private string AV13mproNCMnome ;
      private string A7397mproNCMnome ;
      private string cV13mproNCMnome ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 output buffers, refilled at each fetch.
      /// </summary>
      private decimal[] W00U42_A7401mproNCMipi ;
      private short[] W00U42_A7400mproNCMusr ;
      private DateTime[] W00U42_A7399mproNCMdtalt ;
      private string[] W00U42_A7397mproNCMnome ;
      private short[] W00U42_A7398mproNCMativo ;
      private string[] W00U42_A6226mproNCMgenero ;
      private string[] W00U42_A6225mproNCMex ;
      private string[] W00U42_A6135mproNCM ;
      private string aP0_pmproNCM ;
      private subgx0ec0w09 subgx0ec0w09 ;
      private GXPanel GXPanel1;
      private GUIObjectString edtavCmproncm;
      private GUIObjectString edtavCmproncmgenero;
      private GUIObjectString edtavMproncmnome;
      private GXSubfile subGrd_1;
      private IGXButton bttBtn_enter;
      private IGXButton bttBtn_help1;
      private IGXButton bttBtn_cance1;
      private ILabel lblLabelelement1;
      private ILabel lblLabelelement2;
      private ILabel lblLabelelement3;
      private IGXRectangle rctRectelement2;
      private IGXRectangle rctRectelement1;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context with the one given to or built by the constructors.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain;
      /// <summary>
      /// Adapter the grid uses to load rows: each call is forwarded to the panel's load, buffer and
      /// cursor-close methods.
      /// </summary>
      public class Gx0EC0w_load09 : GXLoadProducer
      {
         private gx0ec0w _sf;
         public Gx0EC0w_load09( gx0ec0w uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer09();
         }
         public override void runLoad( )
         {
            // Skips the query once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load09();
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors09();
         }
      }

      /// <summary>
      /// Adapter the grid uses for its refresh, search and per-cell decisions, forwarding each call
      /// to the matching *_flow09 method of the panel.
      /// </summary>
      public class Gx0EC0w_flow09 : GXSubfileFlow
      {
         private gx0ec0w _sf;
         public Gx0EC0w_flow09( gx0ec0w uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow09();
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow09(subfile, loadedFirstTime);
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow09();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow09();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow09(defaults);
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow09();
         }
         /// <summary>
         /// Pushes the filter variables back into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
            return  ;
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow09(subfileElement);
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow09(comp, element);
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow09(col, element, enabled);
         }
         /// <summary>
         /// Forwards to refresh_flow09, which only rereads the filter edits.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow09();
            return  ;
         }
      }

   }

}
