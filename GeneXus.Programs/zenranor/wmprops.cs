/*
 * Shows a modal window that lists product rows in a nine-column grid and hands the chosen row's
 * A474mprocod back to the caller through execute's first ref parameter. The grid query is cursor 0
 * of pr_default, run with the tipo combo value and the codigo edit as parameters. At startup,
 * E12V922 copies the two incoming parameters into those filter controls. The load producer then
 * runs cursor 0 and pushes each fetched row through E11V922 and loadToBuffer06 into the grid, and
 * the flow object reloads the grid whenever either filter differs from the values cached at the
 * last load. Buttons and keys route through actionEventDispatch and keyEventDispatch to events
 * that either run another program for the current row or store its code and close the window, with
 * the paired copy methods keeping variables, grid elements and controls in step around each event.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class: screen builds the controls, initialize registers the cursors and fills the tipo
   /// combo, and the nested load and flow classes let the grid call back into this instance.
   /// </summary>
   public class wmprops : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup later closes this context's connections.
      /// </summary>
      public wmprops( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme, and it does so on the context it just created.
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Embedded use with the caller's context: IsMain stays false, so cleanup leaves the caller's
      /// connections open; the base receives -1 and null because no handle or model context is
      /// supplied.
      /// </summary>
      public wmprops( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it forwards the caller's handle and model context to
      /// the base class.
      /// </summary>
      public wmprops( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The returned name differs in case from the class name and matches the help file name and
      /// the nested class prefixes.
      /// </summary>
      public override string getObjectName( )
      {
         return "WmproPS" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta de Produtos-Cod.de Barras" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
         // Width and height match the 829 by 549 size that screen gives GXPanel1.
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WmproPS.htm";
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
      /// Copies both ref arguments into AV14Pcodigo and AV15Ptipo, runs the window through start,
      /// then writes both fields back. The caller therefore sees whatever E15V922 or E16V922 stored
      /// as the selected code; if neither runs, AV14Pcodigo keeps the value copied in here, as no
      /// other method shown assigns it.
      /// </summary>
      public void execute( ref String aP0_Pcodigo ,
                           ref String aP1_Ptipo )
      {
         this.AV14Pcodigo = aP0_Pcodigo;
         this.AV15Ptipo = aP1_Ptipo;
         executePrivate();
         aP0_Pcodigo=this.AV14Pcodigo;
         aP1_Ptipo=this.AV15Ptipo;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty Start hook; GXRefreshCommand still calls it between its two copy steps.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid query run by the load producer; it fetches rows for the current AV11tipo and
      /// AV13codigo and hands each one to the grid.
      /// </summary>
      public void runLoad_load06( )
      {
         // Once cleanup has set exitExecuted, no query is started.
         if ( exitExecuted )
         {
            return  ;
         }
         // Fresh element for this load; loadToBuffer06 builds its own element per row and then
         // restores this one.
         subwmprops06 = new subwmprops06();
         /* Using cursor W00922 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11tipo ,
                                              A1491mtipcod ,
                                              A1584mproativo ,
                                              AV13codigo } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // The dynParam call above gives cursor 0 four values (AV11tipo, A1491mtipcod,
         // A1584mproativo, AV13codigo); execute then binds AV13codigo and AV11tipo. The two A
         // fields hold whatever the previous row left, or empty strings right after initialize.
         pr_default.execute(0, new Object[] {AV13codigo,AV11tipo});
         // Reads until cursor 0 reports status 101 or the grid holds 10000 elements. Each pass
         // copies slot 0 of the W00922 arrays, which initialize registered as cursor 0's output
         // buffers, into the A fields that variablesToSubfile06 later reads.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGridelement1.getSize() < 10000 ) )
         {
            A1491mtipcod = W00922_A1491mtipcod[0];
            A1584mproativo = W00922_A1584mproativo[0];
            A1311mumcod = W00922_A1311mumcod[0];
            A1487mgrcod = W00922_A1487mgrcod[0];
            A1489mfamcod = W00922_A1489mfamcod[0];
            A476mproprven = W00922_A476mproprven[0];
            A474mprocod = W00922_A474mprocod[0];
            A2293mpsCod = W00922_A2293mpsCod[0];
            A1485mproapli = W00922_A1485mproapli[0];
            A475mpronome = W00922_A475mpronome[0];
            A1491mtipcod = W00922_A1491mtipcod[0];
            A1584mproativo = W00922_A1584mproativo[0];
            A1311mumcod = W00922_A1311mumcod[0];
            A1487mgrcod = W00922_A1487mgrcod[0];
            A1489mfamcod = W00922_A1489mfamcod[0];
            A476mproprven = W00922_A476mproprven[0];
            A1485mproapli = W00922_A1485mproapli[0];
            A475mpronome = W00922_A475mpronome[0];
            /* Execute user event: E11V92 */
            E11V922 ();
            // readNext comes after E11V922 has handed the row on, since the next row arrives
            // through the same slot-0 buffers.
            pr_default.readNext(0);
         }
         // True only when the cap stopped the loop while the cursor still reports a status other
         // than 101. For example, 10000 loaded rows with more pending show the "mlmax" message
         // with 10000 as its argument. If the cursor reaches 101 right after the ten-thousandth
         // row, no message is shown.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {(int)(10000)}) );
         }
         // Closes cursor 0 at the end of every load; closeCursors06 closes the same cursor when
         // the grid asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the guarded command, which reads them
      /// once more before reloading the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // Re-entry guard: while a refresh is running, a nested GXRefreshCommand call returns at
         // once, so the grid refresh below cannot start a second full refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            /* Execute Start event if defined. */
            standAlone();
            // Controls are set before the grid reloads, so the load uses the same AV11tipo and
            // AV13codigo the user sees.
            VariablesToControls();
            /* Refresh the subfiles. */
            subGridelement1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the third condition in autoRefresh_flow06 can never hold.
      /// </summary>
      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when either filter differs from the value recorded at the last load.
      /// Because &amp;&amp; binds tighter than ||, the last clause reads (!loadedFirstTime
      /// &amp;&amp; !isLoadAtStartup_flow06()), which is false here. Example: cV13codigo is "" and
      /// AV13codigo is "789", so the grid refreshes and the cache becomes "789"; a second call with
      /// no edits does nothing.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV11tipo, cV11tipo) != 0 ) || ( StringUtil.StrCmp(AV13codigo, cV13codigo) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow06( ) )
         {
            subfile.refresh() ;
            // Caching after the refresh makes the next comparison run against the values this load
            // used.
            resetSubfileConditions_flow06( ) ;
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filter values the grid was loaded with, for autoRefresh_flow06 to compare
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV11tipo = AV11tipo;
         cV13codigo = AV13codigo;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Every grid row is a subwmprops06 element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwmprops06();
      }

      /// <summary>
      /// Every element passes the search test.
      /// </summary>
      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Called per grid cell. It restores the cell's last colors, then, for rows whose sel01 is 1,
      /// sets the conditional foreground (0,0,128) and background (192,192,192). Only the five
      /// columns named by their bound variable are handled; sel01, A1489mfamcod, A1487mgrcod and
      /// A1311mumcod keep their defaults. Since E11V922 sets sel01 to 1 on every even count,
      /// alternate rows get the band.
      /// </summary>
      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast relies on elements coming from getNewSubfileElement_flow06 or loadToBuffer06,
         // both of which create subwmprops06.
         subwmprops06 mySubfileElement = (subwmprops06) element;
         if ( comp.getGXCursor().Equals("A475mpronome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( mySubfileElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A1485mproapli") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( mySubfileElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A2293mpsCod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( mySubfileElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A474mprocod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( mySubfileElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A476mproprven") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( mySubfileElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled; col and element are not consulted.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      /// <summary>
      /// This flow-level refresh only pulls control values into the variables; unlike
      /// GXRefreshCommand, it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start event; if returnInSub is set by then, the window closes as far as
      /// canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V92 */
         E12V922 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V922( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_atuali.setCaption( "A&tualizar" );
         bttBtn_confirma.setCaption( "&Selecionar F2" );
         // These are the values cursor 0 receives on the next grid load.
         AV13codigo = AV14Pcodigo;
         edtavCodigo.setValue( AV13codigo );
         AV11tipo = AV15Ptipo;
         dynavTipo.setValue( AV11tipo );
         ((GXComboBox)dynavTipo.getGXComponent()).addItem("#", "Todos", 0);
         // Scratch values for pglobal's ref parameters; only its second result, AV18usr, is kept
         // in a named field.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV18usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      }

      /// <summary>
      /// Handler for bttBtn_mest: loads the selected grid row into the variables and lets rmest
      /// work with its A474mprocod by reference. It then writes the possibly changed code back into
      /// the current element and repaints, after which eventLevelResetContext copies every variable
      /// into subwmprops06 and refreshes that line.
      /// </summary>
      protected void E13V922( )
      {
         /* 'MESTOQUES' Routine */
         eventLevelContext();
         new rmest(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
         // Skipped while the grid is loading, so a row still being filled is not altered.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwmprops06) subGridelement1.getCurrentElement()).setmprocod( A474mprocod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as E13V922 for bttBtn_mest1, running rmkar instead.
      /// </summary>
      protected void E14V922( )
      {
         /* 'KARDEX' Routine */
         eventLevelContext();
         new rmkar(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwmprops06) subGridelement1.getCurrentElement()).setmprocod( A474mprocod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter path: runs E15V922, then repeats the close check if returnInSub is set.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E15V92 */
         E15V922 ();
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
      /// Selects the current row: A474mprocod from the row that eventLevelContext loaded becomes
      /// AV14Pcodigo, which execute returns to the caller, and the window closes if canCleanup
      /// allows. With no valid row selected, the code comes from a newly constructed element.
      /// </summary>
      protected void E15V922( )
      {
         /* Subfilectrl3_Recordselected Routine */
         eventLevelContext();
         AV14Pcodigo = A474mprocod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same as E15V922, reached from the F2 key in keyEventDispatch.
      /// </summary>
      protected void E16V922( )
      {
         /* 'KEYSELECTI' Routine */
         eventLevelContext();
         AV14Pcodigo = A474mprocod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Called per fetched row: saves the current element, builds a new one from the A fields and
      /// AV16sel01, appends it to the grid and restores the saved one, so subwmprops06 still points
      /// at the event row afterwards.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwmprops06 SubwmpropsBC06 = subwmprops06 ;
         this.subwmprops06 = new subwmprops06();
         variablesToSubfile06( ) ;
         subGridelement1.addElement((GXSubfileElement) subwmprops06);
         this.subwmprops06 = SubwmpropsBC06;
      }

      /// <summary>
      /// Load event per row: bumps AV17cnt and sets AV16sel01 from its parity.
      /// </summary>
      private void E11V922( )
      {
         /* Load Routine */
         AV17cnt = (int)(AV17cnt+1);
         // Decimal division keeps the fraction that integer division would drop. Count 3 gives 1.5
         // against Int 1, which differ, so sel01 is 0; count 4 gives 2 both ways, so sel01 is 1.
         // With the field starting at 0, the first row gets 0 and the second gets 1.
         if ( (Convert.ToDecimal((NumberUtil.Int((long)(AV17cnt/ (decimal)(2)))))==AV17cnt/ (decimal)(2)) )
         {
            AV16sel01 = 1;
         }
         else
         {
            AV16sel01 = 0;
         }
         // sel01 is set before loadCommand so that the row's element carries it.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Cursor-close hook for the load producer; it closes only cursor 0, the grid query.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1 and fixes the focus order; dynavTipo must exist before
      /// initialize runs.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Combo bound to AV11tipo; the 17 passed to GXComboBox is the id that reloadDynamicLists
         // tests for.
         dynavTipo = new GUIObjectString( (GXComponent)new GXComboBox(GXPanel1, this, 17), GXPanel1, 118, 26, 254, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11tipo" );
         dynavTipo.addFocusListener(this);
         dynavTipo.addItemListener(this);
         dynavTipo.getGXComponent().setHelpId("HLP_WmproPS.htm");
         // Code edit bound to AV13codigo, 15 characters with the "@!" picture.
         edtavCodigo = new GUIObjectString( (GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 12), 118, 55, 254, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 118, 55, 254, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV13codigo" );
         ((GXEdit)edtavCodigo.getGXComponent()).setAlignment(0);
         edtavCodigo.addFocusListener(this);
         edtavCodigo.getGXComponent().setHelpId("HLP_WmproPS.htm");
         // Grid with nine columns, each bound by its variable name (AV16sel01, then the A fields).
         // setConditionalColor_flow06 matches cells on these same names, so renaming one here
         // needs the same change there. The load and flow objects route the grid's callbacks back
         // into this window.
         this.addSubfile(subGridelement1 = new GXSubfile(new WmproPS_load06( this ),
                                                         new WmproPS_flow06( this ),
                                                         false,
                                                         new com.genexus.ui.GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort( (GXComponent)new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV16sel01" ), "sel01", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),new GXColumnDefinition(new GUIObjectString( (GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 309, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 309, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome" ), "Nome do Produto", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 309, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectString( (GXComponent)new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 72, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1485mproapli" ), "Padrão", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectString( (GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 128, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 128, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A2293mpsCod" ), "Cod.Barras", UIFactory.getColor(128 , 0 , 0), UIFactory.getColor(15 ), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectString( (GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 99, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod" ), "Referência", UIFactory.getColor(0 , 0 , 128), UIFactory.getColor(15 ), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectDecimal2( (GXComponent)new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 81, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A476mproprven" ), "Pr.de Venda", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectInt( (GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1489mfamcod" ), "Família", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectInt( (GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 46, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1487mgrcod" ), "Grupo", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new GXColumnDefinition(new GUIObjectString( (GXComponent)new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 38, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1311mumcod" ), "UM", UIFactory.getColor(8 ), UIFactory.getColor(15 ), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )},
                                                         19, 18, GXPanel1, 12, 100, 671, 437, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // Actions are decided in actionEventDispatch: confirma selects, atuali refreshes, mest
         // and mest1 run rmest and rmkar, and cance1 closes; bttBtn_confirma is the only button
         // not given setFiresEvents(false).
         bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 98, 88, 46 );
         bttBtn_confirma.setTooltip("Confirmar");
         bttBtn_confirma.addActionListener(this);
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 716, 174, 88, 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_mest = UIFactory.getGXButton( GXPanel1 , "&ESTOQUES", 716, 250, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_mest.setTooltip("ESTOQUES");
         bttBtn_mest.addActionListener(this);
         bttBtn_mest.setFiresEvents(false);
         bttBtn_mest1 = UIFactory.getGXButton( GXPanel1 , "&KARDEX", 716, 326, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_mest1.setTooltip("KARDEX");
         bttBtn_mest1.addActionListener(this);
         bttBtn_mest1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 403, 88, 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Tipo Produto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 31, 77, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Código de Barra:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 61, 95, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 708, 18, 105, 519, int.MaxValue , UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 12, 18, 671, 67, UIFactory.getColor(224 , 224 , 224), UIFactory.getColor(128, 0, 0), 1 );
         // Focus order list; setFocusFirst still starts on the grid, which is third here.
         focusManager.setControlList(new IFocusableControl[] {(IFocusableControl) dynavTipo ,
         edtavCodigo ,
         subGridelement1 ,
         bttBtn_confirma ,
         bttBtn_atuali ,
         bttBtn_mest ,
         bttBtn_mest1 ,
         bttBtn_cance1});
      }

      /// <summary>
      /// First focus goes to the grid rather than to the tipo combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Fills the tipo combo from cursor 1 as code and name pairs when id is 17 (the combo's id
      /// from screen) or 0 (the value initialize passes). Items are appended without clearing
      /// first.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 17 ) || ( id == 0 ) )
         {
            /* Using cursor W00923 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)dynavTipo.getGXComponent()).addItem(W00923_A1491mtipcod[0], W00923_A1500mtipnome[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Copies the nine variables into subwmprops06; subfileToVariables06 is its exact mirror,
      /// field for field.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwmprops06.setVsel01( (short)(AV16sel01) );
         subwmprops06.setmpronome( A475mpronome );
         subwmprops06.setmproapli( A1485mproapli );
         subwmprops06.setmpsCod( A2293mpsCod );
         subwmprops06.setmprocod( A474mprocod );
         subwmprops06.setmproprven( A476mproprven );
         subwmprops06.setmfamcod( A1489mfamcod );
         subwmprops06.setmgrcod( A1487mgrcod );
         subwmprops06.setmumcod( A1311mumcod );
      }

      protected void subfileToVariables06( )
      {
         AV16sel01 = subwmprops06.getVsel01( ) ;
         A475mpronome = subwmprops06.getmpronome( ) ;
         A1485mproapli = subwmprops06.getmproapli( ) ;
         A2293mpsCod = subwmprops06.getmpsCod( ) ;
         A474mprocod = subwmprops06.getmprocod( ) ;
         A476mproprven = subwmprops06.getmproprven( ) ;
         A1489mfamcod = subwmprops06.getmfamcod( ) ;
         A1487mgrcod = subwmprops06.getmgrcod( ) ;
         A1311mumcod = subwmprops06.getmumcod( ) ;
      }

      /// <summary>
      /// Once cleanedUp is set, both copy methods return at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         dynavTipo.setValue( AV11tipo );
         edtavCodigo.setValue( AV13codigo );
      }

      /// <summary>
      /// Reads each filter control into its variable, then writes that value back to the control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11tipo = dynavTipo.getValue();
         dynavTipo.setValue( AV11tipo );
         AV13codigo = edtavCodigo.getValue();
         edtavCodigo.setValue( AV13codigo );
      }

      /// <summary>
      /// Context for events that need no grid row: controls only.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Context for row events: after reading the controls, points subwmprops06 at the current
      /// grid element, or at a new one when no valid element is selected, and copies its nine
      /// values into the variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            this.subwmprops06 = (subwmprops06)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwmprops06 = new subwmprops06();
         }
         subfileToVariables06( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: pushes the variables back into subwmprops06 and redraws that
      /// row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06( ) ;
         subGridelement1.refreshLineValue( subwmprops06);
      }

      /// <summary>
      /// Same as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwmprops06 = (subwmprops06)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwmprops06 = new subwmprops06();
         }
         subfileToVariables06( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps each button and the grid to its handler; the checks are exclusive, so the first match
      /// wins, and a grid action runs the same select event as bttBtn_confirma.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E15V922 ();
         }
         else if ( bttBtn_mest.isEventSource(eventSource) ) {
            E13V922 ();
         }
         else if ( bttBtn_mest1.isEventSource(eventSource) ) {
            E14V922 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
            E15V922 ();
         }
      }

      /// <summary>
      /// Records the source filter control's GX cursor; other sources leave the current cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( dynavTipo.isEventSource(eventSource) ) {
            setGXCursor( dynavTipo.getGXCursor() );
         }
         else if ( edtavCodigo.isEventSource(eventSource) ) {
            setGXCursor( edtavCodigo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV11tipo or AV13codigo in step with the control that changed, so autoRefresh_flow06
      /// sees the new value.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( dynavTipo.isEventSource(eventSource) ) {
            AV11tipo = dynavTipo.getValue();
         }
         else if ( edtavCodigo.isEventSource(eventSource) ) {
            AV13codigo = edtavCodigo.getValue();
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
      /// F2 always runs E16V922 and is consumed; otherwise E15V922 runs when triggerEventEnter
      /// accepts the key, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E16V922 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E15V922 ();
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

      /// <summary>
      /// The framework's cancel button is bttBtn_cance1, the same one whose click closes the
      /// window.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1  ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Alternative fill for the tipo combo: loads the code and name lists from cursor 2, clears
      /// the combo and adds one item per code. The collections are read from index 1 through Count
      /// inclusive. Unlike reloadDynamicLists, this replaces existing items, including the "#" item
      /// that E12V922 adds.
      /// </summary>
      protected void GXVvTIPO_htmlV921( )
      {
         GXDLVvTIPO_dataV921( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavTipo.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String codeValue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynavTipo.getGXComponent()).addItem(codeValue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections and refills them from cursor 2, right-trimming each code and name;
      /// both lists grow together, so index i in one pairs with index i in the other.
      /// </summary>
      protected void GXDLVvTIPO_dataV921( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00924 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00924_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00924_A1500mtipnome[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Sets exitExecuted so that a later runLoad_load06 returns at once, stops threads and runs
      /// the framework cleanups. It closes connections only when this instance created its own
      /// context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {   exitExecuted=true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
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
      /// Allocates single-slot row buffers and registers them with the DataStoreProvider: the three
      /// inner arrays become cursors 0, 1 and 2 in that order, matching the indexes used by
      /// runLoad_load06, reloadDynamicLists and GXDLVvTIPO_dataV921. dynavTipo must already exist
      /// from screen, as both the combo reload and the last line use it.
      /// </summary>
      public override void initialize( )
      {
         subwmprops06 = new subwmprops06();
         scmdbuf = "";
         AV11tipo = "";
         A1491mtipcod = "";
         A1584mproativo = "";
         AV13codigo = "";
         W00922_A1491mtipcod = new String[] {""} ;
         W00922_A1584mproativo = new String[] {""} ;
         W00922_A1311mumcod = new String[] {""} ;
         W00922_A1487mgrcod = new int[1] ;
         W00922_A1489mfamcod = new int[1] ;
         W00922_A476mproprven = new decimal[1] ;
         W00922_A474mprocod = new String[] {""} ;
         W00922_A2293mpsCod = new String[] {""} ;
         W00922_A1485mproapli = new String[] {""} ;
         W00922_A475mpronome = new String[] {""} ;
         A1311mumcod = "";
         A474mprocod = "";
         A2293mpsCod = "";
         A1485mproapli = "";
         A475mpronome = "";
         cV11tipo = "";
         cV13codigo = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         W00923_A1491mtipcod = new String[] {""} ;
         W00923_A1500mtipnome = new String[] {""} ;
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         W00924_A1491mtipcod = new String[] {""} ;
         W00924_A1500mtipnome = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wmprops__default(),
            new Object[][] {
                new Object[] {
               W00922_A1491mtipcod, W00922_A1584mproativo, W00922_A1311mumcod, W00922_A1487mgrcod, W00922_A1489mfamcod, W00922_A476mproprven, W00922_A474mprocod, W00922_A2293mpsCod, W00922_A1485mproapli, W00922_A475mpronome
               }
               , new Object[] {
               W00923_A1491mtipcod, W00923_A1500mtipnome
               }
               , new Object[] {
               W00924_A1491mtipcod, W00924_A1500mtipnome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
         dynavTipo.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer adapter: forwards the grid's buffer, load and cursor-close calls to this
      /// window, and skips runLoad once the window's panel is disposed.
      /// </summary>
      public class WmproPS_load06 : GXLoadProducer
      {
         private wmprops sfType ;

         public WmproPS_load06( wmprops uType )
         {
            sfType = uType;
         }

         public override void loadToBuffer( )
         {
            sfType.loadToBuffer06();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( sfType.getIPanel()) )
            {
               sfType.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            sfType.closeCursors06();
         }
      }

      /// <summary>
      /// Flow adapter: each member forwards to the matching _flow06 method, except refreshScreen,
      /// which copies the variables back into the filter controls.
      /// </summary>
      public class WmproPS_flow06 : GXSubfileFlow
      {
         private wmprops sfType ;

         public WmproPS_flow06( wmprops uType )
         {
            sfType = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sfType.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sfType.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sfType.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            sfType.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            sfType.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sfType.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            sfType.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sfType.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sfType.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sfType.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            sfType.refresh_flow06();
         }
      }

      /// <summary>
      /// Product grid; its element count caps a load at 10000 rows.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_confirma ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_mest ;
      protected IGXButton bttBtn_mest1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short GXt_int1 ;
      /// <summary>
      /// Second ref result of pglobal in E12V922.
      /// </summary>
      protected short AV18usr ;
      /// <summary>
      /// 1 on even-numbered loaded rows and 0 otherwise; drives the row coloring.
      /// </summary>
      protected short AV16sel01 ;
      protected int A1487mgrcod ;
      protected int A1489mfamcod ;
      /// <summary>
      /// Running count of rows passed to E11V922; as a C# int field it starts at 0.
      /// </summary>
      protected int AV17cnt ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Provider for cursors 0 to 2, built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Slot-0 output buffers for cursor 0, one array per column, read after every fetch.
      /// </summary>
      protected String[] W00922_A1491mtipcod ;
      protected String[] W00922_A1584mproativo ;
      protected String[] W00922_A1311mumcod ;
      protected int[] W00922_A1487mgrcod ;
      protected int[] W00922_A1489mfamcod ;
      protected decimal[] W00922_A476mproprven ;
      protected String[] W00922_A474mprocod ;
      protected String[] W00922_A2293mpsCod ;
      protected String[] W00922_A1485mproapli ;
      protected String[] W00922_A475mpronome ;
      /// <summary>
      /// Output buffers for cursor 1, read by reloadDynamicLists.
      /// </summary>
      protected String[] W00923_A1491mtipcod ;
      protected String[] W00923_A1500mtipnome ;
      /// <summary>
      /// Output buffers for cursor 2, read by GXDLVvTIPO_dataV921.
      /// </summary>
      protected String[] W00924_A1491mtipcod ;
      protected String[] W00924_A1500mtipnome ;
      protected decimal A476mproprven ;
      /// <summary>
      /// Code passed in and returned by execute; set to the selected row's A474mprocod on
      /// selection.
      /// </summary>
      protected String AV14Pcodigo ;
      protected String AV15Ptipo ;
      protected String scmdbuf ;
      /// <summary>
      /// Current tipo filter, bound to dynavTipo.
      /// </summary>
      protected String AV11tipo ;
      protected String A1491mtipcod ;
      protected String A1584mproativo ;
      /// <summary>
      /// Current codigo filter, bound to edtavCodigo.
      /// </summary>
      protected String AV13codigo ;
      protected String A1311mumcod ;
      protected String A474mprocod ;
      protected String A2293mpsCod ;
      protected String A1485mproapli ;
      protected String A475mpronome ;
      /// <summary>
      /// Filter values at the last grid load, compared by autoRefresh_flow06.
      /// </summary>
      protected String cV11tipo ;
      protected String cV13codigo ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      /// <summary>
      /// Set only while GXRefreshCommand runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the select events before cleanup; GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Code and description lists built by GXDLVvTIPO_dataV921, always of the same length and
      /// order.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected String aP0_Pcodigo ;
      protected String aP1_Ptipo ;
      /// <summary>
      /// Element the row events work on; loadToBuffer06 restores it after each row.
      /// </summary>
      protected subwmprops06 subwmprops06 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString dynavTipo ;
      protected GUIObjectString edtavCodigo ;
   }

}
