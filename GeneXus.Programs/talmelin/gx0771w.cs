/*
 * Runs a modal selection panel that lists dependent records for one client code given by the
 * caller, lets the user narrow the list by code, name, birth date and grade, and returns the
 * chosen dependent code. execute stores the client code, then start() opens the panel, and
 * screen() builds the filter edits, a two-column grid and four buttons. The grid calls back
 * through Gx0771w_load10 and Gx0771w_flow10 into runLoad_load10, loadToBuffer10 and the flow10
 * methods. Confirm, a grid action or the Enter key all run E13VXY2, which copies the current row's
 * code into AV10pdcliDcod and closes the panel. Filters live in the AV fields, the current cursor
 * or grid row in the A fields, and the cV fields hold the filters last used to load the grid.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class gx0771w : GXWorkpanel
   {
      protected short AV5cdcliDcod ;
      protected short A815dcliDcod ;
      /// <summary>
      /// Snapshot of AV5cdcliDcod from the last grid load; autoRefresh_flow10 compares it with the
      /// current filter to decide whether to reload, and resetSubfileConditions_flow10 updates it.
      /// </summary>
      protected short cV5cdcliDcod ;
      /// <summary>
      /// Result handed back to the caller of execute; it stays 0 unless E13VXY2 runs.
      /// </summary>
      protected short AV10pdcliDcod ;
      /// <summary>
      /// Client code passed into execute; it is sent to the cursor as its first parameter, so the
      /// list holds rows for that one client.
      /// </summary>
      protected int AV9pdclicod ;
      protected int A5dclicod ;
      protected string scmdbuf ;
      /// <summary>
      /// Name filter padded with '%' up to the field width by runLoad_load10; this padded form, not
      /// AV6cdcliDnome, is passed to the cursor.
      /// </summary>
      protected string lV6cdcliDnome ;
      protected string lV8cdcliDgrau ;
      protected string AV6cdcliDnome ;
      protected string AV8cdcliDgrau ;
      protected string A816dcliDnome ;
      protected string A818dcliDgrau ;
      protected string cV6cdcliDnome ;
      protected string cV8cdcliDgrau ;
      protected DateTime AV7cdcliDdtnas ;
      protected DateTime A817dcliDdtnas ;
      protected DateTime cV7cdcliDdtnas ;
      /// <summary>
      /// Guard flag that stops GXRefreshCommand from re-entering itself while a refresh is under
      /// way.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected subgx0771w10 subgx0771w10 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers tied to cursor 0 in initialize; each row read lands in slot 0,
      /// where runLoad_load10 picks it up.
      /// </summary>
      protected string[] W00XY2_A818dcliDgrau ;
      protected DateTime[] W00XY2_A817dcliDdtnas ;
      protected int[] W00XY2_A5dclicod ;
      protected string[] W00XY2_A816dcliDnome ;
      protected short[] W00XY2_A815dcliDcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdclidcod ;
      protected GUIObjectString edtavCdclidnome ;
      protected GUIObjectDatetime edtavCdcliddtnas ;
      protected GUIObjectString edtavCdclidgrau ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldclidcod ;
      protected ILabel lblLabeldclidnome ;
      protected ILabel lblLabeldcliddtnas ;
      protected ILabel lblLabeldclidgrau ;
      protected short aP1_pdcliDcod ;

      public gx0771w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The standalone constructor creates and owns its own context, which is why cleanup
         // closes its connections only when IsMain is true.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that take a context reuse the caller's, so they leave IsMain false and never
      /// close its connections.
      /// </summary>
      public gx0771w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public gx0771w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx0771w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0771w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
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
         return 477 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0771w.htm";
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
         return true ;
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

      /// <summary>
      /// The client code is stored before start() so runLoad_load10 can use it; the out value is
      /// whatever AV10pdcliDcod holds once start returns, which is 0 unless a row was confirmed.
      /// </summary>
      public void execute( int aP0_pdclicod ,
                           out short aP1_pdcliDcod )
      {
         this.AV9pdclicod = aP0_pdclicod;
         // Reset to 0 so a value left over from an earlier execute is never returned when the user
         // closes without confirming.
         this.AV10pdcliDcod = 0 ;
         executePrivate();
         aP1_pdcliDcod=this.AV10pdcliDcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: runs cursor 0 with the client code and the four filters and copies each
      /// fetched row into the A fields, then lets the grid store it as a row. At most 10000 rows
      /// are loaded.
      /// </summary>
      public void runLoad_load10( )
      {
         // Once cleanup has set exitExecuted, the panel is closing and no query is run.
         if ( exitExecuted )
         {
            return ;
         }
         this.subgx0771w10 = new subgx0771w10();
         // Registers the values the cursor uses to build its statement; the int array is passed
         // along as given.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdcliDnome ,
                                              AV7cdcliDdtnas ,
                                              AV8cdcliDgrau ,
                                              A816dcliDnome ,
                                              A817dcliDdtnas ,
                                              A818dcliDgrau ,
                                              AV9pdclicod ,
                                              AV5cdcliDcod ,
                                              A5dclicod } ,
                                              new int[] {7, 8, 7, 7, 8, 7, 3, 2, 3} });
         // Right-trims the filter and pads it back to 40 characters with '%'; for example "ANA"
         // becomes ANA followed by 37 percent signs. The grade filter on the next line is padded
         // the same way to its single character.
         lV6cdcliDnome = StringUtil.PadR( StringUtil.RTrim( AV6cdcliDnome), 40, "%");
         lV8cdcliDgrau = StringUtil.PadR( StringUtil.RTrim( AV8cdcliDgrau), 1, "%");
         /* Using cursor W00XY2 */
         pr_default.execute(0, new Object[] {AV9pdclicod, AV5cdcliDcod, lV6cdcliDnome, AV7cdcliDdtnas, lV8cdcliDgrau});
         // Reads rows until the cursor reports status 101 or the grid reaches 10000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Fetch buffers are copied into the A fields because loadToBuffer10 and
            // variablesToSubfile10 build grid rows from those fields.
            A818dcliDgrau = W00XY2_A818dcliDgrau[0] ;
            A817dcliDdtnas = W00XY2_A817dcliDdtnas[0] ;
            A5dclicod = W00XY2_A5dclicod[0] ;
            A816dcliDnome = W00XY2_A816dcliDnome[0] ;
            A815dcliDcod = W00XY2_A815dcliDcod[0] ;
            /* Execute user event: E11VXY2 */
            E11VXY2 ();
            // Advances the cursor; its new status is checked at the top of the loop.
            pr_default.readNext(0);
         }
         // At the 10000-row cap a message is shown only if the cursor still had rows, so a result
         // of exactly 10000 rows shows no warning.
         if ( subGrid1.getSize() >= 10000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
            }
         }
         // Cursor 0 is closed here and also by closeCursors10; the same id is reused for every
         // load.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the Refresh button: it reads the filter edits, then runs the guarded refresh that
      /// reloads the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand()
      {
         // The flag makes a nested call during a refresh a no-op, so controls and grid are not
         // refreshed twice over.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the snapshot taken at the last load, for
      /// example when the code filter changes from 0 to 3. The last clause can only hold when
      /// load-at-startup is false, and isLoadAtStartup_flow10 returns true.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV5cdcliDcod != cV5cdcliDcod) ||
              (StringUtil.StrCmp(AV6cdcliDnome, cV6cdcliDnome) != 0) ||
              (AV7cdcliDdtnas != cV7cdcliDdtnas) ||
              (StringUtil.StrCmp(AV8cdcliDgrau, cV8cdcliDgrau) != 0) ||
              (!loadedFirstTime && !(isLoadAtStartup_flow10())) )
         {
            subfile.refresh() ;
            // Taking the snapshot right after the refresh means the same filters do not trigger
            // another reload.
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV5cdcliDcod = AV5cdcliDcod;
         cV6cdcliDnome = AV6cdcliDnome;
         cV7cdcliDdtnas = AV7cdcliDdtnas;
         cV8cdcliDgrau = AV8cdcliDgrau;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0771w10() ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Makes a grid cell read-only exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! (enabled) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      /// <summary>
      /// Only pulls the filter edits into the AV fields; the grid's own refresh does the reloading.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the caption when the panel starts. If the start event had asked to leave, the panel
      /// is cleaned up here.
      /// </summary>
      public override void GXStart( )
      {
         E12VXY2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VXY2( )
      {
         eventNoLevelContext();
         // The caption format fills %1 with the second argument; the remaining empty strings fill
         // unused slots.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Clientes x Dependentes", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the confirm event; if that event closed the panel, cleanup is run again when
      /// canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13VXY2 */
         E13VXY2 ();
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
      /// Confirm action: eventLevelContext loads the current grid row into A815dcliDcod, which
      /// becomes the value returned by execute, and the panel is then closed.
      /// </summary>
      protected void E13VXY2( )
      {
         // Without this step A815dcliDcod would still hold the last row read by the cursor, not
         // the row the user picked.
         eventLevelContext();
         AV10pdcliDcod = A815dcliDcod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Called back by the grid for each fetched row. It saves the element that tracks the current
      /// row, fills a fresh element from the A fields, adds it to the grid and then puts the saved
      /// element back so later events still see the current row.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0771w10 auxSubf1 = this.subgx0771w10;
         this.subgx0771w10 = new subgx0771w10();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx0771w10);
         this.subgx0771w10 = auxSubf1;
      }

      /// <summary>
      /// Asks the grid to take the row now held in the A fields; Gx0771w_load10 routes the grid's
      /// loadToBuffer to loadToBuffer10.
      /// </summary>
      private void E11VXY2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: four filter edits bound by name to AV5 to AV8, a grid, four buttons and
      /// four labels, plus the focus order. The grid shows only code and name, so birth date and
      /// grade are read by the cursor but never displayed.
      /// </summary>
      public override void screen( )
      {
         /* Div-Section start */
         GXPanel1 = new GXPanel(this, 10, 10, 477, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         /* Div-Section end */
         GXPanel1.refreshFrame();
         /* Div-Section start */
         edtavCdclidcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 5, 22, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 5, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdcliDcod");
         ((GXEdit)((GUIObject)edtavCdclidcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdclidcod).addFocusListener(this);
         ((GUIObject)edtavCdclidcod).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdclidnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 30, 210, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 30, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdcliDnome");
         ((GXEdit)((GUIObject)edtavCdclidnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdclidnome).addFocusListener(this);
         ((GUIObject)edtavCdclidnome).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdcliddtnas = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 55, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 157, 55, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdcliDdtnas");
         ((GXEdit)((GUIObject)edtavCdcliddtnas).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdcliddtnas).addFocusListener(this);
         ((GUIObject)edtavCdcliddtnas).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdclidgrau = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 157, 80, 21, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 80, 21, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdcliDgrau");
         ((GXEdit)((GUIObject)edtavCdclidgrau).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdclidgrau).addFocusListener(this);
         ((GUIObject)edtavCdclidgrau).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         // The grid gets its load producer and flow objects here; both delegate back to this
         // panel, so all data loading goes through runLoad_load10 and loadToBuffer10.
         addSubfile(subGrid1 = new GXSubfile(new Gx0771w_load10(this), new Gx0771w_flow10(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A815dcliDcod"), "Cod.Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A816dcliDnome"), "Nome Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 115, 354, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 374, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 374, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, Refresh and Help are set not to fire events, so actionEventDispatch handles
         // them directly instead of through a user event.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 374, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 374, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldclidcod = UIFactory.getLabel(GXPanel1, "Cod.Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 114, 22);
         lblLabeldclidnome = UIFactory.getLabel(GXPanel1, "Nome Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 121, 22);
         lblLabeldcliddtnas = UIFactory.getLabel(GXPanel1, "Dt.Nasc.Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 142, 22);
         lblLabeldclidgrau = UIFactory.getLabel(GXPanel1, "Grau de Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 142, 22);
         /* Div-Section end */
         focusManager.setControlList(new IFocusableControl[] {edtavCdclidcod, edtavCdclidnome, edtavCdcliddtnas, edtavCdclidgrau, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter, so Enter can confirm a row at once.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// A grid row holds only code and name, so these are the only values that survive into a row
      /// and come back from one.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0771w10.setdcliDcod( A815dcliDcod );
         subgx0771w10.setdcliDnome( A816dcliDnome );
      }

      protected void subfileToVariables10( )
      {
         A815dcliDcod = subgx0771w10.getdcliDcod();
         A816dcliDnome = subgx0771w10.getdcliDnome();
      }

      /// <summary>
      /// Once cleanedUp is set the controls are no longer touched, both here and in
      /// ControlsToVariables.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdclidcod.setValue(AV5cdcliDcod);
         edtavCdclidnome.setValue(AV6cdcliDnome);
         edtavCdcliddtnas.setValue(AV7cdcliDdtnas);
         edtavCdclidgrau.setValue(AV8cdcliDgrau);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control right after it is read, so the control shows
         // the value as held in the typed field.
         AV5cdcliDcod = edtavCdclidcod.getValue();
         edtavCdclidcod.setValue(AV5cdcliDcod);
         AV6cdcliDnome = edtavCdclidnome.getValue();
         edtavCdclidnome.setValue(AV6cdcliDnome);
         AV7cdcliDdtnas = edtavCdcliddtnas.getValue();
         edtavCdcliddtnas.setValue(AV7cdcliDdtnas);
         AV8cdcliDgrau = edtavCdclidgrau.getValue();
         edtavCdclidgrau.setValue(AV8cdcliDgrau);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters and then loads the A fields from the current grid row. When no valid row
      /// is current, a fresh element is used, so a confirm with no row selected returns whatever
      /// code a new element holds.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0771w10 = (subgx0771w10)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0771w10 = new subgx0771w10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws its grid line, the reverse
      /// of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx0771w10);
      }

      /// <summary>
      /// Loads the A fields from the current grid row, or from a fresh element when none is valid,
      /// without reading the filters first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0771w10 = (subgx0771w10)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0771w10 = new subgx0771w10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Routes button and grid actions. Cancel closes only when canCleanup allows it, and a grid
      /// action confirms the current row just as the Confirm button does.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13VXY2 */
            E13VXY2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: E13VXY2 */
            E13VXY2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdclidcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCdclidcod.getGXCursor() );
         }
         else if ( edtavCdclidnome.isEventSource(eventSource) ) {
            setGXCursor( edtavCdclidnome.getGXCursor() );
         }
         else if ( edtavCdcliddtnas.isEventSource(eventSource) ) {
            setGXCursor( edtavCdcliddtnas.getGXCursor() );
         }
         else if ( edtavCdclidgrau.isEventSource(eventSource) ) {
            setGXCursor( edtavCdclidgrau.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter field whose edit raised the event, leaving the others as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdclidcod.isEventSource(eventSource) ) {
            AV5cdcliDcod = edtavCdclidcod.getValue();
         }
         else if ( edtavCdclidnome.isEventSource(eventSource) ) {
            AV6cdcliDnome = edtavCdclidnome.getValue();
         }
         else if ( edtavCdcliddtnas.isEventSource(eventSource) ) {
            AV7cdcliDdtnas = edtavCdcliddtnas.getValue();
         }
         else if ( edtavCdclidgrau.isEventSource(eventSource) ) {
            AV8cdcliDgrau = edtavCdclidgrau.getValue();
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
      /// Enter confirms the current row; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E13VXY2 */
            E13VXY2 ();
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
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown in order: flag exit so a pending load stops, stop threads, close cursors, release
      /// the application and base resources, and close connections only when this panel created its
      /// own context.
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
         if (IsMain) context.CloseConnections() ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty or minimal start value and binds cursor 0's output columns to
      /// the W00XY2 buffers. This has to run before any load, because runLoad_load10 reads those
      /// buffers and pr_default.
      /// </summary>
      public override void initialize( )
      {
         subgx0771w10 = new subgx0771w10();
         scmdbuf = "";
         lV6cdcliDnome = "";
         lV8cdcliDgrau = "";
         AV6cdcliDnome = "";
         AV7cdcliDdtnas = DateTime.MinValue;
         AV8cdcliDgrau = "";
         A816dcliDnome = "";
         A817dcliDdtnas = DateTime.MinValue;
         A818dcliDgrau = "";
         W00XY2_A818dcliDgrau = new string[] {""} ;
         W00XY2_A817dcliDdtnas = new DateTime[] {DateTime.MinValue} ;
         W00XY2_A5dclicod = new int[1] ;
         W00XY2_A816dcliDnome = new string[] {""} ;
         W00XY2_A815dcliDcod = new short[1] ;
         cV6cdcliDnome = "";
         cV7cdcliDdtnas = DateTime.MinValue;
         cV8cdcliDgrau = "";
         // The buffer order given here must match the column order the cursor fetches, since rows
         // are read positionally into these arrays.
         pr_default = new DataStoreProvider(context, new gx0771w__default(),
            new Object[][] {
                new Object[] {
               W00XY2_A818dcliDgrau, W00XY2_A817dcliDdtnas, W00XY2_A5dclicod, W00XY2_A816dcliDnome, W00XY2_A815dcliDcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the shared context before the panel runs.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Adapter the grid uses to load data; each call is passed straight to the owning panel.
      /// </summary>
      public class Gx0771w_load10 : GXLoadProducer
      {
         private gx0771w _sf;

         public Gx0771w_load10( gx0771w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10() ;
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed, so no query runs against a
            // closed form.
            if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10() ;
         }

      }

      /// <summary>
      /// Adapter the grid uses for flow decisions such as reloads, new rows and cell access, each
      /// passed to the matching flow10 method on the panel.
      /// </summary>
      public class Gx0771w_flow10 : GXSubfileFlow
      {
         private gx0771w _sf;

         public Gx0771w_flow10( gx0771w uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            // Redrawing the screen only pushes the filter fields into their edits; grid rows are
            // not touched here.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow10() ;
         }

      }

   }

}
