/*
 * Lists CT-e records in a grid and runs rctedacte over them from a desktop work panel. At start
 * the panel calls psenhan with "NFE-RE" and the user code, then pveestesc; it closes itself if the
 * returned level or flag is zero. The code from pveestesc becomes the company filter, and the
 * series defaults to the first value read by cursor 1, or "1". The grid is filled through the
 * nested WCTeDacte_load11 and WCTeDacte_flow11 adapters, which call back into the panel. Data
 * moves between the form controls and the AV fields, and between the grid elements and the A
 * fields, through one shared current-row object, subwctedacte11. The print button deletes
 * DACTE.PDF, calls rctedacte with "ARQ" for every grid row, then once with "SCR" for the typed
 * CT-e number.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wctedacte : GXWorkpanel
   {
      /// <summary>
      /// User code passed in by execute. It is handed by ref to psenhan, and execute copies it back
      /// to the caller.
      /// </summary>
      protected short AV19usr;
      protected short A8870CTesit019;
      protected short A8859CTeCodStatus;
      protected short AV41dempcod;
      protected short A823dempcod;
      protected short AV18nivel;
      protected short AV7destcod;
      protected short AV37flag01;
      protected short AV35nfeSCAN01;
      protected short GXt_int2;
      protected short GXt_int3;
      /// <summary>
      /// CT-e number typed in the number box. Cursor 0 uses it as a filter, and the final "SCR"
      /// call to rctedacte receives it.
      /// </summary>
      protected int AV40ctecod;
      protected int A8714CTECod;
      /// <summary>
      /// Number filter used by the last grid load. autoRefresh_flow11 compares it with AV40ctecod
      /// to decide whether to reload.
      /// </summary>
      protected int cV40ctecod;
      protected int AV20imppausa;
      protected long A8864CTeLote;
      protected long A8865CTeNrRecibo;
      /// <summary>
      /// Paging fields for the grid. No code here reads or writes them.
      /// </summary>
      protected long GRIDELEMENT1_nFirstRecordOnPage;
      protected long GRIDELEMENT1_nCurrentRecord;
      protected decimal A8858CTEvPrestVTPrest;
      protected string scmdbuf;
      protected string A8796CTEserie;
      /// <summary>
      /// Series typed in, or defaulted, in the series box. It filters cursor 0 and is passed to
      /// every rctedacte call.
      /// </summary>
      protected string AV39cteserie;
      protected string A8757CTEid;
      /// <summary>
      /// Series filter used by the last grid load, paired with cV40ctecod for change detection.
      /// </summary>
      protected string cV39cteserie;
      protected string A9233dempCTeSerie;
      protected string AV29serieNF;
      /// <summary>
      /// GXt_char1 and the other GXt_ temporaries hold literal arguments, because psenhan and
      /// rctedacte take every parameter by ref.
      /// </summary>
      protected string GXt_char1;
      protected string GXt_char4;
      protected DateTime A8729CTEdhEmi;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. A refresh triggered while one is running is ignored.
      /// </summary>
      protected bool gxIsRefreshing;
      /// <summary>
      /// Set only inside the close branches of E12V1BC2, after cleanup was started there.
      /// </summary>
      protected bool returnInSub;
      protected bool n9233dempCTeSerie;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected IGxContext context;
      /// <summary>
      /// True only when the panel was built by the handle constructor, which creates its own
      /// context. cleanup closes the database connections only in that case.
      /// </summary>
      protected bool IsMain;
      protected short aP0_usr ;
      protected subwctedacte11 subwctedacte11 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store provider fills with the current row of cursor 0.
      /// Their order matches the first array group registered in initialize.
      /// </summary>
      protected short[] W01BC2_A823dempcod ;
      protected short[] W01BC2_A8859CTeCodStatus ;
      protected long[] W01BC2_A8864CTeLote ;
      protected long[] W01BC2_A8865CTeNrRecibo ;
      protected string[] W01BC2_A8757CTEid ;
      protected decimal[] W01BC2_A8858CTEvPrestVTPrest ;
      protected short[] W01BC2_A8870CTesit019 ;
      protected DateTime[] W01BC2_A8729CTEdhEmi ;
      protected string[] W01BC2_A8796CTEserie ;
      protected int[] W01BC2_A8714CTECod ;
      /// <summary>
      /// One-element buffers for cursor 1, registered second in initialize. E12V1BC2 reads them to
      /// obtain the default series.
      /// </summary>
      protected short[] W01BC3_A823dempcod ;
      protected string[] W01BC3_A9233dempCTeSerie ;
      protected bool[] W01BC3_n9233dempCTeSerie ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCteserie ;
      protected GUIObjectInt edtavCtecod ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_impdup ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GxFile AV38file ;
      /// <summary>
      /// Standalone entry. It creates a fresh context, loads the data stores and sets the theme, so
      /// IsMain is true.
      /// </summary>
      public wctedacte( int hnd ,
                        ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }
      /// <summary>
      /// Embedded entry. It reuses the caller's context without a window handle, so cleanup leaves
      /// its connections open.
      /// </summary>
      public wctedacte( IGxContext context )
         : base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor but keeps the window handle and model context for the
      /// base panel.
      /// </summary>
      public wctedacte( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCTeDacte" ;
      }

      public override string getFrmTitle( )
      {
         return "Emissão DACTE" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 782 by 390 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 782 ;
      }

      public override int getFrmHeight( )
      {
         return 390 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeDacte.htm";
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
         return false;
      }

      protected  bool hasDBAccess( )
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
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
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
      /// Copies the user code in, runs the panel, and copies the value back, because psenhan may
      /// change it by ref during the start event.
      /// </summary>
      public void execute( ref short aP0_usr )
      {
         this.AV19usr = aP0_usr;
         executePrivate();
         aP0_usr=this.AV19usr;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load step for the grid. The grid's load producer calls it, and it returns at once once
      /// cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load11( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh element, so the loop does not reuse whatever row object the last
         // event left current.
         subwctedacte11 = new subwctedacte11();
         /* Using cursor W01BC2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV40ctecod ,
                                              A8870CTesit019 ,
                                              A8714CTECod ,
                                              A8796CTEserie ,
                                              AV39cteserie ,
                                              A8859CTeCodStatus ,
                                              AV41dempcod ,
                                              A823dempcod } ,
                                              new int[] {
                                              3, 2, 3, 7, 7, 2, 2, 2
                                              }
         });
         // Filter values are company, series and CT-e number, in that order. The dynParam call
         // above hands the same variables, each with a type code, to cursor 0 first.
         pr_default.execute(0, new Object[] {AV41dempcod, AV39cteserie, AV40ctecod});
         // Reads rows until the cursor reports status 101 (no more rows) or the grid already holds
         // 10000 elements.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 10000 ) )
         {
            A823dempcod = W01BC2_A823dempcod[0] ;
            A8859CTeCodStatus = W01BC2_A8859CTeCodStatus[0] ;
            A8864CTeLote = W01BC2_A8864CTeLote[0] ;
            A8865CTeNrRecibo = W01BC2_A8865CTeNrRecibo[0] ;
            A8757CTEid = W01BC2_A8757CTEid[0] ;
            A8858CTEvPrestVTPrest = W01BC2_A8858CTEvPrestVTPrest[0] ;
            A8870CTesit019 = W01BC2_A8870CTesit019[0] ;
            A8729CTEdhEmi = W01BC2_A8729CTEdhEmi[0] ;
            A8796CTEserie = W01BC2_A8796CTEserie[0] ;
            A8714CTECod = W01BC2_A8714CTECod[0] ;
            // Passes the row just copied into the A fields to the grid through its load command.
            E11V1BC2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop with rows still left. With exactly 10000 rows,
         // the last readNext reaches status 101 and no message appears.
         if ( subGridelement1.getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000}));
         }
         // Closes cursor 0 on both exits, whether the cap or the end of data stopped the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the form into the variables, then refreshes the controls and the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, pushes the variables back to them, then refreshes the grid.
      /// gxIsRefreshing keeps a nested call from repeating the work.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow11( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when the series or number changed since the last load, or when it has not
      /// loaded yet. isLoadAtStartup_flow11 always returns false, so the first call loads. For
      /// example, with cached "1" and 0 and the user typing 25, the numbers differ, so the grid
      /// refreshes and caches "1" and 25.
      /// </summary>
      public void autoRefresh_flow11( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV39cteserie, cV39cteserie) != 0 ) || ( AV40ctecod != cV40ctecod ) || (!loadedFirstTime && !isLoadAtStartup_flow11()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow11();
         }
      }

      public bool getSearch_flow11( )
      {
         /* No subfile search condition */
         return false ;
      }

      /// <summary>
      /// Records the filters just used, so the next autoRefresh_flow11 call detects only new
      /// changes.
      /// </summary>
      public void resetSubfileConditions_flow11( )
      {
         cV39cteserie = AV39cteserie ;
         cV40ctecod = AV40ctecod ;
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow11( )
      {
         return new subwctedacte11() ;
      }

      /// <summary>
      /// With no search condition, every element passes.
      /// </summary>
      public bool getSearch_flow11( com.genexus.ui.GXSubfileElement subfileElement )
      {
         /* No subfile search condition */
         return true ;
      }

      public void setConditionalColor_flow11( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow11( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow11( )
      {
         GXRefreshCommand11();
      }

      /// <summary>
      /// Grid-level refresh only reads the controls into the variables. Unlike GXRefreshCommand, it
      /// does not redraw anything.
      /// </summary>
      protected void GXRefreshCommand11( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If that event asked to close, cleanup is attempted again here when
      /// allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1BC2 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It checks access, sets the company filter, and defaults the series.
      /// </summary>
      protected void E12V1BC2( )
      {
         eventNoLevelContext();
         // The key is placed in a field first, because psenhan receives it by ref.
         GXt_char1 = "NFE-RE" ;
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19usr, ref  AV18nivel) ;
         // A returned level of zero closes the panel and skips the rest of the start event.
         if ( AV18nivel == 0 )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // pveestesc fills the code and the flag. A zero flag closes the panel the same way.
         new pveestesc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV37flag01) ;
         if ( AV37flag01 == 0 )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The code returned by pveestesc becomes the company filter for cursor 0.
         AV41dempcod = AV7destcod ;
         AV35nfeSCAN01 = 0 ;
         /* Using cursor W01BC3 */
         pr_default.execute(1, new Object[] {AV7destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A823dempcod = W01BC3_A823dempcod[0] ;
            A9233dempCTeSerie = W01BC3_A9233dempCTeSerie[0] ;
            n9233dempCTeSerie = W01BC3_n9233dempCTeSerie[0] ;
            AV39cteserie = A9233dempCTeSerie ;
            edtavCteserie.setValue( AV39cteserie );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // When no row was found, or its series is empty or only spaces, the series falls back to
         // "1". For example, "  " trims to "" and becomes "1".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV39cteserie), "") == 0 )
         {
            AV39cteserie = "1" ;
            edtavCteserie.setValue( AV39cteserie );
         }
         AV20imppausa = 1 ;
      }

      /// <summary>
      /// Print event, bound to the impdup button. It makes one rctedacte pass over the grid, then
      /// one call for the typed number.
      /// </summary>
      protected void E13V1BC2( )
      {
         // Loads the grid's current element, or a blank one, into the A fields before the work
         // starts.
         eventLevelContext();
         AV38file.Source = "DACTE.PDF";
         // One delete is tried when the file exists.
         if ( AV38file.Exists() )
         {
            AV38file.Delete();
         }
         // Visits every grid element, whatever the selection. Each one becomes the current row,
         // and its CT-e code goes to rctedacte together with the series filter, the value 1 and
         // "ARQ".
         java.util.Enumeration gridElements = subGridelement1.elements() ;
         while ( gridElements.hasMoreElements() )
         {
            subwctedacte11 = (subwctedacte11)gridElements.nextElement() ;
            subfileToVariables11();
            GXt_int2 = 1 ;
            GXt_char1 = "ARQ" ;
            new rctedacte(context, remoteHandle, base.context ).execute( ref  AV41dempcod, ref  A8714CTECod, ref  AV39cteserie, ref  GXt_int2, ref  GXt_char1) ;
            // rctedacte gets the row's code by ref, so the row is written back and redrawn after
            // each call.
            variablesToSubfile11();
            subGridelement1.refreshLineValueFEL(subwctedacte11);
         }
         // The loop left the last element as current, so the context is reloaded from the grid's
         // real current element.
         eventLevelContext();
         GXt_int3 = 1 ;
         GXt_char4 = "SCR" ;
         // Final call with the typed CT-e number and "SCR". Both filter values come back by ref,
         // so they are pushed to the controls before GXRefresh reads the controls again.
         new rctedacte(context, remoteHandle, base.context ).execute( ref  AV41dempcod, ref  AV40ctecod, ref  AV39cteserie, ref  GXt_int3, ref  GXt_char4) ;
         edtavCtecod.setValue( AV40ctecod );
         edtavCteserie.setValue( AV39cteserie );
         GXRefresh();
      }

      /// <summary>
      /// Builds a new grid element from the A fields and appends it. The previous current element
      /// is restored afterwards, so a load does not change the event context's row.
      /// </summary>
      public void loadToBuffer11( )
      {
         subwctedacte11 sGXsfl_11_bkp = subwctedacte11;
         subwctedacte11 = new subwctedacte11();
         variablesToSubfile11();
         subGridelement1.addElement(subwctedacte11);
         subwctedacte11 = sGXsfl_11_bkp;
      }

      void E11V1BC2( )
      {
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close cursor 0 when the grid stops loading.
      /// </summary>
      protected  void closeCursors11( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: two filter boxes, the grid, three buttons, two labels and two rectangles.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 782, 390);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Series box, three characters wide, bound to AV39cteserie by name.
         edtavCteserie = new GUIObjectString( new GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 46, 40, 49, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 46, 40, 49, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV39cteserie");
         ((com.genexus.ui.GXEdit) (edtavCteserie).getGXComponent()).setAlignment(0);
         edtavCteserie.addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavCteserie)).getGXComponent().setHelpId("HLP_WCTeDacte.htm");
         // Number box with a nine-digit numeric picture, bound to AV40ctecod.
         edtavCtecod = new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 418, 40, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 418, 40, 73, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV40ctecod");
         ((com.genexus.ui.GXEdit) (edtavCtecod).getGXComponent()).setAlignment(1);
         edtavCtecod.addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavCtecod)).getGXComponent().setHelpId("HLP_WCTeDacte.htm");
         // Grid with eight read-only columns, each bound by name to an A field. The columns follow
         // the order used in variablesToSubfile11. Loading runs through WCTeDacte_load11, and
         // refresh and search decisions run through WCTeDacte_flow11.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) new WCTeDacte_load11(this), (com.genexus.ui.GXSubfileFlow) new WCTeDacte_flow11(this), false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 88, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8714CTECod")), "CTe", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectString( new GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 52, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8796CTEserie")), "Série", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 178, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 178, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8729CTEdhEmi")), "CTEdh Emi", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 178, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectShort( new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 59, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8870CTesit019")), "Situação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 59, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 215, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 215, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8858CTEvPrestVTPrest")), "Valor Total da Prestação do Serviço", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 215, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectString( new GXEdit(44, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 315, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8757CTEid")), "Chave de Acesso", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 315, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 142, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8865CTeNrRecibo")), "Nr Recibo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((GUIObject)( new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 142, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8864CTeLote")), "Lote", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 11, 18, GXPanel1, 24, 92, 591, 278, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subGridelement1.setSortOnClick(true);
         // The impdup button reaches E13V1BC2 through actionEventDispatch.
         bttBtn_impdup = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 660, 92, 88, 46);
         bttBtn_impdup.setTooltip("btn_ImpNF");
         bttBtn_impdup.addActionListener(this);
         bttBtn_impdup.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 660, 176, 88, 46);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 660, 261, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Série da NF:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 25, 59, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "INFORME NR. CTE/RE-IMPRIMIR:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 176, 43, 235, 16);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 24, 591, 50, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 645, 24, 118, 346, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order runs series, number, grid, then print, help and close.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCteserie, edtavCtecod, subGridelement1, bttBtn_impdup, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCteserie, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element. A new grid column needs a matching line here
      /// and in subfileToVariables11.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         subwctedacte11.setCTECod( A8714CTECod );
         subwctedacte11.setCTEserie( A8796CTEserie );
         subwctedacte11.setCTEdhEmi( A8729CTEdhEmi );
         subwctedacte11.setCTesit019( A8870CTesit019 );
         subwctedacte11.setCTEvPrestVTPrest( A8858CTEvPrestVTPrest );
         subwctedacte11.setCTEid( A8757CTEid );
         subwctedacte11.setCTeNrRecibo( A8865CTeNrRecibo );
         subwctedacte11.setCTeLote( A8864CTeLote );
      }

      /// <summary>
      /// Reverse of variablesToSubfile11: it copies the current element into the A fields.
      /// </summary>
      protected void subfileToVariables11( )
      {
         A8714CTECod = subwctedacte11.getCTECod();
         A8796CTEserie = subwctedacte11.getCTEserie();
         A8729CTEdhEmi = subwctedacte11.getCTEdhEmi();
         A8870CTesit019 = subwctedacte11.getCTesit019();
         A8858CTEvPrestVTPrest = subwctedacte11.getCTEvPrestVTPrest();
         A8757CTEid = subwctedacte11.getCTEid();
         A8865CTeNrRecibo = subwctedacte11.getCTeNrRecibo();
         A8864CTeLote = subwctedacte11.getCTeLote();
      }

      /// <summary>
      /// Does nothing after cleanup, so disposed controls are never touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCteserie.setValue( AV39cteserie );
         edtavCtecod.setValue( AV40ctecod );
      }

      /// <summary>
      /// Also skipped after cleanup. Otherwise it reads both filter boxes into AV39cteserie and
      /// AV40ctecod.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV39cteserie = edtavCteserie.getValue();
         edtavCteserie.setValue( AV39cteserie );
         AV40ctecod = edtavCtecod.getValue();
         edtavCtecod.setValue( AV40ctecod );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then makes the grid's selected element current, or a blank one when
      /// none is valid, and copies it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement())
         {
            subwctedacte11 = ((subwctedacte11)subGridelement1.getCurrentElement());
         }
         else
         {
            subwctedacte11 = new subwctedacte11();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile11();
         subGridelement1.refreshLineValue(subwctedacte11);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the form controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement())
         {
            subwctedacte11 = ((subwctedacte11)subGridelement1.getCurrentElement());
         }
         else
         {
            subwctedacte11 = new subwctedacte11();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// The close button runs cleanup only when canCleanup allows it. Help opens the help, and
      /// print runs E13V1BC2. Grid actions are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_impdup.isEventSource(eventSource) ) {
            E13V1BC2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCteserie.isEventSource(eventSource) ) {
            setGXCursor( edtavCteserie.getGXCursor() );
         }
         else if ( edtavCtecod.isEventSource(eventSource) ) {
            setGXCursor( edtavCtecod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCteserie.isEventSource(eventSource) ) {
            AV39cteserie = edtavCteserie.getValue();
         }
         else if ( edtavCtecod.isEventSource(eventSource) ) {
            AV40ctecod = edtavCtecod.getValue();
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
      /// Returns true when triggerEventEnter consumed the key, so the caller stops processing it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            return true ;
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

      /// <summary>
      /// The close button acts as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that later grid loads return at once. It then stops threads, closes
      /// cursors, and runs the application and base cleanup. Connections are closed only when
      /// IsMain.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the empty buffers and strings, then registers the cursor buffers with the data
      /// store provider. Group 0 feeds the W01BC2 arrays read in runLoad_load11, and group 1 feeds
      /// the W01BC3 arrays read in E12V1BC2. Indexes in the pr_default calls refer to these groups.
      /// </summary>
      public override void initialize( )
      {
         subwctedacte11 = new subwctedacte11 ();
         scmdbuf = "";
         A8796CTEserie = "";
         AV39cteserie = "";
         W01BC2_A823dempcod = new short[1] ;
         W01BC2_A8859CTeCodStatus = new short[1] ;
         W01BC2_A8864CTeLote = new long[1] ;
         W01BC2_A8865CTeNrRecibo = new long[1] ;
         W01BC2_A8757CTEid = new string[] {""} ;
         W01BC2_A8858CTEvPrestVTPrest = new decimal[1] ;
         W01BC2_A8870CTesit019 = new short[1] ;
         W01BC2_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         W01BC2_A8796CTEserie = new string[] {""} ;
         W01BC2_A8714CTECod = new int[1] ;
         A8757CTEid = "";
         A8729CTEdhEmi = (DateTime)(DateTime.MinValue);
         cV39cteserie = "";
         W01BC3_A823dempcod = new short[1] ;
         W01BC3_A9233dempCTeSerie = new string[] {""} ;
         W01BC3_n9233dempCTeSerie = new bool[] {false} ;
         A9233dempCTeSerie = "";
         AV29serieNF = "";
         AV38file = new GxFile( "");
         GXt_char1 = "";
         GXt_char4 = "";
         pr_default = new DataStoreProvider(context, new wctedacte__default(),
            new Object[][] {
                new Object[] {
               W01BC2_A823dempcod, W01BC2_A8859CTeCodStatus, W01BC2_A8864CTeLote, W01BC2_A8865CTeNrRecibo, W01BC2_A8757CTEid, W01BC2_A8858CTEvPrestVTPrest, W01BC2_A8870CTesit019, W01BC2_A8729CTEdhEmi, W01BC2_A8796CTEserie, W01BC2_A8714CTECod
               }
               , new Object[] {
               W01BC3_A823dempcod, W01BC3_A9233dempCTeSerie, W01BC3_n9233dempCTeSerie
               }
            }
         );
         reloadDynamicLists(0);
         AV20imppausa = 1 ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter that the grid calls. Every member forwards to the panel's load11 methods.
      /// </summary>
      public class WCTeDacte_load11 : com.genexus.ui.GXLoadProducer
      {
         wctedacte _sf;
         public WCTeDacte_load11( wctedacte uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer11();
         }

         /// <summary>
         /// Skips the load when the panel's window is already disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load11();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors11();
         }
      }

      /// <summary>
      /// Flow adapter that the grid calls. Each member forwards to the panel's flow11 method of the
      /// same purpose.
      /// </summary>
      public class WCTeDacte_flow11 : com.genexus.ui.GXSubfileFlow
      {
         wctedacte _sf;
         public WCTeDacte_flow11( wctedacte uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow11();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow11( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow11();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow11();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow11( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow11();
         }

         /// <summary>
         /// Redraws the form by pushing the AV filter fields back into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow11( subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow11( comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow11( col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow11();
         }
      }

   }

}
