/*
 * Shows a modal pick list of lot records for one company code and one module code, and hands back
 * the lot number of the row the user chooses. execute copies its three ref arguments into fields
 * and starts the window; screen builds the controls and initialize binds the one-element W00KA2
 * arrays to cursor 0 of pr_default. When the grid loads, runLoad_load11 runs that cursor with the
 * two filter values, copies each fetched row into the A fields and adds it to the grid through
 * loadToBuffer11. Choosing a row by button, grid action or Enter key runs E13VKA2. That copies the
 * current row's lot number into AV14LoteContabil and closes the window, and execute then writes it
 * back to the caller's third argument.
 */
using System;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0bk0w : GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs on its own: it makes its own GxContext and loads the data stores
      /// itself, so IsMain is true and cleanup later closes the context's connections.
      /// </summary>
      public gx0bk0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, so IsMain is false
      /// and cleanup leaves the caller's connections open.
      /// </summary>
      public gx0bk0w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context on to
      /// the base panel.
      /// </summary>
      public gx0bk0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "Gx0BK0w" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Lotes Contábeis - Seleção" ;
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0BK0w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// All three parameters are in-out. The filter values come in through the first two. The
      /// third keeps its incoming value unless a row is selected, because AV14LoteContabil is only
      /// overwritten in E13VKA2. Closing with the cancel button therefore returns the caller's own
      /// lot number unchanged.
      /// </summary>
      public   void execute( ref short aP0_dempcod ,
                             ref String aP1_gcLoteCmod ,
                             ref long aP2_LoteContabil )
      {
         this.AV12dempcod = aP0_dempcod;
         this.AV13gcLoteCmod = aP1_gcLoteCmod;
         this.AV14LoteContabil = aP2_LoteContabil;
         // Runs the window through start(); the copy-back below reads the fields as they stand
         // once that call returns.
         executePrivate();
         aP0_dempcod=this.AV12dempcod;
         aP1_gcLoteCmod=this.AV13gcLoteCmod;
         aP2_LoteContabil=this.AV14LoteContabil;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by AV12dempcod and AV13gcLoteCmod. It returns at
      /// once if cleanup has already set exitExecuted. The current row element is replaced first,
      /// so no element from an earlier load stays current.
      /// </summary>
      public void runLoad_load11( )
      {
         if ( exitExecuted )
         {
            return;
         }
         this.subgx0bk0w11 = new subgx0bk0w11() ;
         // Hands each filter variable, paired with its table column and an int array, to the
         // cursor's dynamic parameter setup before the query runs.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV13gcLoteCmod ,
                                              A5237gcLoteCmod ,
                                              AV12dempcod ,
                                              A823dempcod } ,
                                              new int[] {7, 7, 2, 2}
         });
         /* Using cursor W00KA2 */
         pr_default.execute(0, new Object[] {AV12dempcod, AV13gcLoteCmod});
         // The loop stops on status 101, which it treats as no more rows, or when the grid holds
         // 10000 rows. Example: with 12000 matching rows it stops after 10000 rows are added, and
         // the remaining 2000 are never read.
         while ( (pr_default.getStatus(0) != 101) && (subGrd_1.getSize() < 10000) )
         {
            // readNext refills index 0 of each W00KA2 buffer, so each pass copies the current row
            // into the A fields before the row is added to the grid.
            A5242gcLoteCusr = W00KA2_A5242gcLoteCusr[0];
            A5241gcLoteCdtalt = W00KA2_A5241gcLoteCdtalt[0];
            A5239gcLoteCdtFim = W00KA2_A5239gcLoteCdtFim[0];
            A5238gcLoteCdtIni = W00KA2_A5238gcLoteCdtIni[0];
            A5240gcLoteCclifor = W00KA2_A5240gcLoteCclifor[0];
            A5236gcLoteCnr = W00KA2_A5236gcLoteCnr[0];
            A5237gcLoteCmod = W00KA2_A5237gcLoteCmod[0];
            A823dempcod = W00KA2_A823dempcod[0];
            // E11VKA2 hands the row to the grid's loadCommand; the load producer's loadToBuffer
            // then builds the element from these A fields.
            E11VKA2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit with rows still unread. If the
         // 10000th row was also the last, the status is already 101 and no message is shown.
         if ( (subGrd_1.getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // Closes cursor 0 whether the loop ended by the row cap or by running out of rows.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps a refresh that is started during a refresh from running the sequence
      /// again. The sequence reads the controls, runs the empty standAlone, writes the variables
      /// back to the controls and reloads the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone( );
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow11( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter value differs from the copy saved at the last load.
      /// Example: the grid was loaded with company 1, and AV12dempcod is now 2; the grid refreshes
      /// and cV12dempcod becomes 2. The third condition never holds, because isLoadAtStartup_flow11
      /// always returns true.
      /// </summary>
      public void autoRefresh_flow11( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV12dempcod != cV12dempcod ) || ( StringUtil.StrCmp(AV13gcLoteCmod, cV13gcLoteCmod) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow11() )  )
         {
            subfile.refresh();
            // Saves the filter values just used, so the next autoRefresh compares against them.
            resetSubfileConditions_flow11( );
         }
      }

      public bool getSearch_flow11( )
      {
         return false ;
      }

      /// <summary>
      /// cV12dempcod and cV13gcLoteCmod are the filter values of the last load, and
      /// autoRefresh_flow11 compares against them.
      /// </summary>
      public void resetSubfileConditions_flow11( )
      {
         cV12dempcod = AV12dempcod ;
         cV13gcLoteCmod = AV13gcLoteCmod ;
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         return new subgx0bk0w11( ) ;
      }

      public bool getSearch_flow11( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow11( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is not enabled; the column and element do not
      /// matter.
      /// </summary>
      public bool getNoaccept_flow11( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow11( )
      {
         this.GXRefreshCommand11() ;
      }

      protected void GXRefreshCommand11( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. Cleanup is attempted only if returnInSub has been set by then, and
      /// only when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VKA2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VKA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sets the confirm button's caption; the button was created in screen with only an image
         // and a tooltip.
         bttBtn_enter.setCaption( "Seleciona");
      }

      public override void GXEnter( )
      {
         E13VKA2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The selection routine, reached from the confirm button, a grid action or the Enter key.
      /// eventLevelContext loads the current grid row into the A fields, so A5236gcLoteCnr holds
      /// that row's lot number. If no row is valid, a new empty element is loaded instead, so the
      /// value comes from that element.
      /// </summary>
      protected void E13VKA2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV14LoteContabil = A5236gcLoteCnr;
         // Closes the window after selecting when canCleanup allows. returnInSub tells GXEnter
         // that cleanup has already been done.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The element that is current for events
      /// is saved first and restored afterwards, so loading rows never replaces the row the event
      /// code works with.
      /// </summary>
      public void loadToBuffer11( )
      {
         subgx0bk0w11 _bgx0bk0w11 = this.subgx0bk0w11;
         this.subgx0bk0w11 = new subgx0bk0w11();
         variablesToSubfile11();
         subGrd_1.addElement(this.subgx0bk0w11);
         this.subgx0bk0w11 = _bgx0bk0w11;
      }

      private void E11VKA2( )
      {
         subGrd_1.loadCommand();
      }

      protected void closeCursors11( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: two filter edit fields, an eight-column grid whose columns are bound by
      /// name to the A fields, three image buttons, two labels and two rectangles. The focus order
      /// is set last. initialize must run after this, because it disables the two edit fields
      /// created here.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0,829,499) ;
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDempcod = (GUIObjectShort) new GUIObjectShort((GXComponent)new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 14), 122, 38, 52, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true  ), GXPanel1, 122, 38, 52, 27 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "AV12dempcod" );
         ((GXEdit)((GUIObject)edtavDempcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDempcod).addFocusListener(this);
         ((GUIObject)edtavDempcod).getGXComponent().setHelpId("HLP_Gx0BK0w.htm");
         edtavGclotecmod = (GUIObjectString) new GUIObjectString((GXComponent)new GXEdit( 15, "", UIFactory.getFont( "Arial", 0, 14), 322, 38, 328, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true  ), GXPanel1, 322, 38, 328, 28 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "AV13gcLoteCmod" );
         ((GXEdit)((GUIObject)edtavGclotecmod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavGclotecmod).addFocusListener(this);
         ((GUIObject)edtavGclotecmod).getGXComponent().setHelpId("HLP_Gx0BK0w.htm");
         // The grid takes Gx0BK0w_load11 and Gx0BK0w_flow11, which pass its load and flow
         // callbacks back to this window's *_load11 and *_flow11 methods.
         addSubfile(subGrd_1 = new GXSubfile(new Gx0BK0w_load11(this), new Gx0BK0w_flow11(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false  ), null, 0, 0, 46, 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false,  "A823dempcod" ), "Emp" , UIFactory.getColor(8), UIFactory.getColor(15), 46 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit( 15, "", UIFactory.getFont( "Arial", 0, 10), 10, 10, 144, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false  ), null, 0, 0, 144, 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false,  "A5237gcLoteCmod" ), "Módulo" , UIFactory.getColor(8), UIFactory.getColor(15), 144 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false  ), null, 0, 0, 110, 19 , UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 10), false,  "A5236gcLoteCnr" ), "Nr.Lote Contabil" , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 110 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false  ), null, 0, 0, 137, 19 , UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 10), false,  "A5240gcLoteCclifor" ), "Emp/Mat/Cli/Filial" , UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 137 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false  ), null, 0, 0, 90, 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false,  "A5238gcLoteCdtIni" ), "Data Inicial" , UIFactory.getColor(8), UIFactory.getColor(15), 90 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false  ), null, 0, 0, 98, 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false,  "A5239gcLoteCdtFim" ), "Data Final" , UIFactory.getColor(8), UIFactory.getColor(15), 98 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 128, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false  ), null, 0, 0, 128, 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false,  "A5241gcLoteCdtalt" ), "Dt.Execução" , UIFactory.getColor(8), UIFactory.getColor(15), 128 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true ), new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false  ), null, 0, 0, 48, 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false,  "A5242gcLoteCusr" ), "Usr" , UIFactory.getColor(8), UIFactory.getColor(15), 48 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true )}, 19, 21, GXPanel1, 23, 95, 664, 396, 19));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows; rows past the 10000 cap are never
         // loaded, so they are never part of the sort.
         subGrd_1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 119, 88, 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 222, 88, 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // The help and close buttons are set not to fire events; actionEventDispatch handles them
         // directly by showing help or closing.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 325, 88, 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 43
         , 43, 76, 20 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Módulo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 250
         , 43, 63, 20 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 469, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 24, 664, 56, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Tab order runs through both filters, the grid, then the confirm, help and close
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDempcod, edtavGclotecmod, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the grid. The filter fields are disabled in initialize, so only the grid
      /// and the buttons accept input.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's A fields into the current subfile element; subfileToVariables11
      /// is its exact inverse.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         this.subgx0bk0w11.setdempcod( A823dempcod );
         this.subgx0bk0w11.setgcLoteCmod( A5237gcLoteCmod );
         this.subgx0bk0w11.setgcLoteCnr( A5236gcLoteCnr );
         this.subgx0bk0w11.setgcLoteCclifor( A5240gcLoteCclifor );
         this.subgx0bk0w11.setgcLoteCdtIni( A5238gcLoteCdtIni );
         this.subgx0bk0w11.setgcLoteCdtFim( A5239gcLoteCdtFim );
         this.subgx0bk0w11.setgcLoteCdtalt( A5241gcLoteCdtalt );
         this.subgx0bk0w11.setgcLoteCusr( A5242gcLoteCusr );
      }

      protected void subfileToVariables11( )
      {
         A823dempcod = this.subgx0bk0w11.getdempcod() ;
         A5237gcLoteCmod = this.subgx0bk0w11.getgcLoteCmod() ;
         A5236gcLoteCnr = this.subgx0bk0w11.getgcLoteCnr() ;
         A5240gcLoteCclifor = this.subgx0bk0w11.getgcLoteCclifor() ;
         A5238gcLoteCdtIni = this.subgx0bk0w11.getgcLoteCdtIni() ;
         A5239gcLoteCdtFim = this.subgx0bk0w11.getgcLoteCdtFim() ;
         A5241gcLoteCdtalt = this.subgx0bk0w11.getgcLoteCdtalt() ;
         A5242gcLoteCusr = this.subgx0bk0w11.getgcLoteCusr() ;
      }

      /// <summary>
      /// Does nothing once cleanup has run; otherwise shows the two filter variables in their edit
      /// fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavDempcod).setValue((long)(AV12dempcod));
         ((GUIObject)edtavGclotecmod).setValue(AV13gcLoteCmod);
      }

      /// <summary>
      /// Reads each filter field and writes the converted value straight back. The field then shows
      /// the same value the variable holds; for example, the company code is shown as it reads
      /// after the cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV12dempcod = (short)(edtavDempcod.getValue());
         ((GUIObject)edtavDempcod).setValue((long)(AV12dempcod));
         AV13gcLoteCmod = edtavGclotecmod.getValue();
         ((GUIObject)edtavGclotecmod).setValue(AV13gcLoteCmod);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs before each selection. It brings the filter fields into the variables, then loads the
      /// grid's current row into the A fields, or an empty element if no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            this.subgx0bk0w11 = (subgx0bk0w11)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subgx0bk0w11 = new subgx0bk0w11();
         }
         this.subfileToVariables11();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile11();
         subGrd_1.refreshLineValue(this.subgx0bk0w11);
      }

      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            this.subgx0bk0w11 = (subgx0bk0w11)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subgx0bk0w11 = new subgx0bk0w11();
         }
         this.subfileToVariables11();
      }

      /// <summary>
      /// The close button closes without setting a lot number. Help only shows help. The confirm
      /// button and any action raised by the grid both run the selection routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ){
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VKA2 ();
            return  ;
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            E13VKA2 ();
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever filter field raised the event; any other source leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDempcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDempcod).getGXCursor() );
            return;
         }
         else if ( ((GUIObject)edtavGclotecmod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavGclotecmod).getGXCursor() );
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
      /// Updates only the variable behind the field that raised the event; the other filter is left
      /// unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavDempcod).isEventSource(eventSource) ) {
            AV12dempcod = (short)(edtavDempcod.getValue());
         }
         else if ( ((GUIObject)edtavGclotecmod).isEventSource(eventSource) ) {
            AV13gcLoteCmod = edtavGclotecmod.getValue();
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
      /// Enter selects the current row and reports the key as handled; every other key is returned
      /// as not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) ) {
            E13VKA2 ();
            return true;
         }
         else return false ;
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
      /// Declares the close button as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void  refreshArray(String array)
      {
      }

      public void  refreshSDT(String name)
      {
      }

      /// <summary>
      /// Marks the window as exited, which stops runLoad_load11 from loading again. It then stops
      /// threads, closes open cursors and releases the application and base resources. Connections
      /// are closed only when IsMain is true, because only the standalone constructor made this
      /// context.
      /// </summary>
      public override void  cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            this.context.CloseConnections();
         }
      }

      protected void  CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up fresh values before the window runs. The W00KA2 arrays each hold one slot and are
      /// passed to the data store provider for cursor 0; runLoad_load11 reads index 0 of each after
      /// every fetch. Both filter fields are then disabled, so the grid always shows the rows for
      /// the values passed to execute.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0bk0w11 = new subgx0bk0w11();
         scmdbuf = "" ;
         A5237gcLoteCmod = "" ;
         W00KA2_A5242gcLoteCusr = new short[1] ;
         W00KA2_A5241gcLoteCdtalt = new DateTime[] {DateTime.MinValue} ;
         W00KA2_A5239gcLoteCdtFim = new DateTime[] {DateTime.MinValue} ;
         W00KA2_A5238gcLoteCdtIni = new DateTime[] {DateTime.MinValue} ;
         W00KA2_A5240gcLoteCclifor = new int[1] ;
         W00KA2_A5236gcLoteCnr = new long[1] ;
         W00KA2_A5237gcLoteCmod = new String[] {""} ;
         W00KA2_A823dempcod = new short[1] ;
         A5241gcLoteCdtalt = (DateTime)(DateTime.MinValue);
         A5239gcLoteCdtFim = (DateTime)(DateTime.MinValue);
         A5238gcLoteCdtIni = (DateTime)(DateTime.MinValue);
         cV13gcLoteCmod = "" ;
         // The Object[][] gives one buffer group per cursor; here there is only cursor 0, used by
         // runLoad_load11 and closed by closeCursors11.
         this.pr_default = new DataStoreProvider(context, new gx0bk0w__default(),
            new Object[][] {
                new Object[] {
               W00KA2_A5242gcLoteCusr, W00KA2_A5241gcLoteCdtalt, W00KA2_A5239gcLoteCdtFim, W00KA2_A5238gcLoteCdtIni, W00KA2_A5240gcLoteCclifor, W00KA2_A5236gcLoteCnr, W00KA2_A5237gcLoteCmod, W00KA2_A823dempcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
         edtavDempcod.setEnabled( 0 );
         edtavGclotecmod.setEnabled( 0 );
      }

      /// <summary>
      /// AV12dempcod and AV13gcLoteCmod are the filters passed to execute; AV14LoteContabil is the
      /// selected lot number returned to the caller.
      /// </summary>
      protected short AV12dempcod ;
      /// <summary>
      /// The A fields hold one row at a time: while loading they hold the fetched row, and during
      /// events they hold the current grid row.
      /// </summary>
      protected short A823dempcod ;
      protected short A5242gcLoteCusr ;
      /// <summary>
      /// cV12dempcod and cV13gcLoteCmod hold the filter values of the last grid load;
      /// autoRefresh_flow11 compares against them.
      /// </summary>
      protected short cV12dempcod ;
      protected int A5240gcLoteCclifor ;
      protected long AV14LoteContabil ;
      protected long A5236gcLoteCnr ;
      protected String AV13gcLoteCmod ;
      protected String scmdbuf ;
      protected String A5237gcLoteCmod ;
      protected String cV13gcLoteCmod ;
      protected DateTime A5241gcLoteCdtalt ;
      protected DateTime A5239gcLoteCdtFim ;
      protected DateTime A5238gcLoteCdtIni ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected String aP1_gcLoteCmod ;
      protected long aP2_LoteContabil ;
      /// <summary>
      /// The current grid row element. Events read it through eventLevelContext and reloadGridRow,
      /// and loadToBuffer11 saves and restores it around each added row.
      /// </summary>
      protected subgx0bk0w11 subgx0bk0w11 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the data store provider fills for each row fetched by cursor 0.
      /// </summary>
      protected short[] W00KA2_A5242gcLoteCusr ;
      protected DateTime[] W00KA2_A5241gcLoteCdtalt ;
      protected DateTime[] W00KA2_A5239gcLoteCdtFim ;
      protected DateTime[] W00KA2_A5238gcLoteCdtIni ;
      protected int[] W00KA2_A5240gcLoteCclifor ;
      protected long[] W00KA2_A5236gcLoteCnr ;
      protected String[] W00KA2_A5237gcLoteCmod ;
      protected short[] W00KA2_A823dempcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDempcod ;
      protected GUIObjectString edtavGclotecmod ;
      protected GXSubfile subGrd_1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load callbacks for the grid, passed straight to the owning window. runLoad is skipped once
      /// the window's panel has been disposed, so no query runs for a closed window.
      /// </summary>
      public class Gx0BK0w_load11 : GXLoadProducer
      {
         public Gx0BK0w_load11(gx0bk0w uType)
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer11();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( sf.getIPanel()) )
            {
               sf.runLoad_load11();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors11();
         }

         private gx0bk0w sf;
      }

      /// <summary>
      /// Flow callbacks for the grid, each passed to the matching *_flow11 method of the owning
      /// window; refreshScreen maps to VariablesToControls.
      /// </summary>
      public class Gx0BK0w_flow11 : GXSubfileFlow
      {
         public Gx0BK0w_flow11(gx0bk0w uType)
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow11() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow11(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow11() ;
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow11();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow11(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow11() ;
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow11(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow11(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow11(col, element, enabled) ;
         }

         public void refresh( )
         {
            sf.refresh_flow11();
         }

         private gx0bk0w sf;
      }

   }

}
