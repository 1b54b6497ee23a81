/*
 * Shows a modal panel with two checkbox grids, one listing table codes with descriptions and one
 * listing payment-condition codes with names, and returns the checked codes to the caller through
 * the ref string passed to execute. Each grid is filled from its own cursor on the default data
 * store. A row's checkbox starts ticked when its code, wrapped in its delimiter, already occurs in
 * the incoming string. The nested load-producer and flow classes hand every grid callback back to
 * the panel's methods ending in 07 (tables) or 11 (payment conditions). Rows move to and from the
 * panel through shared fields, using the current-row object and the
 * variablesToSubfile/subfileToVariables pairs. On confirm, E14V1552 rebuilds the string with table
 * codes between '#' and payment codes between '%', stores it in AV12tabSelP and closes the panel.
 */
using System;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using java.sql;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wdreptabelas : GXWorkpanel
   {
      /// <summary>
      /// Load producer for the table grid. It holds the owning panel and forwards the grid's load,
      /// buffer and cursor-close callbacks to the panel's methods ending in 07.
      /// </summary>
      public class WdrepTabelas_load07 : com.genexus.ui.GXLoadProducer
      {
         private wdreptabelas _sf ;
         public WdrepTabelas_load07( wdreptabelas uType )
         {
            _sf = uType ;
         }
         public override void loadToBuffer( )
         {
            ((wdreptabelas)_sf).loadToBuffer07( ) ;
         }
         /// <summary>
         /// Skips loading once the panel's UI object is disposed, so no cursor is opened for a
         /// closed window.
         /// </summary>
         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               ((wdreptabelas)_sf).runLoad_load07( ) ;
            }
         }
         public override void closeCursors( )
         {
            ((wdreptabelas)_sf).closeCursors07( ) ;
         }
      }

      /// <summary>
      /// Refresh step for the table grid. It only pulls control values into fields, and that method
      /// does nothing here beyond its cleanedUp guard.
      /// </summary>
      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }
      public bool isLoadAtStartup_flow07( )
      {
         return true ;
      }

      public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
      {
         if ( !loadedFirstTime && !isLoadAtStartup_flow07( ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow07( ) ;
         }
      }

      public bool getSearch_flow07( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow07( )
      {
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwdreptabelas07() ;
      }

      /// <summary>
      /// Every row passes the per-row search test, so no loaded row is filtered out.
      /// </summary>
      public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled. The column index and row are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow07( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow07( )
      {
         GXRefreshCommand07( ) ;
      }

      /// <summary>
      /// Flow adapter for the table grid. Each call is passed to the matching _flow07 method on the
      /// panel, except refreshScreen, which calls VariablesToControls directly.
      /// </summary>
      public class WdrepTabelas_flow07 : com.genexus.ui.GXSubfileFlow
      {
         private wdreptabelas _sf ;
         public WdrepTabelas_flow07( wdreptabelas uType )
         {
            _sf = uType ;
         }
         public bool isLoadAtStartup( )
         {
            return ((wdreptabelas)_sf).isLoadAtStartup_flow07( ) ;
         }

         public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
         {
            ((wdreptabelas)_sf).autoRefresh_flow07( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return ((wdreptabelas)_sf).getSearch_flow07( ) ;
         }

         public void resetSubfileConditions( )
         {
            ((wdreptabelas)_sf).resetSubfileConditions_flow07( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            ((wdreptabelas)_sf).resetSearchConditions_flow07( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return ((wdreptabelas)_sf).getNewSubfileElement_flow07( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return ((wdreptabelas)_sf).getSearch_flow07( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  GXSubfileElement element )
         {
            ((wdreptabelas)_sf).setConditionalColor_flow07( comp ,  element ) ;
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return ((wdreptabelas)_sf).getNoaccept_flow07( col ,  element ,  enabled ) ;
         }

         public void refresh( )
         {
            ((wdreptabelas)_sf).refresh_flow07( ) ;
         }

      }

      /// <summary>
      /// Load producer for the payment-condition grid. It mirrors WdrepTabelas_load07 but forwards
      /// to the methods ending in 11 and uses cursor 1.
      /// </summary>
      public class WdrepTabelas_load11 : com.genexus.ui.GXLoadProducer
      {
         private wdreptabelas _sf ;
         public WdrepTabelas_load11( wdreptabelas uType )
         {
            _sf = uType ;
         }
         public override void loadToBuffer( )
         {
            ((wdreptabelas)_sf).loadToBuffer11( ) ;
         }
         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               ((wdreptabelas)_sf).runLoad_load11( ) ;
            }
         }
         public override void closeCursors( )
         {
            ((wdreptabelas)_sf).closeCursors11( ) ;
         }
      }

      /// <summary>
      /// Refresh step for the payment-condition grid. Like GXRefreshCommand07, it only runs
      /// ControlsToVariables.
      /// </summary>
      protected void GXRefreshCommand11( )
      {
         ControlsToVariables();
      }
      public bool isLoadAtStartup_flow11( )
      {
         return true ;
      }

      public void autoRefresh_flow11( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
      {
         if ( !loadedFirstTime && !isLoadAtStartup_flow11( ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow11( ) ;
         }
      }

      public bool getSearch_flow11( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow11( )
      {
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         return new subwdreptabelas11() ;
      }

      public bool getSearch_flow11( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow11( com.genexus.ui.GUIObject comp ,  GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow11( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow11( )
      {
         GXRefreshCommand11( ) ;
      }

      /// <summary>
      /// Flow adapter for the payment-condition grid. It forwards each call to the matching _flow11
      /// method on the panel.
      /// </summary>
      public class WdrepTabelas_flow11 : com.genexus.ui.GXSubfileFlow
      {
         private wdreptabelas _sf ;
         public WdrepTabelas_flow11( wdreptabelas uType )
         {
            _sf = uType ;
         }
         public bool isLoadAtStartup( )
         {
            return ((wdreptabelas)_sf).isLoadAtStartup_flow11( ) ;
         }

         public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
         {
            ((wdreptabelas)_sf).autoRefresh_flow11( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return ((wdreptabelas)_sf).getSearch_flow11( ) ;
         }

         public void resetSubfileConditions( )
         {
            ((wdreptabelas)_sf).resetSubfileConditions_flow11( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            ((wdreptabelas)_sf).resetSearchConditions_flow11( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return ((wdreptabelas)_sf).getNewSubfileElement_flow11( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return ((wdreptabelas)_sf).getSearch_flow11( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  GXSubfileElement element )
         {
            ((wdreptabelas)_sf).setConditionalColor_flow11( comp ,  element ) ;
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return ((wdreptabelas)_sf).getNoaccept_flow11( col ,  element ,  enabled ) ;
         }

         public void refresh( )
         {
            ((wdreptabelas)_sf).refresh_flow11( ) ;
         }

      }

      /// <summary>
      /// Top-level constructor: builds its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public wdreptabelas( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Constructor for use from another object: it shares the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wdreptabelas( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (GeneXus.Data.IGxDataStore)( context.GetDataStore("Default") );
      }

      public wdreptabelas( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (GeneXus.Data.IGxDataStore)( context.GetDataStore("Default") );
      }

      public override String getObjectName( )
      {
         return "WdrepTabelas" ;
      }

      public override String getFrmTitle( )
      {
         return "Vendedores - Seleção de Tabelas" ;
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
         return 627 ;
      }

      public override int getFrmHeight( )
      {
         return 379 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WdrepTabelas.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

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
      /// Entry point. The caller's string is copied into AV12tabSelP before the panel runs, and
      /// copied back after start returns. If the panel closes through the Close button or a refused
      /// empty confirmation, AV12tabSelP is never reassigned, so the caller gets its original
      /// string back unchanged.
      /// </summary>
      public void execute( ref String aP0_tabSelP )
      {
         this.AV12tabSelP = aP0_tabSelP;
         executePrivate();
         aP0_tabSelP=this.AV12tabSelP;
      }

      protected String aP0_tabSelP ;
      protected subwdreptabelas07 subwdreptabelas07 ;
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      protected String scmdbuf ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor 0 reads tables into the W01552 arrays, and
      /// cursor 1 reads payment conditions into the W01553 arrays.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// One-element buffers that the provider fills on each execute/readNext. The load loops read
      /// element [0] as the current database row.
      /// </summary>
      protected String[] W01552_A3458mtabdesc ;
      protected short[] W01552_A3457mtabcod ;
      /// <summary>
      /// Current table row's description and code, shared between the cursor loop, the grid-row
      /// copy methods and E14V1552.
      /// </summary>
      protected String A3458mtabdesc ;
      protected short A3457mtabcod ;
      protected subwdreptabelas11 subwdreptabelas11 ;
      protected String[] W01553_A1456mcpnome ;
      protected short[] W01553_A535mcpcod ;
      protected String A1456mcpnome ;
      protected short A535mcpcod ;
      /// <summary>
      /// Flags set to 1 when at least one table, or at least one payment condition, is checked.
      /// They decide whether a closing delimiter is appended.
      /// </summary>
      protected short AV18achouTab01 ;
      protected short AV19achouCondPagto ;
      /// <summary>
      /// Checkbox values of the current table row and the current payment row. A value of 1 means
      /// checked.
      /// </summary>
      protected short AV10sel01 ;
      protected short AV16sel201 ;
      protected short AV15retorno01 ;
      /// <summary>
      /// Selection string being built by E14V1552. It is reset to empty on each confirm.
      /// </summary>
      protected String AV11tabSel ;
      protected String AV14xmsg ;
      protected String GXt_char1 ;
      /// <summary>
      /// Selection string received from and returned to the caller. The load events search it to
      /// pre-check rows.
      /// </summary>
      protected String AV12tabSelP ;
      /// <summary>
      /// Search keys for the current row's code, such as "#7#" and "%7%". They are rebuilt for each
      /// loaded row.
      /// </summary>
      protected String AV13xmatbcod ;
      protected String AV17xmcpcod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GXSubfile subGridtabela ;
      protected com.genexus.ui.GXSubfile subGridcondpagto ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Fills the table grid from cursor 0. Each fetched row is copied into the shared fields, and
      /// E11V1552 then decides its checkbox and queues it.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row object so the shared fields are written into a new row rather
         // than into a stale one.
         subwdreptabelas07 = new subwdreptabelas07() ;
         /* Using cursor W01552 */
         pr_default.execute(0);
         // Reads until the cursor status becomes 101 or the grid holds 10000 rows, whichever comes
         // first.
         while ( (pr_default.getStatus(0) != 101) && (subGridtabela.getSize( ) < 10000) )
         {
            A3458mtabdesc = W01552_A3458mtabdesc[0] ;
            A3457mtabcod = W01552_A3457mtabcod[0] ;
            /* Execute user event: E11V1552 */
            E11V1552 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message appears only when the 10000-row cap stopped the loop while rows
         // were still left. A result of exactly 10000 rows with the cursor at status 101 shows
         // nothing.
         if ( ( subGridtabela.getSize( ) >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Same loading scheme as runLoad_load07, for payment conditions through cursor 1 and
      /// E12V1553.
      /// </summary>
      public void runLoad_load11( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwdreptabelas11 = new subwdreptabelas11() ;
         /* Using cursor W01553 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) && (subGridcondpagto.getSize( ) < 10000) )
         {
            A1456mcpnome = W01553_A1456mcpnome[0] ;
            A535mcpcod = W01553_A535mcpcod[0] ;
            /* Execute user event: E12V1553 */
            E12V1553 ();
            pr_default.readNext(1);
         }
         if ( ( subGridcondpagto.getSize( ) >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000}));
         }
         pr_default.close(1);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Re-reads fields, re-runs standAlone and reloads both grids. The gxIsRefreshing flag turns
      /// a nested call during this refresh into a no-op, so the two grid refreshes cannot restart
      /// it.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridtabela.refresh();
            subGridcondpagto.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Start event. It runs E13V1552 and then closes the panel if that event asked to leave
      /// through returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1552 */
         E13V1552 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Sets the confirm button's caption at start. The '&amp;' marks its mnemonic letter.
      /// </summary>
      protected void E13V1552( )
      {
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirma");
      }

      public override void GXEnter( )
      {
         /* Execute user event: E14V1552 */
         E14V1552 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm event, reached from the Enter button, from actions in either grid and from the
      /// Enter key. It walks both grids to build the result string and closes the panel, except
      /// when the selection is empty and that choice is refused.
      /// </summary>
      protected void E14V1552( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Resetting here keeps earlier confirm attempts out of the result when the user is asked
         // and then stays on the panel.
         AV11tabSel = "";
         AV18achouTab01 = 0;
         AV19achouCondPagto = 0;
         // Visits every row of the table grid, not just the visible or current one.
         java.util.Enumeration e4101 = subGridtabela.elements();
         while ( e4101.hasMoreElements() )
         {
            this.subwdreptabelas07 = (subwdreptabelas07) e4101.nextElement() ;
            // Loads this row into the shared fields, because the checks below read AV10sel01 and
            // A3457mtabcod.
            subfileToVariables07();
            if ( ( AV10sel01 == 1 ) )
            {
               // Appends '#' and the code without padding. For checked codes 3 and 12 the string
               // becomes "#3#12".
               AV11tabSel = AV11tabSel + "#" + StringUtil.Trim( StringUtil.Str( A3457mtabcod, 10, 0));
               AV18achouTab01 = 1;
            }
            // Writes the fields back into the row and repaints that line, so the row shows the
            // same values it held.
            variablesToSubfile07();
            subGridtabela.refreshLineValueFEL(this.subwdreptabelas07);
         }
         // The loop left the last row's values in the shared fields, so the current row is loaded
         // again before the next grid is walked.
         eventLevelContext();
         if ( ( AV18achouTab01 == 1 ) )
         {
            // Closes the table list. "#3#12" becomes "#3#12#", so each code sits between two '#'
            // signs, which is the form E11V1552 searches for.
            AV11tabSel += "#";
         }
         // Same walk for payment conditions. With code 5 checked after the example above, the
         // string becomes "#3#12#%5" and then "#3#12#%5%".
         java.util.Enumeration e4211 = subGridcondpagto.elements();
         while ( e4211.hasMoreElements() )
         {
            this.subwdreptabelas11 = (subwdreptabelas11) e4211.nextElement() ;
            subfileToVariables11();
            if ( ( AV16sel201 == 1 ) )
            {
               AV11tabSel = AV11tabSel + "%" + StringUtil.Trim( StringUtil.Str( A535mcpcod, 10, 0));
               AV19achouCondPagto = 1;
            }
            variablesToSubfile11();
            subGridcondpagto.refreshLineValueFEL(this.subwdreptabelas11);
         }
         eventLevelContext();
         if ( ( AV19achouCondPagto == 1 ) )
         {
            AV11tabSel += "%";
         }
         // Taken when no row in either grid was checked, because nothing was appended.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11tabSel), "") == 0 )
         {
            AV14xmsg = "Não Foi Selecionado Nenhuma Tabela/Cond. Pagto! Deseja que o Vendedor Fique sem Tabela de Preço/Cond. Pagto?";
            GXt_char1 = "N";
            // Runs wconfirm2 with the message text and "N", and receives its answer in
            // AV15retorno01.
            new wconfirm2(context, remoteHandle, base.context ).execute( ref  AV14xmsg, ref  GXt_char1, ref  AV15retorno01) ;
            // Only an answer of 1 returns the empty selection and closes. Any other answer falls
            // through and leaves the panel open.
            if ( AV15retorno01 == 1 )
            {
               AV12tabSelP = AV11tabSel;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // At least one row was checked, so the built string goes back to the caller and the
            // panel closes.
            AV12tabSelP = AV11tabSel;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only when the empty selection was refused. It writes the current rows' fields
         // back so the grids keep showing them.
         eventLevelResetContext();
      }

      /// <summary>
      /// Turns the current shared fields into a new grid row and adds it to the table grid.
      /// </summary>
      public void loadToBuffer07( )
      {
         // Saves and then restores the current-row reference, because variablesToSubfile07 writes
         // into whatever row that field points to. Without the swap, the next event would act on
         // the newly added row.
         subwdreptabelas07 temp = this.subwdreptabelas07 ;
         this.subwdreptabelas07 = new subwdreptabelas07();
         variablesToSubfile07();
         subGridtabela.addElement(this.subwdreptabelas07);
         this.subwdreptabelas07 = temp;
      }

      /// <summary>
      /// Load event for each table row: decides its checkbox from the incoming selection string,
      /// then queues the row in the grid.
      /// </summary>
      private void E11V1552( )
      {
         AV10sel01 = 0;
         // Wraps the code in '#' on both sides so that, for example, code 1 does not match inside
         // "#3#12#": that string holds "#12#" but not "#1#".
         AV13xmatbcod = "#" + StringUtil.Trim( StringUtil.Str( A3457mtabcod, 10, 0)) + "#";
         if ( ( StringUtil.StringSearch( AV12tabSelP, AV13xmatbcod, 1) > 0 ) )
         {
            AV10sel01 = 1;
         }
         // Must come after AV10sel01 is set, so the queued row carries the computed checkbox
         // value.
         subGridtabela.loadCommand();
      }

      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Payment-condition counterpart of loadToBuffer07, with the same save-and-restore of the
      /// current-row reference.
      /// </summary>
      public void loadToBuffer11( )
      {
         subwdreptabelas11 temp = this.subwdreptabelas11 ;
         this.subwdreptabelas11 = new subwdreptabelas11();
         variablesToSubfile11();
         subGridcondpagto.addElement(this.subwdreptabelas11);
         this.subwdreptabelas11 = temp;
      }

      /// <summary>
      /// Load event for each payment-condition row. It uses '%' delimiters: with "#3#12#%5%", code
      /// 5 builds "%5%" and is checked.
      /// </summary>
      private void E12V1553( )
      {
         AV16sel201 = 0;
         AV17xmcpcod = "%" + StringUtil.Trim( StringUtil.Str( A535mcpcod, 10, 0)) + "%";
         if ( ( StringUtil.StringSearch( AV12tabSelP, AV17xmcpcod, 1) > 0 ) )
         {
            AV16sel201 = 1;
         }
         subGridcondpagto.loadCommand();
      }

      protected void closeCursors11( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the window. It creates two grids, the Confirm, Help and Close buttons, two frame
      /// rectangles and the tab order of the controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 627, 379);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         {
            // Table grid with three columns: a checkbox bound to AV10sel01 and built with values 1
            // and 0, matching the test for 1 in E14V1552; the numeric code A3457mtabcod; and the
            // description A3458mtabdesc. Its load and flow objects tie the grid's callbacks to the
            // 07 methods.
            subGridtabela = new com.genexus.ui.GXSubfile(new WdrepTabelas_load07(this), new WdrepTabelas_flow07(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(
            new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)),
            new java.lang.Short((short)(0))), null, 0 , 0 , 27, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10) , true, "AV10sel01"),
            "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 27 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 74,
            17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial",
            0, 10) ,false, "A3457mtabcod"), "Cod.Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 74 , UIFactory.getFont("Microsoft Sans Serif",
            1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Arial",
            0, 10), 10, 10, 268, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0 , 0 , 268, 19, UIFactory.getColor(5), UIFactory.getColor(8),
            UIFactory.getFont("Arial", 0, 10) ,false, "A3458mtabdesc"), "Descrição Faturamento", UIFactory.getColor(8), UIFactory.getColor(15), 268 , UIFactory.getFont("Microsoft Sans Serif",
            1, 8), false, true)}, 7, 18, GXPanel1, 51, 53, 403, 153, 19);
            addSubfile(subGridtabela);
            subGridtabela.addActionListener(this);
            subGridtabela.addFocusListener(this);
            subGridtabela.setSortOnClick(true);
            subGridtabela.addItemListener(this);
         }
         {
            // Payment-condition grid with the same layout, bound to AV16sel201, A535mcpcod and
            // A1456mcpnome, with its callbacks tied to the 11 methods.
            subGridcondpagto = new com.genexus.ui.GXSubfile(new WdrepTabelas_load11(this), new WdrepTabelas_flow11(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(
            new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)),
            new java.lang.Short((short)(0))), null, 0 , 0 , 27, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10) , true, "AV16sel201"),
            "sel201", UIFactory.getColor(8), UIFactory.getColor(15), 27 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 74,
            17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial",
            0, 10) ,false, "A535mcpcod"), "Cond.Pagto", UIFactory.getColor(8), UIFactory.getColor(15), 74 , UIFactory.getFont("Microsoft Sans Serif",
            1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial",
            0, 10), 10, 10, 262, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0 , 262, 19, UIFactory.getColor(5), UIFactory.getColor(8),
            UIFactory.getFont("Arial", 0, 10) ,false, "A1456mcpnome"), "Descrição Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 262 , UIFactory.getFont("Microsoft Sans Serif",
            1, 8), false, true)}, 5, 18, GXPanel1, 51, 218, 403, 130, 19);
            addSubfile(subGridcondpagto);
            subGridcondpagto.addActionListener(this);
            subGridcondpagto.addFocusListener(this);
            subGridcondpagto.setSortOnClick(true);
            subGridcondpagto.addItemListener(this);
         }
         // Each button gets its image from the current theme and this panel as action listener.
         // Which button was pressed is resolved in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 514, 83, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 514, 173, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close are set not to fire events, while Confirm keeps firing them.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 514, 263, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 454, 332, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 503, 33, 110, 332, int.MaxValue, UIFactory.getColor(8), 1);
         // Tab order: table grid, payment grid, then Confirm, Help and Close.
         focusManager.setControlList(new IFocusableControl[] {subGridtabela, subGridcondpagto, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridtabela, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the shared table fields into the row object currently held in subwdreptabelas07.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         this.subwdreptabelas07.setVsel01(AV10sel01);
         this.subwdreptabelas07.setmtabcod(A3457mtabcod);
         this.subwdreptabelas07.setmtabdesc(A3458mtabdesc);
      }

      /// <summary>
      /// Reverse of variablesToSubfile07: reads the current row object into the shared fields.
      /// </summary>
      protected void subfileToVariables07( )
      {
         AV10sel01 = this.subwdreptabelas07.getVsel01();
         A3457mtabcod = this.subwdreptabelas07.getmtabcod();
         A3458mtabdesc = this.subwdreptabelas07.getmtabdesc();
      }

      protected void variablesToSubfile11( )
      {
         this.subwdreptabelas11.setVsel201(AV16sel201);
         this.subwdreptabelas11.setmcpcod(A535mcpcod);
         this.subwdreptabelas11.setmcpnome(A1456mcpnome);
      }

      protected void subfileToVariables11( )
      {
         AV16sel201 = this.subwdreptabelas11.getVsel201();
         A535mcpcod = this.subwdreptabelas11.getmcpcod();
         A1456mcpnome = this.subwdreptabelas11.getmcpnome();
      }

      /// <summary>
      /// Apart from the cleanedUp check, the body is empty, so calls from refresh and event setup
      /// change nothing on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares fields for an event by loading each grid's current row. When a grid has no valid
      /// current row, a fresh empty row object is used so the copy never reads a missing row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridtabela.inValidElement() )
         {
            this.subwdreptabelas07 = (subwdreptabelas07)subGridtabela.getCurrentElement();
         }
         else
         {
            this.subwdreptabelas07 = new subwdreptabelas07();
         }
         subfileToVariables07();
         if ( subGridcondpagto.inValidElement() )
         {
            this.subwdreptabelas11 = (subwdreptabelas11)subGridcondpagto.getCurrentElement();
         }
         else
         {
            this.subwdreptabelas11 = new subwdreptabelas11();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Writes the fields back into each grid's current row and repaints that line. It undoes the
      /// load done by eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         subGridtabela.refreshLineValue(this.subwdreptabelas07);
         variablesToSubfile11();
         subGridcondpagto.refreshLineValue(this.subwdreptabelas11);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first calling ControlsToVariables.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridtabela.inValidElement() )
         {
            this.subwdreptabelas07 = (subwdreptabelas07)subGridtabela.getCurrentElement();
         }
         else
         {
            this.subwdreptabelas07 = new subwdreptabelas07();
         }
         subfileToVariables07();
         if ( subGridcondpagto.inValidElement() )
         {
            this.subwdreptabelas11 = (subwdreptabelas11)subGridcondpagto.getCurrentElement();
         }
         else
         {
            this.subwdreptabelas11 = new subwdreptabelas11();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Routes control actions. Close runs cleanup without touching AV12tabSelP, Help shows the
      /// help topic, and Confirm or an action from either grid runs the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E14V1552 ();
         }
         else if ( subGridtabela.isEventSource(eventSource) )
         {
            E14V1552 ();
         }
         else if ( subGridcondpagto.isEventSource(eventSource) )
         {
            E14V1552 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// The Enter key also triggers the confirm event, and returning true marks the key as
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E14V1552 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Shuts the panel down: sets exitExecuted so later grid loads return at once, stops threads,
      /// releases the panel, and closes connections only for a panel that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context , this, remoteHandle);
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
      /// Creates empty buffers and fields, then the cursor provider. The order of the buffer arrays
      /// must match the cursor numbers 0 and 1 used by the load loops and closeCursors07 and
      /// closeCursors11.
      /// </summary>
      public override void initialize( )
      {
         subwdreptabelas07 = new subwdreptabelas07();
         scmdbuf = "";
         W01552_A3458mtabdesc = new String[] {""} ;
         W01552_A3457mtabcod = new short[1] ;
         A3458mtabdesc = "";
         subwdreptabelas11 = new subwdreptabelas11();
         W01553_A1456mcpnome = new String[] {""} ;
         W01553_A535mcpcod = new short[1] ;
         A1456mcpnome = "";
         AV11tabSel = "";
         AV14xmsg = "";
         GXt_char1 = "";
         AV13xmatbcod = "";
         AV17xmcpcod = "";
         pr_default = new DataStoreProvider(context, new wdreptabelas__default(),
            new Object[][] {
            new Object[] {
            W01552_A3458mtabdesc, W01552_A3457mtabcod
            }
            , new Object[] {
            W01553_A1456mcpnome, W01553_A535mcpcod
            }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }
   }

}
