/*
 * A modal selection list that shows the product lines of one document in a grid and returns the
 * row the user picks. execute stores five key values and clears the two outputs, then calls the
 * inherited start. When the grid loads, runLoad_load06 runs cursor 0 with those keys and the two
 * on-screen filters, and it hands each fetched row to the grid. Confirming copies the current
 * row's sequence item and product code into the outputs and closes the window. The filter values
 * are cached in the cV fields so that autoRefresh_flow06 reloads the grid only when a filter
 * changes.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Printer;
   using GeneXus.Artech.SD.Metadata;
   using GeneXus.Win;
   using System.Runtime.CompilerServices;
   using System.Windows.Forms;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using com.microsoft.win32;
   using com.genexus.diagnostics;
   using com.genexus.diagnostics.core;
   using com.genexus.db.driver;
   /// <summary>
   /// State is kept in three groups: AV fields hold the parameters and filter inputs, A fields hold
   /// the columns of the current row, and the W00ZC2 one-element arrays are the buffers that the
   /// data store provider fills on each fetch.
   /// </summary>
   public class gx0ef5w : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context, loads the data
      /// stores and sets the theme. IsMain is true, so cleanup also closes the context's
      /// connections.
      /// </summary>
      public gx0ef5w( int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd,jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls this panel with its own context and no window handle.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0ef5w( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public gx0ef5w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "Gx0EF5w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0EF5w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return  com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height match the size of the GXPanel created in screen (547 by 345).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 547 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0EF5w.htm";
      }

      /// <summary>
      /// Palette indexes 15 and 8 are used again in screen for the panel and for the grid header
      /// colours.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The outputs are reset to 0 and "" before the window runs. Only E13VZC2 sets them, so
      /// closing with Fechar returns these defaults. The out parameters are filled from AV12 and
      /// AV13 right after executePrivate returns.
      /// </summary>
      public void execute( short aP0_pdempcod ,
                           String aP1_plfES ,
                           long aP2_plfdoc ,
                           String aP3_plfserie ,
                           int aP4_plfclifor ,
                           out int aP5_plfProSeqItem ,
                           out String aP6_plfProduto )
      {
         this.AV7pdempcod = aP0_pdempcod;
         this.AV8plfES = aP1_plfES;
         this.AV9plfdoc = aP2_plfdoc;
         this.AV10plfserie = aP3_plfserie;
         this.AV11plfclifor = aP4_plfclifor;
         this.AV12plfProSeqItem = 0 ;
         this.AV13plfProduto = "" ;
         executePrivate();
         aP5_plfProSeqItem=this.AV12plfProSeqItem;
         aP6_plfProduto=this.AV13plfProduto;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// exitExecuted is set by cleanup, so no query runs once the window has been closed.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
            return;
         subgx0ef5w06 = new subgx0ef5w06();
         /* Using cursor W00ZC2 */
         lV6clfProduto = StringUtil.PadR( StringUtil.RTrim( AV6clfProduto), 15, "%");
         // The cursor parameters are the five keys from execute, the sequence filter and the
         // padded product pattern, passed in that order.
         pr_default.execute(0, new Object[] {AV7pdempcod, AV8plfES, AV9plfdoc, AV10plfserie, AV11plfclifor, AV5clfProSeqItem, lV6clfProduto});
         // Stops when the cursor status reaches 101 or when the grid already holds 10000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Copies the fetched row from the provider's one-element buffers into the A fields.
            // loadToBuffer06 reads these fields when it builds a grid element.
            A2165lfclifor = W00ZC2_A2165lfclifor[0] ;
            A2164lfserie = W00ZC2_A2164lfserie[0] ;
            A2163lfdoc = W00ZC2_A2163lfdoc[0] ;
            A2162lfES = W00ZC2_A2162lfES[0] ;
            A823dempcod = W00ZC2_A823dempcod[0] ;
            A6905lfProUM = W00ZC2_A6905lfProUM[0] ;
            A6904lfProNome = W00ZC2_A6904lfProNome[0] ;
            A7463lfProduto = W00ZC2_A7463lfProduto[0] ;
            A6175lfProSeqItem = W00ZC2_A6175lfProSeqItem[0] ;
            // Hands the current row to the grid through loadCommand before the next fetch
            // overwrites the buffers.
            E11VZC2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the row cap ended the loop while the cursor status was
         // still not 101.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed on every path out of the loop, including when the cap was reached.
         pr_default.close(0);
         /* End load Rows method */
      }

      /// <summary>
      /// Reads the edit controls into the filter variables before the guarded refresh runs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes a nested call return at once while a refresh is running. The
      /// finally block clears the flag even after an exception; without it, every later refresh
      /// would be skipped.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         try
         {
            gxIsRefreshing = true ;
            ControlsToVariables ();
            standAlone ();
            VariablesToControls ();
            subGrid1.refresh();
         }
         finally
         {
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent()
      {
      }

      public bool isLoadAtStartup_flow06()
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when either filter differs from its cached value. For example, if
      /// AV6clfProduto is "X" and cV6clfProduto is "", StrCmp is nonzero and the grid is refreshed.
      /// Because isLoadAtStartup_flow06 returns true, the third condition is always false here.
      /// After a refresh the current filters are cached again.
      /// </summary>
      public void autoRefresh_flow06(GXSubfile subfile, bool loadedFirstTime )
      {
         if ( AV5clfProSeqItem != cV5clfProSeqItem || StringUtil.StrCmp(AV6clfProduto, cV6clfProduto) != 0 || !loadedFirstTime && !isLoadAtStartup_flow06() )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06()
      {
         return false ;
      }

      /// <summary>
      /// Records the filters the grid was last loaded with, so that autoRefresh_flow06 can detect a
      /// change.
      /// </summary>
      public void resetSubfileConditions_flow06()
      {
         cV5clfProSeqItem = AV5clfProSeqItem ;
         cV6clfProduto = AV6clfProduto ;
      }

      public void resetSearchConditions_flow06(bool defaults)
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06()
      {
         return new subgx0ef5w06() ;
      }

      public bool getSearch_flow06(GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06(GUIObject comp, GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled. The column and element are not looked
      /// at.
      /// </summary>
      public bool getNoaccept_flow06(int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// A flow refresh only reads the controls into variables. It does not query the database
      /// again.
      /// </summary>
      public void refresh_flow06()
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables ();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub has been set, the window closes, but only when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VZC2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Format replaces %1 with the second argument, so the caption becomes "Lista de Seleção MLF
      /// - Lançamentos - Produtos".
      /// </summary>
      protected void E12VZC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "MLF - Lançamentos - Produtos", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         E13VZC2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Loads the grid's current row into the A fields, or a fresh element if no row is valid. It
      /// copies that row's sequence item and product into the outputs and closes the window when
      /// canCleanup allows. The Confirmar button, a grid action and the Enter key all call it.
      /// </summary>
      protected void E13VZC2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV12plfProSeqItem = A6175lfProSeqItem;
         AV13plfProduto = A7463lfProduto;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Saves the current element, builds a new one from the A fields, adds it to the grid and
      /// then restores the saved element. This keeps the element that event handlers work on from
      /// being replaced during a load.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0ef5w06 aSubfileElement = subgx0ef5w06;
         subgx0ef5w06 = new subgx0ef5w06();
         variablesToSubfile06() ;
         subGrid1.addElement(subgx0ef5w06) ;
         subgx0ef5w06 = aSubfileElement;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load06.
      /// </summary>
      private void E11VZC2( )
      {
         subGrid1.loadCommand() ;
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: two filter edits bound by name to AV5clfProSeqItem and AV6clfProduto, the
      /// grid, four buttons, two labels and the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 547, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Input variables available. */
         /* Object Property */
         edtavClfproseqitem = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 5, 58, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 87, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8) , true, "AV5clfProSeqItem"); 
         ((GXEdit)edtavClfproseqitem.getGXComponent()).setAlignment( 1);
         edtavClfproseqitem.addFocusListener(this);
         edtavClfproseqitem.getGXComponent().setHelpId("HLP_Gx0EF5w.htm");
         /* Object Property */
         edtavClfproduto = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 30, 85, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 87, 30, 85, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8) , true, "AV6clfProduto"); 
         ((GXEdit)edtavClfproduto.getGXComponent()).setAlignment( 0);
         edtavClfproduto.addFocusListener(this);
         edtavClfproduto.getGXComponent().setHelpId("HLP_Gx0EF5w.htm");
         /* Subfile Control */
         addSubfile(subGrid1 = new GXSubfile(new Gx0EF5w_load06(this), new Gx0EF5w_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, "A6175lfProSeqItem"), "Seq.Item", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, "A7463lfProduto"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, "A6904lfProNome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 29, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 29, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, "A6905lfProUM"), "UM", UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 65, 432, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true );
         /* Push buttons. */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  444,  5,  85,  24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  444,  35,  85,  24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  444,  65,  85,  24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  444,  95,  85,  24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         /* Labels */
         lblLabellfproseqitem = UIFactory.getLabel(GXPanel1, "Seq.Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 72, 22); 
         lblLabellfproduto = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 65, 22); 
         // Focus moves through the controls in this array's order: the filters, then the grid,
         // then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavClfproseqitem ,
                     edtavClfproduto ,
                     subGrid1 ,
                     bttBtn_enter ,
                     bttBtn_cancel ,
                     bttBtn_refresh ,
                     bttBtn_help
         }
         );
      }

      /// <summary>
      /// Focus starts on the grid rather than on the filter edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the four A fields into the current grid element. subfileToVariables06 does the
      /// reverse.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subgx0ef5w06.setlfProSeqItem(A6175lfProSeqItem) ;
         subgx0ef5w06.setlfProduto(A7463lfProduto) ;
         subgx0ef5w06.setlfProNome(A6904lfProNome) ;
         subgx0ef5w06.setlfProUM(A6905lfProUM) ;
      }

      protected void subfileToVariables06( )
      {
         A6175lfProSeqItem = subgx0ef5w06.getlfProSeqItem() ;
         A7463lfProduto = subgx0ef5w06.getlfProduto() ;
         A6904lfProNome = subgx0ef5w06.getlfProNome() ;
         A6905lfProUM = subgx0ef5w06.getlfProUM() ;
      }

      public override void VariablesToControls( )
      {
         if (cleanedUp) {return  ;}
         /* Edit variables. */
         ((GUIObject)edtavClfproseqitem).setValue((long)AV5clfProSeqItem);
         ((GUIObject)edtavClfproduto).setValue(AV6clfProduto);
      }

      /// <summary>
      /// Each edit is read into its variable and written straight back, so the control shows the
      /// value after the int or string conversion. Nothing is done once the panel has been cleaned
      /// up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return  ;}
         /* Edit variables. */
         AV5clfProSeqItem = (int)(edtavClfproseqitem.getValue());
         ((GUIObject)edtavClfproseqitem).setValue((long)AV5clfProSeqItem);
         AV6clfProduto = edtavClfproduto.getValue();
         ((GUIObject)edtavClfproduto).setValue(AV6clfProduto);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the filters, then loads the selected grid row into the A fields. If no row is
      /// valid, a new element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         /* Load subfile fields in level. */
         if ( subGrid1.inValidElement() )
            subgx0ef5w06 = (subgx0ef5w06)subGrid1.getCurrentElement();
         else
            subgx0ef5w06 = new subgx0ef5w06();
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         /* Edit variables. */
         variablesToSubfile06() ;
         subGrid1.refreshLineValue(subgx0ef5w06);
      }

      /// <summary>
      /// Loads the grid's current row into the A fields like eventLevelContext, without reading the
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
            subgx0ef5w06 = (subgx0ef5w06)subGrid1.getCurrentElement();
         else
            subgx0ef5w06 = new subgx0ef5w06();
         subfileToVariables06();
      }

      /// <summary>
      /// Fechar closes the window without setting the outputs. Atualizar rereads the filters and
      /// refreshes the grid. Confirmar and a grid action both confirm the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource))
         {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource))
         {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource))
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource))
         {
            E13VZC2 ();
         }
         else if ( subGrid1.isEventSource(eventSource))
         {
            E13VZC2 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever filter edit raised the event. Other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavClfproseqitem.isEventSource(eventSource))
         {
            setGXCursor( edtavClfproseqitem.getGXCursor());
         }
         else if ( edtavClfproduto.isEventSource(eventSource))
         {
            setGXCursor( edtavClfproduto.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the filter edit that raised the event is copied into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavClfproseqitem.isEventSource(eventSource))
         {
            AV5clfProSeqItem = (int)(edtavClfproseqitem.getValue());
         }
         else if ( edtavClfproduto.isEventSource(eventSource))
         {
            AV6clfProduto = edtavClfproduto.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// When the base triggerEventEnter accepts the key, the current row is confirmed just as with
      /// Confirmar, and the key is reported as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13VZC2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load06 return at once. The steps that follow
      /// stop threads, release cursors and clean up the application and the base panel. Connections
      /// are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element buffers and registers them with the provider as the outputs of
      /// cursor 0, in the same order runLoad_load06 reads them. If the cursor's columns change,
      /// this list and those reads must change with it.
      /// </summary>
      public override void initialize( )
      {
         subgx0ef5w06 = new subgx0ef5w06();
         scmdbuf = "" ;
         lV6clfProduto = "" ;
         AV6clfProduto = "" ;
         W00ZC2_A2165lfclifor = new int[1] ;
         W00ZC2_A2164lfserie = new String[] {""} ;
         W00ZC2_A2163lfdoc = new long[1] ;
         W00ZC2_A2162lfES = new String[] {""} ;
         W00ZC2_A823dempcod = new short[1] ;
         W00ZC2_A6905lfProUM = new String[] {""} ;
         W00ZC2_A6904lfProNome = new String[] {""} ;
         W00ZC2_A7463lfProduto = new String[] {""} ;
         W00ZC2_A6175lfProSeqItem = new int[1] ;
         A2164lfserie = "" ;
         A2162lfES = "" ;
         A6905lfProUM = "" ;
         A6904lfProNome = "" ;
         A7463lfProduto = "" ;
         cV6clfProduto = "" ;
         pr_default = new DataStoreProvider(context, new gx0ef5w__default(),
            new Object[][] {
                new Object[] {
               W00ZC2_A2165lfclifor, W00ZC2_A2164lfserie, W00ZC2_A2163lfdoc, W00ZC2_A2162lfES, W00ZC2_A823dempcod, W00ZC2_A6905lfProUM, W00ZC2_A6904lfProNome, W00ZC2_A7463lfProduto, W00ZC2_A6175lfProSeqItem
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter that forwards the grid's load calls to the panel. runLoad skips the query
      /// once the panel's window has been disposed.
      /// </summary>
      public class Gx0EF5w_load06 : GXLoadProducer
      {
         private gx0ef5w _sf;
         public Gx0EF5w_load06( gx0ef5w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06() ;
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06() ;
         }

      }

      /// <summary>
      /// Flow adapter that forwards each grid flow call to the matching _flow06 method.
      /// refreshScreen pushes the variables back into the controls.
      /// </summary>
      public class Gx0EF5w_flow06 : GXSubfileFlow
      {
         private gx0ef5w _sf;
         public Gx0EF5w_flow06( gx0ef5w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col, element, enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

      protected short AV7pdempcod ;
      protected short A823dempcod ;
      protected int AV11plfclifor ;
      /// <summary>
      /// Sequence item filter typed in the first edit and passed as a cursor parameter.
      /// </summary>
      protected int AV5clfProSeqItem ;
      protected int A2165lfclifor ;
      protected int A6175lfProSeqItem ;
      /// <summary>
      /// Sequence filter value from the last grid load, compared in autoRefresh_flow06.
      /// </summary>
      protected int cV5clfProSeqItem ;
      /// <summary>
      /// Sequence item returned through execute's fifth parameter. It stays 0 unless a row is
      /// confirmed.
      /// </summary>
      protected int AV12plfProSeqItem ;
      protected long AV9plfdoc ;
      protected long A2163lfdoc ;
      protected String AV8plfES ;
      protected String AV10plfserie ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded product pattern built in runLoad_load06 from AV6clfProduto.
      /// </summary>
      protected String lV6clfProduto ;
      protected String AV6clfProduto ;
      protected String A2164lfserie ;
      protected String A2162lfES ;
      protected String A6905lfProUM ;
      protected String A7463lfProduto ;
      /// <summary>
      /// Product filter value from the last grid load, compared in autoRefresh_flow06.
      /// </summary>
      protected String cV6clfProduto ;
      protected String AV13plfProduto ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected String A6904lfProNome ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Grid element that event handlers currently work on. It is swapped by eventLevelContext,
      /// reloadGridRow and loadToBuffer06.
      /// </summary>
      protected subgx0ef5w06 subgx0ef5w06 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider overwrites on each fetch of cursor 0.
      /// </summary>
      protected int[] W00ZC2_A2165lfclifor ;
      protected String[] W00ZC2_A2164lfserie ;
      protected long[] W00ZC2_A2163lfdoc ;
      protected String[] W00ZC2_A2162lfES ;
      protected short[] W00ZC2_A823dempcod ;
      protected String[] W00ZC2_A6905lfProUM ;
      protected String[] W00ZC2_A6904lfProNome ;
      protected String[] W00ZC2_A7463lfProduto ;
      protected int[] W00ZC2_A6175lfProSeqItem ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavClfproduto ;
      protected GUIObjectInt edtavClfproseqitem ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabellfproduto ;
      protected ILabel lblLabellfproseqitem ;
      protected int aP5_plfProSeqItem ;
      protected String aP6_plfProduto ;
   }

}
