/*
 * A modal selection window that lists item rows matching a fixed destination code, number and
 * series, narrowed by four user-editable filters, and hands the chosen row's sequence item and
 * product code back to the caller. execute stores the inputs and calls start(); the grid's load
 * producer then calls runLoad_load10, which opens cursor 0 on pr_default and walks its rows. Each
 * row is copied into the A* fields through the W00Y42 buffers and then into a new grid element.
 * Confirming by button, grid action or Enter runs E13VY42, which copies the current grid row into
 * the out values and closes the window. The A* fields always hold whichever row is being loaded or
 * was last selected, while the AV* fields hold the parameters and filters.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The work panel holds both the form state and the data access. The nested Gx0DN3w_load10 and
   /// Gx0DN3w_flow10 classes only forward the grid's callbacks to the *_load10 and *_flow10
   /// methods.
   /// </summary>
   public class gx0dn3w : GXWorkpanel
   {
      /// <summary>
      /// This constructor is for running as the main program. It builds its own context, loads the
      /// data stores and sets a theme, and it marks IsMain so that cleanup later closes the
      /// context's connections.
      /// </summary>
      public gx0dn3w( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// This constructor is for being called from another object. It reuses the caller's context
      /// with no handle or model context, and IsMain is false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public gx0dn3w( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the same as the context-only constructor, but it also passes a window handle and
      /// model context on to the base panel.
      /// </summary>
      public gx0dn3w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0DN3w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0DN3w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
      /// The form size here matches the 562 by 395 GXPanel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 562 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0DN3w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override Boolean isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always modal, so the caller is expected to get the selection back through
      /// execute's out parameters.
      /// </summary>
      public override Boolean isModal( )
      {
         return true ;
      }

      protected Boolean hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override Boolean getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override Boolean getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override Boolean getMaxButton( )
      {
         return true ;
      }

      public override Boolean getMinButton( )
      {
         return true ;
      }

      public override Boolean getCtrlBox( )
      {
         return true ;
      }

      public override Boolean getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override Boolean getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// This is the entry point for callers. The first three arguments fix which item rows the
      /// cursor may return, and the two out parameters receive the selected row's sequence item and
      /// product code.
      /// </summary>
      public void execute( short aP0_pdestcod ,
                           int aP1_pfncod ,
                           string aP2_pfnserie ,
                           out int aP3_pfnPseqItem ,
                           out string aP4_pmprocod )
      {
         this.AV9pdestcod = aP0_pdestcod;
         this.AV10pfncod = aP1_pfncod;
         this.AV11pfnserie = aP2_pfnserie;
         // The outputs start at 0 and the empty string. If the window closes through Fechar
         // without a confirmed selection, these defaults are what the caller gets back.
         this.AV12pfnPseqItem = 0 ;
         this.AV13pmprocod = "" ;
         executePrivate();
         // The outputs are copied only after executePrivate returns, so they hold whatever E13VY42
         // last stored in AV12pfnPseqItem and AV13pmprocod.
         aP3_pfnPseqItem=this.AV12pfnPseqItem;
         aP4_pmprocod=this.AV13pmprocod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// This fills the grid from cursor 0. It is reached through Gx0DN3w_load10.runLoad, which
      /// calls it only when the panel has not been disposed.
      /// </summary>
      public void runLoad_load10( )
      {
         // Once cleanup has set exitExecuted, loading is skipped so that no cursor is opened on a
         // closing window.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is started for each load, so leftovers from an earlier selection do not
         // carry into the new rows.
         subgx0dn3w10 = new subgx0dn3w10();
         // This registers all 13 filter, parameter and row values for cursor 0, each with a type
         // code, before the cursor is executed. The order here has to stay in step with the 13
         // codes in the int array.
         pr_default.dynParam(0, new Object[]{new Object[]{ AV7cfnPqtdeInt ,
         AV8cfnpqtfat ,
         A6454fnPqtdeInt ,
         A1314fnpqtfat ,
         A474mprocod ,
         AV6cmprocod ,
         AV9pdestcod ,
         AV10pfncod ,
         AV11pfnserie ,
         AV5cfnPseqItem ,
         A1destcod ,
         A1203fncod ,
         A1266fnserie },
         new int[] { 3, 9, 3, 9, 7, 7, 2, 3, 7, 3, 2, 3, 7 }});
         // The product filter is trimmed on the right and padded to 15 characters with '%'. For
         // example, "AB" becomes "AB" followed by 13 '%', and an empty filter becomes 15 '%'. Only
         // this padded copy, not AV6cmprocod itself, is passed to the cursor.
         lV6cmprocod = StringUtil.PadR( StringUtil.RTrim( AV6cmprocod), 15, "%");
         // The parameter order is fixed parameters first, then the sequence item filter, the
         // padded product pattern and the two quantity filters. It must match what
         // gx0dn3w__default expects for cursor 0.
         pr_default.execute(0, new Object[] {AV9pdestcod, AV10pfncod, AV11pfnserie, AV5cfnPseqItem, lV6cmprocod, AV7cfnPqtdeInt, AV8cfnpqtfat});
         // Reading stops when the cursor reports status 101 or when the grid reaches 10000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            // The provider writes each fetched row into slot 0 of the W00Y42 arrays registered in
            // initialize. These lines copy that slot into the A* fields before the row is handed
            // to the grid.
            A1266fnserie = W00Y42_A1266fnserie[0] ;
            A1203fncod = W00Y42_A1203fncod[0] ;
            A1destcod = W00Y42_A1destcod[0] ;
            A1316fnpicms = W00Y42_A1316fnpicms[0] ;
            A1314fnpqtfat = W00Y42_A1314fnpqtfat[0] ;
            A6454fnPqtdeInt = W00Y42_A6454fnPqtdeInt[0] ;
            A474mprocod = W00Y42_A474mprocod[0] ;
            A6710fnPseqItem = W00Y42_A6710fnPseqItem[0] ;
            // This asks the grid to take the current row. The load producer's loadToBuffer hook
            // leads to loadToBuffer10, which reads the A* fields just set above.
            E11VY42 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the 10000-row cap stopped the loop while the
         // cursor still had rows left. A result of exactly 10000 rows that ended at status 101
         // stays silent.
         if ( ((GXSubfileBase)subGrid1).getSize() >= 10000 )
         {
            if ( ! ( (pr_default.getStatus(0) == 101) ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000*1}));
            }
         }
         // The cursor is closed on every path through the method, including after the cap is hit.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks reentry. A refresh that triggers another refresh while the
      /// first is still running does nothing until the first one clears the flag.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshing the grid after VariablesToControls means a reload sees the filter values
            // the user just typed.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public Boolean isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// The grid reloads when any of the four filter fields differs from its cV* snapshot. For
      /// example, if AV5cfnPseqItem is 5 and cV5cfnPseqItem is 0, the grid refreshes and the
      /// snapshot becomes 5, so the next call with no edits does nothing. The last condition can
      /// never be true here, because isLoadAtStartup_flow10 always returns true.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      Boolean loadedFirstTime )
      {
         if ( ( AV5cfnPseqItem != cV5cfnPseqItem ) ||
         ( StringUtil.StrCmp(AV6cmprocod, cV6cmprocod) != 0 ) ||
         ( AV7cfnPqtdeInt != cV7cfnPqtdeInt ) ||
         ( AV8cfnpqtfat != cV8cfnpqtfat ) ||
         ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public Boolean getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// This records the filter values the grid was last loaded with, which autoRefresh_flow10
      /// compares against.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cfnPseqItem = AV5cfnPseqItem ;
         cV6cmprocod = AV6cmprocod ;
         cV7cfnPqtdeInt = AV7cfnPqtdeInt ;
         cV8cfnpqtfat = AV8cfnpqtfat ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return (GXSubfileElement) ( new subgx0dn3w10() )  ;
      }

      public Boolean getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public Boolean getNoaccept_flow10( int col ,
                                         GXSubfileElement element ,
                                         Boolean enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// This runs the start event first. It cleans up only if the event has already set
      /// returnInSub and the base panel allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VY42 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VY42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // "%1" in the template is replaced by the second argument, which gives the caption "Lista
         // de Seleção FAT-Notas x Produtos". The remaining empty arguments fill unused
         // placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "FAT-Notas x Produtos", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13VY42 ();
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
      /// This is the confirm handler, shared by the Confirmar button, grid actions and the Enter
      /// key.
      /// </summary>
      protected void E13VY42( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pfnPseqItem = A6710fnPseqItem ;
         AV13pmprocod = A474mprocod ;
         // The returnInSub flag is set before cleanup so that callers such as GXEnter can see that
         // the window has closed.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This wraps the current row in a new grid element. The element previously held in
      /// subgx0dn3w10 is saved and restored, so the selection reference used by event handlers is
      /// not replaced by the row just added.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0dn3w10 sf2 = subgx0dn3w10 ;
         subgx0dn3w10 = new subgx0dn3w10();
         variablesToSubfile10();
         ((GXSubfileBase)subGrid1).addElement(subgx0dn3w10);
         subgx0dn3w10 = sf2 ;
      }

      /// <summary>
      /// This is the per-row load event called from runLoad_load10. It only triggers the grid's
      /// load command.
      /// </summary>
      private void E11VY42( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// This closes cursor 0 when the grid asks the load producer to release cursors.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// This builds the form. There are four filter edits bound by name to AV5..AV8, a grid whose
      /// five columns are bound to the A* row fields, four buttons and four labels. It also sets
      /// the tab order.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new GXPanel( this, 10, 10, 562, 395 );
         setIBackground( UIFactory.getColor( 15 )) ;
         setIForeground( UIFactory.getColor( 8 )) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The bound name "AV5cfnPseqItem" ties this edit to the field that updateAttributes and
         // ControlsToVariables read it into.
         this.edtavCfnpseqitem = new GUIObjectInt ((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 129, 5, 58, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1 , 129, 5, 58, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), true , "AV5cfnPseqItem" );
         ((GXEdit) (this.edtavCfnpseqitem.getGXComponent())).setAlignment( 1 );
         this.edtavCfnpseqitem.addFocusListener(this);
         ((GUIObject) this.edtavCfnpseqitem).getGXComponent().setHelpId("HLP_Gx0DN3w.htm");
         this.edtavCmprocod = new GUIObjectString ((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 129, 30, 85, 19, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1 , 129, 30, 85, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), true , "AV6cmprocod" );
         ((GXEdit) (this.edtavCmprocod.getGXComponent())).setAlignment( 0 );
         this.edtavCmprocod.addFocusListener(this);
         ((GUIObject) this.edtavCmprocod).getGXComponent().setHelpId("HLP_Gx0DN3w.htm");
         this.edtavCfnpqtdeint = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 129, 55, 46, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1 , 129, 55, 46, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), true , "AV7cfnPqtdeInt" );
         ((GXEdit) (this.edtavCfnpqtdeint.getGXComponent())).setAlignment( 1 );
         this.edtavCfnpqtdeint.addFocusListener(this);
         ((GUIObject) this.edtavCfnpqtdeint).getGXComponent().setHelpId("HLP_Gx0DN3w.htm");
         this.edtavCfnpqtfat = new GUIObjectDecimal2 ((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 129, 80, 106, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1 , 129, 80, 106, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), true , "AV8cfnpqtfat" );
         ((GXEdit) (this.edtavCfnpqtfat.getGXComponent())).setAlignment( 1 );
         this.edtavCfnpqtfat.addFocusListener(this);
         ((GUIObject) this.edtavCfnpqtfat).getGXComponent().setHelpId("HLP_Gx0DN3w.htm");
         // The grid columns are sequence item, product, whole quantity, invoiced quantity and
         // ICMS, in that order. Each binding name must match the A* field that
         // variablesToSubfile10 and subfileToVariables10 move values through.
         addSubfile(subGrid1 = new GXSubfile (new Gx0DN3w_load10(this), new Gx0DN3w_flow10(this), false, new GXColumnDefinition[] {
            new GXColumnDefinition((GUIObject) new GUIObjectInt ((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 83, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 83, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), false, "A6710fnPseqItem"), "Sequencia Item", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),83, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true ), new GXColumnDefinition((GUIObject) new GUIObjectString ((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 82, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), false, "A474mprocod"), "Produto", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),82, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true ), new GXColumnDefinition((GUIObject) new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 64, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 64, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), false, "A6454fnPqtdeInt"), "Qtde Inteira", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),64, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true ), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 ((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 103, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), false, "A1314fnpqtfat"), "Qtde Faturada", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),103, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true ), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 ((GXComponent) new GXEdit(8, "Z9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ), false, "A1316fnpicms"), "ICMS", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true )}, 13, 18, GXPanel1, 5, 115, 447, 240, 16));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         this.bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , "Confirmar" , 459, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         this.bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , "Fechar" , 459, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Only the Confirmar button keeps event firing. Fechar, Atualizar and Ajuda are switched
         // off here, and each is handled directly in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         this.bttBtn_refresh = UIFactory.getGXButton( this.GXPanel1 , "Atualizar" , 459, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         this.bttBtn_help = UIFactory.getGXButton( this.GXPanel1 , "Ajuda" , 459, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         this.lblLabelfnpseqitem = UIFactory.getLabel(this.GXPanel1, "Sequencia Item", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 114, 22);
         this.lblLabelmprocod = UIFactory.getLabel(this.GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 65, 22);
         this.lblLabelfnpqtdeint = UIFactory.getLabel(this.GXPanel1, "Qtde Inteira", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 100, 22);
         this.lblLabelfnpqtfat = UIFactory.getLabel(this.GXPanel1, "Qtde Faturada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 107, 22);
         // The tab order runs through the four filter edits, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         this.edtavCfnpseqitem, this.edtavCmprocod, this.edtavCfnpqtdeint, this.edtavCfnpqtfat, this.subGrid1, this.bttBtn_enter, this.bttBtn_cancel, this.bttBtn_refresh, this.bttBtn_help});
      }

      /// <summary>
      /// Focus opens on the grid rather than on the first filter, so a row can be confirmed
      /// straight away with Enter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// This copies the row fields into the element in subgx0dn3w10. The A* fields must already
      /// hold the row, which loadToBuffer10 ensures for the element it just created.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0dn3w10.setfnPseqItem( A6710fnPseqItem );
         subgx0dn3w10.setmprocod( A474mprocod );
         subgx0dn3w10.setfnPqtdeInt( A6454fnPqtdeInt );
         subgx0dn3w10.setfnpqtfat( A1314fnpqtfat );
         subgx0dn3w10.setfnpicms( A1316fnpicms );
      }

      /// <summary>
      /// This is the reverse of variablesToSubfile10. It fills the A* fields from whichever element
      /// subgx0dn3w10 currently refers to.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A6710fnPseqItem = subgx0dn3w10.getfnPseqItem();
         A474mprocod = subgx0dn3w10.getmprocod();
         A6454fnPqtdeInt = subgx0dn3w10.getfnPqtdeInt();
         A1314fnpqtfat = subgx0dn3w10.getfnpqtfat();
         A1316fnpicms = subgx0dn3w10.getfnpicms();
      }

      /// <summary>
      /// After cleanup the controls are no longer touched, so late refresh callbacks are ignored.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCfnpseqitem.setValue( AV5cfnPseqItem );
         edtavCmprocod.setValue( AV6cmprocod );
         edtavCfnpqtdeint.setValue( AV7cfnPqtdeInt );
         edtavCfnpqtfat.setValue( AV8cfnpqtfat );
      }

      /// <summary>
      /// Each filter value is read from its control and written straight back before moving on to
      /// the next. All of this is skipped once the panel has been cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cfnPseqItem = edtavCfnpseqitem.getValue() ;
         ((GUIObject) this.edtavCfnpseqitem).setValue(AV5cfnPseqItem);
         AV6cmprocod = edtavCmprocod.getValue() ;
         ((GUIObject) this.edtavCmprocod).setValue(AV6cmprocod);
         AV7cfnPqtdeInt = edtavCfnpqtdeint.getValue() ;
         ((GUIObject) this.edtavCfnpqtdeint).setValue(AV7cfnPqtdeInt);
         AV8cfnpqtfat = edtavCfnpqtfat.getValue() ;
         this.edtavCfnpqtfat.setValue(AV8cfnpqtfat);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// This prepares the context for row-level events. The filters are read first, then the
      /// current grid element is taken if it is valid, or otherwise a new blank element. A confirm
      /// with no valid row therefore returns the blank element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0dn3w10 = (subgx0dn3w10)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0dn3w10 = new subgx0dn3w10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// This pushes the A* fields back into the current element and asks the grid to redraw that
      /// one line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx0dn3w10);
      }

      /// <summary>
      /// This is the same element selection as eventLevelContext, but it does not read the filter
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0dn3w10 = (subgx0dn3w10)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0dn3w10 = new subgx0dn3w10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Each branch returns after handling its source, so an event is acted on at most once. A
      /// grid action confirms the current row in the same way as the Confirmar button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            // Fechar closes the window without running E13VY42, so the out values keep the
            // defaults set in execute.
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( this.bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            E13VY42 ();
            return  ;
         }
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13VY42 ();
            return  ;
         }
      }

      /// <summary>
      /// This tracks which filter edit the cursor is in. Sources that are not one of the four edits
      /// are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( this.edtavCfnpseqitem.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCfnpseqitem.getGXCursor() );
            return  ;
         }
         if ( this.edtavCmprocod.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCmprocod.getGXCursor() );
            return  ;
         }
         if ( this.edtavCfnpqtdeint.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCfnpqtdeint.getGXCursor() );
            return  ;
         }
         if ( this.edtavCfnpqtfat.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCfnpqtfat.getGXCursor() );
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
      /// This updates only the variable of the edit that raised the event. autoRefresh_flow10 then
      /// sees the change against its cV* snapshot.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCfnpseqitem.isEventSource(eventSource) ) {
            AV5cfnPseqItem = this.edtavCfnpseqitem.getValue() ;
            return  ;
         }
         if ( this.edtavCmprocod.isEventSource(eventSource) ) {
            AV6cmprocod = this.edtavCmprocod.getValue() ;
            return  ;
         }
         if ( this.edtavCfnpqtdeint.isEventSource(eventSource) ) {
            AV7cfnPqtdeInt = this.edtavCfnpqtdeint.getValue() ;
            return  ;
         }
         if ( this.edtavCfnpqtfat.isEventSource(eventSource) ) {
            AV8cfnpqtfat = this.edtavCfnpqtfat.getValue() ;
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
      /// When triggerEventEnter recognises Enter for this source, the row is confirmed and the key
      /// is reported as handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E13VY42 ();
            return true ;
         }
         return false ;
      }

      public override Boolean contextItemDispatch( Object eventSource ,
                                                   String action )
      {
         return false ;
      }

      public override Boolean menuActionPerformed( String action )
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
      /// The steps run in order: the exit is marked, threads are stopped, cursors are closed and
      /// the application and base panel are cleaned up. The context's connections are closed only
      /// when this instance created its own context as the main program.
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

      /// <summary>
      /// The W00Y42 arrays are one-slot buffers handed to the DataStoreProvider together with
      /// gx0dn3w__default. The provider fills them on each execute or readNext of cursor 0, and
      /// runLoad_load10 reads them from there. The string fields start empty rather than null.
      /// </summary>
      public override void initialize( )
      {
         subgx0dn3w10 = new subgx0dn3w10();
         scmdbuf = "" ;
         lV6cmprocod = "" ;
         A474mprocod = "" ;
         AV6cmprocod = "" ;
         A1266fnserie = "" ;
         W00Y42_A1266fnserie = new string[] {""} ;
         W00Y42_A1203fncod = new int[1] ;
         W00Y42_A1destcod = new short[1] ;
         W00Y42_A1316fnpicms = new decimal[1] ;
         W00Y42_A1314fnpqtfat = new decimal[1] ;
         W00Y42_A6454fnPqtdeInt = new int[1] ;
         W00Y42_A474mprocod = new string[] {""} ;
         W00Y42_A6710fnPseqItem = new int[1] ;
         cV6cmprocod = "" ;
         pr_default = new DataStoreProvider(context, new gx0dn3w__default(),
            new Object[][] {
                new Object[] {
               W00Y42_A1266fnserie, W00Y42_A1203fncod, W00Y42_A1destcod, W00Y42_A1316fnpicms, W00Y42_A1314fnpqtfat, W00Y42_A6454fnPqtdeInt, W00Y42_A474mprocod, W00Y42_A6710fnPseqItem
               }
            }
         );
         reloadDynamicLists(0);
         // The context error code is reset after setup, so earlier failures are not reported as
         // this panel's own.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// This is the grid's load producer. It lets the subfile start loading, buffer rows and close
      /// cursors through the panel's *_load10 and *_10 methods.
      /// </summary>
      public class Gx0DN3w_load10 : GXLoadProducer
      {
         private gx0dn3w _sf ;

         public Gx0DN3w_load10( gx0dn3w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Loading is skipped when the panel has already been disposed, so no cursor is opened
            // for a window that is gone.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// This is the grid's flow adapter. Each member forwards to the matching *_flow10 method,
      /// except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class Gx0DN3w_flow10 : GXSubfileFlow
      {
         private gx0dn3w _sf ;

         public Gx0DN3w_flow10( gx0dn3w uType )
         {
            _sf = uType ;
         }

         public Boolean isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  Boolean loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile ,  loadedFirstTime) ;
         }

         public Boolean getSearch( )
         {
            return _sf.getSearch_flow10() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public Boolean getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp ,  element) ;
         }

         public Boolean getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     Boolean enabled )
         {
            return _sf.getNoaccept_flow10( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This flag is set when an event has closed the window, so that GXStart and GXEnter know
      /// cleanup has already been requested.
      /// </summary>
      protected bool returnInSub;
      protected bool gxIsRefreshing ;
      protected short AV9pdestcod ;
      protected short A1destcod ;
      protected int AV10pfncod ;
      protected int AV7cfnPqtdeInt ;
      protected int A6454fnPqtdeInt ;
      protected int AV5cfnPseqItem ;
      protected int A1203fncod ;
      protected int A6710fnPseqItem ;
      /// <summary>
      /// The cV* fields are snapshots of the filter values at the last grid load. They are compared
      /// by autoRefresh_flow10 and updated by resetSubfileConditions_flow10.
      /// </summary>
      protected int cV5cfnPseqItem ;
      protected int cV7cfnPqtdeInt ;
      protected int AV12pfnPseqItem ;
      protected decimal AV8cfnpqtfat ;
      protected decimal A1314fnpqtfat ;
      protected decimal A1316fnpicms ;
      protected decimal cV8cfnpqtfat ;
      protected String AV11pfnserie ;
      protected String scmdbuf ;
      /// <summary>
      /// This holds the product filter padded with '%' as sent to cursor 0. AV6cmprocod keeps the
      /// value the user typed.
      /// </summary>
      protected String lV6cmprocod ;
      protected String A474mprocod ;
      protected String AV6cmprocod ;
      protected String A1266fnserie ;
      protected String cV6cmprocod ;
      protected String AV13pmprocod ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected Boolean IsMain ;
      protected subgx0dn3w10 subgx0dn3w10 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element fetch buffers are shared with pr_default. Slot 0 holds the latest row
      /// read by cursor 0.
      /// </summary>
      protected string[] W00Y42_A1266fnserie ;
      protected int[] W00Y42_A1203fncod ;
      protected short[] W00Y42_A1destcod ;
      protected decimal[] W00Y42_A1316fnpicms ;
      protected decimal[] W00Y42_A1314fnpqtfat ;
      protected int[] W00Y42_A6454fnPqtdeInt ;
      protected string[] W00Y42_A474mprocod ;
      protected int[] W00Y42_A6710fnPseqItem ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCfnpseqitem ;
      protected GUIObjectString edtavCmprocod ;
      protected GUIObjectInt edtavCfnpqtdeint ;
      protected GUIObjectDecimal2 edtavCfnpqtfat ;
      /// <summary>
      /// The grid is created in screen(). The subfile methods cast it to GXSubfileBase for sizing,
      /// the current element and listeners.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelfnpseqitem ;
      protected ILabel lblLabelmprocod ;
      protected ILabel lblLabelfnpqtdeint ;
      protected ILabel lblLabelfnpqtfat ;
      protected int aP3_pfnPseqItem ;
      protected string aP4_pmprocod ;
   }

}
