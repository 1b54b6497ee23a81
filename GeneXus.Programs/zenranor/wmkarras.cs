/*
 * Shows a search window where the user picks a movement kind, a document number and a lot text,
 * and then lists matching movement rows from the default data store in a grid of at most 10000
 * rows. screen builds the filter controls, the buttons and the grid, and the grid is given two
 * nested helpers, WmkarRAS_load05 and WmkarRAS_flow05, that call back into this panel.
 * runLoad_load05 opens cursor 0 with the filter values, copies each fetched row into the A-fields,
 * keeps the rows whose lot text matches, and hands them to the grid, where loadToBuffer05 turns
 * them into row elements. The AV fields mirror the filter controls, and the cV fields keep the
 * filter values of the last load so autoRefresh_flow05 can tell whether they changed. initialize
 * has to run before any load, because it creates pr_default and the fetch arrays that pr_default
 * fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wmkarras : GXWorkpanel {
      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores and sets IsMain,
      /// so cleanup also closes the connections this panel opened.
      /// </summary>
      public wmkarras( int hnd ,
                       com.genexus.ModelContext jContext ) :base( hnd ,  jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);  dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for running inside a caller's context. It passes a handle of -1 and no model
      /// context to the base, and leaves IsMain false so cleanup keeps the caller's connections
      /// open.
      /// </summary>
      public wmkarras(IGxContext context)
	      :base((int)-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it forwards the caller's handle and model context to
      /// the base.
      /// </summary>
      public wmkarras( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WmkarRAS" ;
      }

      public override string getFrmTitle( )
      {
         return "Rastreabilidade - Consulta de Lotes / MPF  OP´s" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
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
      /// The width and height returned here match the 829 x 549 GXPanel1 that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WmkarRAS.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground come from the UIFactory colour table, and screen applies the
         // same two indexes to the panel.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports which constructor ran: true only for the standalone one.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. It goes through privateExecute to the base start(), which drives the
      /// panel lifecycle, including GXStart.
      /// </summary>
      public void execute( )
      {
         privateExecute();
      }

      private void privateExecute( )
      {
         start();
      }

      public override void standAlone()
      {
      }

      /// <summary>
      /// Fills the grid: it runs cursor 0 and passes each row whose lot text matches AV17lote to
      /// the grid. It does nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load05( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // loadToBuffer05 saves and restores this field around each row it adds, so the element
         // created here stays current for the whole load.
         this.subwmkarras05 = new subwmkarras05();
                                // Gives the provider the filter variables and the matching row
                                // attributes, each with its type code, before the cursor runs.
                                pr_default.dynParam(0, new Object[]{ new Object[] {
                                             AV18ES ,
                                             AV19mkardoc ,
                                             A1567mkarES ,
                                             A1553mkardoc ,
                                             A3301mkarhis2 ,
                                             AV17lote } ,
                                             new int[] { 7, 3, 7, 3, 7, 7 } });
            // Opens cursor 0 with the movement kind and the document number as its only
            // parameters. The lot filter is applied in memory below.
            pr_default.execute(0, new Object[] {AV18ES, AV19mkardoc});
         // The loop ends when the cursor reports status 101 or when the grid already holds 10000
         // rows.
         while ( pr_default.getStatus(0) != 101 && subGridelement1.getSize() < 10000 )
         {
            // The provider fills element 0 of each W00DS2 array on every fetch, so only one row is
            // held at a time and it must be copied out before readNext.
            A1567mkarES = W00DS2_A1567mkarES[0];
            A1555mkarclifor = W00DS2_A1555mkarclifor[0];
            A1563mkarDepdes = W00DS2_A1563mkarDepdes[0];
            A1562mkarDep = W00DS2_A1562mkarDep[0];
            A3301mkarhis2 = W00DS2_A3301mkarhis2[0];
            A1565mkardtlan = W00DS2_A1565mkardtlan[0];
            A1557mkarqtde = W00DS2_A1557mkarqtde[0];
            A475mpronome = W00DS2_A475mpronome[0];
            A474mprocod = W00DS2_A474mprocod[0];
            A1553mkardoc = W00DS2_A1553mkardoc[0];
            A1568mkartipolan = W00DS2_A1568mkartipolan[0];
            A1552mkarsis = W00DS2_A1552mkarsis[0];
            A475mpronome = W00DS2_A475mpronome[0];
            // The pattern is "%%" plus the lot text, right-padded with '%' to 254 characters. For
            // the lot text AB12 the pattern is %%AB12%%%…, so a row matches when its lot text
            // contains AB12. An empty lot text gives a pattern of only '%', so every row matches.
            if ( StringUtil.Like( A3301mkarhis2 , StringUtil.PadR( StringUtil.Concat( "%", "%", AV17lote), 254, "%") ,  ' ' ) )
            {
               /* List Records */
               E11VDS2 ();
            }
            // Advances the cursor for matching and non-matching rows alike. Without this step the
            // loop would keep reading the same row.
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message with 10000 only when the cap stopped the loop while rows were
         // still left. It says nothing when the data ran out at exactly 10000 rows.
         if (subGridelement1.getSize() >= 10000 && pr_default.getStatus(0) != 101)
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Releases cursor 0 after the loop. closeCursors05 closes the same cursor when the grid
         // asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter controls into their variables before running the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh set off while one is running is ignored. The
      /// order matters: controls are read into variables, the start-alone step runs, the variables
      /// are written back to the controls, and then the grid refreshes using those values.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is not loaded at startup, so autoRefresh_flow05 treats the first pass as needing
      /// a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow05( )
      {
         return false;
      }

      public void autoRefresh_flow05( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Refreshes when the lot text, the movement kind or the document number differs from the
         // value cached at the last load, or when the grid has not been loaded yet. For example,
         // changing the lot text from empty to X1 makes StrCmp nonzero, so the grid reloads and
         // the new values are cached.
         if ( StringUtil.StrCmp(AV17lote, cV17lote) != 0 || StringUtil.StrCmp(AV18ES, cV18ES) != 0 || AV19mkardoc != cV19mkardoc || ( ! loadedFirstTime && ! isLoadAtStartup_flow05() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow05();
         }
      }

      public bool getSearch_flow05( )
      {
         return false;
      }

      /// <summary>
      /// Caches the filter values the grid was just loaded with. Because of this, the next
      /// autoRefresh_flow05 compares against the last load and not against the startup values.
      /// </summary>
      public void resetSubfileConditions_flow05( )
      {
         cV17lote = AV17lote;
         cV18ES = AV18ES;
         cV19mkardoc = AV19mkardoc;
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a fresh subwmkarras05 element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow05( )
      {
         return new subwmkarras05();
      }

      /// <summary>
      /// Every element passes the search test, so the grid hides no loaded row.
      /// </summary>
      public bool getSearch_flow05( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow05( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column accepts no input whenever it is disabled, whatever the column or row.
      /// </summary>
      public bool getNoaccept_flow05( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this path only reads the controls into variables and does not
      /// reload the grid.
      /// </summary>
      public void refresh_flow05( )
      {
         GXRefreshCommand05( ) ;
      }

      protected void GXRefreshCommand05()
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub and the panel may close, the panel
      /// cleans itself up right away.
      /// </summary>
      public override void GXStart( )
      {
         E12VDS2 ();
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
      /// Start routine: it reads the controls, sets the refresh button caption, copies the code and
      /// type parameters into their working variables, and defaults the movement kind to M in both
      /// the variable and the combo box.
      /// </summary>
      protected void E12VDS2( )
      /* Start Routine */
      {
         eventNoLevelContext();
         bttBtn_atuali.setCaption("A&tualizar");
         AV13codigo = AV14Pcodigo;
         AV11tipo = AV15Ptipo;
         AV18ES = "M";
         cmbavEs.setValue(AV18ES);
      }

      /// <summary>
      /// Adds one grid row built from the current A-fields. It puts the previous element back
      /// afterwards, so a row that event code is working on is not replaced by the load.
      /// </summary>
      public void loadToBuffer05( )
      {
         subwmkarras05 previousSFE = this.subwmkarras05;
         this.subwmkarras05 = new subwmkarras05();
         variablesToSubfile05 ();
         subGridelement1.addElement(this.subwmkarras05);
         this.subwmkarras05 = previousSFE;
      }

      /// <summary>
      /// Runs once for each row that passes the lot test. The A-fields set by the fetch loop are
      /// the values loadToBuffer05 copies into the new row.
      /// </summary>
      private void E11VDS2( )
      {
         subGridelement1.loadCommand();
      }

      protected void closeCursors05()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1. The grid's column bindings and the tab order set here
      /// must stay in step with the variable and field copy methods below.
      /// </summary>
      public override void screen ()
      {
         /* Child Controls Instantiation */
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The combo box is bound to AV18ES and offers the values M, E and S. GXStart selects M.
         cmbavEs = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 133, 34, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18ES");
         ((GXComboBox) ((GUIObject)cmbavEs).getGXComponent()).addItem((Object)("M"), (Object)("MPF-OP"));
         ((GXComboBox) ((GUIObject)cmbavEs).getGXComponent()).addItem((Object)("E"), (Object)("Entrada"));
         ((GXComboBox) ((GUIObject)cmbavEs).getGXComponent()).addItem((Object)("S"), (Object)("Saída"));
         ((GUIObject)cmbavEs).addFocusListener(this);
         ((GUIObject)cmbavEs).addItemListener(this);
         ((GUIObject)cmbavEs).getGXComponent().setHelpId("HLP_WmkarRAS.htm");
         // Document number filter bound to AV19mkardoc: a right-aligned numeric edit that holds up
         // to 8 digits, as its picture ZZZZZZZ9 shows.
         edtavMkardoc = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 133, 63, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 133, 63, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV19mkardoc");
         ((GXEdit) ((GUIObject)edtavMkardoc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavMkardoc).addFocusListener(this);
         ((GUIObject)edtavMkardoc).getGXComponent().setHelpId("HLP_WmkarRAS.htm");
         // Lot filter bound to AV17lote: a 10-character edit whose text becomes the centre of the
         // LIKE pattern in runLoad_load05.
         edtavLote = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 12), 351, 63, 144, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 351, 63, 144, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV17lote");
         ((GXEdit) ((GUIObject)edtavLote).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavLote).addFocusListener(this);
         ((GUIObject)edtavLote).getGXComponent().setHelpId("HLP_WmkarRAS.htm");
         // The grid gets the load helper and the flow helper, plus 11 columns. Each column names
         // the A-field it shows, and these are the same 11 fields that variablesToSubfile05 and
         // subfileToVariables05 copy.
         addSubfile(subGridelement1 = new GXSubfile(new WmkarRAS_load05(this), new WmkarRAS_flow05(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A1552mkarsis"), "Sistema", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 26, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 26, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1568mkartipolan"), "ES", UIFactory.getColor(8), UIFactory.getColor(15), 26, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A1553mkardoc"), "Documento", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 74, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 160, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZ,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1557mkarqtde"), "Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1565mkardtlan"), "Dt.Lançto", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 160, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A3301mkarhis2"), "Lotes ", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1562mkarDep"), "Local-P", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1563mkarDepdes"), "Local-O", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1555mkarclifor"), "Cli/Forn", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 18, 18, GXPanel1, 18, 118, 662, 417, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows. This sorting happens in the grid and
         // does not run the query again.
         subGridelement1.setSortOnClick(true);
         // The three buttons get their images from the current theme. Their clicks are handled in
         // actionEventDispatch, not as fired events.
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 715, 136, 88, 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 715, 234, 88, 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 715, 336, 88, 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Entrada/Saida:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 26, 34, 104, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Documento:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 48, 67, 82, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Lote:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 314, 67, 34, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 28, 662, 67, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 28, 105, 507, 2147483647, UIFactory.getColor(8), 1);
         // Sets the tab order: the three filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] { cmbavEs, edtavMkardoc, edtavLote, subGridelement1, bttBtn_atuali, bttBtn_help, bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(cmbavEs, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 11 A-fields into the current row element. If a grid column is added, this
      /// method and subfileToVariables05 both need the new field.
      /// </summary>
      protected new void variablesToSubfile05( )
      {
         this.subwmkarras05.setmkarsis(A1552mkarsis) ;
         this.subwmkarras05.setmkartipolan(A1568mkartipolan) ;
         this.subwmkarras05.setmkardoc(A1553mkardoc) ;
         this.subwmkarras05.setmprocod(A474mprocod) ;
         this.subwmkarras05.setmpronome(A475mpronome) ;
         this.subwmkarras05.setmkarqtde(A1557mkarqtde) ;
         this.subwmkarras05.setmkardtlan(A1565mkardtlan) ;
         this.subwmkarras05.setmkarhis2(A3301mkarhis2) ;
         this.subwmkarras05.setmkarDep(A1562mkarDep) ;
         this.subwmkarras05.setmkarDepdes(A1563mkarDepdes) ;
         this.subwmkarras05.setmkarclifor(A1555mkarclifor) ;
      }

      /// <summary>
      /// The reverse of variablesToSubfile05: it reads the current row element back into the
      /// A-fields.
      /// </summary>
      protected new void subfileToVariables05( )
      {
         A1552mkarsis = this.subwmkarras05.getmkarsis() ;
         A1568mkartipolan = this.subwmkarras05.getmkartipolan() ;
         A1553mkardoc = this.subwmkarras05.getmkardoc() ;
         A474mprocod = this.subwmkarras05.getmprocod() ;
         A475mpronome = this.subwmkarras05.getmpronome() ;
         A1557mkarqtde = this.subwmkarras05.getmkarqtde() ;
         A1565mkardtlan = this.subwmkarras05.getmkardtlan() ;
         A3301mkarhis2 = this.subwmkarras05.getmkarhis2() ;
         A1562mkarDep = this.subwmkarras05.getmkarDep() ;
         A1563mkarDepdes = this.subwmkarras05.getmkarDepdes() ;
         A1555mkarclifor = this.subwmkarras05.getmkarclifor() ;
      }

      /// <summary>
      /// Does nothing after cleanup, so controls that may already be disposed are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavLote.setValue(AV17lote);
         cmbavEs.setValue(AV18ES);
         edtavMkardoc.setValue(AV19mkardoc);
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the value straight back, so the
      /// control shows the value as stored in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV17lote = edtavLote.getValue();
         edtavLote.setValue(AV17lote);
         AV18ES = cmbavEs.getValue();
         cmbavEs.setValue(AV18ES);
         AV19mkardoc = edtavMkardoc.getValue();
         edtavMkardoc.setValue(AV19mkardoc);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before event code runs, it loads the selected grid row into the A-fields. When no row is
      /// valid, a blank element is used so the fields are reset to empty values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement())
         {
            this.subwmkarras05 = (subwmkarras05)subGridelement1.getCurrentElement() ;
         }
         else
         {
            this.subwmkarras05 = new subwmkarras05();
         }
         subfileToVariables05 ();
      }

      /// <summary>
      /// Writes the A-fields back into the current row element and redraws only that line of the
      /// grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05 ();
         subGridelement1.refreshLineValue(this.subwmkarras05);
      }

      /// <summary>
      /// Works like eventLevelContext but does not read the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement())
         {
            this.subwmkarras05 = (subwmkarras05)subGridelement1.getCurrentElement() ;
         }
         else
         {
            this.subwmkarras05 = new subwmkarras05();
         }
         subfileToVariables05 ();
      }

      /// <summary>
      /// Close cleans up only when canCleanup allows it. Refresh runs GXRefresh, which reloads the
      /// grid with the current filters. Help opens the help page.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if (bttBtn_atuali.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_help.isEventSource(eventSource)) {
            showHelp();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)edtavLote).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavLote).getGXCursor() );
         }
         else if (((GUIObject)cmbavEs).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)cmbavEs).getGXCursor() );
         }
         else if (((GUIObject)edtavMkardoc).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavMkardoc).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable whose control raised the event. The other filter variables keep
      /// their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((GUIObject)edtavLote).isEventSource(eventSource)) {
            AV17lote = edtavLote.getValue();
         }
         else if (((GUIObject)cmbavEs).isEventSource(eventSource)) {
            AV18ES = cmbavEs.getValue();
         }
         else if (((GUIObject)edtavMkardoc).isEventSource(eventSource)) {
            AV19mkardoc = edtavMkardoc.getValue();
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
      /// Only the Enter key is handled here, and it returns true when triggerEventEnter handled it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode)){
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, so any later runLoad_load05 returns at once. It then stops threads,
      /// releases framework resources, and closes connections only when this panel created its own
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the empty strings, the one-element fetch arrays and the data store provider. The
      /// arrays are handed to pr_default in the column order of cursor 0, so reordering them would
      /// put fetched values into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         subwmkarras05 = new subwmkarras05();
         scmdbuf = "" ;
         AV18ES = "" ;
         A1567mkarES = "" ;
         A3301mkarhis2 = "" ;
         AV17lote = "" ;
         W00DS2_A1551mkarest = new short[1];
         W00DS2_A1554mkarser = new string[] {""} ;
         W00DS2_A1567mkarES = new string[] {""} ;
         W00DS2_A1555mkarclifor = new int[1];
         W00DS2_A1563mkarDepdes = new int[1];
         W00DS2_A1562mkarDep = new int[1];
         W00DS2_A3301mkarhis2 = new string[] {""} ;
         W00DS2_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         W00DS2_A1557mkarqtde = new decimal[1];
         W00DS2_A475mpronome = new string[] {""} ;
         W00DS2_A474mprocod = new string[] {""} ;
         W00DS2_A1553mkardoc = new int[1];
         W00DS2_A1568mkartipolan = new string[] {""} ;
         W00DS2_A1552mkarsis = new string[] {""} ;
         A1565mkardtlan = DateTime.MinValue;
         A475mpronome = "" ;
         A474mprocod = "" ;
         A1568mkartipolan = "" ;
         A1552mkarsis = "" ;
         cV17lote = "" ;
         cV18ES = "" ;
         AV13codigo = "" ;
         AV14Pcodigo = "" ;
         AV11tipo = "" ;
         AV15Ptipo = "" ;
         pr_default = new DataStoreProvider(context, new wmkarras__default(),
            new Object[][] {
                new Object[] {
               W00DS2_A1551mkarest, W00DS2_A1554mkarser, W00DS2_A1567mkarES, W00DS2_A1555mkarclifor, W00DS2_A1563mkarDepdes, W00DS2_A1562mkarDep, W00DS2_A3301mkarhis2, W00DS2_A1565mkardtlan, W00DS2_A1557mkarqtde, W00DS2_A475mpronome,
               W00DS2_A474mprocod, W00DS2_A1553mkardoc, W00DS2_A1568mkartipolan, W00DS2_A1552mkarsis
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is done.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Load helper for the grid: each call goes straight to the matching load method of the
      /// owning panel.
      /// </summary>
      public class WmkarRAS_load05 : GXLoadProducer
      {
         private wmkarras _sf;

         public WmkarRAS_load05( wmkarras uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer05 ();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed, so no query runs
            // for a closed form.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load05 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors05 ();
         }

      }

      /// <summary>
      /// Flow helper for the grid: every method forwards to the matching _flow05 method of the
      /// owning panel, or to VariablesToControls for screen refresh.
      /// </summary>
      public class WmkarRAS_flow05 : GXSubfileFlow
      {
         private wmkarras _sf;

         public WmkarRAS_flow05( wmkarras uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow05 ();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow05 ( subfile , loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow05 ();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow05 () ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow05 ( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow05 ();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls ();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow05 ( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow05 ( comp , element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow05 ( col , element , enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow05 ();
         }

      }

      /// <summary>
      /// Document number filter, bound to edtavMkardoc. cV19mkardoc keeps its value from the last
      /// load.
      /// </summary>
      protected int AV19mkardoc ;
      /// <summary>
      /// The A-fields hold the row currently being fetched or edited, and each one is bound to the
      /// grid column of the same name.
      /// </summary>
      protected int A1553mkardoc ;
      protected int A1555mkarclifor ;
      protected int A1563mkarDepdes ;
      protected int A1562mkarDep ;
      protected int cV19mkardoc ;
      protected decimal A1557mkarqtde ;
      protected string scmdbuf ;
      protected string AV18ES ;
      protected string A1567mkarES ;
      protected string AV17lote ;
      protected string A475mpronome ;
      protected string A474mprocod ;
      protected string A1568mkartipolan ;
      protected string A1552mkarsis ;
      /// <summary>
      /// Lot text and movement kind as they were when the grid was last loaded. autoRefresh_flow05
      /// reads them.
      /// </summary>
      protected string cV17lote ;
      protected string cV18ES ;
      protected string AV13codigo ;
      protected string AV14Pcodigo ;
      protected string AV11tipo ;
      protected string AV15Ptipo ;
      protected DateTime A1565mkardtlan ;
      /// <summary>
      /// True while GXRefreshCommand runs. It stops nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// When it is set after the start routine, GXStart cleans up the panel.
      /// </summary>
      protected bool returnInSub ;
      protected string A3301mkarhis2 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers that pr_default fills for each row of cursor 0.
      /// </summary>
      protected short[] W00DS2_A1551mkarest ;
      protected string[] W00DS2_A1554mkarser ;
      protected string[] W00DS2_A1567mkarES ;
      protected int[] W00DS2_A1555mkarclifor ;
      protected int[] W00DS2_A1563mkarDepdes ;
      protected int[] W00DS2_A1562mkarDep ;
      protected string[] W00DS2_A3301mkarhis2 ;
      protected DateTime[] W00DS2_A1565mkardtlan ;
      protected decimal[] W00DS2_A1557mkarqtde ;
      protected string[] W00DS2_A475mpronome ;
      protected string[] W00DS2_A474mprocod ;
      protected int[] W00DS2_A1553mkardoc ;
      protected string[] W00DS2_A1568mkartipolan ;
      protected string[] W00DS2_A1552mkarsis ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbavEs ;
      protected GUIObjectInt edtavMkardoc ;
      protected GUIObjectString edtavLote ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// The grid row element that the copy methods read and write. It has the same name as its
      /// type.
      /// </summary>
      protected subwmkarras05 subwmkarras05 ;
   }

}
