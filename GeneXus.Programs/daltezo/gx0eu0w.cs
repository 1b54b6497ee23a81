/*
 * Runs a modal selection window that lists municipality records and returns the IBGE code of the
 * row the user confirms. The user enters a state code, a city search text and a radio choice;
 * `runLoad_load09` reads matching rows through cursor 0 of `pr_default` into the row buffers and
 * adds each one to grid `subGrd_1`. The two nested classes hand grid callbacks back to the
 * `_load09` and `_flow09` methods, which decide when the grid reloads and where the search
 * positions. Confirming copies the current row's code into `AV12pdcepIBGE`, and `execute` returns
 * that value once the window has run.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
public class gx0eu0w : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Standalone entry: builds its own context, loads the data stores and marks the instance as
   /// main, so `cleanup` will also close that context's connections.
   /// </summary>
   public gx0eu0w( int hnd ,
                   com.genexus.ModelContext jContext )
	 :base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Embedded entry: reuses the caller's context and sets `IsMain` false, so `cleanup` leaves the
   /// caller's connections open.
   /// </summary>
   public gx0eu0w( GeneXus.Application.IGxContext context )
	 :base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

      public gx0eu0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                com.genexus.ModelContext jContext )
	 :base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      return "Gx0EU0w" ;
   }

   public override string getFrmTitle( )
   {
      return "Lista de Seleção Cod.Município IBGE" ;
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      return null;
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
      return 829 ;
   }

   public override int getFrmHeight( )
   {
      return 499 ;
   }

   public override string getHelpId( )
   {
      return "HLP_Gx0EU0w.htm";
   }

   public override int getFrmBackground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(8) ;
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
      return true;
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
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return true ;
   }

   /// <summary>
   /// The result starts at 0 and only `E13V15N2` changes it, so the caller receives 0 unless a row
   /// was confirmed during `start()`.
   /// </summary>
   public void execute( out int aP0_pdcepIBGE )
   {
      this.AV12pdcepIBGE = 0 ;
      executePrivate();
      aP0_pdcepIBGE=this.AV12pdcepIBGE;
   }

   void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the grid from cursor 0 and does nothing once `cleanup` has run. `dynParam` passes the
   /// filter values along with their type codes before execution.
   /// </summary>
   public void runLoad_load09( )
   {
      if (exitExecuted) return ;
      subgx0eu0w09 = new subgx0eu0w09();
      /* Using cursor W015N2 */
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV14like01 ,
                                           AV13tipoIBGE ,
                                           A36dcepcid ,
                                           AV15nome2 ,
                                           A3232dcepIBGE ,
                                           A29dufcod ,
                                           AV6cdufcod } ,
                                           new int[] {
                                           2, 2, 7, 7, 3, 7, 7
                                           }
      });
      // Pads the trimmed search text on the right with percent signs to 30 characters. For
      // example, "SAO" becomes "SAO" followed by 27 '%' characters, and both this padded value and
      // the raw text go to the cursor.
      lV15nome2 = StringUtil.PadR( StringUtil.RTrim( AV15nome2), 30, "%");
      pr_default.execute(0, new Object[] {AV6cdufcod, lV15nome2, AV15nome2});
      // Reads rows until the cursor status is 101 or the grid holds 10000 rows, whichever comes
      // first.
      while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
      {
         // The provider fills element 0 of each `W015N2_` buffer with the current row; those
         // values are copied into the `A*` fields the grid columns use.
         A786dcepddd = W015N2_A786dcepddd[0] ;
         A37dceppais = W015N2_A37dceppais[0] ;
         A36dcepcid = W015N2_A36dcepcid[0] ;
         A29dufcod = W015N2_A29dufcod[0] ;
         A3232dcepIBGE = W015N2_A3232dcepIBGE[0] ;
         /* Execute user event: Load */
         E11V15N2 ();
         // Advances the cursor; without this the loop would keep re-reading the same row.
         pr_default.readNext(0);
      }
      // The row cap was reached while rows remained, so the user is warned that the list stops at
      // 10000 entries.
      if ( subGrd_1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
      {
         com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
      }
      // Closes cursor 0 on every path that reaches this point, so the next load can execute it
      // again.
      pr_default.close(0);
   }

   public override void GXRefresh( )
   {
      ControlsToVariables ();
      GXRefreshCommand();
   }

   /// <summary>
   /// `gxIsRefreshing` blocks re-entry while a refresh is in progress. Without it, a refresh
   /// triggered by the grid could start a second refresh inside the first.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true ;
         this.ControlsToVariables();
         standAlone();
         this.VariablesToControls();
         subGrd_1.refresh();
         gxIsRefreshing = false ;
      }
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow09( )
   {
      return false ;
   }

   /// <summary>
   /// Reloads the grid when the state code or the IBGE type has changed since the last snapshot, or
   /// on the first pass, because `isLoadAtStartup_flow09` is always false. `&amp;&amp;` binds
   /// tighter than `||`, so the last term is `(!loadedFirstTime &amp;&amp; true)`. For example, a
   /// snapshot of "SP" with "RJ" now typed gives a nonzero `StrCmp` and triggers a refresh.
   /// </summary>
   public void autoRefresh_flow09( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      if ( StringUtil.StrCmp(AV6cdufcod, cV6cdufcod) != 0 || AV13tipoIBGE != cV13tipoIBGE || ! loadedFirstTime && ! this.isLoadAtStartup_flow09( )  )
      {
         subfile.refresh();
         // Takes a new snapshot right after refreshing, so the same values do not trigger another
         // reload.
         this.resetSubfileConditions_flow09();
      }
   }

   /// <summary>
   /// Reports a pending search when the city text differs from the snapshot in `sV7cdcepcid`.
   /// </summary>
   public bool getSearch_flow09( )
   {
      return ( StringUtil.StrCmp(AV7cdcepcid, sV7cdcepcid) != 0 ) ;
   }

   public void resetSubfileConditions_flow09( )
   {
      cV6cdufcod = AV6cdufcod;
      cV13tipoIBGE = AV13tipoIBGE;
   }

   /// <summary>
   /// With `defaults` true the snapshot is cleared to empty; otherwise it records the current
   /// search text so an unchanged value will not search again.
   /// </summary>
   public void resetSearchConditions_flow09( bool defaults )
   {
      if ( ! defaults )
      {
         sV7cdcepcid = AV7cdcepcid;
      }
      else
      {
         sV7cdcepcid = "" ;
      }
   }

   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow09( )
   {
      return (subgx0eu0w09) (new subgx0eu0w09());
   }

   /// <summary>
   /// Matches a row whose city sorts at or after the search text. For example, with "CAMP" typed,
   /// "CAMPINAS" matches but "BAURU" does not.
   /// </summary>
   public bool getSearch_flow09( com.genexus.ui.GXSubfileElement subfileElement )
   {
      subgx0eu0w09 element = (subgx0eu0w09) subfileElement;
      return ( StringUtil.StrCmp(element.getdcepcid(), AV7cdcepcid) >= 0  ) ;
   }

   public void setConditionalColor_flow09( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
   }

   /// <summary>
   /// A cell refuses input exactly when it is not enabled; `col` and `element` are not consulted.
   /// </summary>
   public bool getNoaccept_flow09( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      return ( !enabled ) ;
   }

   public void refresh_flow09( )
   {
      this.GXRefreshCommand09();
   }

   protected void GXRefreshCommand09( )
   {
      this.ControlsToVariables();
   }

   /// <summary>
   /// Runs the start event. If `returnInSub` was set during it, closes the window when allowed.
   /// </summary>
   public override void GXStart( )
   {
      E12V15N2 ();
      if (returnInSub)
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Pulls the current control values into variables, then puts the cursor in the state field.
   /// </summary>
   protected void E12V15N2( )
   {
      //Actions event eventNoLevelContext
      eventNoLevelContext ();
      setFocus( edtavCdufcod);
   }

   public override void GXEnter( )
   {
      E13V15N2 ();
      if (returnInSub)
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Confirm event: `eventLevelContext` first loads the selected grid row into the `A*` fields, so
   /// `A3232dcepIBGE` holds that row's code when it is copied to the result. It then closes the
   /// window if `canCleanup` allows.
   /// </summary>
   protected void E13V15N2( )
   {
      //Actions event eventLevelContext
      eventLevelContext ();
      AV12pdcepIBGE = A3232dcepIBGE ;
      if ( canCleanup( ) )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Builds the search value from the city text when that field raises a focus event. By default
   /// the like-flag is 1 and the text is used as typed. If the text already contains '%', the flag
   /// becomes 0 and the text is combined with percent signs through `Concat`.
   /// </summary>
   protected void E14V15N2( )
   {
      //Actions event eventLevelContext
      eventLevelContext ();
      AV14like01 = 1 ;
      AV15nome2 = AV7cdcepcid ;
      if ( StringUtil.StringSearch( AV7cdcepcid, "%", 1) > 0 )
      {
         AV14like01 = 0 ;
         AV15nome2 = StringUtil.Concat( "%", "%", AV15nome2) ;
      }
   }

   /// <summary>
   /// Changing the IBGE type radio reads the controls and refreshes, which in turn refreshes the
   /// grid through `GXRefreshCommand`.
   /// </summary>
   protected void E15V15N2( )
   {
      //Actions event eventLevelContext
      eventLevelContext ();
      GXRefresh();
   }

   /// <summary>
   /// Creates a new element for each added row, so each grid row holds its own object. The previous
   /// `subgx0eu0w09` reference is then restored, so callers still see the same element after the
   /// call.
   /// </summary>
   public void loadToBuffer09( )
   {
      subgx0eu0w09 temp = subgx0eu0w09 ;
      subgx0eu0w09 = new subgx0eu0w09();
      variablesToSubfile09 ();
      subGrd_1.addElement(subgx0eu0w09);
      subgx0eu0w09 = temp ;
   }

   /// <summary>
   /// Load event for each cursor row: it asks the grid to take in the current `A*` values.
   /// </summary>
   private void E11V15N2( )
   {
      subGrd_1.loadCommand();
   }

   protected void closeCursors09( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Builds the form layout. Each bound control carries the name of the variable or field it
   /// shows, such as `AV6cdufcod` or `A3232dcepIBGE`.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
      this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
      this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      this.rct17 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 561, 38, 106, 56, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      // The radio holds `AV13tipoIBGE`, with value 0 labelled "Válidos" and value 1 labelled
      // "Inválidos".
      radavTipoibge = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) com.genexus.uifactory.UIFactory.getGXRadioButton("Tipo de Cod. IBGE", 2, rct17, GXPanel1, 561, 38, 106, 56), GXPanel1, 561, 38, 106, 56, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV13tipoIBGE");
      ((com.genexus.uifactory.IGXRadioButton) (object) radavTipoibge.getGXComponent()).addButton(new java.lang.Short((short)0), "Válidos");
      ((com.genexus.uifactory.IGXRadioButton) (object) radavTipoibge.getGXComponent()).addButton(new java.lang.Short((short)1), "Inválidos");
      radavTipoibge.addFocusListener(this);
      radavTipoibge.addMouseListener(this);
      radavTipoibge.getGXComponent().setHelpId("HLP_Gx0EU0w.htm");
      // State code field, 2 characters wide with picture "@!", bound to `AV6cdufcod`.
      edtavCdufcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 135, 52, 50, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 135, 52, 50, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV6cdufcod");
      ((com.genexus.ui.GXEdit) (object) edtavCdufcod.getGXComponent()).setAlignment(0);
      edtavCdufcod.addFocusListener(this);
      edtavCdufcod.getGXComponent().setHelpId("HLP_Gx0EU0w.htm");
      // City search field, 30 characters wide, bound to `AV7cdcepcid`. Its 30-character length
      // matches the width of the padded search pattern in `runLoad_load09`.
      edtavCdcepcid = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 256, 52, 278, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 256, 52, 278, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV7cdcepcid");
      ((com.genexus.ui.GXEdit) (object) edtavCdcepcid.getGXComponent()).setAlignment(0);
      edtavCdcepcid.addFocusListener(this);
      edtavCdcepcid.getGXComponent().setHelpId("HLP_Gx0EU0w.htm");
      // The grid is created with the load producer and the flow adapter wrapping this panel. Its
      // columns, in order, are IBGE code, state, city, country and DDD.
      addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new gx0eu0w.Gx0EU0w_load09(this), new gx0eu0w.Gx0EU0w_flow09(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 122, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (com.genexus.ui.GXPanel) null, 0 , 0 , 122, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A3232dcepIBGE") , "Cod.Municipio IBGE", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 122, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (com.genexus.ui.GXPanel) null, 0 , 0 , 61, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A29dufcod") , "Estado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 210, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (com.genexus.ui.GXPanel) null, 0 , 0 , 210, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A36dcepcid") , "Cidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 210, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (com.genexus.ui.GXPanel) null, 0 , 0 , 127, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A37dceppais") , "Pais", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 127, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (com.genexus.ui.GXPanel) null, 0 , 0 , 82, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A786dcepddd") , "DDD do CEP", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} , 18, 18, GXPanel1, 33, 115, 651, 366, 19));
      subGrd_1.addActionListener(this);
      subGrd_1.addFocusListener(this);
      subGrd_1.setSortOnClick(true);
      bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 718, 115, 88, 49);
      bttBtn_enter.setTooltip("Confirm");
      bttBtn_enter.addActionListener(this);
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 718, 230, 88, 49);
      bttBtn_help1.setTooltip("Help");
      bttBtn_help1.addActionListener(this);
      // Help and Close have event firing turned off. Their clicks are handled directly in
      // `actionEventDispatch` instead of through the panel's event subroutines.
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 718, 346, 88, 49);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estado-UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 49, 59, 86, 18);
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 196, 59, 57, 18);
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 27, 110, 456, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 32, 27, 651, 79, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
      // Sets the focus order: radio, state, city, grid, then the three buttons.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {radavTipoibge, edtavCdufcod, edtavCdcepcid, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
   }

   public override void setFocusFirst( )
   {
      setFocus(radavTipoibge, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   protected void variablesToSubfile09( )
   {
      subgx0eu0w09.setdcepIBGE( A3232dcepIBGE );
      subgx0eu0w09.setdufcod( A29dufcod );
      subgx0eu0w09.setdcepcid( A36dcepcid );
      subgx0eu0w09.setdceppais( A37dceppais );
      subgx0eu0w09.setdcepddd( A786dcepddd );
   }

   protected void subfileToVariables09( )
   {
      A3232dcepIBGE =  subgx0eu0w09.getdcepIBGE() ;
      A29dufcod =  subgx0eu0w09.getdufcod() ;
      A36dcepcid =  subgx0eu0w09.getdcepcid() ;
      A37dceppais =  subgx0eu0w09.getdceppais() ;
      A786dcepddd =  subgx0eu0w09.getdcepddd() ;
   }

   /// <summary>
   /// Skipped after `cleanup`, because the controls may already be disposed at that point.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      edtavCdufcod.setValue( AV6cdufcod );
      edtavCdcepcid.setValue( AV7cdcepcid );
      radavTipoibge.setValue( (long)(AV13tipoIBGE) );
   }

   /// <summary>
   /// Reads each control into its variable and writes the value straight back, so each control
   /// shows exactly what the variable holds. Like `VariablesToControls`, it does nothing after
   /// `cleanup`.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      AV6cdufcod =  edtavCdufcod.getValue() ;
      edtavCdufcod.setValue( AV6cdufcod );
      AV7cdcepcid =  edtavCdcepcid.getValue() ;
      edtavCdcepcid.setValue( AV7cdcepcid );
      AV13tipoIBGE =  (short)(radavTipoibge.getValue()) ;
      radavTipoibge.setValue( (long)(AV13tipoIBGE) );
   }

   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
   }

   /// <summary>
   /// Refreshes the variables, then loads the `A*` fields from the current grid row. When no valid
   /// row is selected, a new element's values are loaded instead, so a stale earlier selection is
   /// not reused.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( subGrd_1.inValidElement() )
      {
         subgx0eu0w09 = (subgx0eu0w09) subGrd_1.getCurrentElement();
      }
      else
      {
         subgx0eu0w09 = new subgx0eu0w09();
      }
      this.subfileToVariables09();
   }

   /// <summary>
   /// Pushes the `A*` fields back into the current element and redraws that grid line.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile09();
      subGrd_1.refreshLineValue(subgx0eu0w09);
   }

   protected void reloadGridRow( )
   {
      if ( subGrd_1.inValidElement() )
      {
         subgx0eu0w09 = (subgx0eu0w09) subGrd_1.getCurrentElement();
      }
      else
      {
         subgx0eu0w09 = new subgx0eu0w09();
      }
      this.subfileToVariables09();
   }

   /// <summary>
   /// Close runs `cleanup` if allowed; Help shows the help page. The Confirm button and an action
   /// on the grid both run the confirm event.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if (canCleanup()) cleanup();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         showHelp();
      }
      else if ( bttBtn_enter.isEventSource(eventSource) ) {
         E13V15N2 ();
      }
      else if ( subGrd_1.isEventSource(eventSource) ) {
         E13V15N2 ();
      }
      return  ;
   }

   /// <summary>
   /// Points the panel's cursor at whichever input control raised the event.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCdufcod.isEventSource(eventSource) ) {
         setGXCursor( edtavCdufcod.getGXCursor() );
         return  ;
      }
      if ( edtavCdcepcid.isEventSource(eventSource) ) {
         setGXCursor( edtavCdcepcid.getGXCursor() );
         return  ;
      }
      if ( radavTipoibge.isEventSource(eventSource) ) {
         setGXCursor( radavTipoibge.getGXCursor() );
         return  ;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Only the city field and the radio react to focus events here: the city field rebuilds the
   /// search value, and the radio refreshes the grid.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      if ( edtavCdcepcid.isEventSource(eventSource) ) {
         E14V15N2 ();
         return  ;
      }
      if ( radavTipoibge.isEventSource(eventSource) ) {
         E15V15N2 ();
         return  ;
      }
   }

   /// <summary>
   /// Copies only the changed control's value into its variable, without the write-back that
   /// `ControlsToVariables` does.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCdufcod.isEventSource(eventSource) ) {
         AV6cdufcod = edtavCdufcod.getValue() ;
         return  ;
      }
      if ( edtavCdcepcid.isEventSource(eventSource) ) {
         AV7cdcepcid = edtavCdcepcid.getValue() ;
         return  ;
      }
      if ( radavTipoibge.isEventSource(eventSource) ) {
         AV13tipoIBGE =  (short)(radavTipoibge.getValue()) ;
         return  ;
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
   /// An Enter key, as judged by `triggerEventEnter`, confirms the selection and reports the key as
   /// handled by returning true.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if (triggerEventEnter( eventSource ,  keyCode )) {
         E13V15N2 ();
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

   public override com.genexus.uifactory.IGXButton getCancelButton ()
   {
      return bttBtn_cance1;
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// `exitExecuted` makes this run once. It also stops later loads, because `runLoad_load09`
   /// checks the same flag. Threads and cursors are stopped before the application and base cleanup
   /// run. Connections are closed only for a main instance, which owns its context.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Sets every string to empty and every result buffer to one element, then gives those buffers
   /// to the data store provider as the row buffers for cursor 0. The load loop reads that cursor's
   /// values from element 0.
   /// </summary>
   public override void initialize( )
   {
      subgx0eu0w09 = new subgx0eu0w09();
      scmdbuf = "";
      lV15nome2 = "";
      A36dcepcid = "";
      AV15nome2 = "";
      A29dufcod = "";
      AV6cdufcod = "";
      W015N2_A786dcepddd = new String[] {""} ;
      W015N2_A37dceppais = new String[] {""} ;
      W015N2_A36dcepcid = new String[] {""} ;
      W015N2_A29dufcod = new String[] {""} ;
      W015N2_A3232dcepIBGE = new int[1] ;
      A786dcepddd = "";
      A37dceppais = "";
      cV6cdufcod = "";
      sV7cdcepcid = "";
      AV7cdcepcid = "";
      pr_default = new DataStoreProvider(context, new gx0eu0w__default(),
         new Object[][] {
             new Object[] {
            W015N2_A786dcepddd, W015N2_A37dceppais, W015N2_A36dcepcid, W015N2_A29dufcod, W015N2_A3232dcepIBGE
            }
         }
      );
      // Clears any error left in the shared context.
      reloadDynamicLists(0);
      context.Gx_err = (short)(0);
   }

   /// <summary>
   /// Like-flag sent to the cursor: 1 by default, 0 when the city text contains '%'.
   /// </summary>
   private short AV14like01 ;
   private short AV13tipoIBGE ;
   /// <summary>
   /// Value of `AV13tipoIBGE` at the last grid reload; `autoRefresh_flow09` compares against it.
   /// </summary>
   private short cV13tipoIBGE ;
   private int A3232dcepIBGE ;
   /// <summary>
   /// Result returned through `execute`; only `E13V15N2` sets it to a row's code.
   /// </summary>
   private int AV12pdcepIBGE ;
   private String scmdbuf ;
   /// <summary>
   /// Search value padded with '%' to 30 characters, sent as a cursor parameter.
   /// </summary>
   private String lV15nome2 ;
   private String A36dcepcid ;
   private String AV15nome2 ;
   private String A29dufcod ;
   private String AV6cdufcod ;
   private String A786dcepddd ;
   private String A37dceppais ;
   /// <summary>
   /// State code at the last grid reload, used to detect a change.
   /// </summary>
   private String cV6cdufcod ;
   /// <summary>
   /// City text at the last search, used by `getSearch_flow09` to detect a new search.
   /// </summary>
   private String sV7cdcepcid ;
   private String AV7cdcepcid ;
   /// <summary>
   /// Guard flag that prevents re-entering a refresh.
   /// </summary>
   private bool gxIsRefreshing ;
   /// <summary>
   /// Set by the confirm event. It lets `GXStart` and `GXEnter` close the window if the confirm
   /// event ran during their call.
   /// </summary>
   private bool returnInSub ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private GeneXus.Application.IGxContext context ;
   private bool IsMain ;
   private subgx0eu0w09 subgx0eu0w09 ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Row buffers shared with `pr_default`; the provider writes the current row into element 0 of
   /// each.
   /// </summary>
   private String[] W015N2_A786dcepddd ;
   private String[] W015N2_A37dceppais ;
   private String[] W015N2_A36dcepcid ;
   private String[] W015N2_A29dufcod ;
   private int[] W015N2_A3232dcepIBGE ;
   private com.genexus.ui.GXPanel GXPanel1 ;
   private com.genexus.ui.GUIObjectShort radavTipoibge ;
   private com.genexus.uifactory.IGXRectangle rct17 ;
   private com.genexus.ui.GUIObjectString edtavCdufcod ;
   private com.genexus.ui.GUIObjectString edtavCdcepcid ;
   private com.genexus.ui.GXSubfile subGrd_1 ;
   private com.genexus.uifactory.IGXButton bttBtn_enter ;
   private com.genexus.uifactory.IGXButton bttBtn_help1 ;
   private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   private com.genexus.uifactory.ILabel lblLabelelement1 ;
   private com.genexus.uifactory.ILabel lblLabelelement2 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   private int aP0_pdcepIBGE ;
   /// <summary>
   /// Load producer for the grid, passing load, buffer and cursor-close requests to the `09`
   /// methods of the owning panel.
   /// </summary>
   public class Gx0EU0w_load09 : com.genexus.ui.GXLoadProducer
   {
      public Gx0EU0w_load09( gx0eu0w uType )
      {
         this._sf = uType;
      }
      public override void loadToBuffer( )
      {
         this._sf.loadToBuffer09( );
      }
      public override void runLoad( )
      {
         // Skips loading once the panel has been disposed, so no query runs for a closed window.
         if ( ! com.genexus.uifactory.UIFactory.isDisposed(this._sf.getIPanel()) )
         {
         this._sf.runLoad_load09( );
         }
      }
      public override void closeCursors( )
      {
         this._sf.closeCursors09( );
      }
      private gx0eu0w _sf ;
   }

   /// <summary>
   /// Flow adapter for the grid: each callback forwards to the panel's matching `_flow09` method.
   /// The one exception is `refreshScreen`, which calls `VariablesToControls`.
   /// </summary>
   public class Gx0EU0w_flow09 : com.genexus.ui.GXSubfileFlow
   {
      public Gx0EU0w_flow09( gx0eu0w uType )
      {
         this._sf = uType;
      }
      public bool isLoadAtStartup( )
      {
         return this._sf.isLoadAtStartup_flow09( );
      }
      public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         this._sf.autoRefresh_flow09( subfile ,  loadedFirstTime );
      }
      public bool getSearch( )
      {
         return this._sf.getSearch_flow09( );
      }
      public void resetSubfileConditions( )
      {
         this._sf.resetSubfileConditions_flow09( );
      }
      public void resetSearchConditions( bool defaults )
      {
         this._sf.resetSearchConditions_flow09( defaults );
      }
      public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
      {
         return this._sf.getNewSubfileElement_flow09();
      }
      public void refreshScreen( )
      {
         this._sf.VariablesToControls();
      }
      public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return this._sf.getSearch_flow09( subfileElement );
      }
      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
      {
         this._sf.setConditionalColor_flow09( comp ,  element );
      }
      public bool getNoaccept( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
      {
         return this._sf.getNoaccept_flow09( col ,  element ,  enabled );
      }
      public void refresh( )
      {
         this._sf.refresh_flow09( );
      }
      private gx0eu0w _sf ;
   }

};
}
