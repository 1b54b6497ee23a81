/*
 * Shows a modal selection panel that lists parameter records from the default data store, lets the
 * user narrow them with six filter fields, and hands the chosen record's code back to the caller.
 * execute sets AV11pccparcod to 0, runs the panel through start, and returns whatever
 * AV11pccparcod holds afterwards, so closing without a choice yields 0. Filter edits feed
 * AV5cccparcod through AV10cccparusr by way of ControlsToVariables and updateAttributes.
 * autoRefresh_flow14 compares those filters with their cV copies and reloads the grid when any
 * differ. runLoad_load14 reads cursor 0 row by row into the A fields and adds each row to
 * subGrid1, up to 10000 rows. Confirming, pressing Enter or acting on the grid runs E13VXN2, which
 * copies the current row's code into AV11pccparcod and closes the panel.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   public class gx00g0w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores into it and marks the
      /// panel as main, so cleanup later closes that context's connections.
      /// </summary>
      public gx00g0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic"); 
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and leaves IsMain false, so cleanup leaves
      /// that context's connections open for the caller.
      /// </summary>
      public gx00g0w( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx00g0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// AV11pccparcod is zeroed first, so a panel closed with Fechar or without a confirmed row
      /// reports 0, and it is read only after start returns. A selected row whose code is 0 cannot
      /// be told apart from no selection.
      /// </summary>
      public void execute( out int aP0_pccparcod )
      {
         this.AV11pccparcod = 0 ;
         executePrivate();
         aP0_pccparcod=this.AV11pccparcod;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override string getObjectName( )
      {
                return "Gx00G0w";
      }

      public override string getFrmTitle( )
      {
                return "Gx00G0w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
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
              return 510;
      }

      public override int getFrmHeight( )
      {
              return 445;
      }

      public override string getHelpId( )
      {
              return "HLP_Gx00G0w.htm";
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
      /// Reflects the constructor used; only the constructor that builds its own context sets
      /// IsMain to true.
      /// </summary>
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

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills subGrid1 from cursor 0 using the current filter variables. It returns at once after
      /// cleanup, because cleanup sets exitExecuted. The grid element field is replaced with a
      /// fresh element before loading starts.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subgx00g0w14 = new subgx00g0w14();
         // Hands the five filter values, the five current row attributes and the code filter, each
         // paired with a type code in the same position, to the provider for cursor 0. Both arrays
         // hold eleven entries, so adding a filter means extending both of them together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cccpardesc ,
                                              AV7cccparDeb ,
                                              AV8cccparCre ,
                                              AV9cccpardtalt ,
                                              AV10cccparusr ,
                                              A662ccpardesc ,
                                              A671ccparDeb ,
                                              A672ccparCre ,
                                              A674ccpardtalt ,
                                              A675ccparusr ,
                                              AV5cccparcod } ,
                                              new int[] {
                                              7, 7, 7, 8, 2, 7, 7, 7, 8, 2, 3
                                              }
         });
         // Builds padded patterns: trailing blanks are trimmed and the value is padded with '%' to
         // the field width. For example, "ABC" in the 30-character description becomes "ABC"
         // followed by 27 '%' signs, which under SQL LIKE matches descriptions that start with
         // ABC. An empty filter becomes all '%'.
         lV6cccpardesc = StringUtil.PadR( StringUtil.RTrim( AV6cccpardesc), 30, "%");
         lV7cccparDeb = StringUtil.PadR( StringUtil.RTrim( AV7cccparDeb), 15, "%");
         lV8cccparCre = StringUtil.PadR( StringUtil.RTrim( AV8cccparCre), 15, "%");
         /* Using cursor W00XN2 */
         pr_default.execute(0, new Object[] {AV5cccparcod, lV6cccpardesc, lV7cccparDeb, lV8cccparCre, AV9cccpardtalt, AV10cccparusr});
         // Reads rows until the cursor reports status 101, which this loop treats as the end of
         // the rows, or until the grid holds 10000 elements. Each pass copies index 0 of the
         // W00XN2 buffers into the A fields before E11VXN2 loads them, so the copy has to come
         // before the load.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A675ccparusr = W00XN2_A675ccparusr[0];
            A674ccpardtalt = W00XN2_A674ccpardtalt[0];
            A672ccparCre = W00XN2_A672ccparCre[0];
            A671ccparDeb = W00XN2_A671ccparDeb[0];
            A662ccpardesc = W00XN2_A662ccpardesc[0];
            A661ccparcod = W00XN2_A661ccparcod[0];
            E11VXN2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows remain unread. With exactly 10000 matching
         // rows, the last readNext yields status 101 and no message is shown.
         if ( (subGrid1.getSize() >= 10000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}));
         }
         // Closes cursor 0 on both the normal end and the capped exit.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry: pulls the control values, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a nested call from starting a second refresh while one is in
         // progress.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            // Reads the controls again and writes them back through VariablesToControls, so the
            // displayed filters match the variables before the grid reloads.
            ControlsToVariables();
            standAlone();
            VariablesToControls() ;
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel starts and the startup clause in
      /// autoRefresh_flow14 never applies.
      /// </summary>
      public bool isLoadAtStartup_flow14( )
      {
              return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter has changed since the last load, comparing
      /// AV5cccparcod through AV10cccparusr with their cV copies. For example, changing the code
      /// filter from 0 to 12 makes AV5cccparcod differ from cV5cccparcod and triggers
      /// subfile.refresh.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cccparcod != cV5cccparcod ) || ( StringUtil.StrCmp(AV6cccpardesc, cV6cccpardesc) != 0 ) || ( StringUtil.StrCmp(AV7cccparDeb, cV7cccparDeb) != 0 ) || ( StringUtil.StrCmp(AV8cccparCre, cV8cccparCre) != 0 ) || ( AV9cccpardtalt != cV9cccpardtalt ) || ( AV10cccparusr != cV10cccparusr ) || ((!loadedFirstTime) && (!isLoadAtStartup_flow14())) )
         {
            // resetSubfileConditions_flow14 runs after the refresh, so the cached values describe
            // the filters the grid was just loaded with.
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      /// <summary>
      /// The search hooks report no search on the grid and accept every element.
      /// </summary>
      public bool getSearch_flow14( )
      {
              return false;
      }

      /// <summary>
      /// Snapshots the filters. Initialize sets the text cV fields to empty strings and the date to
      /// DateTime.MinValue, and the numeric ones start at 0, so default filters compare equal to
      /// the cache.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cccparcod = AV5cccparcod;
         cV6cccpardesc = AV6cccpardesc;
         cV7cccparDeb = AV7cccparDeb;
         cV8cccparCre = AV8cccparCre;
         cV9cccpardtalt = AV9cccpardtalt;
         cV10cccparusr = AV10cccparusr;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Reached through Gx00G0w_flow14.getNewSubfileElement; it returns the same element type that
      /// loadToBuffer14 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
              return new subgx00g0w14() ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
              return true;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input when it is disabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
                 return (!enabled);
      }

      /// <summary>
      /// Flow refresh only re-reads the controls into variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Startup: E12VXN2 sets the caption. If returnInSub is already set, cleanup runs here when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VXN2 ();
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
      /// Reads the controls into variables, then sets the window caption by substituting the second
      /// argument into %1.
      /// </summary>
      protected void E12VXN2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "CC-Parâmetros", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter event: runs the same selection as E13VXN2, followed by the same returnInSub check as
      /// GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13VXN2 ();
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
      /// Selection handler: eventLevelContext loads the current grid row into the A fields, so
      /// AV11pccparcod receives that row's code. With no valid current row, a fresh element is used
      /// instead. The panel then closes if canCleanup allows, and AV11pccparcod becomes the value
      /// execute hands back.
      /// </summary>
      protected void E13VXN2( )
      {
         eventLevelContext();
         AV11pccparcod = A661ccparcod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from A661ccparcod, A662ccpardesc and A671ccparDeb. The current
      /// element is saved and restored around the append, so event code that relies on subgx00g0w14
      /// still sees the same element afterwards. The credit, date and user values read in
      /// runLoad_load14 are not stored in the row.
      /// </summary>
      public void loadToBuffer14( )
      {
            subgx00g0w14 topSubgx00g0w14 = subgx00g0w14;
            subgx00g0w14 = new subgx00g0w14();
            variablesToSubfile14();
            subGrid1.addElement(subgx00g0w14);
            subgx00g0w14 = topSubgx00g0w14;
      }

      /// <summary>
      /// Per-row load event: asks the grid to take in the current A values; runLoad_load14 calls it
      /// once for each fetched row.
      /// </summary>
      private void E11VXN2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the load producer is told to stop; runLoad_load14 also closes it at
      /// its own end.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits bound by name to AV5cccparcod through AV10cccparusr, a
      /// three-column grid bound to A661ccparcod, A662ccpardesc and A671ccparDeb, four buttons and
      /// six labels.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 10, 10, 510, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Edit pictures limit input: ZZZZ9 allows five digits for the code, and later ZZZ9 allows
         // four for the user.
         edtavCccparcod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 5, 40, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 40, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cccparcod");
         ((GXEdit) edtavCccparcod.getGXComponent()).setAlignment(1);
         edtavCccparcod.addFocusListener(this);
         edtavCccparcod.getGXComponent().setHelpId("HLP_Gx00G0w.htm");
         edtavCccpardesc = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 30, 160, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 30, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cccpardesc");
         ((GXEdit) edtavCccpardesc.getGXComponent()).setAlignment(0);
         edtavCccpardesc.addFocusListener(this);
         edtavCccpardesc.getGXComponent().setHelpId("HLP_Gx00G0w.htm");
         edtavCccpardeb = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 55, 85, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 55, 85, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cccparDeb");
         ((GXEdit) edtavCccpardeb.getGXComponent()).setAlignment(0);
         edtavCccpardeb.addFocusListener(this);
         edtavCccpardeb.getGXComponent().setHelpId("HLP_Gx00G0w.htm");
         edtavCccparcre = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 80, 85, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 80, 85, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cccparCre");
         ((GXEdit) edtavCccparcre.getGXComponent()).setAlignment(0);
         edtavCccparcre.addFocusListener(this);
         edtavCccparcre.getGXComponent().setHelpId("HLP_Gx00G0w.htm");
         edtavCccpardtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 105, 124, 19, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 143, 105, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cccpardtalt");
         ((GXEdit) edtavCccpardtalt.getGXComponent()).setAlignment(1);
         edtavCccpardtalt.addFocusListener(this);
         edtavCccpardtalt.getGXComponent().setHelpId("HLP_Gx00G0w.htm");
         edtavCccparusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 130, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 130, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cccparusr");
         ((GXEdit) edtavCccparusr.getGXComponent()).setAlignment(1);
         edtavCccparusr.addFocusListener(this);
         edtavCccparusr.getGXComponent().setHelpId("HLP_Gx00G0w.htm");
         // The load producer and flow adapter passed here connect the grid to runLoad_load14,
         // loadToBuffer14 and the _flow14 methods. The columns carry the names of the three fields
         // that variablesToSubfile14 copies.
         subGrid1 = new GXSubfile(new Gx00G0w_load14(this), new Gx00G0w_flow14(this), false
                    , new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 94, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A661ccparcod"), "Cod.do Parametro", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A662ccpardesc"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 86, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A671ccparDeb"), "Conta de Débito", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
                    }, 13, 18, GXPanel1, 5, 165, 395, 240, 16);
         // Registering the panel as action listener routes grid actions to actionEventDispatch,
         // where they select the current row.
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 407 ,  5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 407 ,  35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda get setFiresEvents(false). Their handling is in
         // actionEventDispatch, which closes, refreshes or shows help without going through
         // E13VXN2.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 407 ,  65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 407 ,  95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelccparcod = UIFactory.getLabel(GXPanel1, "Cod.do Parametro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 128, 22);
         lblLabelccpardesc = UIFactory.getLabel(GXPanel1, "Descrição", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 79, 22);
         lblLabelccpardeb = UIFactory.getLabel(GXPanel1, "Conta de Débito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 121, 22);
         lblLabelccparcre = UIFactory.getLabel(GXPanel1, "Conta de Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 128, 22);
         lblLabelccpardtalt = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 128, 22);
         lblLabelccparusr = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 65, 22);
         // Tab order runs through the filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCccparcod, edtavCccpardesc, edtavCccpardeb, edtavCccparcre, edtavCccpardtalt, edtavCccparusr, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help
                });
      }

      /// <summary>
      /// Initial focus goes to the grid, even though the filters come first in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed fields from the A fields into the element held in subgx00g0w14;
      /// subfileToVariables14 does the reverse.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx00g0w14.setccparcod(A661ccparcod);
         subgx00g0w14.setccpardesc(A662ccpardesc);
         subgx00g0w14.setccparDeb(A671ccparDeb);
      }

      protected void subfileToVariables14( )
      {
         A661ccparcod = subgx00g0w14.getccparcod();
         A662ccpardesc = subgx00g0w14.getccpardesc();
         A671ccparDeb = subgx00g0w14.getccparDeb();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtavCccparcod.setValue(AV5cccparcod);
         edtavCccpardesc.setValue(AV6cccpardesc);
         edtavCccpardeb.setValue(AV7cccparDeb);
         edtavCccparcre.setValue(AV8cccparCre);
         edtavCccpardtalt.setValue(AV9cccpardtalt);
         edtavCccparusr.setValue(AV10cccparusr);
      }

      /// <summary>
      /// Reads each filter control and writes the value straight back, so the control shows the
      /// value as the variable holds it, for example after the cast to int for the code.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV5cccparcod = (int)(edtavCccparcod.getValue());
         edtavCccparcod.setValue(AV5cccparcod);
         AV6cccpardesc = edtavCccpardesc.getValue();
         edtavCccpardesc.setValue(AV6cccpardesc);
         AV7cccparDeb = edtavCccpardeb.getValue();
         edtavCccpardeb.setValue(AV7cccparDeb);
         AV8cccparCre = edtavCccparcre.getValue();
         edtavCccparcre.setValue(AV8cccparCre);
         AV9cccpardtalt = edtavCccpardtalt.getValue();
         edtavCccpardtalt.setValue(AV9cccpardtalt);
         AV10cccparusr = edtavCccparusr.getValue();
         edtavCccparusr.setValue(AV10cccparusr);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares for a row event: the filters are read first, then the current grid row, or a
      /// fresh element when there is no valid row, is loaded into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            subgx00g0w14 = (subgx00g0w14) subGrid1.getCurrentElement();
         }
         else
         {
            subgx00g0w14 = new subgx00g0w14();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(subgx00g0w14);
      }

      /// <summary>
      /// Same row load as eventLevelContext, but without re-reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            subgx00g0w14 = (subgx00g0w14) subGrid1.getCurrentElement();
         }
         else
         {
            subgx00g0w14 = new subgx00g0w14();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Checks sources in order: Fechar closes, Atualizar refreshes, Ajuda shows help, and
      /// Confirmar or an action on the grid runs the selection. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VXN2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VXN2 ();
            return;
         }
      }

      /// <summary>
      /// Points the panel's cursor at the GX cursor of whichever filter edit raised the event; the
      /// grid and buttons leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCccparcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCccparcod.getGXCursor() );
            return;
         }
         if ( edtavCccpardesc.isEventSource(eventSource) ) {
            setGXCursor( edtavCccpardesc.getGXCursor() );
            return;
         }
         if ( edtavCccpardeb.isEventSource(eventSource) ) {
            setGXCursor( edtavCccpardeb.getGXCursor() );
            return;
         }
         if ( edtavCccparcre.isEventSource(eventSource) ) {
            setGXCursor( edtavCccparcre.getGXCursor() );
            return;
         }
         if ( edtavCccpardtalt.isEventSource(eventSource) ) {
            setGXCursor( edtavCccpardtalt.getGXCursor() );
            return;
         }
         if ( edtavCccparusr.isEventSource(eventSource) ) {
            setGXCursor( edtavCccparusr.getGXCursor() );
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
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads all six and writes them back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCccparcod.isEventSource(eventSource) ) {
            AV5cccparcod = (int)(edtavCccparcod.getValue());
            return;
         }
         if ( edtavCccpardesc.isEventSource(eventSource) ) {
            AV6cccpardesc = edtavCccpardesc.getValue();
            return;
         }
         if ( edtavCccpardeb.isEventSource(eventSource) ) {
            AV7cccparDeb = edtavCccpardeb.getValue();
            return;
         }
         if ( edtavCccparcre.isEventSource(eventSource) ) {
            AV8cccparCre = edtavCccparcre.getValue();
            return;
         }
         if ( edtavCccpardtalt.isEventSource(eventSource) ) {
            AV9cccpardtalt = edtavCccpardtalt.getValue();
            return;
         }
         if ( edtavCccparusr.isEventSource(eventSource) ) {
            AV10cccparusr = edtavCccparusr.getValue();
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
      /// Enter, as recognised by triggerEventEnter, selects the current row and reports the key as
      /// handled; other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13VXN2 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Exposes Fechar as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes later runLoad_load14 calls return at once. It then stops
      /// threads, runs the cursor close hook and releases application and base resources.
      /// Connections are closed only when IsMain is true, so a panel opened inside a caller's
      /// context leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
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
      /// Gives fields their starting values and creates pr_default, which runLoad_load14 and
      /// closeCursors14 use, so this has to run before any load.
      /// </summary>
      public override void initialize( )
      {
         subgx00g0w14 = new subgx00g0w14 ();
         scmdbuf = "";
         lV6cccpardesc = "";
         lV7cccparDeb = "";
         lV8cccparCre = "";
         AV6cccpardesc = "";
         AV7cccparDeb = "";
         AV8cccparCre = "";
         AV9cccpardtalt = DateTime.MinValue;
         A662ccpardesc = "";
         A671ccparDeb = "";
         A672ccparCre = "";
         A674ccpardtalt = DateTime.MinValue;
         // One-element buffers: the provider writes each fetched row into index 0, which is why
         // runLoad_load14 reads [0] after each fetch.
         W00XN2_A675ccparusr = new short[1] ;
         W00XN2_A674ccpardtalt = new DateTime[] {DateTime.MinValue} ;
         W00XN2_A672ccparCre = new string[] {""} ;
         W00XN2_A671ccparDeb = new string[] {""} ;
         W00XN2_A662ccpardesc = new string[] {""} ;
         W00XN2_A661ccparcod = new int[1] ;
         cV6cccpardesc = "";
         cV7cccparDeb = "";
         cV8cccparCre = "";
         cV9cccpardtalt = DateTime.MinValue;
         // Binds the buffers as the output set for cursor 0, in the order user, date, credit,
         // debit, description and code.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx00g0w__default(),
            new Object[][] {
                new Object[] {
               W00XN2_A675ccparusr, W00XN2_A674ccpardtalt, W00XN2_A672ccparCre, W00XN2_A671ccparDeb, W00XN2_A662ccpardesc, W00XN2_A661ccparcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Filter on user, bound to the sixth edit; A675ccparusr is the fetched row value and
      /// cV10cccparusr is the copy that autoRefresh_flow14 compares against.
      /// </summary>
      protected short AV10cccparusr ;
      protected short A675ccparusr ;
      protected short cV10cccparusr ;
      /// <summary>
      /// Code filter; it starts at 0 and is passed to the cursor like any other value.
      /// </summary>
      protected int AV5cccparcod ;
      protected int A661ccparcod ;
      protected int cV5cccparcod ;
      /// <summary>
      /// Result handed back by execute; only E13VXN2 sets it to a row code.
      /// </summary>
      protected int AV11pccparcod ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded patterns built from the three text filters just before cursor 0 runs.
      /// </summary>
      protected string lV6cccpardesc ;
      protected string lV7cccparDeb ;
      protected string lV8cccparCre ;
      protected string AV6cccpardesc ;
      protected string AV7cccparDeb ;
      protected string AV8cccparCre ;
      protected string A662ccpardesc ;
      protected string A671ccparDeb ;
      protected string A672ccparCre ;
      protected string cV6cccpardesc ;
      protected string cV7cccparDeb ;
      protected string cV8cccparCre ;
      /// <summary>
      /// Date filter; initialize sets it to DateTime.MinValue.
      /// </summary>
      protected DateTime AV9cccpardtalt ;
      protected DateTime A674ccpardtalt ;
      protected DateTime cV9cccpardtalt ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13VXN2 when it closes the panel; GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCccparcod ;
      protected GUIObjectString edtavCccpardesc ;
      protected GUIObjectString edtavCccpardeb ;
      protected GUIObjectString edtavCccparcre ;
      protected GUIObjectDatetime edtavCccpardtalt ;
      protected GUIObjectShort edtavCccparusr ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelccparcod ;
      protected ILabel lblLabelccpardesc ;
      protected ILabel lblLabelccpardeb ;
      protected ILabel lblLabelccparcre ;
      protected ILabel lblLabelccpardtalt ;
      protected ILabel lblLabelccparusr ;
      /// <summary>
      /// Grid element that event code works on; runLoad_load14 and the context methods replace it.
      /// </summary>
      protected subgx00g0w14 subgx00g0w14 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-row fetch buffers filled by pr_default.
      /// </summary>
      protected short[] W00XN2_A675ccparusr ;
      protected DateTime[] W00XN2_A674ccpardtalt ;
      protected string[] W00XN2_A672ccparCre ;
      protected string[] W00XN2_A671ccparDeb ;
      protected string[] W00XN2_A662ccpardesc ;
      protected int[] W00XN2_A661ccparcod ;
      protected int aP0_pccparcod ;

      /// <summary>
      /// Load producer handed to subGrid1; it forwards loading to the panel's load14 methods.
      /// </summary>
      public class Gx00G0w_load14 : GXLoadProducer
      {
         private gx00g0w _sf ;

         public Gx00G0w_load14( gx00g0w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Loads only while the panel's window is not disposed.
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
      /// Flow adapter handed to subGrid1; each call forwards to the matching _flow14 method, except
      /// refreshScreen, which pushes the variables to the controls.
      /// </summary>
      public class Gx00G0w_flow14 : GXSubfileFlow
      {
         private gx00g0w _sf ;

         public Gx00G0w_flow14( gx00g0w uType )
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
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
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
