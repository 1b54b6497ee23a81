/*
 * Connects a subfile's flow callbacks to the enclosing tdcliind transaction: each member forwards
 * its call and arguments to the owner's matching method suffixed _flow177. No state is kept except
 * the owner reference.
 */
using GeneXus.Db;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdcliind : GXTransaction
	{
		public class TdcliInd_flow177 : GXSubfileFlow
		{
			/// <summary>
			/// The owner set at construction; every call goes through it, so it must be the
			/// transaction that owns the subfile.
			/// </summary>
			tdcliind _sf;
			public TdcliInd_flow177(tdcliind uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup() { return _sf.isLoadAtStartup_flow177();}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) { _sf.autoRefresh_flow177(subfile, loadedFirstTime);}
			public bool getSearch() { return _sf.getSearch_flow177();}
			public void resetSubfileConditions() { _sf.resetSubfileConditions_flow177();}
			public void resetSearchConditions(bool defaults) { _sf.resetSearchConditions_flow177(defaults);}
			public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow177();}
			/// <summary>
			/// Refreshing the screen copies the transaction's variables into its controls.
			/// </summary>
			public void refreshScreen() { _sf.VariablesToControls();}
			public bool getSearch(GXSubfileElement subfileElement) { return _sf.getSearch_flow177(subfileElement);}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element) { _sf.setConditionalColor_flow177(comp, element);}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) { return _sf.getNoaccept_flow177(col, element, enabled);}
			public void refresh() { _sf.refresh_flow177();}
		}
	}
}
