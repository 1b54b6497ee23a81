/*
 * Three adapter classes connect the grid runtime to the tmprotabelas form's three grids, numbered
 * 11, 20 and 26. Each adapter is built around one tmprotabelas instance and keeps it for its whole
 * life. Every callback passes its arguments unchanged to the form member that carries the same
 * grid number, and returns that member's result as it is. The one exception is refreshScreen,
 * which in all three classes calls the form's VariablesToControls, so a refresh started from any
 * grid repaints all of the form's controls. The adapters keep no state of their own, so all grid
 * state lives in the form.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class tmprotabelas : GXTransaction
   {
      /// <summary>
      /// The flow of grid 11 (bar codes; in no file): each callback goes to the form's _flow11
      /// method.
      /// </summary>
      public class TmproTabelas_flow11 : GXSubfileFlow
      {
         /// <summary>
         /// The form that every callback of this grid acts on. The constructor sets it once and
         /// nothing replaces it later.
         /// </summary>
         private tmprotabelas _sf ;

         /// <summary>
         /// Stores the owning form without checking it. A null argument is accepted here and only
         /// fails, with a NullReferenceException, when the first callback runs.
         /// </summary>
         public TmproTabelas_flow11( tmprotabelas uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow11() ;
         }

         /// <summary>
         /// Passes the grid and the loadedFirstTime flag through unchanged, so the form's method
         /// alone decides what a first load means for grid 11.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow11(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow11() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow11() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow11(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow11() ;
         }

         /// <summary>
         /// This callback is not tied to grid 11. It copies every form variable to its control, so
         /// a refresh from this grid also repaints the other two grids and the header fields.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// Per-row overload of getSearch: it hands the given row to the form, while the
         /// parameterless overload above asks without a row.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow11(subfileElement) ;
         }

         /// <summary>
         /// The only member marked override. It forwards the control being drawn together with its
         /// row, and the form's method sets the color.
         /// </summary>
         public override void setConditionalColor( GUIObject comp ,
                                                   GXSubfileElement element )
         {
            _sf.setConditionalColor_flow11(comp, element) ;
         }

         /// <summary>
         /// Passes the column number, the row and the incoming enabled value to the form and
         /// returns its answer. The value of enabled is not used here.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow11(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow11() ;
         }

      }

      /// <summary>
      /// The flow of grid 20 (sales price tables; in no file): each callback goes to the form's _flow20
      /// method.
      /// </summary>
      public class TmproTabelas_flow20 : GXSubfileFlow
      {
         /// <summary>
         /// Plays the same role as the grid 11 field, for the form's members that end in _flow20.
         /// </summary>
         private tmprotabelas _sf ;

         public TmproTabelas_flow20( tmprotabelas uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow20() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow20(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow20() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow20() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow20(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow20() ;
         }

         /// <summary>
         /// Repaints the whole form through the same VariablesToControls call as the other two
         /// flows, not just grid 20.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow20(subfileElement) ;
         }

         public override void setConditionalColor( GUIObject comp ,
                                                   GXSubfileElement element )
         {
            _sf.setConditionalColor_flow20(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow20(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow20() ;
         }

      }

      /// <summary>
      /// The flow of grid 26 (suppliers; in no file): each callback goes to the form's _flow26
      /// method.
      /// </summary>
      public class TmproTabelas_flow26 : GXSubfileFlow
      {
         /// <summary>
         /// Plays the same role as in the other two flows, for the form's members that end in
         /// _flow26.
         /// </summary>
         private tmprotabelas _sf ;

         public TmproTabelas_flow26( tmprotabelas uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26() ;
         }

         /// <summary>
         /// Like its twins in the other flows, this repaints every control of the form, not only
         /// grid 26.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement) ;
         }

         public override void setConditionalColor( GUIObject comp ,
                                                   GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow26() ;
         }

      }

   }

}
