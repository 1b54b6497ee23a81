/*
 * Shows a window that lists note records read from data-store cursor slot 0. The list is filtered
 * by series, starting note number, client code, order code and emission date, and buttons open a
 * maintenance transaction or a viewer for a new or selected record. The constructor and initialize
 * bind one-element output arrays to the two cursor slots, and screen builds the edits and the grid
 * with two nested adapters that forward grid callbacks. GXStart runs E12VIU2, which checks the
 * user's level, finds the establishment and fills default filters. When any filter differs from
 * its cV* snapshot, autoRefresh_flow09 triggers a refresh. runLoad_load09 then fetches rows into
 * the A* fields, and E11VIU2 plus loadToBuffer09 turn each row into a grid element. Button
 * handlers copy the selected element into the A* fields with eventLevelContext and write it back
 * with eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state is all held in fields. The AV* fields hold the filter edits and
   /// working values, the A* fields hold the row being loaded or the selected grid row, the cV*
   /// fields hold the filters used by the last load, and the W00IU* arrays are cursor output
   /// buffers.
   /// </summary>
   public class wfatnotaesp : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It creates and owns its own context and loads
      /// its data stores, so isMainProgram returns true and cleanup later closes that context's
      /// connections.
      /// </summary>
      public wfatnotaesp( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for being called with a caller's context. IsMain is false, so cleanup leaves
      /// the shared connections open; the base gets handle -1 and no model context.
      /// </summary>
      public wfatnotaesp( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes a real handle and model context to the
      /// base. IsMain stays false, so the caller keeps ownership of the connections.
      /// </summary>
      public wfatnotaesp( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WfatnotaEsp";
      }

      public override String getFrmTitle( )
      {
         return "Notas Fiscais - Lançamentos Especiais";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      /// <summary>
      /// A fixed origin of 0,0 together with getAutocenter returning true leaves the final window
      /// position to centering.
      /// </summary>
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
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 406;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatnotaEsp.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// The value is decided once by which constructor ran, and cleanup uses it to decide whether
      /// to close connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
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
      /// Public entry point; it goes through executePrivate to the base start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Makes subwfatnotaesp09 the grid's current element when one is valid; otherwise it uses a
      /// new empty element, whose default values then load into the A* fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwfatnotaesp09 = (subwfatnotaesp09)subGridelement1.getCurrentElement();
         }
         else
         {
            subwfatnotaesp09 = new subwfatnotaesp09();
         }
         subfileToVariables09( ) ;
      }

      /// <summary>
      /// Used by events that do not involve a grid row, such as E12VIU2, so the AV* filters match
      /// what the edits show before the event's logic runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called first by every button handler E13VIU2 to E16VIU2. It reads the edits into the AV*
      /// filters and loads the selected row into the A* fields, so A1destcod, A1203fncod and
      /// A1266fnserie carry that row's keys to the called programs.
      /// </summary>
      public override void eventLevelContext( )
      {
         /* Load Subfile variables */
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwfatnotaesp09 = (subwfatnotaesp09)subGridelement1.getCurrentElement();
         }
         else
         {
            subwfatnotaesp09 = new subwfatnotaesp09();
         }
         subfileToVariables09( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext and must follow it. It writes the A* fields into
      /// whichever element eventLevelContext picked and redraws that line, so values returned by
      /// reference from a called program reach the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         /* Save Subfile variables */
         variablesToSubfile09( ) ;
         subGridelement1.refreshLineValue(subwfatnotaesp09);
      }

      /// <summary>
      /// Points the panel's cursor at the matching filter edit. A source that is none of the five
      /// edits leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNota.isEventSource(eventSource) )
         {
            setGXCursor( edtavNota.getGXCursor() );
         }
         else if ( edtavSerienf.isEventSource(eventSource) )
         {
            setGXCursor( edtavSerienf.getGXCursor() );
         }
         else if ( edtavDclicodi.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicodi.getGXCursor() );
         }
         else if ( edtavCapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapcod.getGXCursor() );
         }
         else if ( edtavFndtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtavFndtemi.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its AV* variable. These are the same
      /// five values that autoRefresh_flow09 compares against its snapshot.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNota.isEventSource(eventSource) )
         {
            AV13nota = edtavNota.getValue();
         }
         else if ( edtavSerienf.isEventSource(eventSource) )
         {
            AV24serieNF = edtavSerienf.getValue();
         }
         else if ( edtavDclicodi.isEventSource(eventSource) )
         {
            AV18dclicodI = edtavDclicodi.getValue();
         }
         else if ( edtavCapcod.isEventSource(eventSource) )
         {
            AV26capcod = edtavCapcod.getValue();
         }
         else if ( edtavFndtemi.isEventSource(eventSource) )
         {
            AV25fndtemi = edtavFndtemi.getValue();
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
      /// Only the Enter key is acted on, through the base triggerEventEnter. A true result marks
      /// the key as consumed, and every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      /// <summary>
      /// Registers the close button as the panel's cancel button with the base.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      /// <summary>
      /// Dispatch order of the buttons. Cancel closes the panel only when canCleanup allows it, and
      /// Atualizar refreshes through GXRefresh. Incluir runs E13VIU2, Alterar/Consultar runs
      /// E14VIU2, the image button with tooltip btn_Excluir runs E15VIU2, and Visualizar NF runs
      /// E16VIU2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_dcliin.isEventSource(eventSource) )
         {
            E13VIU2( ) ;
         }
         else if ( bttBtn_altera.isEventSource(eventSource) )
         {
            E14VIU2 ();
         }
         else if ( bttBtn_dclia1.isEventSource(eventSource) )
         {
            E15VIU2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E16VIU2 ();
         }
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down in order: threads, open cursors, application state, then the base panel.
      /// Connections are closed only when this panel created its own context, so a panel called
      /// with the caller's context leaves them open. Once exitExecuted is set, runLoad_load09
      /// returns without reading.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup( );
         if ( isMainProgram( ) )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Nothing to close here; cursor slot 0 is closed at the end of runLoad_load09 and by
      /// closeCursors09, and slot 1 right after its lookup in E12VIU2.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Initialize component
      /// </summary>
      public override void initialize( )
      {
         // The panel starts with an empty working grid element so the first eventLevelContext or
         // loadToBuffer09 has something to save or restore.
         subwfatnotaesp09 = new subwfatnotaesp09();
         scmdbuf = "";
         AV25fndtemi = DateTime.MinValue;
         A1209fndtemi = DateTime.MinValue;
         AV24serieNF = "";
         // Each W00IU2_* array has one element that cursor slot 0 overwrites on every fetch.
         // runLoad_load09 copies element [0] into the matching A* field before fetching again.
         W00IU2_A6dclinome = new String[] {""} ;
         W00IU2_A1205fnclifor = new String[] {""} ;
         W00IU2_A5104fnGClote = new long[1] ;
         W00IU2_A1257fnttpro = new decimal[1] ;
         W00IU2_A1258fnttnf = new decimal[1] ;
         W00IU2_A1206fnSit019 = new short[1] ;
         W00IU2_A1208fnped = new int[1] ;
         W00IU2_A5dclicod = new int[1] ;
         W00IU2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         W00IU2_A1266fnserie = new String[] {""} ;
         W00IU2_A1203fncod = new int[1] ;
         W00IU2_A1destcod = new short[1] ;
         A6dclinome = "";
         A1205fnclifor = "";
         A1266fnserie = "";
         cV24serieNF = "";
         cV25fndtemi = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV5dtsrv = DateTime.MinValue;
         // Output buffers for cursor slot 1, the establishment lookup that supplies the default
         // series in E12VIU2.
         W00IU3_A823dempcod = new short[1] ;
         W00IU3_A865dempNFserie = new String[] {""} ;
         A865dempNFserie = "";
         AV14nome = "";
         // Binds the output arrays to cursor slots by position. The first inner array belongs to
         // slot 0 (the grid list) and the second to slot 1 (the series lookup), and the column
         // order within each array is the order in which the cursor fills them.
         pr_default = new DataStoreProvider(context, new wfatnotaesp__default(),
            new Object[][] {
                new Object[] {
               W00IU2_A6dclinome, W00IU2_A1205fnclifor, W00IU2_A5104fnGClote, W00IU2_A1257fnttpro, W00IU2_A1258fnttnf, W00IU2_A1206fnSit019, W00IU2_A1208fnped, W00IU2_A5dclicod, W00IU2_A1209fndtemi, W00IU2_A1266fnserie,
               W00IU2_A1203fncod, W00IU2_A1destcod
               }
               , new Object[] {
               W00IU3_A823dempcod, W00IU3_A865dempNFserie
               }
            }
         );
         // reloadDynamicLists has an empty body in this class, so this call changes nothing; the
         // status combo items are added in screen instead.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Check if this program is running stand alone
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor slot 0 using the current filters. Each fetched row is copied
      /// from the W00IU2 buffers into the A* fields and handed to E11VIU2, with at most 10000 grid
      /// elements. It does nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load09( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Resets the working element so values from a previously selected row are not carried
         // into the load.
         subwfatnotaesp09 = new subwfatnotaesp09();
         // Hands the filter values and row fields to the provider ahead of execute, each paired
         // with a code in the second array. The two arrays must stay the same length and in the
         // same order, or values get paired with the wrong codes.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV18dclicodI ,
                                              AV26capcod ,
                                              AV25fndtemi ,
                                              AV13nota ,
                                              A5dclicod ,
                                              A1208fnped ,
                                              A1209fndtemi ,
                                              AV23destcod ,
                                              AV24serieNF ,
                                              A1destcod } ,
                                              new int[] {
                                              3, 3, 8, 3, 3, 3, 8, 2, 7, 2
                                              }
         });
         /* Using cursor W00IU2 */
         pr_default.execute(0, new Object[] {AV23destcod, AV13nota, AV24serieNF, AV18dclicodI, AV26capcod, AV25fndtemi});
         // The loop runs until the cursor reports status 101 or the grid holds 10000 elements. For
         // example, a query matching 12000 rows stops at 10000 with rows still pending, which
         // leads to the message below.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Copies this fetch's buffer values into the A* fields that E11VIU2 and
            // variablesToSubfile09 read.
            A6dclinome = W00IU2_A6dclinome[0];
            A1205fnclifor = W00IU2_A1205fnclifor[0];
            A5104fnGClote = W00IU2_A5104fnGClote[0];
            A1257fnttpro = W00IU2_A1257fnttpro[0];
            A1258fnttnf = W00IU2_A1258fnttnf[0];
            A1206fnSit019 = W00IU2_A1206fnSit019[0];
            A1208fnped = W00IU2_A1208fnped[0];
            A5dclicod = W00IU2_A5dclicod[0];
            A1209fndtemi = W00IU2_A1209fndtemi[0];
            A1266fnserie = W00IU2_A1266fnserie[0];
            A1203fncod = W00IU2_A1203fncod[0];
            A1destcod = W00IU2_A1destcod[0];
            A6dclinome = W00IU2_A6dclinome[0];
            // Derives the display name for this row and then asks the grid to take it; the next
            // fetch overwrites the buffers only afterward.
            E11VIU2 ();
            pr_default.readNext(0);
         }
         // Warns only when the limit was reached and the cursor was not yet exhausted. Exactly
         // 10000 matching rows ends with status 101, so no message is shown.
         if ( subGridelement1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000})) ;
         }
         // Closes slot 0 whether the loop ended on exhaustion or on the limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edits into the AV* filters before refreshing, so the grid sees the values as
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag makes a refresh that is requested while one is already running
         // do nothing, instead of recursing through the grid's refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone has an empty body here; the controls are written back from variables
            // before the grid refresh.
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
      /// Returning false means the grid does not load on its own at startup, which is why
      /// autoRefresh_flow09 forces the first load.
      /// </summary>
      public bool isLoadAtStartup_flow09( )
      {
         return false;
      }

      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any filter differs from its cV* snapshot, or when the grid has never
         // loaded and startup loading is off. For example, changing the note from 0 to 150 while
         // cV13nota is still 0 triggers a refresh and moves the snapshot to 150, so a second call
         // with the same values does nothing. The series is compared as a string.
         if ( ( AV13nota != cV13nota || StringUtil.StrCmp(AV24serieNF, cV24serieNF) != 0 || AV18dclicodI != cV18dclicodI || AV26capcod != cV26capcod || AV25fndtemi != cV25fndtemi ) ||
              ( ! loadedFirstTime && ! isLoadAtStartup_flow09( ) )
            )
         {
            subfile.refresh();
            resetSubfileConditions_flow09() ;
         }
      }

      public bool getSearch_flow09( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters just loaded. Skipping this would make every later autoRefresh_flow09
      /// call reload again.
      /// </summary>
      public void resetSubfileConditions_flow09( )
      {
         cV13nota = AV13nota;
         cV24serieNF = AV24serieNF;
         cV18dclicodI = AV18dclicodI;
         cV26capcod = AV26capcod;
         cV25fndtemi = AV25fndtemi;
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return new subwfatnotaesp09();
      }

      /// <summary>
      /// Every element passes the search test, so no row is hidden by searching.
      /// </summary>
      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column refuses input exactly when it is disabled, whatever the column or element.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Only re-reads the edits into the AV* filters; it does not reload rows. Reloading depends
      /// on autoRefresh_flow09 seeing a changed filter.
      /// </summary>
      public void refresh_flow09( )
      {
         GXRefreshCommand09();
      }

      protected void GXRefreshCommand09( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the startup event. When E12VIU2 flagged an early return because access was refused or
      /// the establishment check failed, this method returns after attempting cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VIU2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Startup logic. It reads the current user, checks the user's level for "FNOTA", takes the
      /// server date and the establishment, and then sets the default series and emission date. Any
      /// failed check flags returnInSub and closes the panel before the filters are filled.
      /// </summary>
      protected void E12VIU2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV10usr is kept from pglobal; the other by-reference outputs land in GXt_*
         // temporaries and are discarded.
         new pglobal(context, remoteHandle, base.context).execute( ref GXt_int1, ref AV10usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
         GXt_char6 = "FNOTA";
         // A returned level of 0 closes the panel at once, so no grid load or default filter is
         // set up.
         new psenhan(context, remoteHandle, base.context).execute( ref GXt_char6, ref AV10usr, ref AV11nivel) ;
         if ( AV11nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The server date is read here; it is used only to derive the default emission date
         // below.
         new pdtsrv(context, remoteHandle, base.context).execute( ref AV5dtsrv) ;
         bttBtn_atuali.setCaption("A&tualizar");
         AV12lote = 1;
         // Fills AV23destcod, the first parameter of both cursors and the establishment passed to
         // tfatnotaesp on Incluir. A flag of 0 closes the panel.
         new pveestesc(context, remoteHandle, base.context).execute( ref AV23destcod, ref AV29flag01) ;
         if ( AV29flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV27nfeSCAN01 = 0;
         /* Using cursor W00IU3 */
         pr_default.execute(1, new Object[] {AV23destcod});
         // Uses only the first row the lookup returns: the break leaves after copying its series
         // into the filter and the edit.
         while ( pr_default.getStatus(1) != 101 )
         {
            A823dempcod = W00IU3_A823dempcod[0];
            A865dempNFserie = W00IU3_A865dempNFserie[0];
            AV24serieNF = A865dempNFserie;
            edtavSerienf.setValue(AV24serieNF);
            break;
         }
         pr_default.close(1);
         // If the lookup returned no row or a blank series, the series filter defaults to "1".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV24serieNF), "") == 0 )
         {
            AV24serieNF = "1";
            edtavSerienf.setValue(AV24serieNF);
         }
         if ( AV27nfeSCAN01 == 1 )
         {
            AV28int = (short)(NumberUtil.Val( AV24serieNF, ".")+900);
            AV24serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV28int), 10, 0));
            edtavSerienf.setValue(AV24serieNF);
         }
         // Sets the default emission date filter to one day before the server date; a server date
         // on day 10 gives day 9.
         AV25fndtemi = DateTimeUtil.DAdd(AV5dtsrv,-1);
         edtavFndtemi.setValue(AV25fndtemi);
         // Focus starts on the series edit, matching setFocusFirst.
         setFocus(edtavSerienf);
      }

      /// <summary>
      /// Called through WfatnotaEsp_load09.loadToBuffer. It builds a new element from the A* fields
      /// and AV14nome and appends it to the grid. It then puts back the previous working element,
      /// so appending does not change which element later button events save into.
      /// </summary>
      public void loadToBuffer09( )
      {
         subwfatnotaesp09 cur = subwfatnotaesp09;
         subwfatnotaesp09 = new subwfatnotaesp09();
         variablesToSubfile09() ;
         subGridelement1.addElement(subwfatnotaesp09);
         subwfatnotaesp09 = cur;
      }

      /// <summary>
      /// Works out the name column for the row being loaded. The name starts as the joined client
      /// name. When A1205fnclifor is exactly "F", pvefor is called with A5dclicod and can replace
      /// AV14nome by reference. The element is then added through the grid's loadCommand.
      /// </summary>
      private void E11VIU2( )
      {
         /* Load Routine */
         AV14nome = "";
         AV14nome = A6dclinome;
         if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
         {
            new pvefor(context, remoteHandle, base.context).execute( ref A5dclicod, ref AV14nome, ref AV8OK01) ;
         }
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer adapter; it closes only slot 0, because slot 1 is already
      /// closed inside E12VIU2.
      /// </summary>
      protected void closeCursors09()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// design user controls
      /// </summary>
      public override void screen( )
      {
         // Builds every control; sizes and positions are in pixels at 96 pixels per inch. The
         // order of the grid columns below fixes their getColumn indexes, and the focus list at
         // the end fixes the tab order.
         GXPanel1 = new GXPanel(this, 3, 0, 784, 406);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The series edit is a three-character text field bound by name to AV24serieNF.
         edtavSerienf = new GUIObjectString (new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 8), 56, 47, 38, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 56, 47, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV24serieNF");/* Edit control */
         ((GXEdit)edtavSerienf.getGXComponent()).setAlignment(0);
         edtavSerienf.addFocusListener(this);
         edtavSerienf.getGXComponent().setHelpId("HLP_WfatnotaEsp.htm");
         // The starting note edit takes up to eight digits, as its picture ZZZZZZZ9 shows, in a
         // bold larger font.
         edtavNota = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 1, 12), 229, 47, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 229, 47, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV13nota");/* Edit control */
         ((GXEdit)edtavNota.getGXComponent()).setAlignment(1);
         edtavNota.addFocusListener(this);
         edtavNota.getGXComponent().setHelpId("HLP_WfatnotaEsp.htm");
         edtavDclicodi = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 416, 47, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 416, 47, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV18dclicodI");/* Edit control */
         ((GXEdit)edtavDclicodi.getGXComponent()).setAlignment(1);
         edtavDclicodi.addFocusListener(this);
         edtavDclicodi.getGXComponent().setHelpId("HLP_WfatnotaEsp.htm");
         edtavCapcod = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 546, 47, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 47, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV26capcod");/* Edit control */
         ((GXEdit)edtavCapcod.getGXComponent()).setAlignment(1);
         edtavCapcod.addFocusListener(this);
         edtavCapcod.getGXComponent().setHelpId("HLP_WfatnotaEsp.htm");
         // The emission date edit uses the picture 99/99/9999 and is bound to AV25fndtemi.
         edtavFndtemi = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 416, 75, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 416, 75, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV25fndtemi");/* Edit control */
         ((GXEdit)edtavFndtemi.getGXComponent()).setAlignment(0);
         edtavFndtemi.addFocusListener(this);
         edtavFndtemi.getGXComponent().setHelpId("HLP_WfatnotaEsp.htm");

         //SUBFILE INIT
         {
            // The adapters forward the grid's load and flow callbacks to the *_load09 and *_flow09
            // methods of this panel.
            WfatnotaEsp_load09 sload = new WfatnotaEsp_load09(this);
            WfatnotaEsp_flow09 sflow = new WfatnotaEsp_flow09(this);
            bool scrollable = false;
            // Each column is bound by name to the field that variablesToSubfile09 and
            // subfileToVariables09 copy, and the array order is the column index. Index 7 is the
            // status combo that is filled below; inserting a column before it would shift that
            // index.
            GXColumnDefinition[] coldefs = new GXColumnDefinition[]
               {
                  new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
                  new GXColumnDefinition(new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1203fncod"), "Nr.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectString (new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1266fnserie"), "Serie", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 90, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1209fndtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 149, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV14nome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
                  new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1208fnped"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectShort (new GXComboBox( GXPanel1, false), null, 0, 0, 101, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1206fnSit019"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1258fnttnf"), "TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1257fnttpro"), "TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A5104fnGClote"), "MGC-Lote Contabil", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
               };
            addSubfile(subGridelement1 = new GXSubfile(sload, sflow, scrollable, coldefs, 11, 18, GXPanel1, 33, 120, 591, 273, 22));
            ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)0), "Normal");
            ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)1), "Impressa");
            ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)9), "Cancelada");
            ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)8), "Inutilizada");
            ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)7), "Denegada");
            // The panel listens to the grid so its action and focus events reach
            // actionEventDispatch and the focus handlers.
            subGridelement1.addActionListener(this);
            subGridelement1.addFocusListener(this);
            // Clicking a header sorts the loaded rows.
            subGridelement1.setSortOnClick(true);
         }
         //SUBFILE Buttons
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 668 , 43 , 88 , 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_dcliin = UIFactory.getGXButton( GXPanel1 , "&Incluir" , 668 , 103 , 88 , 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_dcliin.setTooltip("Incluir");
         bttBtn_dcliin.addActionListener(this);
         bttBtn_dcliin.setFiresEvents(false);
         bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar" , 668 , 163 , 88 , 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_dclia1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 668 , 223 , 88 , 46 );
         bttBtn_dclia1.setTooltip("btn_Excluir");
         bttBtn_dclia1.addActionListener(this);
         bttBtn_dclia1.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Visualizar NF" , 668 , 283 , 88 , 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Visualizar NF");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 668 , 344 , 88 , 46 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Série da NF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 37, 34, 59, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "NOTA INICIAL:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 123, 51, 101, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 368, 51, 44, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 493, 51, 47, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 340, 77, 72, 16);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 327, 30, 0, 66, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 657, 31, 111, 370, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 30, 610, 66, UIFactory.getColor(192, 192, 192), UIFactory.getColor(5), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 109, 610, 292, Integer.MAX_VALUE, UIFactory.getColor(1), 2);
         // Sets the tab order: the five filter edits, then the grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavSerienf ,
                 edtavNota ,
                 edtavDclicodi ,
                 edtavCapcod ,
                 edtavFndtemi ,
                 subGridelement1 ,
                 bttBtn_atuali ,
                 bttBtn_dcliin ,
                 bttBtn_altera ,
                 bttBtn_dclia1 ,
                 bttButtonelement1 ,
                 bttBtn_cancel
         });
      }

      /// <summary>
      /// Set focus to first control
      /// </summary>
      public override void setFocusFirst( )
      {
         // Focus starts on the series edit, the first filter in the tab order.
         setFocus(edtavSerienf, true);
      }

      /// <summary>
      /// Reload dynamic lists from different sources
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A* fields and AV14nome into the working element. It must stay field-for-field
      /// in step with subfileToVariables09, or a value read from a row would be written back to a
      /// different column.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         subwfatnotaesp09.setdestcod(A1destcod);
         subwfatnotaesp09.setfncod(A1203fncod);
         subwfatnotaesp09.setfnserie(A1266fnserie);
         subwfatnotaesp09.setfndtemi(A1209fndtemi);
         subwfatnotaesp09.setVnome(AV14nome);
         subwfatnotaesp09.setdclicod(A5dclicod);
         subwfatnotaesp09.setfnped(A1208fnped);
         subwfatnotaesp09.setfnSit019(A1206fnSit019);
         subwfatnotaesp09.setfnttnf(A1258fnttnf);
         subwfatnotaesp09.setfnttpro(A1257fnttpro);
         subwfatnotaesp09.setfnGClote(A5104fnGClote);
      }

      /// <summary>
      /// Reverse of variablesToSubfile09; it loads the working element into the A* fields and
      /// AV14nome.
      /// </summary>
      protected void subfileToVariables09( )
      {
         A1destcod = subwfatnotaesp09.getdestcod();
         A1203fncod = subwfatnotaesp09.getfncod();
         A1266fnserie = subwfatnotaesp09.getfnserie();
         A1209fndtemi = subwfatnotaesp09.getfndtemi();
         AV14nome = subwfatnotaesp09.getVnome();
         A5dclicod = subwfatnotaesp09.getdclicod();
         A1208fnped = subwfatnotaesp09.getfnped();
         A1206fnSit019 = subwfatnotaesp09.getfnSit019();
         A1258fnttnf = subwfatnotaesp09.getfnttnf();
         A1257fnttpro = subwfatnotaesp09.getfnttpro();
         A5104fnGClote = subwfatnotaesp09.getfnGClote();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls are no longer touched.
         if ( cleanedUp ) return;
         edtavNota.setValue(AV13nota);
         edtavSerienf.setValue(AV24serieNF);
         edtavDclicodi.setValue(AV18dclicodI);
         edtavCapcod.setValue(AV26capcod);
         edtavFndtemi.setValue(AV25fndtemi);
      }

      /// <summary>
      /// Each edit is read into its variable and then written straight back, so the control shows
      /// the value as its type holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return;
         AV13nota = edtavNota.getValue();
         edtavNota.setValue(AV13nota);
         AV24serieNF = edtavSerienf.getValue();
         edtavSerienf.setValue(AV24serieNF);
         AV18dclicodI = edtavDclicodi.getValue();
         edtavDclicodi.setValue(AV18dclicodI);
         AV26capcod = edtavCapcod.getValue();
         edtavCapcod.setValue(AV26capcod);
         AV25fndtemi = edtavFndtemi.getValue();
         edtavFndtemi.setValue(AV25fndtemi);
      }

      /// <summary>
      /// Runs the maintenance transaction to add a record. It passes the establishment, the number
      /// 999999 in a temporary so AV13nota stays unchanged, and the series by reference. A series
      /// returned by the transaction is shown in the edit. The grid is not reloaded here.
      /// </summary>
      protected void E13VIU2 ()
      {
         eventLevelContext();
         GXt_int7 = 999999;
         new tfatnotaesp(context, remoteHandle, base.context).execute( ref AV23destcod, ref GXt_int7, ref AV24serieNF) ;
         edtavSerienf.setValue(AV24serieNF);
         setFocus(edtavNota);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the maintenance transaction on the selected row's keys. Keys returned by reference
      /// are written into the current element and the line is redrawn, but only while the grid is
      /// not in the middle of loading.
      /// </summary>
      protected void E14VIU2 ()
      {
         eventLevelContext();
         new tfatnotaesp(context, remoteHandle, base.context).execute( ref A1destcod, ref A1203fncod, ref A1266fnserie) ;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setdestcod( A1destcod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfncod( A1203fncod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         setFocus(edtavNota);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the same transaction call with the selected row's keys as E14VIU2 and writes the
      /// returned keys into the current element the same way.
      /// </summary>
      protected void E15VIU2 ()
      {
         eventLevelContext();
         new tfatnotaesp(context, remoteHandle, base.context).execute( ref A1destcod, ref A1203fncod, ref A1266fnserie) ;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setdestcod( A1destcod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfncod( A1203fncod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         setFocus(edtavNota);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens pfatnotaview for the selected row, passing the note number in both its second and
      /// third positions. It then writes the returned establishment, note and series into the
      /// current element.
      /// </summary>
      protected void E16VIU2 ()
      {
         eventLevelContext();
         new pfatnotaview(context, remoteHandle, base.context).execute( ref A1destcod, ref A1203fncod, ref A1203fncod, ref A1266fnserie) ;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setdestcod( A1destcod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfncod( A1203fncod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfncod( A1203fncod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwfatnotaesp09)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The establishment code from pveestesc. It is the first parameter of both cursors and the
      /// value Incluir passes to tfatnotaesp.
      /// </summary>
      protected short AV23destcod ;
      protected short A1destcod ;
      protected short A1206fnSit019 ;
      protected short GXt_int1 ;
      protected short AV10usr ;
      protected short AV11nivel ;
      protected short AV29flag01 ;
      protected short AV27nfeSCAN01 ;
      protected short A823dempcod ;
      protected short AV28int ;
      protected short AV8OK01 ;
      protected int AV18dclicodI ;
      protected int AV26capcod ;
      protected int AV13nota ;
      protected int A5dclicod ;
      protected int A1208fnped ;
      protected int A1203fncod ;
      /// <summary>
      /// The cV* fields record the filter values of the last load; autoRefresh_flow09 compares them
      /// against the edits.
      /// </summary>
      protected int cV13nota ;
      protected int cV18dclicodI ;
      protected int cV26capcod ;
      protected int GXt_int7 ;
      protected long A5104fnGClote ;
      protected long AV12lote ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A1257fnttpro ;
      protected decimal A1258fnttnf ;
      protected String scmdbuf ;
      protected String AV24serieNF ;
      protected String A6dclinome ;
      protected String A1205fnclifor ;
      protected String A1266fnserie ;
      protected String cV24serieNF ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String A865dempNFserie ;
      protected String AV14nome ;
      protected DateTime AV25fndtemi ;
      protected DateTime A1209fndtemi ;
      protected DateTime cV25fndtemi ;
      protected DateTime AV5dtsrv ;
      /// <summary>
      /// Set only during GXRefreshCommand to block a nested refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E12VIU2 when a startup check fails, so GXStart stops.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The working grid element that eventLevelContext, eventLevelResetContext and the copy
      /// methods read and write.
      /// </summary>
      protected subwfatnotaesp09 subwfatnotaesp09 ;
      /// <summary>
      /// Provider with two cursor slots: 0 lists the grid rows and 1 looks up the establishment
      /// series.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] W00IU2_A6dclinome ;
      protected String[] W00IU2_A1205fnclifor ;
      protected long[] W00IU2_A5104fnGClote ;
      protected decimal[] W00IU2_A1257fnttpro ;
      protected decimal[] W00IU2_A1258fnttnf ;
      protected short[] W00IU2_A1206fnSit019 ;
      protected int[] W00IU2_A1208fnped ;
      protected int[] W00IU2_A5dclicod ;
      protected DateTime[] W00IU2_A1209fndtemi ;
      protected String[] W00IU2_A1266fnserie ;
      protected int[] W00IU2_A1203fncod ;
      protected short[] W00IU2_A1destcod ;
      protected short[] W00IU3_A823dempcod ;
      protected String[] W00IU3_A865dempNFserie ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavSerienf ;
      protected GUIObjectInt edtavNota ;
      protected GUIObjectInt edtavDclicodi ;
      protected GUIObjectInt edtavCapcod ;
      protected GUIObjectDatetime edtavFndtemi ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_dcliin ;
      protected IGXButton bttBtn_altera ;
      protected IGXButton bttBtn_dclia1 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;

      /// <summary>
      /// Load adapter the grid calls to fetch rows, move them into elements and close the list
      /// cursor.
      /// </summary>
      public class WfatnotaEsp_load09 : GXLoadProducer
      {
         private wfatnotaesp _sf;
         public WfatnotaEsp_load09(wfatnotaesp uType)
         {
            _sf = uType;
         }
         public override void loadToBuffer()
         {
            _sf.loadToBuffer09();
         }
         public override void runLoad()
         {
            // Skips loading once the panel's window has been disposed, so a late grid callback
            // does not read data into a closed panel.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load09();
            }
         }
         public override void closeCursors()
         {
            _sf.closeCursors09();
         }
      }

      /// <summary>
      /// Flow adapter that forwards each grid decision to the matching *_flow09 method.
      /// refreshScreen pushes the AV* filters back into the edits.
      /// </summary>
      public class WfatnotaEsp_flow09 : GXSubfileFlow
      {
         private wfatnotaesp _sf;
         public WfatnotaEsp_flow09(wfatnotaesp uType)
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow09();
         }
         public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
         {
            _sf.autoRefresh_flow09(subfile, loadedFirstTime);
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow09();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow09();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow09(defaults);
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow09();
         }
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow09(subfileElement);
         }
         public void setConditionalColor( GUIObject comp, GXSubfileElement element )
         {
            _sf.setConditionalColor_flow09(comp, element);
         }
         public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
         {
            return _sf.getNoaccept_flow09(col, element, enabled);
         }
         public void refresh()
         {
            _sf.refresh_flow09();
         }
      }

   }

}
