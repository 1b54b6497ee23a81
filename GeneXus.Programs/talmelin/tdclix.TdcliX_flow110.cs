/*
 * Connects a subfile flow to its owning tdclix object by handing every call to that object, mostly
 * to its methods ending in _flow110, so the screen's subfile logic stays in the owner. The class
 * holds no state of its own beyond that owner reference.
 */
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdclix : com.genexus.ui.GXTransaction
	{
		public class TdcliX_flow110 : com.genexus.ui.GXSubfileFlow {
			/// <summary>
			/// Owner that receives every call; set only by the constructor.
			/// </summary>
			tdclix _sf;
			public TdcliX_flow110( tdclix uType )
			{
				_sf = uType;
			}
		
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow110();
			}
		
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
					bool loadedFirstTime )
			{
				_sf.autoRefresh_flow110(subfile, loadedFirstTime) ;
			}
		
			public bool getSearch()
			{
				return _sf.getSearch_flow110() ;
			}
		
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow110() ;
			}
		
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow110(defaults) ;
			}
		
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow110() ;
			}
		
			/// <summary>
			/// Redraws the screen by copying the owner's variables into its controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}
		
			/// <summary>
			/// Overload that checks the search for one subfile element.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow110(subfileElement) ;
			}
		
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
					com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow110(comp, element) ;
			}
		
			/// <summary>
			/// Passes the column, element and enabled flag to the owner unchanged and returns its
			/// answer.
			/// </summary>
			public bool getNoaccept( int col ,
					com.genexus.ui.GXSubfileElement element ,
					bool enabled )
			{
				return _sf.getNoaccept_flow110(col, element, enabled) ;
			}
		
			public void refresh()
			{
				_sf.refresh_flow110() ;
			}
		}
	}
}
