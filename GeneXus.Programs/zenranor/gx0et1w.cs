/*
 * A modal pick-list window: a caller passes a code, the user narrows a grid of records by type,
 * plate, contact date, model, motor and year, and confirming copies the chosen row's type and
 * plate back to the caller. execute stores the code, resets the two outputs and runs the panel;
 * screen builds the filter controls and a five-column grid whose rows come from runLoad_load14 via
 * the Gx0ET1w_load14 adapter. Filter values live in the AV fields, the row being loaded or picked
 * lives in the A fields, and the cV fields keep the filters used for the last load so
 * autoRefresh_flow14 can tell when to reload. The Confirmar button, the Enter key and a grid
 * action all run E13V15M2, which reads the current grid row, fills the outputs and closes the
 * window.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0et1w : GXWorkpanel
   {
      /// <summary>
      /// Current-row values: runLoad_load14 fills these from the cursor buffers one row at a time,
      /// and subfileToVariables14 refills the five shown ones from the selected grid element.
      /// </summary>
      protected short A7414dcliFativo;
      /// <summary>
      /// Code passed in by execute; it is one of the cursor parameters, so it scopes every load.
      /// </summary>
      protected int AV11pdclicod ;
      /// <summary>
      /// The AV5 to AV10 fields are the filter values, bound by name to the edit controls built in
      /// screen.
      /// </summary>
      protected int AV5cdcliFtipoReg ;
      protected int A5dclicod ;
      protected int A8127dcliFtipoReg ;
      /// <summary>
      /// The cV fields hold the filters as they were at the last load;
      /// resetSubfileConditions_flow14 sets them and autoRefresh_flow14 compares against them.
      /// </summary>
      protected int cV5cdcliFtipoReg ;
      protected int AV12pdcliFtipoReg ;
      protected string scmdbuf ;
      /// <summary>
      /// The lV fields are the padded forms of the text filters that are actually passed to the
      /// cursor.
      /// </summary>
      protected string lV6cdcliFplaca ;
      protected string A819dcliFplaca ;
      protected string AV6cdcliFplaca ;
      protected string cV6cdcliFplaca ;
      protected string AV13pdcliFplaca ;
      protected DateTime AV7cdcliFdtcontato ;
      protected DateTime A6010dcliFdtcontato ;
      protected DateTime cV7cdcliFdtcontato ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected string lV8cdcliFmodelo ;
      protected string lV9cdcliFmotor ;
      protected string lV10cdcliFano ;
      protected string AV8cdcliFmodelo ;
      protected string AV9cdcliFmotor ;
      protected string AV10cdcliFano ;
      protected string A6762dcliFmodelo ;
      protected string A6763dcliFmotor ;
      protected string A6764dcliFano ;
      protected string cV8cdcliFmodelo ;
      protected string cV9cdcliFmotor ;
      protected string cV10cdcliFano ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0et1w14 MasterElement ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default writes each fetched column into; initialize registers
      /// them with the data store provider in this order.
      /// </summary>
      protected string[] W015M2_A6764dcliFano ;
      protected string[] W015M2_A6763dcliFmotor ;
      protected int[] W015M2_A5dclicod ;
      protected short[] W015M2_A7414dcliFativo ;
      protected string[] W015M2_A6762dcliFmodelo ;
      protected DateTime[] W015M2_A6010dcliFdtcontato ;
      protected string[] W015M2_A819dcliFplaca ;
      protected int[] W015M2_A8127dcliFtipoReg ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCdcliftiporeg ;
      protected GUIObjectString edtavCdclifplaca ;
      protected GUIObjectDatetime edtavCdclifdtcontato ;
      protected GUIObjectString edtavCdclifmodelo ;
      protected GUIObjectString edtavCdclifmotor ;
      protected GUIObjectString edtavCdclifano ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldcliftiporeg ;
      protected ILabel lblLabeldclifplaca ;
      protected ILabel lblLabeldclifdtcontato ;
      protected ILabel lblLabeldclifmodelo ;
      protected ILabel lblLabeldclifmotor ;
      protected ILabel lblLabeldclifano ;
      protected int aP1_pdcliFtipoReg ;
      protected string aP2_pdcliFplaca ;
      /// <summary>
      /// Constructor for running as the main program: builds its own context and data stores, and
      /// sets IsMain so cleanup closes the connections.
      /// </summary>
      public gx0et1w( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Constructor for use from another object: shares the caller's context, and IsMain is false
      /// so cleanup leaves its connections open.
      /// </summary>
      public gx0et1w( IGxContext context )
         : base( -1 , ( ModelContext )null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but passes a window handle and model context on to the
      /// base panel.
      /// </summary>
      public gx0et1w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0ET1w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0ET1w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this);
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
      /// Width and height match the 595 by 445 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 595;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0ET1w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the caller's execute reads the outputs only once the panel has
      /// run.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public void execute( int aP0_pdclicod ,
                           out int aP1_pdcliFtipoReg ,
                           out string aP2_pdcliFplaca )
      {
         // Input code is kept in AV11pdclicod, which runLoad_load14 hands to the cursor.
         this.AV11pdclicod = aP0_pdclicod;
         // Outputs start at 0 and the empty string; if the window is closed with Fechar they are
         // never overwritten and the caller gets these values.
         this.AV12pdcliFtipoReg = 0 ;
         this.AV13pdcliFplaca = "" ;
         // The outputs are read only after start returns, so they hold whatever E13V15M2 copied or
         // the defaults set above.
         executePrivate();
         aP1_pdcliFtipoReg=this.AV12pdcliFtipoReg;
         aP2_pdcliFplaca=this.AV13pdcliFplaca;
      }

      private void executePrivate( )
      {
         // start runs the panel's lifecycle, which includes screen, initialize and the GXStart
         // event.
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load14( )
      {
         // After cleanup has set exitExecuted, a late load request does nothing and no cursor is
         // opened.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element replaces MasterElement before the rows are read.
         MasterElement = new subgx0et1w14( );
         /* Dynamic SQL Statement */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cdcliFdtcontato ,
                                              AV8cdcliFmodelo ,
                                              AV9cdcliFmotor ,
                                              AV10cdcliFano ,
                                              A6010dcliFdtcontato ,
                                              A6762dcliFmodelo ,
                                              A6763dcliFmotor ,
                                              A6764dcliFano ,
                                              A819dcliFplaca ,
                                              AV6cdcliFplaca ,
                                              AV11pdclicod ,
                                              AV5cdcliFtipoReg ,
                                              A5dclicod },
                                              new int[] {
                                              8, 7, 7, 7, 8, 7, 7, 7, 7, 7,
                                              3, 3, 3
                                              }
         });
         // Each text filter is right-trimmed, then padded with percent signs up to the field width
         // to form a match pattern; a plate filter "AB" gives "AB%%%%%%" (8 chars), and an empty
         // plate filter gives "%%%%%%%%", which matches any plate of that width.
         lV6cdcliFplaca = StringUtil.PadR( StringUtil.RTrim( AV6cdcliFplaca), 8, "%");
         lV8cdcliFmodelo = StringUtil.PadR( StringUtil.RTrim( AV8cdcliFmodelo), 20, "%");
         lV9cdcliFmotor = StringUtil.PadR( StringUtil.RTrim( AV9cdcliFmotor), 10, "%");
         lV10cdcliFano = StringUtil.PadR( StringUtil.RTrim( AV10cdcliFano), 10, "%");
         /* Using cursor W015M2 */
         pr_default.execute(0, new Object[] {AV11pdclicod, AV5cdcliFtipoReg, lV6cdcliFplaca, AV7cdcliFdtcontato, lV8cdcliFmodelo, lV9cdcliFmotor, lV10cdcliFano});
         // Rows are read while the cursor status is not 101 and the grid holds fewer than 10000
         // elements, so one load adds at most 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 10000 ) )
         {
            // The cursor writes each column into element 0 of its buffer array; these lines copy
            // the row into the A fields the grid code reads.
            A6764dcliFano = W015M2_A6764dcliFano[0] ;
            A6763dcliFmotor = W015M2_A6763dcliFmotor[0] ;
            A5dclicod = W015M2_A5dclicod[0] ;
            A7414dcliFativo = W015M2_A7414dcliFativo[0] ;
            A6762dcliFmodelo = W015M2_A6762dcliFmodelo[0] ;
            A6010dcliFdtcontato = W015M2_A6010dcliFdtcontato[0] ;
            A819dcliFplaca = W015M2_A819dcliFplaca[0] ;
            A8127dcliFtipoReg = W015M2_A8127dcliFtipoReg[0] ;
            /* Execute user event: Load */
            E11V15M2 ();
            // readNext refills the buffer arrays for the next row and updates the status tested by
            // the loop.
            pr_default.readNext(0);
         }
         // The limit message is shown only when the grid is full and the cursor status is still
         // not 101, e.g. after 10000 rows with more rows pending it shows the mlmax text with
         // 10000.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed on both exits from the loop, whether the data ran out or the cap
         // was reached.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the filter controls first, so the refresh works on what the user has typed.
         ControlsToVariables ();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh while one is running; it is cleared at the end
         // so the next request goes through.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables ();
            // standAlone is empty here, so this step changes no values.
            standAlone();
            VariablesToControls ();
            // Refreshing the grid lets the grid reload its rows from the current filters.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads only when a filter differs from its snapshot, e.g. plate "ABC" against snapshot
         // "" triggers a reload; the last term is always false here, since isLoadAtStartup_flow14
         // always returns true.
         if ( ( AV5cdcliFtipoReg != cV5cdcliFtipoReg ) || ( StringUtil.StrCmp(AV6cdcliFplaca, cV6cdcliFplaca) != 0 ) || ( AV7cdcliFdtcontato != cV7cdcliFdtcontato ) || ( StringUtil.StrCmp(AV8cdcliFmodelo, cV8cdcliFmodelo) != 0 ) || ( StringUtil.StrCmp(AV9cdcliFmotor, cV9cdcliFmotor) != 0 ) || ( StringUtil.StrCmp(AV10cdcliFano, cV10cdcliFano) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // Snapshot is taken after the refresh, so the next call compares against the filters
            // just used.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false;
      }

      public void resetSubfileConditions_flow14( )
      {
         // Copies all six filters, so the following autoRefresh sees no change until the user
         // edits one.
         cV5cdcliFtipoReg = AV5cdcliFtipoReg;
         cV6cdcliFplaca = AV6cdcliFplaca;
         cV7cdcliFdtcontato = AV7cdcliFdtcontato;
         cV8cdcliFmodelo = AV8cdcliFmodelo;
         cV9cdcliFmotor = AV9cdcliFmotor;
         cV10cdcliFano = AV10cdcliFano;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         // Blank element of the grid's row type, handed to the grid through the flow adapter.
         return new subgx0et1w14( ) ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column counts as no-accept exactly when it is not enabled.
         return ! enabled ;
      }

      public void refresh_flow14( )
      {
         // Flow-level refresh only pulls the filter controls into the variables; it does not
         // reload the grid by itself.
         GXRefreshCommand14 ();
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables ();
      }

      public override void GXStart( )
      {
         // The Start event runs first; cleanup then runs only if returnInSub is set and canCleanup
         // allows it.
         E12V15M2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15M2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The "%1" marker in the caption text is replaced by "Level1".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Level1", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         // Runs the confirm event and then applies the same returnInSub check as GXStart.
         E13V15M2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V15M2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Only the type and plate are returned to the caller; the other row values stay inside
         // this panel.
         AV12pdcliFtipoReg = A8127dcliFtipoReg;
         AV13pdcliFplaca = A819dcliFplaca;
         // Closing right after copying is what ends the modal run and lets execute read the
         // outputs.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer14( )
      {
         // The current element is saved and restored, so adding a loaded row does not replace the
         // element that event code works on.
         subgx0et1w14 CurrentSubfile = MasterElement;
         MasterElement = new subgx0et1w14( );
         // Fills the new element from the A fields set by runLoad_load14.
         variablesToSubfile14 ();
         ((GXSubfileBase)(subGrid1)).addElement(MasterElement);
         MasterElement = CurrentSubfile;
      }

      protected void E11V15M2( )
      {
         /* Load Routine */
         subGrid1.loadCommand() ;
      }

      protected void closeCursors14( )
      {
         // Closes the same cursor 0 that runLoad_load14 opens.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this ,10, 10 ,595, 445);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each filter edit is created with the name of the AV field it shows; the type filter
         // takes up to eight digits ("ZZZZZZZ9").
         edtavCdcliftiporeg = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 5, 58, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 58, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdcliFtipoReg");
         ((GXEdit)((GUIObject)(edtavCdcliftiporeg)).getGXComponent()).setAlignment(1);
         ((GUIObject)(edtavCdcliftiporeg)).addFocusListener(this);
         ((GUIObject)(edtavCdcliftiporeg)).getGXComponent().setHelpId("HLP_Gx0ET1w.htm");
         // Plate filter width 8 matches the pad width used for its pattern in runLoad_load14;
         // model, motor and year below match 20, 10 and 10.
         edtavCdclifplaca = new GUIObjectString(new GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 30, 98, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 143, 30, 98, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdcliFplaca");
         ((GXEdit)((GUIObject)(edtavCdclifplaca)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCdclifplaca)).addFocusListener(this);
         ((GUIObject)(edtavCdclifplaca)).getGXComponent().setHelpId("HLP_Gx0ET1w.htm");
         edtavCdclifdtcontato = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 55, 68, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 143, 55, 68, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdcliFdtcontato");
         ((GXEdit)((GUIObject)(edtavCdclifdtcontato)).getGXComponent()).setAlignment(1);
         ((GUIObject)(edtavCdclifdtcontato)).addFocusListener(this);
         ((GUIObject)(edtavCdclifdtcontato)).getGXComponent().setHelpId("HLP_Gx0ET1w.htm");
         edtavCdclifmodelo = new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 80, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 143, 80, 110, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdcliFmodelo");
         ((GXEdit)((GUIObject)(edtavCdclifmodelo)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCdclifmodelo)).addFocusListener(this);
         ((GUIObject)(edtavCdclifmodelo)).getGXComponent().setHelpId("HLP_Gx0ET1w.htm");
         edtavCdclifmotor = new GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 105, 60, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 143, 105, 60, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdcliFmotor");
         ((GXEdit)((GUIObject)(edtavCdclifmotor)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCdclifmotor)).addFocusListener(this);
         ((GUIObject)(edtavCdclifmotor)).getGXComponent().setHelpId("HLP_Gx0ET1w.htm");
         edtavCdclifano = new GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 130, 60, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 143, 130, 60, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdcliFano");
         ((GXEdit)((GUIObject)(edtavCdclifano)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCdclifano)).addFocusListener(this);
         ((GUIObject)(edtavCdclifano)).getGXComponent().setHelpId("HLP_Gx0ET1w.htm");
         // Grid shows five columns: type, plate, contact date, model and active state as a combo;
         // motor and year are filtered on but not shown. Column 4 is the combo that gets its items
         // just below.
         addSubfile(subGrid1 = new GXSubfile( (ILoadProducer)(new Gx0ET1w_load14(this)),  (GXSubfileFlow) ( new Gx0ET1w_flow14(this)), false, new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8127dcliFtipoReg"), "Tipo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 55, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 95, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A819dcliFplaca"), "Placa / Registro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 95, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 84, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6010dcliFdtcontato"), "Dt.Prox.Contato", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 107, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6762dcliFmodelo"), "Mod.Veiculo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox( GXPanel1, false), null, 0, 0, 79, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7414dcliFativo"), "Ativo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 165, 480, 240, 16));
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Ativo");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Inativo");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Req.Usada");
         ((GXSubfileBase)(subGrid1)).addActionListener(this);
         ((GXSubfileBase)(subGrid1)).addFocusListener(this);
         ((GXSubfileBase)(subGrid1)).setSortOnClick(true);
         // Confirmar dispatches to E13V15M2 through actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" , 492 , 5 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Fechar closes the window without running E13V15M2, so the outputs keep their defaults.
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" , 492 , 35 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" , 492 , 65 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" , 492 , 95 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Labels sit at x 5 in rows 25 pixels apart, lined up with the filter edits at x 143.
         lblLabeldcliftiporeg = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 44, 22);
         lblLabeldclifplaca = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Placa / Registro", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 128, 22);
         lblLabeldclifdtcontato = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Prox.Contato", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 121, 22);
         lblLabeldclifmodelo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mod.Veiculo", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 93, 22);
         lblLabeldclifmotor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mod.Motor", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 79, 22);
         lblLabeldclifano = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano Fab", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 65, 22);
         // Focus order runs through the six filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCdcliftiporeg, edtavCdclifplaca, edtavCdclifdtcontato, edtavCdclifmodelo, edtavCdclifmotor, edtavCdclifano, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than the first filter.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile14( )
      {
         // Only the five shown columns go into an element; the motor, year and code values are not
         // stored per row.
         MasterElement.setdcliFtipoReg( A8127dcliFtipoReg );
         MasterElement.setdcliFplaca( A819dcliFplaca );
         MasterElement.setdcliFdtcontato( A6010dcliFdtcontato );
         MasterElement.setdcliFmodelo( A6762dcliFmodelo );
         MasterElement.setdcliFativo( A7414dcliFativo );
      }

      protected void subfileToVariables14( )
      {
         // Restores only the five fields that variablesToSubfile14 saved; the other A fields keep
         // the values from the last row read.
         A8127dcliFtipoReg = MasterElement.getdcliFtipoReg();
         A819dcliFplaca = MasterElement.getdcliFplaca();
         A6010dcliFdtcontato = MasterElement.getdcliFdtcontato();
         A6762dcliFmodelo = MasterElement.getdcliFmodelo();
         A7414dcliFativo = MasterElement.getdcliFativo();
      }

      public override void VariablesToControls( )
      {
         // Skips the update once the panel has been cleaned up.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdcliftiporeg.setValue( (long)AV5cdcliFtipoReg );
         edtavCdclifplaca.setValue( AV6cdcliFplaca );
         edtavCdclifdtcontato.setValue( AV7cdcliFdtcontato );
         edtavCdclifmodelo.setValue( AV8cdcliFmodelo );
         edtavCdclifmotor.setValue( AV9cdcliFmotor );
         edtavCdclifano.setValue( AV10cdcliFano );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written straight back, so the control then shows the value as
         // held by its field, e.g. the type as an int.
         AV5cdcliFtipoReg = edtavCdcliftiporeg.getValue( );
         edtavCdcliftiporeg.setValue( (long)AV5cdcliFtipoReg );
         AV6cdcliFplaca = edtavCdclifplaca.getValue( );
         edtavCdclifplaca.setValue( AV6cdcliFplaca );
         AV7cdcliFdtcontato = edtavCdclifdtcontato.getValue( );
         edtavCdclifdtcontato.setValue( AV7cdcliFdtcontato );
         AV8cdcliFmodelo = edtavCdclifmodelo.getValue( );
         edtavCdclifmodelo.setValue( AV8cdcliFmodelo );
         AV9cdcliFmotor = edtavCdclifmotor.getValue( );
         edtavCdclifmotor.setValue( AV9cdcliFmotor );
         AV10cdcliFano = edtavCdclifano.getValue( );
         edtavCdclifano.setValue( AV10cdcliFano );
      }

      protected void eventNoLevelContext( )
      {
         // Refreshes the filter variables without touching the grid row.
         ControlsToVariables ();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables ();
         // With a valid current grid row, that row's element is used; otherwise a new element is
         // used, e.g. confirming on an empty grid copies whatever a new element holds.
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            MasterElement = (subgx0et1w14)((GXSubfileBase)(subGrid1)).getCurrentElement();
         }
         else
         {
            MasterElement = new subgx0et1w14();
         }
         // Fills the A fields from the chosen element, which E13V15M2 then reads.
         subfileToVariables14 ();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the A fields back into the current element and redraws that grid line.
         variablesToSubfile14 ();
         subGrid1.refreshLineValue(MasterElement);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, but without reading the filter controls first.
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            MasterElement = (subgx0et1w14)((GXSubfileBase)(subGrid1)).getCurrentElement();
         }
         else
         {
            MasterElement = new subgx0et1w14();
         }
         subfileToVariables14 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Checked in this order: Fechar, Atualizar, Ajuda, Confirmar, then the grid; a grid
         // action confirms just like Confirmar.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Closes only if canCleanup allows it.
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            // Reads the filters and refreshes the grid.
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V15M2 ();
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            E13V15M2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each check is independent; the matching filter control supplies its cursor to the
         // panel.
         if (edtavCdcliftiporeg.isEventSource(eventSource)) {
            setGXCursor( edtavCdcliftiporeg.getGXCursor() );
         }
         if (edtavCdclifplaca.isEventSource(eventSource)) {
            setGXCursor( edtavCdclifplaca.getGXCursor() );
         }
         if (edtavCdclifdtcontato.isEventSource(eventSource)) {
            setGXCursor( edtavCdclifdtcontato.getGXCursor() );
         }
         if (edtavCdclifmodelo.isEventSource(eventSource)) {
            setGXCursor( edtavCdclifmodelo.getGXCursor() );
         }
         if (edtavCdclifmotor.isEventSource(eventSource)) {
            setGXCursor( edtavCdclifmotor.getGXCursor() );
         }
         if (edtavCdclifano.isEventSource(eventSource)) {
            setGXCursor( edtavCdclifano.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the filter whose control raised the event is copied into its AV field.
         if (edtavCdcliftiporeg.isEventSource(eventSource)) {
            AV5cdcliFtipoReg = edtavCdcliftiporeg.getValue();
         }
         if (edtavCdclifplaca.isEventSource(eventSource)) {
            AV6cdcliFplaca = edtavCdclifplaca.getValue();
         }
         if (edtavCdclifdtcontato.isEventSource(eventSource)) {
            AV7cdcliFdtcontato = edtavCdclifdtcontato.getValue();
         }
         if (edtavCdclifmodelo.isEventSource(eventSource)) {
            AV8cdcliFmodelo = edtavCdclifmodelo.getValue();
         }
         if (edtavCdclifmotor.isEventSource(eventSource)) {
            AV9cdcliFmotor = edtavCdclifmotor.getValue();
         }
         if (edtavCdclifano.isEventSource(eventSource)) {
            AV10cdcliFano = edtavCdclifano.getValue();
         }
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
         // When triggerEventEnter accepts the key, the selection is confirmed and true reports the
         // key as handled; other keys return false.
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V15M2 ();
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
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Fechar is the button the panel uses as its cancel button.
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set first so that any later runLoad_load14 call returns early.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before cursors and the application object are cleaned up, and the
         // base panel last.
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that created its own context closes its connections; a shared context
         // stays open for the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Gives every string, date and element field a starting value before screen and the first
         // load read them.
         MasterElement = new subgx0et1w14();
         scmdbuf = "";
         lV6cdcliFplaca = "";
         lV8cdcliFmodelo = "";
         lV9cdcliFmotor = "";
         lV10cdcliFano = "";
         AV7cdcliFdtcontato = DateTime.MinValue;
         AV8cdcliFmodelo = "";
         AV9cdcliFmotor = "";
         AV10cdcliFano = "";
         A6010dcliFdtcontato = DateTime.MinValue;
         A6762dcliFmodelo = "";
         A6763dcliFmotor = "";
         A6764dcliFano = "";
         A819dcliFplaca = "";
         AV6cdcliFplaca = "";
         // Each buffer holds one element because the cursor delivers one row at a time into index
         // 0.
         W015M2_A6764dcliFano = new string[] {""} ;
         W015M2_A6763dcliFmotor = new string[] {""} ;
         W015M2_A5dclicod = new int[1] ;
         W015M2_A7414dcliFativo = new short[1] ;
         W015M2_A6762dcliFmodelo = new string[] {""} ;
         W015M2_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
         W015M2_A819dcliFplaca = new string[] {""} ;
         W015M2_A8127dcliFtipoReg = new int[1] ;
         cV6cdcliFplaca = "";
         cV7cdcliFdtcontato = DateTime.MinValue;
         cV8cdcliFmodelo = "";
         cV9cdcliFmotor = "";
         cV10cdcliFano = "";
         // Binds cursor 0 to these buffer arrays; the order here must match the column order the
         // cursor definition writes.
         pr_default = new DataStoreProvider(context, new gx0et1w__default(),
            new Object[][] {
                new Object[] {
               W015M2_A6764dcliFano, W015M2_A6763dcliFmotor, W015M2_A5dclicod, W015M2_A7414dcliFativo, W015M2_A6762dcliFmodelo, W015M2_A6010dcliFdtcontato, W015M2_A819dcliFplaca, W015M2_A8127dcliFtipoReg
               }
            }
         );
         // reloadDynamicLists is empty here, so this call has no effect.
         reloadDynamicLists(0);
         // Clears the error code on the context before the panel starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid calls to load, buffer and close rows; each call is passed on to the
      /// owning panel.
      /// </summary>
      public class Gx0ET1w_load14 : GXLoadProducer
      {
         private gx0et1w _sf ;

         public Gx0ET1w_load14( gx0et1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Adapter the grid calls for refresh rules, new elements and column state; each call is
      /// passed on to the owning panel's flow14 methods.
      /// </summary>
      public class Gx0ET1w_flow14 : GXSubfileFlow
      {
         private gx0et1w _sf ;

         public Gx0ET1w_flow14( gx0et1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            // Redraws the filter controls from the AV fields.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }

   }

}
