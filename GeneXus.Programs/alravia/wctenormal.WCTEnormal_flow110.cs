/*
 * Two nested adapter classes let the subfile framework call back into one wctenormal work panel.
 * Most GXSubfileFlow methods forward to a panel method with the same name plus the flow's number,
 * so flows 110 and 134 keep separate search, color and refresh logic. Both flows still share the
 * same panel instance and its variables.
 */
using com.genexus;
using com.genexus.ui;
 
namespace GeneXus.Programs
{
	public partial class wctenormal : GXWorkpanel
	{
		public partial class WCTEnormal_flow110 : GXSubfileFlow
		{
			public virtual void resetSubfileConditions(  )
			{
				_sf.resetSubfileConditions_flow110() ;
			}
	
			public virtual void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow110( defaults) ;
			}
	
			public virtual GXSubfileElement getNewSubfileElement(  )
			{
				return _sf.getNewSubfileElement_flow110() ;
			}
	
			public virtual void refreshScreen(  )
			{
				// Unlike the other calls, this one has no flow suffix, so both flows refresh the
				// screen by copying the same panel variables into controls.
				_sf.VariablesToControls() ;
			}
	
			public virtual bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow110( subfileElement)  ;
			}
	
			public virtual void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow110(  comp ,  element) ;
			}
	
			public virtual bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow110( col ,  element ,  enabled)  ;
			}
	
			public virtual void refresh(  )
			{
				_sf.refresh_flow110() ;
			}
		}
	
		public class WCTEnormal_flow134 : GXSubfileFlow
		{
			/// <summary>
			/// Holds the outer panel that every call in this flow is forwarded to. The constructor
			/// sets it once.
			/// </summary>
			protected wctenormal _sf ;
	
			/// <summary>
			/// uType should be the owning panel; a null here makes every later forwarded call throw
			/// NullReferenceException.
			/// </summary>
			public WCTEnormal_flow134( wctenormal uType )
			{
				_sf = uType;
			}
	
			public virtual bool isLoadAtStartup(  )
			{
				return _sf.isLoadAtStartup_flow134()  ;
			}
	
			public virtual void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow134(  subfile ,  loadedFirstTime) ;
			}
	
			public virtual bool getSearch(  )
			{
				return _sf.getSearch_flow134()  ;
			}
	
			public virtual void resetSubfileConditions(  )
			{
				_sf.resetSubfileConditions_flow134() ;
			}
	
			public virtual void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow134( defaults) ;
			}
	
			public virtual GXSubfileElement getNewSubfileElement(  )
			{
				return _sf.getNewSubfileElement_flow134() ;
			}
	
			public virtual void refreshScreen(  )
			{
				_sf.VariablesToControls() ;
			}
	
			/// <summary>
			/// This overload takes an element and reaches a different panel method than the
			/// parameterless getSearch above.
			/// </summary>
			public virtual bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow134( subfileElement)  ;
			}
	
			public virtual void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow134(  comp ,  element) ;
			}
	
			public virtual bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow134( col ,  element ,  enabled)  ;
			}
	
			public virtual void refresh(  )
			{
				_sf.refresh_flow134() ;
			}
		}
	}
}
