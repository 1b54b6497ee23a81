/*
 * Adapts a tdbco transaction to the GXSubfileFlow interface five times over, once for each of the
 * numbered flows 116, 137, 143, 149 and 152. Each nested class keeps a reference to the owning
 * tdbco and forwards every interface call to the outer method with the same number suffix, so all
 * logic and state live in tdbco, not in these classes. The one call not routed by suffix is
 * refreshScreen, which in every class calls the shared VariablesToControls. A flow object must be
 * built with its tdbco before the framework calls it.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdbco : GXTransaction
	{
		/// <summary>
		/// Routes the GXSubfileFlow callbacks to the tdbco members ending in _flow116, and adds no
		/// checks or caching of its own.
		/// </summary>
		public class Tdbco_flow116 : GXSubfileFlow
		{
			/// <summary>
			/// The owning transaction. Every call goes through it, so a null passed to the
			/// constructor only shows up as a NullReferenceException at the first callback, not at
			/// construction.
			/// </summary>
			private tdbco _sf;
			public Tdbco_flow116(tdbco uType)
			{
				_sf = uType;
			}
			/// <summary>
			/// Returns whatever tdbco decides for this flow at the moment of the call; nothing is
			/// remembered here, so repeated calls may differ.
			/// </summary>
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow116();
			}
			/// <summary>
			/// Passes the subfile and the first-load flag through unchanged.
			/// </summary>
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow116(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow116();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow116();
			}
			/// <summary>
			/// The defaults flag is passed as given, and the outer method decides what it means.
			/// </summary>
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow116(defaults);
			}
			/// <summary>
			/// The element comes from tdbco; this wrapper neither creates nor keeps it.
			/// </summary>
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow116();
			}
			/// <summary>
			/// Not flow-specific: this refreshes all the outer form's controls from its variables,
			/// not only this flow's.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload takes one element. The parameterless getSearch above goes to a
			/// separate outer method.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow116(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow116(comp, element);
			}
			/// <summary>
			/// col, element and enabled pass straight through, so the valid column range is
			/// whatever getNoaccept_flow116 accepts.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow116(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow116();
			}
		}
		/// <summary>
		/// Same forwarding shape as the flow 116 class, bound to the _flow137 members of tdbco.
		/// </summary>
		public class Tdbco_flow137 : GXSubfileFlow
		{
			private tdbco _sf;
			public Tdbco_flow137(tdbco uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow137();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow137(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow137();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow137();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow137(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow137();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow137(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow137(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow137(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow137();
			}
		}
		/// <summary>
		/// Same forwarding shape, bound to the _flow143 members.
		/// </summary>
		public class Tdbco_flow143 : GXSubfileFlow
		{
			private tdbco _sf;
			public Tdbco_flow143(tdbco uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow143();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow143(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow143();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow143();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow143(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow143();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow143(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow143(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow143(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow143();
			}
		}
		/// <summary>
		/// Same forwarding shape, bound to the _flow149 members.
		/// </summary>
		public class Tdbco_flow149 : GXSubfileFlow
		{
			private tdbco _sf;
			public Tdbco_flow149(tdbco uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow149();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow149(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow149();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow149();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow149(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow149();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow149(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow149(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow149(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow149();
			}
		}
		/// <summary>
		/// Same forwarding shape, bound to the _flow152 members. Adding another flow of this kind
		/// needs a matching set of suffixed methods in tdbco for every call shown here.
		/// </summary>
		public class Tdbco_flow152 : GXSubfileFlow
		{
			private tdbco _sf;
			public Tdbco_flow152(tdbco uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow152();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow152(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow152();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow152();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow152(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow152();
			}
			public void refreshScreen()
			{
				// As in the other four classes, this refreshes the whole form through
				// VariablesToControls rather than through a flow-specific method.
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow152(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow152(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow152(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow152();
			}
		}
	}
}
