/*
 * Shows a modal selection window that lists department rows for the code a caller passes in, lets
 * the user narrow them with six filter fields, and hands back the department of the row the user
 * confirms. execute stores the input, calls start, and after that returns copies the chosen
 * department to its out parameter. The grid gets its rows through the nested load class, which
 * calls runLoad_load14 to run cursor 0 on the data store provider built in initialize; the nested
 * flow class sends reload decisions to autoRefresh_flow14. AV fields hold the parameter and filter
 * values, A fields hold the current row, and cV fields hold the filters used at the last load;
 * ControlsToVariables and VariablesToControls move values between the edit controls and the AV
 * fields. Confirming by button, grid action or Enter key runs E13VXX2, which takes the current
 * row's department and closes the window through cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class gx00r1w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: builds its own context and data stores and marks the window as
      /// owner of its connections.
      /// </summary>
      public gx00r1w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A new context is created here, so this window owns it; because IsMain is also set,
         // cleanup closes this context's connections.
         context = new GeneXus.Application.GxContext( );
         // Data stores must be loaded into the new context before the "Default" store can be
         // looked up on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and data store, and does not
      /// close connections on cleanup.
      /// </summary>
      public gx00r1w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the caller-context constructor, except that it passes a real window handle and
      /// model context to the base class instead of -1 and null.
      /// </summary>
      public gx00r1w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx00R1w";
      }

      /// <summary>
      /// The title is the same text as the object name; E12VXX2 sets a separate formatted caption
      /// when the window starts.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Gx00R1w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Width and height match the 554 by 445 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 554;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx00R1w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns whatever the constructor that ran set, so it is true only for the constructor that
      /// builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Reported as modal whichever constructor was used.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers: takes the cost center code and returns the chosen department
      /// number, or 0 when the window closes without a confirmation.
      /// </summary>
      public void execute( short aP0_pdcccod ,
                           out short aP1_pdccdepto )
      {
         this.AV11pdcccod = aP0_pdcccod;
         // The output starts at 0 so that closing with Fechar, which never runs the Enter routine,
         // returns 0.
         this.AV12pdccdepto = 0 ;
         // executePrivate only calls start; the caller gets whatever AV12pdccdepto holds once
         // start returns, so the last value E13VXX2 stored wins.
         executePrivate();
         aP1_pdccdepto=this.AV12pdccdepto;
      }

      private void executePrivate( )
      {
         start();

      }

      /// <summary>
      /// Does nothing here, but GXRefreshCommand still calls it between reading the controls and
      /// writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs the grid's query. It executes cursor 0 with the filter values, copies each fetched
      /// row into the A fields and calls E11VXX2 for it, then closes the cursor. It is reached
      /// through Gx00R1w_load14.runLoad.
      /// </summary>
      public void runLoad_load14( )
      {
         // After the window has begun closing, no new load is started against a cursor that
         // cleanup may already have closed.
         if ( exitExecuted )
         {
            return  ;
         }
         // The current row element is replaced before loading. dynParam then gets thirteen filter
         // values and attributes plus thirteen type codes in matching positions, so both arrays
         // must keep the same length and order.
         subgx00r1w14 = new subgx00r1w14();
         /* Using cursor W00XX2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdccdnome ,
                                              AV7cdccdacitra ,
                                              AV8cdccdencargos ,
                                              AV9cdccdrateio ,
                                              AV10cdccdtipoPI ,
                                              A328dccdnome ,
                                              A775dccdacitra ,
                                              A776dccdencargos ,
                                              A777dccdrateio ,
                                              A778dccdtipoPI ,
                                              AV11pdcccod ,
                                              AV5cdccdepto ,
                                              A326dcccod },
                                              new int[] {
                                              7, 9, 9, 9, 7, 7, 9, 9, 9, 7, 2, 2, 2
                                              }
         });
         // The name filter is right-trimmed and padded to 40 characters with "%", so a typed
         // prefix becomes a LIKE pattern; for example "ADM" becomes "ADM" followed by 37 "%"
         // signs, and an empty filter becomes all "%", matching every name.
         lV6cdccdnome = StringUtil.PadR( StringUtil.RTrim( AV6cdccdnome), 40, "%");
         // The type filter is one character wide, so an empty entry pads to a single "%" and
         // matches every type, while a typed letter is kept as is and matches only that letter.
         lV10cdccdtipoPI = StringUtil.PadR( StringUtil.RTrim( AV10cdccdtipoPI), 1, "%");
         // The cursor's bind order is fixed: cost center code, then the department lower bound,
         // the padded name pattern, the three decimal filters, then the padded type pattern;
         // reordering these arguments misbinds the query.
         pr_default.execute(0, new Object[] {AV11pdcccod, AV5cdccdepto, lV6cdccdnome, AV7cdccdacitra, AV8cdccdencargos, AV9cdccdrateio, lV10cdccdtipoPI});
         // Loading stops at 10000 grid rows even if the cursor still has rows; status 101 means
         // the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1.getSize() < 10000 ) ) )
         {
            // Each fetched column is copied from its single-element buffer into the attribute
            // before the row event runs, because the row event and the grid copy read the
            // attributes, not the buffers.
            A778dccdtipoPI = W00XX2_A778dccdtipoPI[0];
            A777dccdrateio = W00XX2_A777dccdrateio[0];
            A775dccdacitra = W00XX2_A775dccdacitra[0];
            A326dcccod = W00XX2_A326dcccod[0];
            A776dccdencargos = W00XX2_A776dccdencargos[0];
            A328dccdnome = W00XX2_A328dccdnome[0];
            // The department is one of the three values variablesToSubfile14 copies into a grid
            // row, and it is the value the Enter routine later reads back from that row.
            A327dccdepto = W00XX2_A327dccdepto[0];
            // E11VXX2 runs once per fetched row, before readNext, while the A fields still hold
            // that row.
            E11VXX2 ();
            // readNext moves the cursor on and updates the status that the loop condition checks.
            pr_default.readNext(0);
         }
         // The limit message is shown only when the grid is full and the cursor still had rows, so
         // a result of exactly 10000 rows with nothing left raises no message.
         if ( ( ( subGrid1.getSize() >= 10000 ) ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            // The message is built from the "mlmax" key with 10000 as its argument, matching the
            // loop's row limit; the two numbers must change together.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed on every path that gets past the early return, including when
         // loading stopped at the row limit.
         pr_default.close(0);
      }

      /// <summary>
      /// The controls are read here and again inside GXRefreshCommand, so this first read happens
      /// even when the command returns early because a refresh is already running.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a refresh started while another is running from reentering and reloading
         // the grid twice.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // The grid is refreshed last, after the filter variables were read from the controls, so
         // the variables any reload reads match what is on screen.
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the value saved at the last load, or on
         // the first pass when loading at startup is off; isLoadAtStartup_flow14 always returns
         // true, so only a filter change triggers it here.
         if ( ( AV5cdccdepto != cV5cdccdepto ) || ( StringUtil.StrCmp(AV6cdccdnome, cV6cdccdnome) != 0 ) || ( AV7cdccdacitra != cV7cdccdacitra ) || ( AV8cdccdencargos != cV8cdccdencargos ) || ( AV9cdccdrateio != cV9cdccdrateio ) || ( StringUtil.StrCmp(AV10cdccdtipoPI, cV10cdccdtipoPI) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // The saved filter values are taken only after the reload, so the next comparison is
            // against what the grid now shows.
            resetSubfileConditions_flow14();
         }
      }

      /// <summary>
      /// Both getSearch overloads return fixed values: false without an element, true with one.
      /// </summary>
      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Saves each filter as last loaded; autoRefresh_flow14 compares against these copies, names
      /// with StrCmp and numbers with !=. For example, after a load with department 5, entering 5
      /// again causes no reload, while entering 6 does.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cdccdepto = AV5cdccdepto ;
         cV6cdccdnome = AV6cdccdnome ;
         cV7cdccdacitra = AV7cdccdacitra ;
         cV8cdccdencargos = AV8cdccdencargos ;
         cV9cdccdrateio = AV9cdccdrateio ;
         cV10cdccdtipoPI = AV10cdccdtipoPI ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty row element of the same type that loadToBuffer14 and
      /// eventLevelContext use.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx00r1w14();
      }

      public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column cannot accept input exactly when it is disabled; the column number and row are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         // Only reads the controls into variables; unlike GXRefreshCommand it does not refresh the
         // grid.
         GXRefreshCommand14 ();
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the window only if returnInSub is set and cleanup is
      /// allowed; E12VXX2 itself does not set the flag.
      /// </summary>
      public override void GXStart( )
      {
         /* No level context */
         E12VXX2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VXX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // StringUtil.Format puts the second argument at %1; the remaining arguments fill unused
         // placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Centro de Custo/Departamentos (RPL**)", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// After the Enter routine runs, the window is closed when returnInSub is set and cleanup is
      /// permitted.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VXX2 ();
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
      /// Enter routine, reached from the Confirmar button, a grid action and the Enter key; it
      /// loads the current grid row and returns its department as the result.
      /// </summary>
      protected void E13VXX2( )
      {
         // This must run first: it fills the department attribute from the selected grid row, or
         // from an empty row when no row is selected.
         eventLevelContext();
         /* Enter Routine */
         AV12pdccdepto = A327dccdepto;
         // The window closes only if the framework allows cleanup; otherwise the chosen department
         // is stored and the window stays open.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The current row buffer is saved and restored around the append, so an event that holds a
      /// row reference is not disturbed by loading.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx00r1w14 bcsf = this.subgx00r1w14;
         this.subgx00r1w14 = new subgx00r1w14();
         // variablesToSubfile14 fills the new element from the A fields set in runLoad_load14, so
         // it must run while they still hold the fetched row.
         variablesToSubfile14();
         subGrid1.addElement(this.subgx00r1w14);
         this.subgx00r1w14 = bcsf;
      }

      /// <summary>
      /// Only calls loadCommand on the grid; nothing is filtered here, so every row the cursor
      /// returns within the row limit is offered to the grid.
      /// </summary>
      private void E11VXX2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor 0 that runLoad_load14 closes when it finishes.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: a panel with six filter edits, each bound by name to its AV field, a
      /// three-column grid, four buttons and six labels. The edit lengths match the field sizes: 4
      /// digits, 40 characters, 5 and 10 numeric characters, and 1 character.
      /// </summary>
      public override void screen( )
      {
         /* Component creation */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 554, 445);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Length 4 with picture "ZZZ9" lets the department filter take values up to 9999.
         edtavCdccdepto = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 4 , "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 234, 5, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 5, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdccdepto");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCdccdepto).getGXComponent())).setAlignment(1);
         edtavCdccdepto.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdccdepto).getGXComponent().setHelpId("HLP_Gx00R1w.htm");
         edtavCdccdnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40 , "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 234, 30, 210, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 234, 30, 210, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdccdnome");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCdccdnome).getGXComponent())).setAlignment(0);
         edtavCdccdnome.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdccdnome).getGXComponent().setHelpId("HLP_Gx00R1w.htm");
         // Picture "Z9.99" allows values up to 99.99, while the next two decimal filters use
         // "ZZZZZZ9.99", which allows up to 9999999.99.
         edtavCdccdacitra = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 5 , "Z9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 234, 55, 40, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 55, 40, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdccdacitra");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCdccdacitra).getGXComponent())).setAlignment(1);
         edtavCdccdacitra.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdccdacitra).getGXComponent().setHelpId("HLP_Gx00R1w.htm");
         edtavCdccdencargos = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 10 , "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 234, 80, 70, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 80, 70, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdccdencargos");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCdccdencargos).getGXComponent())).setAlignment(1);
         edtavCdccdencargos.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdccdencargos).getGXComponent().setHelpId("HLP_Gx00R1w.htm");
         edtavCdccdrateio = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 10 , "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 234, 105, 70, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 105, 70, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdccdrateio");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCdccdrateio).getGXComponent())).setAlignment(1);
         edtavCdccdrateio.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdccdrateio).getGXComponent().setHelpId("HLP_Gx00R1w.htm");
         // The type filter takes one character, which matches the one-character padding in
         // runLoad_load14.
         edtavCdccdtipopi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1 , "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 234, 130, 21, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 234, 130, 21, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdccdtipoPI");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCdccdtipopi).getGXComponent())).setAlignment(0);
         edtavCdccdtipopi.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdccdtipopi).getGXComponent().setHelpId("HLP_Gx00R1w.htm");
         // The grid shows department, name and charges; only those three columns are copied
         // between the grid rows and the attributes.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx00R1w_load14(this), new Gx00R1w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 4 , "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0,  0, 76, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A327dccdepto"), "Departamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true  ),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40 , "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0,  0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A328dccdnome"), "Nome do Departamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true  ),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 10 , "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0,  0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A776dccdencargos"), "Encargos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true  )}, 13, 18, GXPanel1, 5, 165, 408, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 451, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 451, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 451, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 451, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldccdepto = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Departamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 100, 22);
         lblLabeldccdnome = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nome do Departamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 156, 22);
         lblLabeldccdacitra = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "% Acidente de Trabalho", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 170, 22);
         lblLabeldccdencargos = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Encargos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 72, 22);
         lblLabeldccdrateio = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Rateio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 58, 22);
         lblLabeldccdtipopi = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "C.Custo Produtivo/Improdutivo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 219, 22);
         // Tab order goes through the filter fields first, then the grid, then the buttons;
         // setFocusFirst still starts on the grid.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                                     edtavCdccdepto ,
                                     edtavCdccdnome ,
                                     edtavCdccdacitra ,
                                     edtavCdccdencargos ,
                                     edtavCdccdrateio ,
                                     edtavCdccdtipopi ,
                                     subGrid1 ,
                                     bttBtn_enter ,
                                     bttBtn_cancel ,
                                     bttBtn_refresh ,
                                     bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only department, name and charges travel between a row and the fields. After a row is
      /// selected, A775dccdacitra, A777dccdrateio, A778dccdtipoPI and A326dcccod still hold the
      /// last fetched row's values, not the selected row's.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx00r1w14.setdccdepto( A327dccdepto );
         subgx00r1w14.setdccdnome( A328dccdnome );
         subgx00r1w14.setdccdencargos( A776dccdencargos );
      }

      protected void subfileToVariables14( )
      {
         A327dccdepto = subgx00r1w14.getdccdepto() ;
         A328dccdnome = subgx00r1w14.getdccdnome() ;
         A776dccdencargos = subgx00r1w14.getdccdencargos() ;
      }

      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, both transfer methods return at once and leave fields and
         // controls unchanged.
         if ( cleanedUp )
         {
            return  ;
         }
         // The short is widened to long for the numeric edit's setValue.
         edtavCdccdepto.setValue( (long)( AV5cdccdepto ));
         edtavCdccdnome.setValue( AV6cdccdnome);
         edtavCdccdacitra.setValue( AV7cdccdacitra);
         edtavCdccdencargos.setValue( AV8cdccdencargos);
         edtavCdccdrateio.setValue( AV9cdccdrateio);
         edtavCdccdtipopi.setValue( AV10cdccdtipoPI);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back after reading, so the control shows the value as the
         // variable holds it after conversion to its type.
         AV5cdccdepto = edtavCdccdepto.getValue() ;
         edtavCdccdepto.setValue( (long)( AV5cdccdepto ));
         AV6cdccdnome = edtavCdccdnome.getValue() ;
         edtavCdccdnome.setValue( AV6cdccdnome);
         AV7cdccdacitra = edtavCdccdacitra.getValue() ;
         edtavCdccdacitra.setValue( AV7cdccdacitra);
         AV8cdccdencargos = edtavCdccdencargos.getValue() ;
         edtavCdccdencargos.setValue( AV8cdccdencargos);
         AV9cdccdrateio = edtavCdccdrateio.getValue() ;
         edtavCdccdrateio.setValue( AV9cdccdrateio);
         AV10cdccdtipoPI = edtavCdccdtipopi.getValue() ;
         edtavCdccdtipopi.setValue( AV10cdccdtipoPI);
      }

      /// <summary>
      /// Context for events that are not tied to a grid row: only the filter fields are refreshed,
      /// and the A fields keep their values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Controls are read into variables before the row is taken, so an event sees both the
      /// current filters and the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            this.subgx00r1w14 = (subgx00r1w14)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx00r1w14 = new subgx00r1w14();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the A fields into the current row element and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(this.subgx00r1w14);
      }

      /// <summary>
      /// Selects a row the same way eventLevelContext does, but without reading the filter controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            this.subgx00r1w14 = (subgx00r1w14)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx00r1w14 = new subgx00r1w14();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// The cancel, refresh and help buttons are set not to fire events, so they are handled here
      /// directly; the cancel path closes the window without setting a result.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         // Atualizar goes through GXRefresh, which reads the controls before refreshing the grid.
         if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( this.bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         // Confirmar and a grid action both call E13VXX2 directly rather than GXEnter, so
         // GXEnter's returnInSub check does not run on these paths.
         if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            E13VXX2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E13VXX2 ();
            return  ;
         }
      }

      /// <summary>
      /// Only the six filter edits report a cursor; events from the grid or the buttons leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdccdepto.isEventSource(eventSource) ) {
            setGXCursor( edtavCdccdepto.getGXCursor() );
            return;
         }
         if ( edtavCdccdnome.isEventSource(eventSource) ) {
            setGXCursor( edtavCdccdnome.getGXCursor() );
            return;
         }
         if ( edtavCdccdacitra.isEventSource(eventSource) ) {
            setGXCursor( edtavCdccdacitra.getGXCursor() );
            return;
         }
         if ( edtavCdccdencargos.isEventSource(eventSource) ) {
            setGXCursor( edtavCdccdencargos.getGXCursor() );
            return;
         }
         if ( edtavCdccdrateio.isEventSource(eventSource) ) {
            setGXCursor( edtavCdccdrateio.getGXCursor() );
            return;
         }
         if ( edtavCdccdtipopi.isEventSource(eventSource) ) {
            setGXCursor( edtavCdccdtipopi.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Reads only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads all six and writes each back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdccdepto.isEventSource(eventSource) ) {
            AV5cdccdepto = edtavCdccdepto.getValue() ;
            return;
         }
         if ( edtavCdccdnome.isEventSource(eventSource) ) {
            AV6cdccdnome = edtavCdccdnome.getValue() ;
            return;
         }
         if ( edtavCdccdacitra.isEventSource(eventSource) ) {
            AV7cdccdacitra = edtavCdccdacitra.getValue() ;
            return;
         }
         if ( edtavCdccdencargos.isEventSource(eventSource) ) {
            AV8cdccdencargos = edtavCdccdencargos.getValue() ;
            return;
         }
         if ( edtavCdccdrateio.isEventSource(eventSource) ) {
            AV9cdccdrateio = edtavCdccdrateio.getValue() ;
            return;
         }
         if ( edtavCdccdtipopi.isEventSource(eventSource) ) {
            AV10cdccdtipoPI = edtavCdccdtipopi.getValue() ;
            return;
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
      /// triggerEventEnter decides whether this key counts as Enter for the source; when it does,
      /// the Enter routine runs and true reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13VXX2 ();
            return true;
         }
         return false;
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
      /// Gives the framework Fechar as the window's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// exitExecuted is set before cursors and connections are released, so a load already queued
      /// returns early instead of using them.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup, and
         // connections are closed last. CloseOpenCursors has no body here; cursor 0 is closed by
         // runLoad_load14 and closeCursors14.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this window owns its context, which is when it was
         // started as the main program; a window opened by a caller shares the caller's
         // connections.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the string fields and allocates a one-element buffer per fetched column before the
      /// provider is created, because the provider is handed these exact arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx00r1w14 = new subgx00r1w14();
         scmdbuf = "";
         lV6cdccdnome = "";
         lV10cdccdtipoPI = "";
         AV6cdccdnome = "";
         AV10cdccdtipoPI = "";
         A328dccdnome = "";
         A778dccdtipoPI = "";
         W00XX2_A778dccdtipoPI = new string[] {""} ;
         W00XX2_A777dccdrateio = new decimal[1] ;
         W00XX2_A775dccdacitra = new decimal[1] ;
         W00XX2_A326dcccod = new short[1] ;
         W00XX2_A776dccdencargos = new decimal[1] ;
         W00XX2_A328dccdnome = new string[] {""} ;
         W00XX2_A327dccdepto = new short[1] ;
         cV6cdccdnome = "";
         cV10cdccdtipoPI = "";
         // The buffer arrays are given to the data store provider in the cursor's column order, so
         // they must match the select list one to one.
         pr_default = new DataStoreProvider(context, new gx00r1w__default(),
            new Object[][] {
                new Object[] {
               W00XX2_A778dccdtipoPI, W00XX2_A777dccdrateio, W00XX2_A775dccdacitra, W00XX2_A326dcccod, W00XX2_A776dccdencargos, W00XX2_A328dccdnome, W00XX2_A327dccdepto
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid calls to load rows; each method forwards to the owning window, and
      /// runLoad adds a check that the panel still exists.
      /// </summary>
      public class Gx00R1w_load14 : com.genexus.ui.GXLoadProducer
      {
         public Gx00R1w_load14( gx00r1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14 ();
         }

         public override void runLoad( )
         {
            // No load is started once the panel has been disposed, because the load would fill
            // controls that no longer exist.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14 ();
         }

 private gx00r1w _sf  ;
      }

      /// <summary>
      /// Adapter the grid calls for reload decisions and new row elements; refreshScreen maps to
      /// VariablesToControls and every other method to the matching _flow14 method.
      /// </summary>
      public class Gx00R1w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         public Gx00R1w_flow14( gx00r1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14 () ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14 ( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14 () ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14 ( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14 () ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls ();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14 ( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14 ( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14 ( col ,  element ,  enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14 ();
         }

 private gx00r1w _sf  ;
      }

      /// <summary>
      /// Assigned only in execute and not bound to any control, so every load is limited by the
      /// caller's value.
      /// </summary>
      protected short AV11pdcccod ;
      /// <summary>
      /// Department filter, bound to the first edit control and read back by ControlsToVariables
      /// and updateAttributes.
      /// </summary>
      protected short AV5cdccdepto ;
      protected short A326dcccod ;
      protected short A327dccdepto ;
      /// <summary>
      /// cV5cdccdepto through cV10cdccdtipoPI keep the filters of the last load, one for each
      /// filter field.
      /// </summary>
      protected short cV5cdccdepto ;
      protected short AV12pdccdepto ;
      protected decimal AV7cdccdacitra ;
      protected decimal AV8cdccdencargos ;
      protected decimal AV9cdccdrateio ;
      protected decimal A775dccdacitra ;
      protected decimal A776dccdencargos ;
      protected decimal A777dccdrateio ;
      protected decimal cV7cdccdacitra ;
      protected decimal cV8cdccdencargos ;
      protected decimal cV9cdccdrateio ;
      protected string scmdbuf ;
      /// <summary>
      /// LIKE patterns built from AV6cdccdnome and AV10cdccdtipoPI just before each query; no
      /// control shows them.
      /// </summary>
      protected string lV6cdccdnome ;
      protected string lV10cdccdtipoPI ;
      protected string AV6cdccdnome ;
      protected string AV10cdccdtipoPI ;
      protected string A328dccdnome ;
      protected string A778dccdtipoPI ;
      protected string cV6cdccdnome ;
      protected string cV10cdccdtipoPI ;
      /// <summary>
      /// Guards GXRefreshCommand against running inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the Enter routine when it closes the window; GXStart and GXEnter check it after
      /// their routines return.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the constructor built its own context; it decides both isMainProgram and
      /// whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current row element: eventLevelContext points it at the selected row or a new empty one,
      /// and loadToBuffer14 swaps it for a new element during each append.
      /// </summary>
      protected subgx00r1w14 subgx00r1w14 ;
      /// <summary>
      /// Provider for cursor 0, built in initialize with the buffer arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for each fetched row, in the cursor's column order;
      /// runLoad_load14 reads index 0 of each.
      /// </summary>
      protected string[] W00XX2_A778dccdtipoPI ;
      protected decimal[] W00XX2_A777dccdrateio ;
      protected decimal[] W00XX2_A775dccdacitra ;
      protected short[] W00XX2_A326dcccod ;
      protected decimal[] W00XX2_A776dccdencargos ;
      protected string[] W00XX2_A328dccdnome ;
      protected short[] W00XX2_A327dccdepto ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCdccdepto ;
      protected com.genexus.ui.GUIObjectString edtavCdccdnome ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdccdacitra ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdccdencargos ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdccdrateio ;
      protected com.genexus.ui.GUIObjectString edtavCdccdtipopi ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabeldccdepto ;
      protected com.genexus.uifactory.ILabel lblLabeldccdnome ;
      protected com.genexus.uifactory.ILabel lblLabeldccdacitra ;
      protected com.genexus.uifactory.ILabel lblLabeldccdencargos ;
      protected com.genexus.uifactory.ILabel lblLabeldccdrateio ;
      protected com.genexus.uifactory.ILabel lblLabeldccdtipopi ;
      protected short aP1_pdccdepto ;
   }

}
