/*
 * Adapts one subfile flow of the owning ttelrolorlancto to the GXSubfileFlow contract by
 * forwarding each call, with its arguments unchanged, to the owner's matching _flow33 method. It
 * keeps no state besides the owner reference, so all loading, search, refresh and coloring state
 * lives in the owner.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using com.genexus;
using com.genexus.webpanels;
using com.genexus.distributed;
using com.genexus.db;
using com.genexus.db.distributed;
using com.genexus.ui;
using com.genexus.messaging;
using com.genexus.reports;
namespace GeneXus.Programs
{
	public partial class ttelrolorlancto : GXTransaction
	{
		public class TtelroLorLancto_flow33: GXSubfileFlow
		{
			/// <summary>
			/// Set only by the constructor; a null owner makes every forwarding method throw
			/// NullReferenceException.
			/// </summary>
			private ttelrolorlancto _sf;
			public TtelroLorLancto_flow33(ttelrolorlancto uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow33();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow33(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow33();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow33();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow33(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow33();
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
			/// Per-element overload of getSearch; it forwards to the owner's per-element overload.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow33(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow33(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow33(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow33();
			}
		}
	}
}
