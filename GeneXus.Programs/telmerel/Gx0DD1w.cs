/*
 * Runs a modal selection window that lists rows from data store cursor 0 in a grid and lets the
 * user pick one. execute stores the incoming code in AV11pmcpcod and opens the window. The six
 * edit controls bind to the filter variables AV5cmcpFcod through AV10cmcpFrpl. runLoad_load14
 * passes those filters and AV11pmcpcod to the cursor and copies each fetched row from the W01232_
 * buffers into the A- fields before handing it to the grid. Confirming the choice through the
 * Confirmar button, a grid action or the Enter key runs E13V1232. E13V1232 copies the current
 * row's A6002mcpFcod into AV12pmcpFcod, which execute returns. The cV fields hold the filter
 * values of the last load, and autoRefresh_flow14 compares against them to decide when the grid
 * must reload.
 */
using System;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0dd1w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads its data stores and sets a theme. IsMain
      /// is true here, so cleanup closes this context's connections.
      /// </summary>
      public gx0dd1w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context. IsMain is false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public gx0dd1w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base workpanel.
      /// </summary>
      public gx0dd1w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0DD1w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0DD1w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
      /// The form size of 563 by 445 matches the panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 563 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0DD1w.htm";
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

      /// <summary>
      /// Always modal. execute reads AV12pmcpFcod right after start() returns, so the value it
      /// reports is whatever E13V1232 stored by then.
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
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// AV12pmcpFcod is reset to 0 before the window runs. Only E13V1232 writes to it, so if the
      /// window closes without a confirmation the caller gets 0.
      /// </summary>
      public void execute( short aP0_pmcpcod ,
                           out int aP1_pmcpFcod )
      {
         this.AV11pmcpcod = aP0_pmcpcod;
         this.AV12pmcpFcod = 0 ;
         executePrivate();
         aP1_pmcpFcod=this.AV12pmcpFcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Once cleanup has set exitExecuted, the method returns at
      /// once and no query runs on a closed window. The working element is replaced before the load
      /// starts.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0dd1w14 = new subgx0dd1w14();
         /* Using cursor W01232 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cmcpFdescto ,
                                              AV7cmcpFdescto2 ,
                                              AV8cmcpFdtalt ,
                                              AV9cmcpFusr ,
                                              AV10cmcpFrpl ,
                                              A6004mcpFdescto ,
                                              A6005mcpFdescto2 ,
                                              A6006mcpFdtalt ,
                                              A6007mcpFusr ,
                                              A6008mcpFrpl ,
                                              AV11pmcpcod ,
                                              AV5cmcpFcod ,
                                              A535mcpcod } ,
                                              new int[]{9, 9, 8, 2, 2, 9, 9, 8, 2, 2, 2, 3, 2} } ) ;
         // The seven execute arguments are positional: AV11pmcpcod first, then AV5cmcpFcod through
         // AV10cmcpFrpl. The dynParam call above pairs its 13 values with the 13 type codes by
         // index, so a value added to one array needs a code at the same index in the other.
         pr_default.execute(0, new Object[] {AV11pmcpcod, AV5cmcpFcod, AV6cmcpFdescto, AV7cmcpFdescto2, AV8cmcpFdtalt, AV9cmcpFusr, AV10cmcpFrpl});
         // The loop reads rows until the cursor reports status 101 or the grid holds 10000
         // elements, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1.getSize() < 10000 ) ) )
         {
            // Each fetch fills index 0 of the one-element W01232_ arrays. These are copied into
            // the A- fields because the grid loading path and variablesToSubfile14 read the row
            // from those fields.
            A535mcpcod = W01232_A535mcpcod[0] ;
            A6008mcpFrpl = W01232_A6008mcpFrpl[0] ;
            A6007mcpFusr = W01232_A6007mcpFusr[0] ;
            A6006mcpFdtalt = W01232_A6006mcpFdtalt[0] ;
            A6005mcpFdescto2 = W01232_A6005mcpFdescto2[0] ;
            A6004mcpFdescto = W01232_A6004mcpFdescto[0] ;
            A6002mcpFcod = W01232_A6002mcpFcod[0] ;
            // E11V1232 hands the row now in the A- fields to the grid through loadCommand, so it
            // must run after the copies above and before readNext overwrites the buffers.
            E11V1232( ) ;
            pr_default.readNext(0);
         }
         // The message only appears when the cap stopped the loop while the cursor still had rows.
         // For example, with 12000 matching rows the grid stops at 10000 and the user is told
         // about the 10000 limit. With exactly 10000 rows the status is already 101, so no message
         // is shown.
         if (subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101)
         {
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new  Object[]  {(int)(10000)}) );
         }
         // The cursor is closed on both paths, whether the data ran out or the cap was hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the Atualizar button. It reads the filters from the controls first, so the refresh
      /// uses what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag turns a nested call during a refresh into a no-op. Controls are
      /// read, written back through VariablesToControls, and only then is the grid refreshed, so
      /// the grid reload sees the current filter values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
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

      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      /// <summary>
      /// A refresh is triggered when any filter differs from the cV snapshot taken at the last
      /// load. For example, if AV9cmcpFusr changes from 0 to 5 it no longer equals cV9cmcpFusr, so
      /// the grid reloads and the snapshot becomes 5. Because &amp;&amp; binds tighter than ||, the
      /// last term is !loadedFirstTime &amp;&amp; !isLoadAtStartup_flow14(). isLoadAtStartup_flow14
      /// returns true, so that term never holds.
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cmcpFcod != cV5cmcpFcod ) || ( AV6cmcpFdescto != cV6cmcpFdescto ) || ( AV7cmcpFdescto2 != cV7cmcpFdescto2 ) || ( AV8cmcpFdtalt != cV8cmcpFdtalt ) || ( AV9cmcpFusr != cV9cmcpFusr ) || ( AV10cmcpFrpl != cV10cmcpFrpl ) || ! loadedFirstTime && ! isLoadAtStartup_flow14() )
         {
            subfile.refresh();
            // Taking the snapshot right after the refresh stops the same filter values from
            // triggering another reload.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with, one cV field per AV filter. Keep
      /// this in step with the comparison in autoRefresh_flow14 when a filter is added.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cmcpFcod = AV5cmcpFcod ;
         cV6cmcpFdescto = AV6cmcpFdescto ;
         cV7cmcpFdescto2 = AV7cmcpFdescto2 ;
         cV8cmcpFdtalt = AV8cmcpFdtalt ;
         cV9cmcpFusr = AV9cmcpFusr ;
         cV10cmcpFrpl = AV10cmcpFrpl ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx0dd1w14() ;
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
      /// A grid cell refuses input exactly when it is not enabled. The column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: E12V1232 sets the window caption. The returnInSub check closes the window if
      /// an event has already asked to end it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1232 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
               return;
            }
         }
      }

      /// <summary>
      /// Reads the controls into the variables before the caption is formatted with
      /// StringUtil.Format. The formatted caption has one filled placeholder and nine empty
      /// arguments.
      /// </summary>
      protected void E12V1232( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "MAT-Cond.Pgto x Família", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter event. E13V1232 may already have cleaned up and set returnInSub, in which case the
      /// window is not processed further.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1232 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
               return;
            }
         }
      }

      /// <summary>
      /// Confirms the choice. eventLevelContext loads the current grid row into the A- fields, or a
      /// fresh element's values when no row is valid. That row's A6002mcpFcod becomes the result
      /// that execute returns. The window then closes if canCleanup allows it, and returnInSub is
      /// set so callers stop their own handling.
      /// </summary>
      protected void E13V1232( )
      {
         eventLevelContext();
         AV12pmcpFcod = A6002mcpFcod ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
            return;
         }
      }

      /// <summary>
      /// The working element held in subgx0dd1w14 is set aside while a fresh element is filled from
      /// the A- fields and added to the grid, then put back. This way loading rows does not
      /// overwrite the element tied to the current event.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx0dd1w14 subgx0dd1w141 = subgx0dd1w14;
         subgx0dd1w14 = new subgx0dd1w14();
         variablesToSubfile14();
         subGrid1.addElement(subgx0dd1w14);
         subgx0dd1w14 = subgx0dd1w141;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load14.
      /// </summary>
      private void E11V1232( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through Gx0DD1w_load14.closeCursors and closes the same cursor 0 that
      /// runLoad_load14 opens.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Each filter edit is bound by name to its AV variable, and each grid
      /// column is bound to an A- field. The grid columns appear in the same order as the setters
      /// in variablesToSubfile14.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 563, 445);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The filter edits all sit at x 115 and step down 25 pixels at a time. Each one pairs
         // with a label at x 5 on the same row, created further down.
         edtavCmcpfcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 5, 46, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true), GXPanel1, 115, 5, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true , "AV5cmcpFcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcpfcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcpfcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmcpfcod).getGXComponent().setHelpId("HLP_Gx0DD1w.htm");
         edtavCmcpfdescto = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 30, 70, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true), GXPanel1, 115, 30, 70, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true , "AV6cmcpFdescto");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcpfdescto).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcpfdescto).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmcpfdescto).getGXComponent().setHelpId("HLP_Gx0DD1w.htm");
         edtavCmcpfdescto2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 55, 70, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true), GXPanel1, 115, 55, 70, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true , "AV7cmcpFdescto2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcpfdescto2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcpfdescto2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmcpfdescto2).getGXComponent().setHelpId("HLP_Gx0DD1w.htm");
         edtavCmcpfdtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 80, 124, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false , true), GXPanel1, 115, 80, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true , "AV8cmcpFdtalt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcpfdtalt).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcpfdtalt).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmcpfdtalt).getGXComponent().setHelpId("HLP_Gx0DD1w.htm");
         edtavCmcpfusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 105, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true), GXPanel1, 115, 105, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true , "AV9cmcpFusr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcpfusr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcpfusr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmcpfusr).getGXComponent().setHelpId("HLP_Gx0DD1w.htm");
         edtavCmcpfrpl = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 130, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false , true), GXPanel1, 115, 130, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true , "AV10cmcpFrpl");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcpfrpl).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcpfrpl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmcpfrpl).getGXComponent().setHelpId("HLP_Gx0DD1w.htm");
         // The grid gets the load producer and the flow object, which route its callbacks back
         // into this window. Its six columns show A6002mcpFcod, A6004mcpFdescto, A6005mcpFdescto2,
         // A6006mcpFdtalt, A6007mcpFusr and A6008mcpFrpl.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0DD1w_load14(this), new Gx0DD1w_flow14(this), false , new com.genexus.ui.GXColumnDefinition[] { new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , "A6002mcpFcod"), "Família", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , "A6004mcpFdescto"), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , "A6005mcpFdescto2"), "mcp Fdescto2", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false , false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , "A6006mcpFdtalt"), "Dt.Ult.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , "A6007mcpFusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , "A6008mcpFrpl"), "mcp Frpl", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , true) }, 13, 18, GXPanel1, 5, 165, 448, 240, 16));
         // The window listens to grid actions, so a grid action reaches actionEventDispatch and
         // selects the row.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 460 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 460 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are built with setFiresEvents(false); Confirmar is built
         // without that call.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 460 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 460 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelmcpfcod = UIFactory.getLabel(GXPanel1,"Família",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 5, 65, 22);
         lblLabelmcpfdescto = UIFactory.getLabel(GXPanel1,"% Desconto",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 30, 86, 22);
         lblLabelmcpfdescto2 = UIFactory.getLabel(GXPanel1,"mcp Fdescto2",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 55, 100, 22);
         lblLabelmcpfdtalt = UIFactory.getLabel(GXPanel1,"Dt.Ult.Alt",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 80, 86, 22);
         lblLabelmcpfusr = UIFactory.getLabel(GXPanel1,"Usr",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 105, 37, 22);
         lblLabelmcpfrpl = UIFactory.getLabel(GXPanel1,"mcp Frpl",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 130, 72, 22);
         // Sets the tab order: the six filters, then the grid, then the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmcpfcod, edtavCmcpfdescto, edtavCmcpfdescto2, edtavCmcpfdtalt, edtavCmcpfusr, edtavCmcpfrpl, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// The grid gets focus first, so the user can move to a row and confirm straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the current row from the A- fields into the working element through its setters. It
      /// is the reverse of subfileToVariables14.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx0dd1w14.setmcpFcod(A6002mcpFcod);
         subgx0dd1w14.setmcpFdescto(A6004mcpFdescto);
         subgx0dd1w14.setmcpFdescto2(A6005mcpFdescto2);
         subgx0dd1w14.setmcpFdtalt(A6006mcpFdtalt);
         subgx0dd1w14.setmcpFusr(A6007mcpFusr);
         subgx0dd1w14.setmcpFrpl(A6008mcpFrpl);
      }

      /// <summary>
      /// Reads the working element back into the A- fields, casting each value to the field's type.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A6002mcpFcod = (int)(subgx0dd1w14.getmcpFcod());
         A6004mcpFdescto = (decimal)(subgx0dd1w14.getmcpFdescto());
         A6005mcpFdescto2 = (decimal)(subgx0dd1w14.getmcpFdescto2());
         A6006mcpFdtalt = (DateTime)(subgx0dd1w14.getmcpFdtalt());
         A6007mcpFusr = (short)(subgx0dd1w14.getmcpFusr());
         A6008mcpFrpl = (short)(subgx0dd1w14.getmcpFrpl());
      }

      /// <summary>
      /// Does nothing once the window is cleaned up, so no writes go to controls that have been
      /// torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) {
            return ;
         }
         ((com.genexus.ui.GUIObject)edtavCmcpfcod).setValue( (long)AV5cmcpFcod );
         edtavCmcpfdescto.setValue( AV6cmcpFdescto );
         edtavCmcpfdescto2.setValue( AV7cmcpFdescto2 );
         edtavCmcpfdtalt.setValue( AV8cmcpFdtalt );
         ((com.genexus.ui.GUIObject)edtavCmcpfusr).setValue( (long)AV9cmcpFusr );
         ((com.genexus.ui.GUIObject)edtavCmcpfrpl).setValue( (long)AV10cmcpFrpl );
      }

      /// <summary>
      /// Reads each filter control into its variable, then writes the cast value back. That way the
      /// control shows exactly what the variable holds after the cast. Like VariablesToControls, it
      /// is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) {
            return ;
         }
         AV5cmcpFcod = (int)(edtavCmcpfcod.getValue());
         ((com.genexus.ui.GUIObject)edtavCmcpfcod).setValue( (long)AV5cmcpFcod );
         AV6cmcpFdescto = (decimal)(edtavCmcpfdescto.getValue());
         edtavCmcpfdescto.setValue( AV6cmcpFdescto );
         AV7cmcpFdescto2 = (decimal)(edtavCmcpfdescto2.getValue());
         edtavCmcpfdescto2.setValue( AV7cmcpFdescto2 );
         AV8cmcpFdtalt = (DateTime)(edtavCmcpfdtalt.getValue());
         edtavCmcpfdtalt.setValue( AV8cmcpFdtalt );
         AV9cmcpFusr = (short)(edtavCmcpfusr.getValue());
         ((com.genexus.ui.GUIObject)edtavCmcpfusr).setValue( (long)AV9cmcpFusr );
         AV10cmcpFrpl = (short)(edtavCmcpfrpl.getValue());
         ((com.genexus.ui.GUIObject)edtavCmcpfrpl).setValue( (long)AV10cmcpFrpl );
      }

      /// <summary>
      /// Used by events that do not depend on a grid row, such as the start event. Only the filter
      /// variables are refreshed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by row-level events. The filters are read, then the grid's current element is made
      /// the working element, or a blank one is used when no element is valid. Its values are then
      /// loaded into the A- fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0dd1w14 = (subgx0dd1w14)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0dd1w14 = new subgx0dd1w14();
         }
         subfileToVariables14 ();
      }

      /// <summary>
      /// Pushes the A- fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14 ();
         subGrid1.refreshLineValue(subgx0dd1w14);
      }

      /// <summary>
      /// Same as eventLevelContext, except the filter controls are not read again.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0dd1w14 = (subgx0dd1w14)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0dd1w14 = new subgx0dd1w14();
         }
         subfileToVariables14 ();
      }

      /// <summary>
      /// Routes clicks to handlers. Confirmar and a grid action both run E13V1232. Fechar closes
      /// the window only if canCleanup allows it. Atualizar runs a full GXRefresh.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if (bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_help.isEventSource(eventSource)) {
            showHelp();
         }
         else if (bttBtn_enter.isEventSource(eventSource)) {
            E13V1232();
         }
         /* 'GRID1.ACTION' Event */
         else if (subGrid1.isEventSource(eventSource)) {
            E13V1232 ();
            return  ;
         }
      }

      /// <summary>
      /// Only the six filter edits supply a cursor. Other sources, such as the grid and the
      /// buttons, leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtavCmcpfcod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcpfcod).getGXCursor() );
            return  ;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfdescto).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcpfdescto).getGXCursor() );
            return  ;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfdescto2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcpfdescto2).getGXCursor() );
            return  ;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfdtalt).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcpfdtalt).getGXCursor() );
            return  ;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfusr).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcpfusr).getGXCursor() );
            return  ;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfrpl).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcpfrpl).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter variable whose control raised the event and leaves the cV snapshot
      /// alone. That is why autoRefresh_flow14 can still see the change.
      /// </summary>
      public override void updateAttributes(Object eventSource) {
         if (((com.genexus.ui.GUIObject)edtavCmcpfcod).isEventSource(eventSource)) {
            AV5cmcpFcod = (int)(edtavCmcpfcod.getValue());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfdescto).isEventSource(eventSource)) {
            AV6cmcpFdescto = (decimal)(edtavCmcpfdescto.getValue());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfdescto2).isEventSource(eventSource)) {
            AV7cmcpFdescto2 = (decimal)(edtavCmcpfdescto2.getValue());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfdtalt).isEventSource(eventSource)) {
            AV8cmcpFdtalt = (DateTime)(edtavCmcpfdtalt.getValue());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfusr).isEventSource(eventSource)) {
            AV9cmcpFusr = (short)(edtavCmcpfusr.getValue());
            return;
         }
         if (((com.genexus.ui.GUIObject)edtavCmcpfrpl).isEventSource(eventSource)) {
            AV10cmcpFrpl = (short)(edtavCmcpfrpl.getValue());
            return;
         }
      }

      public override void itemEventDispatch(Object eventSource) {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// When triggerEventEnter recognizes the key, the choice is confirmed as with Confirmar, and
      /// true reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V1232 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false ;
      }

      /// <summary>
      /// The Fechar button is reported as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load14 call return without querying.
      /// Connections are closed only when IsMain is set, that is, when the first constructor
      /// created this window's own context.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Sets up the working element, default dates and fetch buffers. The W01232_ arrays must
      /// exist before the DataStoreProvider is built because they are handed to it as the cursor's
      /// output buffers. runLoad_load14 reads them at index 0, so they must not be replaced
      /// afterwards.
      /// </summary>
      public override void initialize( )
      {
         subgx0dd1w14 = new subgx0dd1w14();
         scmdbuf = "";
         AV8cmcpFdtalt = DateTime.MinValue;
         A6006mcpFdtalt = DateTime.MinValue;
         W01232_A535mcpcod = new short[1] ;
         W01232_A6008mcpFrpl = new short[1] ;
         W01232_A6007mcpFusr = new short[1] ;
         W01232_A6006mcpFdtalt = new DateTime[] {DateTime.MinValue} ;
         W01232_A6005mcpFdescto2 = new decimal[1] ;
         W01232_A6004mcpFdescto = new decimal[1] ;
         W01232_A6002mcpFcod = new int[1] ;
         cV8cmcpFdtalt = DateTime.MinValue;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0dd1w__default(),
            new Object[][] {
                new Object[] {
               W01232_A535mcpcod, W01232_A6008mcpFrpl, W01232_A6007mcpFusr, W01232_A6006mcpFdtalt, W01232_A6005mcpFdescto2, W01232_A6004mcpFdescto, W01232_A6002mcpFcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code before the window runs.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Incoming parameter from execute. It is passed to cursor 0 as its first argument.
      /// </summary>
      protected short AV11pmcpcod ;
      protected short AV9cmcpFusr ;
      protected short AV10cmcpFrpl ;
      protected short A6007mcpFusr ;
      protected short A6008mcpFrpl ;
      protected short A535mcpcod ;
      /// <summary>
      /// The cV fields are the filter values used for the last grid load. autoRefresh_flow14
      /// compares them with the live AV filters and resetSubfileConditions_flow14 updates them.
      /// </summary>
      protected short cV9cmcpFusr ;
      protected short cV10cmcpFrpl ;
      /// <summary>
      /// AV5cmcpFcod through AV10cmcpFrpl are the filter variables bound to the edit controls and
      /// passed to cursor 0.
      /// </summary>
      protected int AV5cmcpFcod ;
      /// <summary>
      /// The A- fields hold one grid row at a time. runLoad_load14 fills them from the fetch
      /// buffers, and subfileToVariables14 fills them from the selected element.
      /// </summary>
      protected int A6002mcpFcod ;
      protected int cV5cmcpFcod ;
      /// <summary>
      /// Result returned through execute's out parameter. It is 0 unless E13V1232 ran.
      /// </summary>
      protected int AV12pmcpFcod ;
      protected decimal AV6cmcpFdescto ;
      protected decimal AV7cmcpFdescto2 ;
      protected decimal A6004mcpFdescto ;
      protected decimal A6005mcpFdescto2 ;
      protected decimal cV6cmcpFdescto ;
      protected decimal cV7cmcpFdescto2 ;
      protected String scmdbuf ;
      protected DateTime AV8cmcpFdtalt ;
      protected DateTime A6006mcpFdtalt ;
      protected DateTime cV8cmcpFdtalt ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the window, so that GXStart and GXEnter stop after calling
      /// it.
      /// </summary>
      protected bool returnInSub;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections and what isMainProgram reports.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Working grid element that the row-level events and loadToBuffer14 read and write.
      /// </summary>
      protected subgx0dd1w14 subgx0dd1w14 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default. Each fetch overwrites index 0.
      /// </summary>
      protected short[] W01232_A535mcpcod ;
      protected short[] W01232_A6008mcpFrpl ;
      protected short[] W01232_A6007mcpFusr ;
      protected DateTime[] W01232_A6006mcpFdtalt ;
      protected decimal[] W01232_A6005mcpFdescto2 ;
      protected decimal[] W01232_A6004mcpFdescto ;
      protected int[] W01232_A6002mcpFcod ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectInt edtavCmcpfcod;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmcpfdescto;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmcpfdescto2;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmcpfdtalt;
      protected com.genexus.ui.GUIObjectShort edtavCmcpfusr;
      protected com.genexus.ui.GUIObjectShort edtavCmcpfrpl;
      protected com.genexus.ui.GXSubfile subGrid1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh;
      protected com.genexus.uifactory.IGXButton bttBtn_help;
      protected com.genexus.uifactory.ILabel lblLabelmcpfcod;
      protected com.genexus.uifactory.ILabel lblLabelmcpfdescto;
      protected com.genexus.uifactory.ILabel lblLabelmcpfdescto2;
      protected com.genexus.uifactory.ILabel lblLabelmcpfdtalt;
      protected com.genexus.uifactory.ILabel lblLabelmcpfusr;
      protected com.genexus.uifactory.ILabel lblLabelmcpfrpl;
      protected int aP1_pmcpFcod ;
      /// <summary>
      /// Adapter that routes the grid's load callbacks to this window's loadToBuffer14,
      /// runLoad_load14 and closeCursors14.
      /// </summary>
      public class Gx0DD1w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx0dd1w _sf ;
         public Gx0DD1w_load14( gx0dd1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14 ();
         }

         /// <summary>
         /// The load is skipped when the window's panel has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            _sf.runLoad_load14 ();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14 ();
         }
      }

      /// <summary>
      /// Adapter that routes the grid's flow callbacks to the matching _flow14 methods of this
      /// window.
      /// </summary>
      public class Gx0DD1w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx0dd1w _sf ;
         public Gx0DD1w_flow14( gx0dd1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14 ();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14 ( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14 ();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14 ( defaults ) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14 ();
         }

         /// <summary>
         /// Redrawing the screen pushes the current filter variables into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14 ( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14 ( comp ,  element ) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14 ( col ,  element ,  enabled ) ;
         }

         /// <summary>
         /// The grid's refresh re-reads only the filter controls through GXRefreshCommand14. It
         /// does not reload rows.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow14 ();
         }
      }

   }
}
