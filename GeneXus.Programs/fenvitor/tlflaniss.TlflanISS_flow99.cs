/*
 * Connects subfile 99 of the tlflaniss transaction to the GXSubfileFlow callbacks. Each member
 * passes its arguments straight to a matching `_flow99` method on the owning transaction, so that
 * method decides what the subfile does for loading, search, refresh, color and accept. This class
 * keeps no state beyond the owner reference.
 */
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tlflaniss : GXTransaction
	{
		#region Metodos Sub file
		public class TlflanISS_flow99 : GXSubfileFlow
		{
			/// <summary>
			/// Set once by the constructor, and read by every callback.
			/// </summary>
			readonly tlflaniss _sf;

			public TlflanISS_flow99(tlflaniss uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow99();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow99(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow99();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow99();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow99(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow99();
			}

			/// <summary>
			/// This callback has no `_flow99` counterpart. It copies the transaction's variables to
			/// its controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload of getSearch takes one element, so the owner can judge that row alone.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow99(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow99(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow99(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow99();
			}
		}
		#endregion
	}
}
