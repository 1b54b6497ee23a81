/*
 * A modal selection list. The user filters rows by a code, two decimal values, a short, a date and
 * a text prefix, picks a row from a five-column grid, and the panel returns that row's code.
 * execute stores the product code, starts the panel and hands back AV11pmtabcod, which stays 0
 * unless a row is confirmed through E13V15E2. The grid is filled through the nested load producer,
 * which calls runLoad_load14. That method opens cursor 0 with the filters, copies each fetched row
 * into the A* fields, and runs the grid's load command for it, stopping at 10000 rows. The flow
 * adapter reloads the grid whenever a filter differs from the cV* snapshot taken at the last
 * refresh. initialize must run before any load, because it creates pr_default and the fetch
 * buffers.
 */
namespace GeneXus.Programs
{
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   /// <summary>
   /// One instance holds all shared state: the AV* filters, the A* current-row values, the cV*
   /// snapshot and the working grid element. Event handlers, the load routine and both nested
   /// adapters all read and write these same fields.
   /// </summary>
   public class gx06h1_1w : GXWorkpanel
   {
      protected short AV8cmtabPar2 ;
      protected short A5898mtabPar2 ;
      /// <summary>
      /// Cod.Tabela filter, bound to edtavCmtabcod. Together with AV6 through AV10 it forms the
      /// filter set that is sent to cursor 0 and compared against the cV* snapshot.
      /// </summary>
      protected short AV5cmtabcod ;
      /// <summary>
      /// Code of the row being loaded or selected. runLoad_load14 sets it on each fetch,
      /// eventLevelContext sets it from the chosen grid element, and E13V15E2 copies it into
      /// AV11pmtabcod on confirm.
      /// </summary>
      protected short A3457mtabcod ;
      /// <summary>
      /// The cV* fields hold the filter values used at the last grid refresh; autoRefresh_flow14
      /// reloads only when some AV* filter no longer equals its cV* twin.
      /// </summary>
      protected short cV5cmtabcod ;
      protected short cV8cmtabPar2 ;
      /// <summary>
      /// Result returned by execute; it is set to 0 on entry and changed only by E13V15E2.
      /// </summary>
      protected short AV11pmtabcod ;
      protected decimal AV6cmtabprven ;
      protected decimal AV7cmtabPar1 ;
      protected decimal A3459mtabprven ;
      protected decimal A5897mtabPar1 ;
      protected decimal cV6cmtabprven ;
      protected decimal cV7cmtabPar1 ;
      /// <summary>
      /// Product code received through execute; it has no edit on screen but is passed to cursor 0
      /// on every load, so each load is scoped to it.
      /// </summary>
      protected string AV12pmprocod ;
      protected string scmdbuf ;
      /// <summary>
      /// Text filter as actually sent to the cursor: trailing blanks trimmed, then padded with '%'
      /// to 20 characters.
      /// </summary>
      protected string lV10cmtabPar4 ;
      protected string AV10cmtabPar4 ;
      protected string A5900mtabPar4 ;
      protected string A474mprocod ;
      protected string cV10cmtabPar4 ;
      protected DateTime AV9cmtabPar3 ;
      protected DateTime A5899mtabPar3 ;
      protected DateTime cV9cmtabPar3 ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, which builds its own context; cleanup closes
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Working grid element: eventLevelContext and reloadGridRow point it at the current row,
      /// while loadToBuffer14 swaps it out briefly to add a new row.
      /// </summary>
      protected subgx06h1_1w14 subgx06h1_1w14 ;
      /// <summary>
      /// Cursor provider, created in initialize; it stays null until then, so loading requires
      /// initialize first.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers handed to pr_default in initialize; after each execute or
      /// readNext, index 0 of each holds the current row's column values.
      /// </summary>
      protected string[] W015E2_A5900mtabPar4 ;
      protected string[] W015E2_A474mprocod ;
      protected DateTime[] W015E2_A5899mtabPar3 ;
      protected short[] W015E2_A5898mtabPar2 ;
      protected decimal[] W015E2_A5897mtabPar1 ;
      protected decimal[] W015E2_A3459mtabprven ;
      protected short[] W015E2_A3457mtabcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCmtabcod ;
      protected GUIObjectDecimal2 edtavCmtabprven ;
      protected GUIObjectDecimal2 edtavCmtabpar1 ;
      protected GUIObjectShort edtavCmtabpar2 ;
      protected GUIObjectDatetime edtavCmtabpar3 ;
      protected GUIObjectString edtavCmtabpar4 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelmtabcod ;
      protected ILabel lblLabelmtabprven ;
      protected ILabel lblLabelmtabpar1 ;
      protected ILabel lblLabelmtabpar2 ;
      protected ILabel lblLabelmtabpar3 ;
      protected ILabel lblLabelmtabpar4 ;
      protected short aP0_pmtabcod ;
      /// <summary>
      /// Standalone entry that creates and owns a new context, loads its data stores and sets a
      /// theme; IsMain is true, so cleanup closes this context's connections.
      /// </summary>
      public gx06h1_1w( int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext  )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and data store; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx06h1_1w( GeneXus.Application.IGxContext context )
         : base( -1 ,  (ModelContext)(null) )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public gx06h1_1w( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext  )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx06H1_1w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx06H1_1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this)  ;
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
         return 567 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx06H1_1w.htm";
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// AV11pmtabcod is reset to 0 before start, so closing with Fechar or by any path other than
      /// a confirm returns 0. The product code is stored before start because runLoad_load14 reads
      /// it as a cursor parameter.
      /// </summary>
      public void execute( out short aP0_pmtabcod ,
                           string aP1_pmprocod )
      {
         this.AV11pmtabcod = 0 ;
         this.AV12pmprocod = aP1_pmprocod;
         executePrivate();
         aP0_pmtabcod=this.AV11pmtabcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid in one pass from cursor 0 using the current AV* filters and AV12pmprocod.
      /// Each fetched row goes through the A* fields to the grid, the pass stops at 10000 rows, and
      /// the cursor is closed at the end.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a new working element. The following dynParam call gives cursor 0 twelve
         // values, the filters and the current A* values, each paired with one type code in the
         // parallel int array, before execute runs.
         subgx06h1_1w14 = new subgx06h1_1w14();
         /* Using cursor W015E2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cmtabprven ,
                                              AV7cmtabPar1 ,
                                              AV8cmtabPar2 ,
                                              AV9cmtabPar3 ,
                                              AV10cmtabPar4 ,
                                              A3459mtabprven ,
                                              A5897mtabPar1 ,
                                              A5898mtabPar2 ,
                                              A5899mtabPar3 ,
                                              A5900mtabPar4 ,
                                              AV5cmtabcod ,
                                              AV12pmprocod } ,
                                              new int[] {9, 9, 2, 8, 7, 9, 9, 2, 8, 7, 2, 7} });
         // Example: AV10cmtabPar4 = "AB   " trims to "AB", then PadR fills it to 20 characters,
         // giving "AB" followed by 18 '%' signs, where '%' is the SQL LIKE wildcard; an empty
         // filter becomes twenty '%'.
         lV10cmtabPar4 = StringUtil.PadR( StringUtil.RTrim( AV10cmtabPar4), 20, "%");
         // The parameter order here differs from dynParam: code and product code come first, then
         // the two decimals, the short, the date and the padded text.
         pr_default.execute(0, new Object[] {AV5cmtabcod, AV12pmprocod, AV6cmtabprven, AV7cmtabPar1, AV8cmtabPar2, AV9cmtabPar3, lV10cmtabPar4});
         // Stops when the cursor status equals 101 or the grid already holds 10000 elements, so a
         // single load never adds more than 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Copies the fetched row out of index 0 of each buffer into the A* fields, before
            // readNext overwrites the buffers.
            A5900mtabPar4 = W015E2_A5900mtabPar4[0] ;
            A474mprocod = W015E2_A474mprocod[0] ;
            A5899mtabPar3 = W015E2_A5899mtabPar3[0] ;
            A5898mtabPar2 = W015E2_A5898mtabPar2[0] ;
            A5897mtabPar1 = W015E2_A5897mtabPar1[0] ;
            A3459mtabprven = W015E2_A3459mtabprven[0] ;
            A3457mtabcod = W015E2_A3457mtabcod[0] ;
            // Runs the grid's load command for the row now held in the A* fields.
            E11V15E2 ();
            pr_default.readNext(0);
         }
         // The cap was reached while the status is still not 101, so the "mlmax" message is shown
         // with 10000 as its argument.
         if ( subGrid1.getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closes the cursor whether the loop ended on the status or on the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edits into the AV* filters, then runs the guarded refresh, which reads them
      /// again before redrawing the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // If subGrid1.refresh() leads back here, the nested call does nothing instead of
         // recursing, and the flag is cleared once the outer call finishes.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone();
            VariablesToControls() ;
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Decides whether the grid must reload. Example: cV5cmtabcod is 0 and the user types 5 into
      /// Cod.Tabela, so AV5cmtabcod != cV5cmtabcod, the grid refreshes and the snapshot becomes 5.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow14 always returns true, so the final clause is always false; only a
         // changed filter triggers a reload here. Text filters are compared with StrCmp, the
         // others with !=.
         if ( ( AV5cmtabcod != cV5cmtabcod ) || ( AV6cmtabprven != cV6cmtabprven ) || ( AV7cmtabPar1 != cV7cmtabPar1 ) || ( AV8cmtabPar2 != cV8cmtabPar2 ) || ( AV9cmtabPar3 != cV9cmtabPar3 ) || ( StringUtil.StrCmp(AV10cmtabPar4, cV10cmtabPar4) != 0 ) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow14() ) ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next comparison is against the
            // filters this load used.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow14( )
      {
         cV5cmtabcod = AV5cmtabcod ;
         cV6cmtabprven = AV6cmtabprven ;
         cV7cmtabPar1 = AV7cmtabPar1 ;
         cV8cmtabPar2 = AV8cmtabPar2 ;
         cV9cmtabPar3 = AV9cmtabPar3 ;
         cV10cmtabPar4 = AV10cmtabPar4 ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx06h1_1w14() ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true, meaning no input, for every disabled cell, and false for enabled ones.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! ( enabled ) ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Sets the caption on start; if returnInSub has been set, the panel closes when canCleanup
      /// allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V15E2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15E2( )
      {
         eventNoLevelContext( ) ;
         // %1 is replaced by "MAT-Tabela x Produtos", giving the caption "Lista de Seleção
         // MAT-Tabela x Produtos".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "MAT-Tabela x Produtos", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         E13V15E2 ();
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
      /// Confirm handler, reached from Confirmar, from a grid action event and from the Enter key:
      /// it loads the current grid row, records its code as the result and closes the panel.
      /// </summary>
      protected void E13V15E2( )
      {
         eventLevelContext( ) ;
         // eventLevelContext has just copied the current grid element into A3457mtabcod, so this
         // is the selected row's code.
         AV11pmtabcod = A3457mtabcod ;
         // returnInSub is set together with cleanup, so GXEnter's own check after this call also
         // sees the panel as closing.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Turns the current A* values into a new grid element and appends it.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx06h1_1w14 bcsubgx06h1_1w14;
         // The working element is saved here and restored after addElement, so the element that
         // event code refers to is not replaced by the row just added.
         bcsubgx06h1_1w14 = subgx06h1_1w14 ;
         subgx06h1_1w14 = new subgx06h1_1w14();
         variablesToSubfile14( ) ;
         subGrid1.addElement(subgx06h1_1w14);
         subgx06h1_1w14 = bcsubgx06h1_1w14 ;
      }

      /// <summary>
      /// Per-row load step, called once for each fetched row while the A* fields hold that row.
      /// </summary>
      private void E11V15E2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits with labels on the left, the grid below them, and four
      /// buttons in a column at x=464.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 567, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Filter edits sit at x=136, 25 px apart from y=5 to y=130. The "ZZZ9" mask allows at
         // most four digits (9999), which fits the short fields.
         edtavCmtabcod = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 5, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5cmtabcod");
         ((GXEdit) ((GUIObject)edtavCmtabcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmtabcod).addFocusListener(this);
         ((GUIObject)edtavCmtabcod).getGXComponent().setHelpId("HLP_Gx06H1_1w.htm");
         edtavCmtabprven = new GUIObjectDecimal2((GXComponent) new GXEdit( 16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 30, 106, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 30, 106, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6cmtabprven");
         ((GXEdit) ((GUIObject)edtavCmtabprven).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmtabprven).addFocusListener(this);
         ((GUIObject)edtavCmtabprven).getGXComponent().setHelpId("HLP_Gx06H1_1w.htm");
         edtavCmtabpar1 = new GUIObjectDecimal2((GXComponent) new GXEdit( 16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 55, 106, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 55, 106, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV7cmtabPar1");
         ((GXEdit) ((GUIObject)edtavCmtabpar1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmtabpar1).addFocusListener(this);
         ((GUIObject)edtavCmtabpar1).getGXComponent().setHelpId("HLP_Gx06H1_1w.htm");
         edtavCmtabpar2 = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 80, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 80, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV8cmtabPar2");
         ((GXEdit) ((GUIObject)edtavCmtabpar2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmtabpar2).addFocusListener(this);
         ((GUIObject)edtavCmtabpar2).getGXComponent().setHelpId("HLP_Gx06H1_1w.htm");
         edtavCmtabpar3 = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 105, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 136, 105, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV9cmtabPar3");
         ((GXEdit) ((GUIObject)edtavCmtabpar3).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmtabpar3).addFocusListener(this);
         ((GUIObject)edtavCmtabpar3).getGXComponent().setHelpId("HLP_Gx06H1_1w.htm");
         edtavCmtabpar4 = new GUIObjectString((GXComponent) new GXEdit( 20, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 136, 130, 110, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 136, 130, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV10cmtabPar4");
         ((GXEdit) ((GUIObject)edtavCmtabpar4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmtabpar4).addFocusListener(this);
         ((GUIObject)edtavCmtabpar4).getGXComponent().setHelpId("HLP_Gx06H1_1w.htm");
         // Grid at (5,165), sized 452x240, with five read-only columns bound to the A* fields; the
         // load and flow adapters route its callbacks to this panel.
         addSubfile(subGrid1 = new GXSubfile( new Gx06H1_1w_load14( this) ,  new Gx06H1_1w_flow14( this) , false, new GXColumnDefinition[] {
         new GXColumnDefinition (new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 64, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A3457mtabcod"), "Cod.Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
         new GXColumnDefinition (new GUIObjectDecimal2((GXComponent) new GXEdit( 16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A3459mtabprven"), "Pr.Tabela-Venda", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
         new GXColumnDefinition (new GUIObjectDecimal2((GXComponent) new GXEdit( 16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A5897mtabPar1"), "telmerel Par1", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
         new GXColumnDefinition (new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A5898mtabPar2"), "telmerel Par2", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
         new GXColumnDefinition (new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A5899mtabPar3"), "telmerel Par3", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true) },
         13, 18, GXPanel1, 5, 165, 452, 240, 16));
         // Grid action events reach actionEventDispatch, which treats them as a confirm.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 464, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 464, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 464, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 464, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelmtabcod = UIFactory.getLabel(GXPanel1, "Cod.Tabela", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 86, 22);
         lblLabelmtabprven = UIFactory.getLabel(GXPanel1, "Pr.Tabela-Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 121, 22);
         lblLabelmtabpar1 = UIFactory.getLabel(GXPanel1, "telmerel Par1", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 79, 22);
         lblLabelmtabpar2 = UIFactory.getLabel(GXPanel1, "telmerel Par2", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 79, 22);
         lblLabelmtabpar3 = UIFactory.getLabel(GXPanel1, "telmerel Par3", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 79, 22);
         lblLabelmtabpar4 = UIFactory.getLabel(GXPanel1, "telmerel Par4", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 79, 22);
         // Tab order: the six filters, the grid, then Confirmar, Fechar, Atualizar and Ajuda.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmtabcod ,
                 edtavCmtabprven ,
                 edtavCmtabpar1 ,
                 edtavCmtabpar2 ,
                 edtavCmtabpar3 ,
                 edtavCmtabpar4 ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than to the first filter.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five grid-column values from the A* fields into the working element; mtabPar4
      /// has no grid column and is not copied.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx06h1_1w14.setmtabcod(A3457mtabcod);
         subgx06h1_1w14.setmtabprven(A3459mtabprven);
         subgx06h1_1w14.setmtabPar1(A5897mtabPar1);
         subgx06h1_1w14.setmtabPar2(A5898mtabPar2);
         subgx06h1_1w14.setmtabPar3(A5899mtabPar3);
      }

      /// <summary>
      /// Reverse of variablesToSubfile14: the five A* fields take the working element's values.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A3457mtabcod = subgx06h1_1w14.getmtabcod();
         A3459mtabprven = subgx06h1_1w14.getmtabprven();
         A5897mtabPar1 = subgx06h1_1w14.getmtabPar1();
         A5898mtabPar2 = subgx06h1_1w14.getmtabPar2();
         A5899mtabPar3 = subgx06h1_1w14.getmtabPar3();
      }

      public override void VariablesToControls( )
      {
         // Once the panel is cleaned up, the controls are left untouched.
         if ( cleanedUp )
         {
         }
         else
         {
            ((GUIObject)edtavCmtabcod).setValue( (long)(AV5cmtabcod) );
            edtavCmtabprven.setValue( AV6cmtabprven );
            edtavCmtabpar1.setValue( AV7cmtabPar1 );
            ((GUIObject)edtavCmtabpar2).setValue( (long)(AV8cmtabPar2) );
            edtavCmtabpar3.setValue( AV9cmtabPar3 );
            ((GUIObject)edtavCmtabpar4).setValue( AV10cmtabPar4 );
         }
      }

      /// <summary>
      /// Reads each edit and writes the converted value back, so every control shows exactly what
      /// the AV* field now holds, for example a decimal after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            // The cast to short is safe for values the "ZZZ9" mask admits: at most 9999, well
            // below 32767.
            AV5cmtabcod = (short)(edtavCmtabcod.getValue());
            ((GUIObject)edtavCmtabcod).setValue( (long)(AV5cmtabcod) );
            AV6cmtabprven = edtavCmtabprven.getValue();
            edtavCmtabprven.setValue( AV6cmtabprven );
            AV7cmtabPar1 = edtavCmtabpar1.getValue();
            edtavCmtabpar1.setValue( AV7cmtabPar1 );
            AV8cmtabPar2 = (short)(edtavCmtabpar2.getValue());
            ((GUIObject)edtavCmtabpar2).setValue( (long)(AV8cmtabPar2) );
            AV9cmtabPar3 = edtavCmtabpar3.getValue();
            edtavCmtabpar3.setValue( AV9cmtabPar3 );
            AV10cmtabPar4 = edtavCmtabpar4.getValue();
            ((GUIObject)edtavCmtabpar4).setValue( AV10cmtabPar4 );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Brings the event context up to date: the filters come from the edits, and the A* fields
      /// come from the grid's current row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When there is no valid current row, a new element is used instead, so the A* fields do
         // not keep values from the last fetched row.
         if (subGrid1.inValidElement())
         {
            this.subgx06h1_1w14 = (subgx06h1_1w14)( subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx06h1_1w14 = new subgx06h1_1w14() ;
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Writes the A* fields back into the working element and redraws its grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14( ) ;
         subGrid1.refreshLineValue(subgx06h1_1w14);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            this.subgx06h1_1w14 = (subgx06h1_1w14)( subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx06h1_1w14 = new subgx06h1_1w14() ;
         }
         subfileToVariables14( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Fechar closes without setting AV11pmtabcod, so execute returns 0.
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            // Atualizar runs the same refresh as GXRefresh, reading the edits first.
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // Confirmar and grid actions both run the confirm handler.
            E13V15E2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13V15E2 ();
         }
      }

      /// <summary>
      /// Sets the GX cursor of whichever filter edit raised the event; other sources change
      /// nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmtabcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmtabcod).getGXCursor());
         }
         else if ( edtavCmtabprven.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtabprven.getGXCursor());
         }
         else if ( edtavCmtabpar1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtabpar1.getGXCursor());
         }
         else if ( ((GUIObject)edtavCmtabpar2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmtabpar2).getGXCursor());
         }
         else if ( edtavCmtabpar3.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtabpar3.getGXCursor());
         }
         else if ( ((GUIObject)edtavCmtabpar4).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmtabpar4).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its AV* field, without the write-back that
      /// ControlsToVariables performs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmtabcod).isEventSource(eventSource) )
         {
            AV5cmtabcod = (short)(edtavCmtabcod.getValue());
         }
         else if ( edtavCmtabprven.isEventSource(eventSource) )
         {
            AV6cmtabprven = edtavCmtabprven.getValue();
         }
         else if ( edtavCmtabpar1.isEventSource(eventSource) )
         {
            AV7cmtabPar1 = edtavCmtabpar1.getValue();
         }
         else if ( ((GUIObject)edtavCmtabpar2).isEventSource(eventSource) )
         {
            AV8cmtabPar2 = (short)(edtavCmtabpar2.getValue());
         }
         else if ( edtavCmtabpar3.isEventSource(eventSource) )
         {
            AV9cmtabPar3 = edtavCmtabpar3.getValue();
         }
         else if ( ((GUIObject)edtavCmtabpar4).isEventSource(eventSource) )
         {
            AV10cmtabPar4 = edtavCmtabpar4.getValue();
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
         // An Enter trigger confirms the current row and returns true to mark the key as handled;
         // every other key returns false.
         if (triggerEventEnter( eventSource,  keyCode)){
            E13V15E2();
            return true ;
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
      /// Close sequence: mark the panel exited, stop threads, close cursors, release the panel with
      /// the application and base class, then close connections only for a standalone panel.
      /// </summary>
      public override void cleanup( )
      {
         // After this flag is set, runLoad_load14 returns at once, so a load requested after close
         // does nothing.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any load: it gives the strings and dates their empty values, allocates the
      /// fetch buffers and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         subgx06h1_1w14 = new subgx06h1_1w14();
         scmdbuf = "" ;
         lV10cmtabPar4 = "" ;
         AV9cmtabPar3 = DateTime.MinValue;
         AV10cmtabPar4 = "" ;
         A5899mtabPar3 = DateTime.MinValue;
         A5900mtabPar4 = "" ;
         W015E2_A5900mtabPar4 = new string[] {""} ;
         W015E2_A474mprocod = new string[] {""} ;
         W015E2_A5899mtabPar3 = new DateTime[] {DateTime.MinValue} ;
         W015E2_A5898mtabPar2 = new short[1] ;
         W015E2_A5897mtabPar1 = new decimal[1] ;
         W015E2_A3459mtabprven = new decimal[1] ;
         W015E2_A3457mtabcod = new short[1] ;
         A474mprocod = "" ;
         cV9cmtabPar3 = DateTime.MinValue;
         cV10cmtabPar4 = "" ;
         // Registers cursor 0's buffer arrays in this order with the gx06h1_1w__default helper;
         // runLoad_load14 reads the buffers back in the same order.
         pr_default = new DataStoreProvider(context, new gx06h1_1w__default(),
            new Object[][] {
                new Object[] {
               W015E2_A5900mtabPar4, W015E2_A474mprocod, W015E2_A5899mtabPar3, W015E2_A5898mtabPar2, W015E2_A5897mtabPar1, W015E2_A3459mtabprven, W015E2_A3457mtabcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Forwards the grid's load requests to this panel's loadToBuffer14, runLoad_load14 and
      /// closeCursors14.
      /// </summary>
      public class Gx06H1_1w_load14 : GXLoadProducer
      {
         private gx06h1_1w _sf ;

         public Gx06H1_1w_load14 ( gx06h1_1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load14() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14() ;
         }
      }

      /// <summary>
      /// Forwards the grid's flow callbacks, such as the auto-refresh check, the element factory
      /// and per-cell accept rules, to the matching _flow14 methods.
      /// </summary>
      public class Gx06H1_1w_flow14 : GXSubfileFlow
      {
         private gx06h1_1w _sf ;

         public Gx06H1_1w_flow14 ( gx06h1_1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return  _sf.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return  _sf.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return  _sf.getNewSubfileElement_flow14() ;
         }

         public void refreshScreen( )
         {
            // Pushes the AV* filter values back into their edits.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return  _sf.getSearch_flow14( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp , GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp ,  element) ;
         }

         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return  _sf.getNoaccept_flow14( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14() ;
         }
      }
   }

}
