/*
 * Shows a modal grid of rows from the mNatR table and hands back the mNatRcod of the row the user
 * picks. execute copies both ref parameters into fields and runs the panel. GXStart seeds the code
 * filter from the first parameter, and the grid's load producer calls runLoad_load06, which reads
 * cursor 0 row by row into the A-fields and buffers each row as a grid element. Picking a row by
 * button, grid action or Enter key runs E13VUK2, which copies the current row's code to the output
 * and closes the panel. wmnatrsel__default builds cursor 0's SQL, adding a LIKE filter only when
 * the first parameter is non-blank.
 */
using System;
using GeneXus.Mail;
using System.Data;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Selection state lives in fields shared by all event handlers: AV13mctTabPIS and AV12pmNatRcod
   /// mirror the two parameters, AV5cmNatRcod holds the filter, and the A-prefixed fields hold
   /// either the row being loaded or the row the user is on.
   /// </summary>
   public class wmnatrsel : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: builds its own context and data stores and marks the panel as
      /// main, so cleanup closes the connections when the panel ends.
      /// </summary>
      public wmnatrsel( int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this panel: it shares the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public wmnatrsel( IGxContext context )
         : base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wmnatrsel( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WmNatRsel";
      }

      public override string getFrmTitle( )
      {
         return "Selecione a Natureza da Receita - SPED PIS/COFINS";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 499;
      }

      public override String getHelpId( )
      {
         return "HLP_WmNatRsel.htm";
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
         return  2 ;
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

      public void execute( ref String aP0_mctTabPIS ,
                           ref String aP1_pmNatRcod )
      {
         // Both parameters are copied in before the panel runs; if the user closes without
         // selecting, AV12pmNatRcod is never changed, so the caller gets its own pmNatRcod back as
         // it was.
         this.AV13mctTabPIS = aP0_mctTabPIS;
         this.AV12pmNatRcod = aP1_pmNatRcod;
         executePrivate();
         // Copied back only after executePrivate returns, which is after the modal panel has been
         // closed.
         aP0_mctTabPIS=this.AV13mctTabPIS;
         aP1_pmNatRcod=this.AV12pmNatRcod;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load06( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has been closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         subwmnatrsel06 = new GeneXus.Programs.subwmnatrsel06();
         /* Using cursor W00UK2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV13mctTabPIS ,
                                              A7608mNatRcod ,
                                              AV5cmNatRcod },
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // The filter is right-trimmed and padded to 8 characters with %, turning a prefix into a
         // LIKE pattern: "12" becomes "12%%%%%%", which matches every code starting with 12. The
         // three values given to dynParam above reach conditional_W00UK2 in the same order, and
         // the first one decides whether this pattern is used at all.
         lV5cmNatRcod = StringUtil.PadR( StringUtil.RTrim( AV5cmNatRcod), 8, "%");
         pr_default.execute(0, new Object[] {lV5cmNatRcod});
         // Status 101 ends the loop once the cursor has no more rows; the grid size check stops
         // reading at 10000 rows even if more rows match.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
         {
            // Each fetch lands in index 0 of the W00UK2 arrays that initialize registered with the
            // provider; copying them into the A-fields is what lets loadToBuffer06 build the grid
            // row.
            A7604mNatRdtInicial = W00UK2_A7604mNatRdtInicial[0];
            A7603mNatRCOFINS = W00UK2_A7603mNatRCOFINS[0];
            A7602mNatRPIS = W00UK2_A7602mNatRPIS[0];
            A7601mNatRNCM = W00UK2_A7601mNatRNCM[0];
            A7600mNatRdescricao = W00UK2_A7600mNatRdescricao[0];
            A7608mNatRcod = W00UK2_A7608mNatRcod[0];
            E11VUK2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached with rows still unread, not
         // when exactly 10000 rows matched and the cursor ran out at the same time.
         if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(10000))}));
         }
         // Closing cursor 0 here lets a later load execute it again with the current filter.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry: a refresh started while another one is running is ignored,
         // and the flag is cleared again at the end.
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
         return true ;
      }

      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Refreshes the grid here only when it has not been loaded yet and is not set to load at
         // startup.
         if (!loadedFirstTime && !isLoadAtStartup_flow06())
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return  false  ;
      }

      public void resetSubfileConditions_flow06( )
      {
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new GeneXus.Programs.subwmnatrsel06();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return  true  ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell refuses input exactly when it is disabled.
         return  !enabled  ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         E12VUK2 ();
         // If an event has already asked to return, start ends here and runs cleanup when
         // canCleanup allows it.
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VUK2( )
      {
         eventNoLevelContext();
         // The caller's first parameter becomes the code filter that runLoad_load06 pads and binds
         // when it opens cursor 0.
         AV5cmNatRcod = AV13mctTabPIS;
         bttBtn_enter.setCaption( "&Selecionar");
      }

      public override void GXEnter( )
      {
         E13VUK2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13VUK2( )
      {
         // eventLevelContext loads the grid's current row into the A-fields, or an empty element's
         // values when no row is valid, so the code copied below is the one under the cursor.
         eventLevelContext();
         // This is the only place the output value changes; execute copies it back to
         // aP1_pmNatRcod after the panel closes.
         AV12pmNatRcod = A7608mNatRcod;
         if (canCleanup()) {
            // returnInSub tells the dispatchers that called this handler to stop, since the panel
            // is being closed.
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer06( )
      {
         // The current element is saved and restored around the append, so loading rows does not
         // replace the element that event handlers treat as current.
         subwmnatrsel06 aux = subwmnatrsel06;
         subwmnatrsel06 = new GeneXus.Programs.subwmnatrsel06();
         variablesToSubfile06();
         subGrd_1.addElement(subwmnatrsel06);
         subwmnatrsel06 = aux;
      }

      /// <summary>
      /// Runs once for each fetched row in runLoad_load06 and asks the grid to take the row now
      /// held in the A-fields.
      /// </summary>
      private void E11VUK2( )
      {
         /* Load Routine */
         subGrd_1.loadCommand();
      }

      protected void closeCursors06( )
      {
         // Closes cursor 0 when the grid's load producer asks for it.
         pr_default.close(0);
      }

      public override void screen( )
      {
         /* Child Subfile Control */
         GXPanel1 = new GXPanel( this, 3, 0, 829, 499 ) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Six columns, each bound by name to an A-field: code with length 8, description with 100
         // and an upper-case picture, NCM with 13, PIS and COFINS rates as Z9.99, and the start
         // date; the text lengths match those getResults reads.
         addSubfile(subGrd_1 = new GXSubfile(new WmNatRsel_load06(this), new WmNatRsel_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectString(new GXEdit(8, "",  UIFactory.getFont("Arial", 0, 10), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 121, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "A7608mNatRcod" ), "C\u00F3digo da Natureza" , UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true  ),new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!",  UIFactory.getFont("Arial", 0, 10), 10, 10, 480, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 480, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "A7600mNatRdescricao" ), "Descri\u00E7\u00E3o da Natureza" , UIFactory.getColor(8), UIFactory.getColor(15), 480, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true  ),new GXColumnDefinition( new GUIObjectString(new GXEdit(13, "",  UIFactory.getFont("Arial", 0, 10), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 116, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "A7601mNatRNCM" ), "NCM" , UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true  ),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99",  UIFactory.getFont("Arial", 0, 10), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "A7602mNatRPIS" ), "Aliq. PIS" , UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true  ),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99",  UIFactory.getFont("Arial", 0, 10), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "A7603mNatRCOFINS" ), "Aliq. COFINS" , UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true  ),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999",  UIFactory.getFont("Arial", 0, 10), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "A7604mNatRdtInicial" ), "Data Inicial" , UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true  )}, 23, 18, GXPanel1, 20, 23, 655, 461, 19));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick( true );
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 116 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 208 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 299 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 706 , 23 , 110 , 461 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         // Tab order runs from the grid to the Select, Help and Close buttons.
         focusManager.setControlList(new IFocusableControl[] {subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile06( )
      {
         subwmnatrsel06.setmNatRcod(A7608mNatRcod);
         subwmnatrsel06.setmNatRdescricao(A7600mNatRdescricao);
         subwmnatrsel06.setmNatRNCM(A7601mNatRNCM);
         subwmnatrsel06.setmNatRPIS(A7602mNatRPIS);
         subwmnatrsel06.setmNatRCOFINS(A7603mNatRCOFINS);
         subwmnatrsel06.setmNatRdtInicial(A7604mNatRdtInicial);
      }

      protected void subfileToVariables06( )
      {
         A7608mNatRcod = subwmnatrsel06.getmNatRcod();
         A7600mNatRdescricao = subwmnatrsel06.getmNatRdescricao();
         A7601mNatRNCM = subwmnatrsel06.getmNatRNCM();
         A7602mNatRPIS = subwmnatrsel06.getmNatRPIS();
         A7603mNatRCOFINS = subwmnatrsel06.getmNatRCOFINS();
         A7604mNatRdtInicial = subwmnatrsel06.getmNatRdtInicial();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, no values are moved between controls and fields.
         if ( cleanedUp )
         {
            return  ;
         }
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no grid row is valid, a new empty element is used, so the A-fields get its values
         // instead of stale ones left from the last row loaded.
         if ( subGrd_1.inValidElement() )
         {
            subwmnatrsel06 = (GeneXus.Programs.subwmnatrsel06)subGrd_1.getCurrentElement();
         }
         else
         {
            subwmnatrsel06 = new GeneXus.Programs.subwmnatrsel06();
         }
         subfileToVariables06();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the A-fields back into the current element and redraws that grid line.
         variablesToSubfile06();
         subGrd_1.refreshLineValue(subwmnatrsel06);
      }

      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subwmnatrsel06 = (GeneXus.Programs.subwmnatrsel06)subGrd_1.getCurrentElement();
         }
         else
         {
            subwmnatrsel06 = new GeneXus.Programs.subwmnatrsel06();
         }
         subfileToVariables06();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Close leaves AV12pmNatRcod as it came in, so the caller's value is returned unchanged.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // The Select button and an action on the grid itself both pick the current row; once
            // E13VUK2 has closed the panel nothing more is done.
            E13VUK2 ();
            if (returnInSub) return;
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            E13VUK2 ();
            if (returnInSub) return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter key also picks the current row; returning true marks the key as handled.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13VUK2 ();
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
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted makes any later runLoad_load06 call return at once.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that created its own context closes the connections; a called panel leaves
         // the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets the working values and sets up the one-element arrays that receive each fetched
         // row.
         subwmnatrsel06 = new GeneXus.Programs.subwmnatrsel06();
         scmdbuf = "";
         lV5cmNatRcod = "";
         A7608mNatRcod = "";
         AV5cmNatRcod = "";
         W00UK2_A7604mNatRdtInicial = new DateTime[] {DateTime.MinValue} ;
         W00UK2_A7603mNatRCOFINS = new decimal[1] ;
         W00UK2_A7602mNatRPIS = new decimal[1] ;
         W00UK2_A7601mNatRNCM = new String[] {""} ;
         W00UK2_A7600mNatRdescricao = new String[] {""} ;
         W00UK2_A7608mNatRcod = new String[] {""} ;
         A7604mNatRdtInicial = (DateTime)(DateTime.MinValue);
         A7601mNatRNCM = "";
         A7600mNatRdescricao = "";
         // The provider ties cursor 0 of wmnatrsel__default to these buffers; buf[0] to buf[5] in
         // getResults are these six arrays in this order.
         pr_default = new DataStoreProvider(context, new wmnatrsel__default(),
            new Object[][] {
                new Object[] {
               W00UK2_A7604mNatRdtInicial, W00UK2_A7603mNatRCOFINS, W00UK2_A7602mNatRPIS, W00UK2_A7601mNatRNCM, W00UK2_A7600mNatRdescricao, W00UK2_A7608mNatRcod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Set by E13VUK2 once selection has closed the panel; the event dispatchers check it to stop
      /// further work.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected String aP0_mctTabPIS ;
      protected String aP1_pmNatRcod ;

      protected decimal A7603mNatRCOFINS ;
      protected decimal A7602mNatRPIS ;
      /// <summary>
      /// Input value from the caller, copied into the filter at start and used by
      /// conditional_W00UK2 to decide whether to filter at all.
      /// </summary>
      protected String AV13mctTabPIS ;
      /// <summary>
      /// Output: the code of the selected row, returned through the second ref parameter.
      /// </summary>
      protected String AV12pmNatRcod ;
      protected String scmdbuf ;
      protected String lV5cmNatRcod ;
      protected String A7608mNatRcod ;
      protected String AV5cmNatRcod ;
      protected String A7601mNatRNCM ;
      protected String A7600mNatRdescricao ;
      protected DateTime A7604mNatRdtInicial ;
      protected bool gxIsRefreshing ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; each readNext overwrites index 0 with the next row.
      /// </summary>
      protected DateTime[] W00UK2_A7604mNatRdtInicial ;
      protected decimal[] W00UK2_A7603mNatRCOFINS ;
      protected decimal[] W00UK2_A7602mNatRPIS ;
      protected String[] W00UK2_A7601mNatRNCM ;
      protected String[] W00UK2_A7600mNatRdescricao ;
      protected String[] W00UK2_A7608mNatRcod ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrd_1 ;
      /// <summary>
      /// The grid element currently worked on; loadToBuffer06, eventLevelContext and reloadGridRow
      /// swap it.
      /// </summary>
      protected subwmnatrsel06 subwmnatrsel06 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load producer for the grid, passing load, buffer and cursor-close requests on to the
      /// panel.
      /// </summary>
      public class WmNatRsel_load06 : GXLoadProducer
      {
         private wmnatrsel sF ;

         public WmNatRsel_load06(wmnatrsel uType)
         {
            sF = uType;
         }

         public override void loadToBuffer()
         {
            sF.loadToBuffer06();
         }

         public override void runLoad()
         {
            // Skips reading when the panel has already been disposed.
            if ( !UIFactory.isDisposed(sF.getIPanel()) )
            {
               sF.runLoad_load06();
            }
         }

         public override void closeCursors()
         {
            sF.closeCursors06();
         }
      }
      /// <summary>
      /// Flow object for the grid, forwarding each callback to the panel's _flow06 members;
      /// refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WmNatRsel_flow06 : GXSubfileFlow
      {
         private wmnatrsel sF ;

         public WmNatRsel_flow06(wmnatrsel uType)
         {
            sF = uType;
         }

         public bool isLoadAtStartup()
         {
            return sF.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sF.autoRefresh_flow06( subfile , loadedFirstTime) ;
         }

         public bool getSearch()
         {
            return sF.getSearch_flow06() ;
         }

         public void resetSubfileConditions()
         {
            sF.resetSubfileConditions_flow06() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sF.resetSearchConditions_flow06( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return sF.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen()
         {
            sF.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sF.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sF.setConditionalColor_flow06( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sF.getNoaccept_flow06( col, element, enabled) ;
         }

         public void refresh()
         {
            sF.refresh_flow06() ;
         }

      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Describes cursor 0 for the data store provider: its SQL, built at run time by
   /// conditional_W00UK2, its single parameter, and how fetched columns land in the buffers.
   /// </summary>
   public class wmnatrsel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are built on the first call and kept in the static def field shared by all
         // instances.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0's SQL depends on the three values runLoad_load06 passes to
                     // dynParam, received here in the same order.
                     return conditional_W00UK2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] parms0 ;
            // One Char parameter of length 8, the same length the LIKE pattern is padded to.
            parms0 = new Object[] {
            new Object[] {"@lV5cmNatRcod",SqlDbType.Char,8,0}
            };
            def = new CursorDef[] {
                new CursorDef("W00UK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parms0,21,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in SELECT order: start date, COFINS, PIS, then NCM, description
               // and code read with lengths 13, 100 and 8.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 13) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 100) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 8) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // The parameter is bound only when the first slot is 0, which matches the flag
                  // conditional_W00UK2 leaves at 0 when it adds the LIKE clause and sets to 1 when
                  // it omits it, so an unfiltered query binds nothing.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[1]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Builds cursor 0's SQL from the filter values and returns it together with a one-element
      /// flag array used when binding parameters.
      /// </summary>
      protected Object[] conditional_W00UK2( IGxContext context ,
                                             String AV13mctTabPIS ,
                                             String A7608mNatRcod ,
                                             String AV5cmNatRcod )
      {
         String sWhereString = "" ;
         String scmdbuf;
         short[] GXv_int10 = new short[1];
         Object[] GXv_Object11 = new Object[2];
         // NOLOCK reads without taking shared locks, so the list can include rows from changes not
         // yet committed.
         scmdbuf = "SELECT [mNatRdtInicial], [mNatRCOFINS], [mNatRPIS], [mNatRNCM], [mNatRdescricao], [mNatRcod] FROM [mNatR] WITH (NOLOCK)";
         // Example: a first parameter of three spaces trims to empty, so no WHERE is added, every
         // row is listed and the flag is 1; "12" adds ([mNatRcod] like @lV5cmNatRcod) and leaves
         // the flag at 0.
         if ( ! ( StringUtil.StrCmp(StringUtil.Trim( AV13mctTabPIS), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([mNatRcod] like @lV5cmNatRcod)";
            }
            else
            {
               sWhereString = sWhereString + " ([mNatRcod] like @lV5cmNatRcod)";
            }
         }
         else
         {
            GXv_int10[0] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Rows come back ordered by code; OPTION (FAST 21) asks SQL Server to plan for returning
         // the first 21 rows quickly.
         scmdbuf = scmdbuf + " ORDER BY [mNatRcod]";
         scmdbuf = scmdbuf + " OPTION (FAST 21)";
         // Slot 0 holds the SQL text and slot 1 the binding flag array.
         GXv_Object11[0] = scmdbuf;
         GXv_Object11[1] = GXv_int10;
         return GXv_Object11 ;
      }

   }

}
