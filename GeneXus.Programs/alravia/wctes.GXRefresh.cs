/*
 * Refreshes a work panel's form and its two grids, each grid served by its own set of flow
 * callbacks. GXRefresh reads controls into variables, then runs a guarded refresh that recomputes
 * stand-alone values, writes the variables back to the controls and refreshes both grids. Each
 * flow's autoRefresh reloads its grid only when the code or series variable differs from that
 * flow's cached copy. A reload also happens when the grid has not yet loaded and is not set to
 * load at startup.
 */
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using com.genexus.db.service;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wctes : GXWorkpanel
   {
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks nested refreshes while one is running, so a nested call returns without
         // doing anything.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // Reads the controls again so the command also works when it is called without going
            // through GXRefresh.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            subGrid2.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow285( )
      {
         return true ;
      }

      public void autoRefresh_flow285( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // For example, a cached code of 5 and a current code of 7 reloads the grid. An unchanged
         // code and series after the first load does not. The startup clause is never true here,
         // because isLoadAtStartup_flow285 returns true.
         if ( AV11CTEcod != cV11CTEcod || StringUtil.StrCmp(AV120CTEserie, cV120CTEserie) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow285() ) )
         {
            subfile.refresh();
            // Re-caching after the reload makes the next call compare against the values the grid
            // was loaded with.
            resetSubfileConditions_flow285();
         }
      }

      public bool getSearch_flow285( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow285( )
      {
         // These cached values belong to this list; flow 298 keeps its own copy.
         cV11CTEcod = AV11CTEcod ;
         cV120CTEserie = AV120CTEserie ;
      }

      public void resetSearchConditions_flow285( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow285( )
      {
         return (GXSubfileElement) (new subwctes285( )) ;
      }

      public bool getSearch_flow285( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow285( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow285( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         // A cell accepts no input exactly when its control is disabled; the column and element do
         // not change this.
         return ! enabled ;
      }

      public void refresh_flow285( )
      {
         GXRefreshCommand285( ) ;
      }

      protected void GXRefreshCommand285( )
      {
         ControlsToVariables();
      }

      public bool isLoadAtStartup_flow298( )
      {
         return true ;
      }

      public void autoRefresh_flow298( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // Same test as flow 285, but against this flow's own cache, so each grid reloads
         // independently.
         if ( AV11CTEcod != cV11CTEcod298 || StringUtil.StrCmp(AV120CTEserie, cV120CTEserie298) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow298() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow298();
         }
      }

      public bool getSearch_flow298( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow298( )
      {
         cV11CTEcod298 = AV11CTEcod ;
         cV120CTEserie298 = AV120CTEserie ;
      }

      /// <summary>
      /// Starting at 0 and empty means any nonzero code or non-empty series triggers a reload on
      /// the first check.
      /// </summary>
      private int cV11CTEcod298 ;
      private string cV120CTEserie298 = "" ;

      public void resetSearchConditions_flow298( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow298( )
      {
         return (GXSubfileElement) (new subwctes298( )) ;
      }

      public bool getSearch_flow298( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow298( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow298( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow298( )
      {
         GXRefreshCommand298( ) ;
      }

      protected void GXRefreshCommand298( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // If this event sets returnInSub, the panel cleans up when allowed and start-up ends
         // there.
         E13V18S2 ();
         if (returnInSub) {
            if ( canCleanup( ) )
            {
               returnInSub = (true);
               cleanup();
            }
            if (true) return;
         }
      }

   }

}
