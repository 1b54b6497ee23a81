/*
 * Adapts one tdempcontabil form to the GXSubfileFlow callback set twice, once per subfile. Each
 * nested class keeps a reference to the owning form and forwards each call to the form's method
 * with the same name plus its own suffix, _flow67 or _flow120. All state lives in the form, so
 * adapters built over the same form share it. Apart from refreshScreen, the adapters add no logic
 * of their own.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.webpanels;
using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tdempcontabil : GXTransaction
   {
      /// <summary>
      /// Routes the GXSubfileFlow callbacks to the form's _flow67 members.
      /// </summary>
      public class TdempContabil_flow67 : GXSubfileFlow
      {
         /// <summary>
         /// Set once by the constructor and never reassigned here; nothing checks it for null, so a
         /// null form fails only at the first forwarded call.
         /// </summary>
         private tdempcontabil _sf ;
         public TdempContabil_flow67( tdempcontabil uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow67();
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow67( subfile ,
                                    loadedFirstTime ) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow67() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow67() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow67(  defaults ) ;
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow67() ;
         }
         /// <summary>
         /// Unlike the other members, this does not forward to a suffixed method: it casts the form
         /// to GXWorkpanel and copies its variables into the controls, and the cast throws if the
         /// form is not a GXWorkpanel.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel) _sf).VariablesToControls();
         }
         /// <summary>
         /// Overload that takes one subfile element; its result comes from the form's matching
         /// _flow67 overload.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow67(  subfileElement ) ;
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow67(  comp ,  element ) ;
         }
         /// <summary>
         /// Passes the column index, the element and the current enabled flag through unchanged;
         /// the returned flag is whatever the form's _flow67 method decides.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow67(  col ,  element ,  enabled ) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow67();
         }
      }
      /// <summary>
      /// Same forwarding as TdempContabil_flow67 but bound to the _flow120 members, so a signature
      /// change in one adapter has to be repeated in the other.
      /// </summary>
      public class TdempContabil_flow120 : GXSubfileFlow
      {
         private tdempcontabil _sf ;
         public TdempContabil_flow120( tdempcontabil uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow120();
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow120( subfile ,
                                     loadedFirstTime ) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow120() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow120() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow120(  defaults ) ;
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow120() ;
         }
         /// <summary>
         /// Same body as the flow67 version, so this screen refresh covers the whole form rather
         /// than only this subfile.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel) _sf).VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow120(  subfileElement ) ;
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow120(  comp ,  element ) ;
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow120(  col ,  element ,  enabled ) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow120();
         }
      }
   }
}
