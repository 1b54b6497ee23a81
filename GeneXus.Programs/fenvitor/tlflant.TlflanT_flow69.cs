/*
 * Adapts a tlflant transaction to the GXSubfileFlow contract for one grid flow. The nested class
 * keeps a reference to its owning tlflant and forwards each callback, with arguments unchanged, to
 * the owner's method of the same name with a _flow69 suffix. The only exception is refreshScreen,
 * which calls VariablesToControls instead. All state lives in the owner, and the adapter holds
 * nothing besides that reference.
 */
namespace GeneXus.Programs {
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.ui;
   using java.lang;
   using com.genexus.search;
   public partial class tlflant : GXTransaction
   {
      public class TlflanT_flow69 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Owner that receives every forwarded call. The constructor sets it once and nothing here
         /// reassigns it, so one adapter serves one tlflant instance.
         /// </summary>
         tlflant _sf ;
         //--------------------------------------------------------------------
         //       LOAD AT STARTUP, AUTOREFRESH, GRID SEARCH
         //--------------------------------------------------------------------
         public TlflanT_flow69( tlflant uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow69();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow69( subfile ,
                                    loadedFirstTime );
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow69();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow69();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow69(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow69();
         }

         public void refreshScreen()
         {
            // Instead of a _flow69 method, this pushes the owner's current variable values into
            // its controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow69( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow69( comp ,
                                            element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Passes the column, element and enabled flag through in the same order, so the owner
            // alone decides the result.
            return _sf.getNoaccept_flow69( col ,
                                           element ,
                                           enabled );
         }

         public void refresh()
         {
            _sf.refresh_flow69();
         }
      }

   }

}
