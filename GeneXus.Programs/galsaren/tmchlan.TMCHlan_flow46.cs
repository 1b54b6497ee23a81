/*
 * Every method forwards to the owning tmchlan instance held in _sf, mostly to the matching method
 * with a _flow46 suffix, so this nested subfile flow keeps no logic or state beyond that
 * reference. Arguments and results pass through unchanged.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.distributed;
using com.genexus.webpanels;
using com.genexus.search;
using com.genexus.ui;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class tmchlan : com.genexus.ui.GXTransaction
	{
		public class TMCHlan_flow46 : com.genexus.ui.GXSubfileFlow
		{
			#region Constructor
			/// <summary>
			/// Set only by the constructor; a null owner makes every later call throw
			/// NullReferenceException.
			/// </summary>
			private tmchlan _sf;
			public TMCHlan_flow46(tmchlan uType)
			{
				_sf = uType;
			}
			#endregion

			#region Methods
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow46();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow46(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow46();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow46();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow46(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow46();
			}

			/// <summary>
			/// Unlike the other members, this calls the owner's general VariablesToControls rather
			/// than a flow-specific method.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload passes the single element on to the owner's element overload.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow46(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow46(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow46(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow46();
			}
			#endregion
		}
	}
}
