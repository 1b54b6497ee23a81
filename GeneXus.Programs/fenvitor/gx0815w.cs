        /*
         * A modal selection list shows rows read through cursor 0 of the default data store and
         * returns the code and series of the row the user picks. execute stores the five key
         * parameters, clears the two outputs and starts the panel. screen builds two filter edits,
         * a six-column grid and four buttons. The grid's load producer calls runLoad_load06, which
         * copies each cursor row into the A fields and hands it to the grid. Confirm, the Enter
         * key or a grid action runs E13VZA2, which copies the current row into the outputs and
         * closes the panel.
         */
        using System;
        using GeneXus.Programs.Common;
        using com.genexus.reports;
        using com.genexus.webpanels;
        using GeneXus.Data;
        using com.genexus;
        using com.genexus.sd;
        using System.Security;
        using System.Drawing.Printing;
        using System.Windows.Forms;
        using GeneXus.Procedure;
        using GeneXus.Data.NTier;
        using java.sql;
        using GeneXus.Caching;
        using GeneXus.Configuration;
        using com.genexus.ui;
        using com.genexus.uifactory;
        using GeneXus.Utils;
        using GeneXus.Application;
        namespace GeneXus.Programs {
        /// <summary>
        /// The panel runs as a modal window. The A fields act as a one-row transfer slot shared by
        /// the cursor loop, the grid elements and the selection event, so they always hold
        /// whichever row was moved last.
        /// </summary>
        public class gx0815w : com.genexus.ui.GXWorkpanel
        {
        /// <summary>
        /// Used when the panel runs as the main program. It builds and owns its own context, loads
        /// the data stores into it and applies a theme. Because IsMain is true, cleanup also closes
        /// that context's connections.
        /// </summary>
        public gx0815w( int remoteHandle ,
        ModelContext jContext )
        :base(remoteHandle,jContext)
        {
        context = new GxContext();
        DataStoreUtil.LoadDataStores( context);
        dsDefault = context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("BelleVolassic");
        }

        /// <summary>
        /// Used when another program opens the panel. It borrows the caller's context, so IsMain
        /// stays false and cleanup leaves the caller's connections open.
        /// </summary>
        public gx0815w( IGxContext context )
        :base(-1,null)
        {
        this.context = context;
        IsMain = false;
        dsDefault = context.GetDataStore("Default");
        }

        public gx0815w( IGxContext context ,
        int remoteHandle ,
        ModelContext jContext )
        :base(remoteHandle,jContext)
        {
        this.context = context;
        IsMain = false;
        dsDefault = context.GetDataStore("Default");
        }

        public override String getObjectName( )
        {
        return "Gx0815w" ;
        }

        public override String getFrmTitle( )
        {
        return "Gx0815w" ;
        }

        public override com.genexus.ui.GXMenuBar getMenuBar( )
        {
        return ApplicationUI.getDefaultMenuBar ( this ) ;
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
        return 602 ;
        }

        public override int getFrmHeight( )
        {
        return 345 ;
        }

        public override String getHelpId( )
        {
        return "HLP_Gx0815w.htm";
        }

        public override int getFrmBackground( )
        {
        return UIFactory.getColor(15) ;
        }

        public override int getFrmForeground( )
        {
        return UIFactory.getColor(8) ;
        }

        /// <summary>
        /// Returns true only when the constructor that builds its own context was used.
        /// </summary>
        public override bool isMainProgram( )
        {
        return IsMain ;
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
        return true;
        }

        public override bool getPaintAfterStart( )
        {
        return true;
        }

        public override int getBorderStyle( )
        {
        return 2 ;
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

        /// <summary>
        /// The caller passes the key values and receives the selected row's code and series. If the
        /// panel closes without a selection, for example through the Fechar button, the outputs
        /// keep their cleared values of 0 and "".
        /// </summary>
        public void execute( short aP0_pdempcod ,
        String aP1_plfES ,
        long aP2_plfdoc ,
        String aP3_plfserie ,
        int aP4_plfclifor ,
        out int aP5_plfFatCod ,
        out String aP6_plfFatSer )
        {
        // The inputs are kept in fields because the cursor reads them later, inside
        // runLoad_load06, and not during this call.
        this.AV7pdempcod = aP0_pdempcod;
        this.AV8plfES = aP1_plfES;
        this.AV9plfdoc = aP2_plfdoc;
        this.AV10plfserie = aP3_plfserie;
        this.AV11plfclifor = aP4_plfclifor;
        // The outputs are cleared before the panel starts, so a cancelled run never returns values
        // left over from an earlier run on the same instance.
        this.AV12plfFatCod = 0 ;
        this.AV13plfFatSer = "" ;
        // The outputs are copied back only after start returns. E13VZA2 fills them while the panel
        // is running.
        executePrivate();
        aP5_plfFatCod=this.AV12plfFatCod;
        aP6_plfFatSer=this.AV13plfFatSer;
        }

        void executePrivate( )
        {
        start();
        }

        public override void standAlone( )
        {
        }

        /// <summary>
        /// Fills the grid from cursor 0, using the five key parameters and the two filters as its
        /// arguments. The loop stops at the first status of 101, or once the grid holds 10000 rows.
        /// </summary>
        public void runLoad_load06( )
        {
        // After cleanup sets exitExecuted, a late load request does nothing, so a closed panel is
        // never reloaded.
        if ( exitExecuted ) return ;
        // Replaces the current-element reference with a fresh one, so rows loaded from here on are
        // not mixed with an element chosen earlier.
        subgx0815w06 = new GeneXus.Programs.subgx0815w06();
        // The series filter is trimmed on the right and padded with '%' to two characters. For
        // example, "A" becomes "A%" and "" becomes "%%". The cursor receives this padded value,
        // not the raw text of the filter.
        lV6clfFatSer = StringUtil.PadR( StringUtil.RTrim( AV6clfFatSer), 2, "%") ;
        /* Using cursor W00ZA2 */
        pr_default.execute(0, new Object[] {AV7pdempcod, AV8plfES, AV9plfdoc, AV10plfserie, AV11plfclifor, AV5clfFatCod, lV6clfFatSer});
        // The 10000-row cap is checked before each row is read. Once the grid reaches that size,
        // the remaining rows stay unread.
        while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
        {
        // Each buffer has exactly one slot, so index 0 always holds the row just fetched. Each
        // value is copied out before readNext overwrites it.
        A2165lfclifor = W00ZA2_A2165lfclifor[0];
        A2164lfserie = W00ZA2_A2164lfserie[0];
        A2163lfdoc = W00ZA2_A2163lfdoc[0];
        A2162lfES = W00ZA2_A2162lfES[0];
        A823dempcod = W00ZA2_A823dempcod[0];
        A4422lfFatISS = W00ZA2_A4422lfFatISS[0];
        A4421lfFatIRRF = W00ZA2_A4421lfFatIRRF[0];
        A4420lfFatVr = W00ZA2_A4420lfFatVr[0];
        A4419lfFatdtven = W00ZA2_A4419lfFatdtven[0];
        A4418lfFatSer = W00ZA2_A4418lfFatSer[0];
        A4417lfFatCod = W00ZA2_A4417lfFatCod[0];
        // Passes the row now held in the A fields to the grid. The grid's load producer sends its
        // loadToBuffer calls to loadToBuffer06, which captures these fields.
        E11VZA2 ();
        pr_default.readNext(0);
        }
        // The message is shown only when the cap stopped the loop while rows were still pending.
        // If exactly 10000 rows exist and the status is already 101, no message appears.
        if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
        {
        GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {(int)(10000)}) );
        }
        // Closes the cursor whether the loop ended at the cap or at status 101.
        pr_default.close(0);
        }

        public override void GXRefresh( )
        {
        // Reads the edits before refreshing. GXRefreshCommand reads them again, inside its
        // re-entry guard.
        ControlsToVariables ();
        GXRefreshCommand ();
        }

        protected void GXRefreshCommand( )
        {
        // The gxIsRefreshing flag blocks a nested refresh while the grid refresh below is still
        // running.
        if ( ! gxIsRefreshing ) {
        gxIsRefreshing = true;
        ControlsToVariables ();
        standAlone ();
        VariablesToControls ();
        subGrid1.refresh ();
        gxIsRefreshing = false;
        }
        }

        public override void refreshEvent( )
        {
        }

        /// <summary>
        /// This always returns true, so the grid loads as soon as the panel opens.
        /// </summary>
        public bool isLoadAtStartup_flow06( )
        {
        return true ;
        }

        public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
        bool loadedFirstTime )
        {
        // The grid reloads when either filter differs from the values cached at the last load. For
        // example, changing the code filter from 0 to 120 while cV5clfFatCod is 0 triggers a
        // reload. Because isLoadAtStartup_flow06 returns true, the third condition can never hold,
        // so only a filter change causes a reload here.
        if ( ( AV5clfFatCod != cV5clfFatCod ) || ( StringUtil.StrCmp(AV6clfFatSer, cV6clfFatSer) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06( ) ) )
        {
        subfile.refresh ();
        resetSubfileConditions_flow06 ();
        }
        }

        public bool getSearch_flow06( )
        {
        return false ;
        }

        /// <summary>
        /// Records the filters the grid was just loaded with. autoRefresh_flow06 compares against
        /// these values next time.
        /// </summary>
        public void resetSubfileConditions_flow06( )
        {
        cV5clfFatCod = AV5clfFatCod ;
        cV6clfFatSer = AV6clfFatSer ;
        }

        public void resetSearchConditions_flow06( bool defaults )
        {
        }

        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
        {
        return new GeneXus.Programs.subgx0815w06() ;
        }

        /// <summary>
        /// Every element passes this per-row test, so no loaded row is hidden.
        /// </summary>
        public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
        {
        return true ;
        }

        public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
        com.genexus.ui.GXSubfileElement element )
        {
        }

        /// <summary>
        /// A cell accepts no input exactly when it is disabled.
        /// </summary>
        public bool getNoaccept_flow06( int col ,
        com.genexus.ui.GXSubfileElement element ,
        bool enabled )
        {
        return ! enabled ;
        }

        public void refresh_flow06( )
        {
        GXRefreshCommand06 ();
        }

        protected void GXRefreshCommand06( )
        {
        ControlsToVariables ();
        }

        /// <summary>
        /// Runs the start event, which sets the window caption. The cleanup branch runs only if a
        /// subroutine has already set returnInSub.
        /// </summary>
        public override void GXStart( )
        {
        E12VZA2 ();
        if (returnInSub) {
        if (canCleanup()) {
        returnInSub = true;
        cleanup();
        }
        }
        }

        protected void E12VZA2( )
        {
        eventNoLevelContext ();
        // The first argument after the template replaces %1. The empty strings fill the unused
        // placeholders.
        setCaption( StringUtil.Format( "Lista de Seleção %1", "LF-Lançamentos x Faturas", "", "", "", "", "", "", "", "")) ;
        }

        public override void GXEnter( )
        {
        /* Execute user event: Enter */
        E13VZA2 ();
        if (returnInSub) {
        if (canCleanup()) {
        returnInSub = true;
        cleanup();
        }
        }
        }

        protected void E13VZA2( )
        {
        // Loads the grid's current element into the A fields, or an empty element when no valid
        // row is selected. In that second case the outputs receive an empty element's values.
        eventLevelContext ();
        // The selected row's code and series become the values that execute returns through its
        // out parameters.
        AV12plfFatCod = A4417lfFatCod ;
        AV13plfFatSer = A4418lfFatSer ;
        // Closes the panel right after a selection, so start can return and execute can copy the
        // outputs back.
        if (canCleanup()) {
        returnInSub = true;
        cleanup();
        }
        }

        /// <summary>
        /// Adds one grid row built from the current A fields. It does this through a temporary
        /// element, so the current-element field keeps pointing at the element it held before the
        /// call.
        /// </summary>
        public void loadToBuffer06( )
        {
        subgx0815w06 subgx0815w062;
        // Saves the current element, because variablesToSubfile06 always writes into whatever
        // subgx0815w06 points to.
        subgx0815w062 = this.subgx0815w06;
        this.subgx0815w06 = new GeneXus.Programs.subgx0815w06();
        // Each grid row gets its own new element. Reusing one object would leave every row showing
        // the last values written.
        variablesToSubfile06 ();
        ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement)subgx0815w06);
        // Restores the saved element, so events that follow still see the same current row.
        subgx0815w06 = subgx0815w062;
        }

        /// <summary>
        /// Runs once for each cursor row read in runLoad_load06.
        /// </summary>
        void E11VZA2( )
        {
        /* Subgrid1_Load Routine */
        subGrid1.loadCommand() ;
        }

        /// <summary>
        /// Closes cursor 0. It is reached through the load producer's closeCursors.
        /// </summary>
        protected void closeCursors06( )
        {
        pr_default.close(0);
        }

        public override void screen( )
        {
        // The panel size matches the values returned by getFrmWidth and getFrmHeight.
        GXPanel1 = new com.genexus.ui.GXPanel( this , 10, 10, 602, 345);
        setIBackground(UIFactory.getColor(15));
        setIForeground(UIFactory.getColor(8));
        GXPanel1.setPixelsPerInch(96, 96);
        GXPanel1.refreshFrame();
        // The binding name "AV5clfFatCod" ties this edit to the code-filter field. The picture
        // allows up to eight digits.
        edtavClffatcod = new GUIObjectInt(new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 80, 5, 58, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 80, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5clfFatCod") ;
        ((GXEdit)((GUIObject)edtavClffatcod).getGXComponent()).setAlignment(1);
        ((GUIObject)edtavClffatcod).addFocusListener(this);
        ((GUIObject)edtavClffatcod).getGXComponent().setHelpId("HLP_Gx0815w.htm");
        edtavClffatser = new GUIObjectString(new GXEdit( 2, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 80, 30, 32, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)
        , GXPanel1,  80, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6clfFatSer"
        );
        ((GXEdit)((GUIObject)edtavClffatser).getGXComponent()).setAlignment(0);
        ((GUIObject)edtavClffatser).addFocusListener(this);
        ((GUIObject)edtavClffatser).getGXComponent().setHelpId("HLP_Gx0815w.htm");
        // Six columns are defined, each bound by name to the A field that variablesToSubfile06
        // sets. The order here fixes the left-to-right order of the columns.
        GXColumnDefinition[] gxcolumndef06 = new GXColumnDefinition[6];
        gxcolumndef06[0] = new GXColumnDefinition(new GUIObjectInt(new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A4417lfFatCod"), "Dup/Fat", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true);
        gxcolumndef06[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit( 2, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A4418lfFatSer"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true);
        gxcolumndef06[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A4419lfFatdtven"), "Dt.Vencto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true);
        gxcolumndef06[3] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A4420lfFatVr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true);
        gxcolumndef06[4] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A4421lfFatIRRF"), "I.R.R.F.", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true);
        gxcolumndef06[5] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A4422lfFatISS"), "I.S.S.", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true);
        // The grid gets its load producer and flow adapter, both of which call back into this
        // panel. Its action events reach actionEventDispatch, and a header click sorts the grid.
        addSubfile( subGrid1 = new com.genexus.ui.GXSubfile( new Gx0815w_load06(this), new Gx0815w_flow06(this), false ,gxcolumndef06
        , 13, 18, GXPanel1,  5, 65, 487, 240, 16 ));((GXSubfileBase)subGrid1).addActionListener(this);
        ((GXSubfileBase)subGrid1).addFocusListener(this);
        ((GXSubfileBase)subGrid1).setSortOnClick(true);
        bttBtn_enter = UIFactory.getGXButton( GXPanel1 ,"Confirmar" ,  499,  5,  85,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)); 
        bttBtn_enter.setTooltip("Confirmar");
        bttBtn_enter.addActionListener(this);
        bttBtn_cancel = UIFactory.getGXButton( GXPanel1 ,"Fechar" ,  499,  35,  85,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)); 
        bttBtn_cancel.setTooltip("Fechar");
        bttBtn_cancel.addActionListener(this);
        // Fechar, Atualizar and Ajuda are set not to fire events. Confirmar keeps the default
        // setting.
        bttBtn_cancel.setFiresEvents(false);
        bttBtn_refresh = UIFactory.getGXButton( GXPanel1 ,"Atualizar" ,  499,  65,  85,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)); 
        bttBtn_refresh.setTooltip("Atualizar");
        bttBtn_refresh.addActionListener(this);
        bttBtn_refresh.setFiresEvents(false);
        bttBtn_help = UIFactory.getGXButton( GXPanel1 ,"Ajuda" ,  499,  95,  85,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)); 
        bttBtn_help.setTooltip("Ajuda");
        bttBtn_help.addActionListener(this);
        bttBtn_help.setFiresEvents(false);
        lblLabellffatcod = UIFactory.getLabel( GXPanel1,  "Dup/Fat", 0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false,  0,  5,  5, 65, 22 );
        lblLabellffatser = UIFactory.getLabel( GXPanel1,  "Série", 0,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false,  0,  5,  30, 51, 22 );
        // Sets the tab order: the two filters, then the grid, then the buttons from top to bottom.
        focusManager.setControlList(new IFocusableControl[] {
        edtavClffatcod ,
        edtavClffatser ,
        subGrid1 ,
        bttBtn_enter ,
        bttBtn_cancel ,
        bttBtn_refresh ,
        bttBtn_help });
        }

        public override void setFocusFirst( )
        {
        // The grid gets the initial focus, even though it is third in the tab order.
        setFocus(subGrid1, true);
        }

        public override void reloadDynamicLists( int id )
        {
        }

        /// <summary>
        /// Copies the A fields into the element that subgx0815w06 currently points to.
        /// subfileToVariables06 performs the reverse copy.
        /// </summary>
        protected void variablesToSubfile06( )
        {
        subgx0815w06.setlfFatCod( A4417lfFatCod );
        subgx0815w06.setlfFatSer( A4418lfFatSer );
        subgx0815w06.setlfFatdtven( A4419lfFatdtven );
        subgx0815w06.setlfFatVr( A4420lfFatVr );
        subgx0815w06.setlfFatIRRF( A4421lfFatIRRF );
        subgx0815w06.setlfFatISS( A4422lfFatISS );
        }

        /// <summary>
        /// Fills the A fields from the current element, which is how events see the selected row.
        /// </summary>
        protected void subfileToVariables06( )
        {
        A4417lfFatCod = subgx0815w06.getlfFatCod( );
        A4418lfFatSer = subgx0815w06.getlfFatSer( );
        A4419lfFatdtven = subgx0815w06.getlfFatdtven( );
        A4420lfFatVr = subgx0815w06.getlfFatVr( );
        A4421lfFatIRRF = subgx0815w06.getlfFatIRRF( );
        A4422lfFatISS = subgx0815w06.getlfFatISS( );
        }

        public override void VariablesToControls( )
        {
        // Once cleanup has run, the controls are left alone.
        if ( cleanedUp ) return ;
        ((com.genexus.ui.GUIObject)edtavClffatcod).setValue( AV5clfFatCod );
        ((com.genexus.ui.GUIObject)edtavClffatser).setValue( AV6clfFatSer );
        }

        public override void ControlsToVariables( )
        {
        if ( cleanedUp ) return ;
        // Each value is written back to its control right after it is read, so the edit shows the
        // value as the field stores it.
        AV5clfFatCod = edtavClffatcod.getValue() ;
        ((com.genexus.ui.GUIObject)edtavClffatcod).setValue( AV5clfFatCod );
        AV6clfFatSer = edtavClffatser.getValue() ;
        ((com.genexus.ui.GUIObject)edtavClffatser).setValue( AV6clfFatSer );
        }

        protected void eventNoLevelContext( )
        {
        ControlsToVariables ();
        }

        public override void eventLevelContext( )
        {
        ControlsToVariables ();
        // inValidElement decides whether a real grid row is current. If it is not, a blank element
        // supplies the A values.
        if ( subGrid1.inValidElement( ) )
        this.subgx0815w06 = (GeneXus.Programs.subgx0815w06)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement() ;
        else
        this.subgx0815w06 = new GeneXus.Programs.subgx0815w06() ;
        subfileToVariables06 ();
        }

        protected void eventLevelResetContext( )
        {
        // Pushes any changes made to the A fields back into the current element and redraws that
        // single line.
        variablesToSubfile06 ();
        subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement)subgx0815w06);
        }

        protected void reloadGridRow( )
        {
        // Same as eventLevelContext, except the filter edits are not read first.
        if ( subGrid1.inValidElement( ) )
        this.subgx0815w06 = (GeneXus.Programs.subgx0815w06)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement() ;
        else
        this.subgx0815w06 = new GeneXus.Programs.subgx0815w06() ;
        subfileToVariables06 ();
        }

        public override void actionEventDispatch( Object eventSource )
        {
        // Fechar closes the panel without calling E13VZA2, so the outputs stay cleared.
        if ( bttBtn_cancel.isEventSource(eventSource) ) {
        if (canCleanup()) cleanup();
        }
        else if ( bttBtn_refresh.isEventSource(eventSource) ) {
        GXRefresh();
        }
        else if ( bttBtn_help.isEventSource(eventSource) ) {
        showHelp();
        }
        else if ( bttBtn_enter.isEventSource(eventSource) ) {
        // Confirmar and an action on the grid both run the same selection event.
        E13VZA2 ();
        }
        else if ( subGrid1.isEventSource(eventSource) ) {
        E13VZA2 ();
        }
        }

        public override void setCurrentGXCursor( Object eventSource )
        {
        // Only the two filter edits supply a cursor. Any other source leaves the current cursor
        // unchanged.
        if ( edtavClffatcod.isEventSource(eventSource) )
        {
        setGXCursor( edtavClffatcod.getGXCursor() );
        }
        else if ( edtavClffatser.isEventSource(eventSource) )
        {
        setGXCursor( edtavClffatser.getGXCursor() );
        }
        }

        public override void gotFocusEventDispatch( Object eventSource )
        {
        }

        public override void focusEventDispatch( Object eventSource )
        {
        }

        /// <summary>
        /// Moves a single edited control's value into its filter field without touching the other
        /// field.
        /// </summary>
        public override void updateAttributes( Object eventSource )
        {
        if ( edtavClffatcod.isEventSource(eventSource) )
        {
        AV5clfFatCod = edtavClffatcod.getValue() ;
        }
        else if ( edtavClffatser.isEventSource(eventSource) )
        {
        AV6clfFatSer = edtavClffatser.getValue() ;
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
        // When the key counts as Enter, the row is selected. Returning true marks the key as
        // handled.
        if ( triggerEventEnter( eventSource, keyCode))
        {
        E13VZA2 ();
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

        public override void cleanup( )
        {
        // Setting exitExecuted makes any later runLoad_load06 call return at once.
        if ( ! exitExecuted )
        {
        exitExecuted = true;
        }
        stopThreads();
        CloseOpenCursors();
        // Releases the panel's framework and base resources before the connection check below.
        com.genexus.Application.cleanup(base.context, this, remoteHandle);
        base.cleanup();
        // Only the main-program constructor creates a context of its own, so only then are its
        // connections closed here.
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
        // Creates the first current element before any event can read it.
        subgx0815w06 = new GeneXus.Programs.subgx0815w06();
        scmdbuf = "" ;
        lV6clfFatSer = "" ;
        AV6clfFatSer = "" ;
        // Each cursor column gets a buffer with one slot. runLoad_load06 reads index 0 after every
        // fetch.
        W00ZA2_A2165lfclifor = new int[1] ;
        W00ZA2_A2164lfserie = new String[] {""} ;
        W00ZA2_A2163lfdoc = new long[1] ;
        W00ZA2_A2162lfES = new String[] {""} ;
        W00ZA2_A823dempcod = new short[1] ;
        W00ZA2_A4422lfFatISS = new decimal[1] ;
        W00ZA2_A4421lfFatIRRF = new decimal[1] ;
        W00ZA2_A4420lfFatVr = new decimal[1] ;
        W00ZA2_A4419lfFatdtven = new DateTime[] {DateTime.MinValue} ;
        W00ZA2_A4418lfFatSer = new String[] {""} ;
        W00ZA2_A4417lfFatCod = new int[1] ;
        A2164lfserie = "" ;
        A2162lfES = "" ;
        A4419lfFatdtven = DateTime.MinValue;
        A4418lfFatSer = "" ;
        cV6clfFatSer = "" ;
        // Binds the buffers to cursor 0. They are listed in the same order as the copies in
        // runLoad_load06, so adding or moving a column means changing both places together.
        pr_default = new DataStoreProvider(context, new gx0815w__default(),
        new Object[][] {
        new Object[] {
        W00ZA2_A2165lfclifor, W00ZA2_A2164lfserie, W00ZA2_A2163lfdoc, W00ZA2_A2162lfES, W00ZA2_A823dempcod, W00ZA2_A4422lfFatISS, W00ZA2_A4421lfFatIRRF, W00ZA2_A4420lfFatVr, W00ZA2_A4419lfFatdtven, W00ZA2_A4418lfFatSer,
        W00ZA2_A4417lfFatCod
        }
        }
        );
        reloadDynamicLists(0);
        // Clears the context's error code before the panel starts.
        context.Gx_err = 0 ;
        }

        /// <summary>
        /// Load producer for the grid. Each member forwards to this panel's *06 methods.
        /// </summary>
        public class Gx0815w_load06 : com.genexus.ui.GXLoadProducer
        {
        gx0815w _sf ;

        public Gx0815w_load06(gx0815w uType )
        {
        _sf = uType;
        }

        public override void loadToBuffer( )
        {
        _sf.loadToBuffer06 ();
        }

        public override void runLoad( )
        {
        // Skips the load if the panel window has already been disposed.
        if (!UIFactory.isDisposed(_sf.getIPanel()) ) _sf.runLoad_load06 ();
        }

        public override void closeCursors( )
        {
        _sf.closeCursors06 ();
        }
        }

        /// <summary>
        /// Flow adapter for the grid. It passes the grid's callbacks, such as auto-refresh, per-row
        /// search, editability and screen refresh, to the matching *_flow06 methods.
        /// </summary>
        public class Gx0815w_flow06 : com.genexus.ui.GXSubfileFlow
        {
        gx0815w _sf ;

        public Gx0815w_flow06(gx0815w uType )
        {
        _sf = uType;
        }

        public bool isLoadAtStartup( )
        {
        return _sf.isLoadAtStartup_flow06 ();
        }

        public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
        bool loadedFirstTime )
        {
        _sf.autoRefresh_flow06 (subfile, loadedFirstTime);
        }

        public bool getSearch( )
        {
        return _sf.getSearch_flow06 ();
        }

        public void resetSubfileConditions( )
        {
        _sf.resetSubfileConditions_flow06 ();
        }

        public void resetSearchConditions( bool defaults )
        {
        _sf.resetSearchConditions_flow06 (defaults);
        }

        public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
        {
        return _sf.getNewSubfileElement_flow06 ();
        }

        public void refreshScreen( )
        {
        // Refreshing the screen only re-displays the two filter fields.
        _sf.VariablesToControls () ;
        }

        public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
        {
        return _sf.getSearch_flow06 (subfileElement);
        }

        public void setConditionalColor( com.genexus.ui.GUIObject comp ,
        com.genexus.ui.GXSubfileElement element )
        {
        _sf.setConditionalColor_flow06 (comp, element);
        }

        public bool getNoaccept( int col ,
        com.genexus.ui.GXSubfileElement element ,
        bool enabled )
        {
        return _sf.getNoaccept_flow06 (col, element, enabled);
        }

        public void refresh( )
        {
        _sf.refresh_flow06 ();
        }
        }

        /// <summary>
        /// Set by E13VZA2 before it closes the panel. GXStart and GXEnter test this flag.
        /// </summary>
        bool returnInSub ;
        protected IGxDataStore dsDefault ;
        protected IGxContext context ;
        protected bool IsMain ;
        /// <summary>
        /// AV7 through AV11 hold execute's key inputs, which the cursor reads as its first five
        /// arguments.
        /// </summary>
        protected short AV7pdempcod ;
        protected short A823dempcod ;
        protected int AV11plfclifor ;
        /// <summary>
        /// AV5clfFatCod and AV6clfFatSer hold the on-screen filters. They are the cursor's last two
        /// arguments, the series after padding.
        /// </summary>
        protected int AV5clfFatCod ;
        protected int A2165lfclifor ;
        protected int A4417lfFatCod ;
        /// <summary>
        /// The filter values used at the last grid load, compared against the current filters in
        /// autoRefresh_flow06.
        /// </summary>
        protected int cV5clfFatCod ;
        /// <summary>
        /// AV12plfFatCod and AV13plfFatSer hold the selection that execute returns.
        /// </summary>
        protected int AV12plfFatCod ;
        protected long AV9plfdoc ;
        protected long A2163lfdoc ;
        protected decimal A4422lfFatISS ;
        protected decimal A4421lfFatIRRF ;
        protected decimal A4420lfFatVr ;
        protected String AV8plfES ;
        protected String AV10plfserie ;
        protected String scmdbuf ;
        /// <summary>
        /// The padded form of the series filter that is sent to the cursor.
        /// </summary>
        protected String lV6clfFatSer ;
        protected String AV6clfFatSer ;
        protected String A2164lfserie ;
        protected String A2162lfES ;
        protected String A4418lfFatSer ;
        protected String cV6clfFatSer ;
        protected String AV13plfFatSer ;
        protected DateTime A4419lfFatdtven ;
        protected bool gxIsRefreshing ;
        /// <summary>
        /// The current grid element. loadToBuffer06 only borrows this field for the duration of a
        /// call and then restores it.
        /// </summary>
        protected subgx0815w06 subgx0815w06 ;
        protected IDataStoreProvider pr_default ;
        /// <summary>
        /// The W00ZA2 arrays are the single-slot fetch buffers filled by cursor 0, in the order
        /// bound in initialize.
        /// </summary>
        protected int[] W00ZA2_A2165lfclifor ;
        protected String[] W00ZA2_A2164lfserie ;
        protected long[] W00ZA2_A2163lfdoc ;
        protected String[] W00ZA2_A2162lfES ;
        protected short[] W00ZA2_A823dempcod ;
        protected decimal[] W00ZA2_A4422lfFatISS ;
        protected decimal[] W00ZA2_A4421lfFatIRRF ;
        protected decimal[] W00ZA2_A4420lfFatVr ;
        protected DateTime[] W00ZA2_A4419lfFatdtven ;
        protected String[] W00ZA2_A4418lfFatSer ;
        protected int[] W00ZA2_A4417lfFatCod ;
        private com.genexus.ui.GXPanel GXPanel1 ;
        private com.genexus.ui.GUIObjectInt edtavClffatcod ;
        private com.genexus.ui.GUIObjectString edtavClffatser ;
        private com.genexus.ui.GXSubfile subGrid1 ;
        private com.genexus.uifactory.IGXButton bttBtn_enter ;
        private com.genexus.uifactory.IGXButton bttBtn_cancel ;
        private com.genexus.uifactory.IGXButton bttBtn_refresh ;
        private com.genexus.uifactory.IGXButton bttBtn_help ;
        private com.genexus.uifactory.ILabel lblLabellffatcod ;
        private com.genexus.uifactory.ILabel lblLabellffatser ;
        private int aP5_plfFatCod ;
        private String aP6_plfFatSer ;
        }

        }
