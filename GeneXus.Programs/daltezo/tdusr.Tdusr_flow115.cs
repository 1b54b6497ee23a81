/*
 * Adapts one tdusr transaction instance to the GXSubfileFlow interface for its flow115 subfile.
 * The subfile framework calls the nested class, and it passes each call on to the matching
 * _flow115 method of the transaction it was built with.
 */
namespace GeneXus.Programs {
	using System.Web;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.webpanels;
	using com.genexus.db;
   	using GeneXus.Http.Server;
	using GeneXus.Http;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Reorg;

	public partial class tdusr : GXTransaction
	{
		public class Tdusr_flow115 : GXSubfileFlow
		{
			/// <summary>
			/// Every member reads this reference, and it is set once by the constructor.
			/// </summary>
			private tdusr _sf;
			public Tdusr_flow115(tdusr uType)
			{
				this._sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow115();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow115(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow115();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow115();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow115(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow115();
			}
			/// <summary>
			/// Unlike the other members, this one has no _flow115 counterpart and calls the
			/// transaction's own VariablesToControls instead.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}
			/// <summary>
			/// Overload of getSearch that gives the transaction the specific subfile element to
			/// judge.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow115(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow115(comp, element);
			}
			/// <summary>
			/// The column, element and current enabled state are passed through unchanged.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow115(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow115();
			}
		}
	}
}
