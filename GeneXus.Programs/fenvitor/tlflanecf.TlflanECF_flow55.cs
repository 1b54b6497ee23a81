/*
 * Connects one form object to three separate grid flows. Each nested class implements the subfile
 * flow interface by forwarding every call to the method of the enclosing tlflanecf instance whose
 * name carries its own numeric suffix. The framework talks only to these adapters. Row creation,
 * search checks, coloring, editability and refresh logic all sit on the shared owner, so all three
 * flows share its state. An adapter needs a non-null owner, since no method checks _sf before
 * calling through it.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tlflanecf : com.genexus.ui.GXTransaction
	{
		#region Generated SubfileFlows
		/// <summary>
		/// Routes the flow-55 grid's callbacks to the owner's _flow55 methods. Adding a grid means
		/// a new class like this plus a full set of suffixed owner methods.
		/// </summary>
		public class TlflanECF_flow55 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owner form, set once in the constructor; every member below calls through it.
			/// </summary>
			private tlflanecf _sf;
			public TlflanECF_flow55(tlflanecf uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow55();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow55(subfile,loadedFirstTime);;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow55();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow55();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow55(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow55();
			}

			/// <summary>
			/// Unlike the other members, this calls no flow-specific method. It pushes the owner's
			/// variables into its controls.
			/// </summary>
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)this._sf).VariablesToControls();
			}

			/// <summary>
			/// Overload that passes a single row element on, so the owner can judge that row.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow55(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow55(comp,element);;
			}

			/// <summary>
			/// Column index, row and current enabled flag go to the owner unchanged, and the owner
			/// decides whether that cell accepts input.
			/// </summary>
			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow55(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow55();
			}

		}

		/// <summary>
		/// Same forwarding pattern as the flow-55 adapter, bound to the owner's _flow107 methods.
		/// </summary>
		public class TlflanECF_flow107 : com.genexus.ui.GXSubfileFlow
		{
			private tlflanecf _sf;
			public TlflanECF_flow107(tlflanecf uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow107();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow107(subfile,loadedFirstTime);;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow107();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow107();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow107(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow107();
			}

			/// <summary>
			/// Calls the same owner-wide control refresh as the other adapters rather than a
			/// _flow107 method.
			/// </summary>
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)this._sf).VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow107(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow107(comp,element);;
			}

			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow107(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow107();
			}

		}

		/// <summary>
		/// Third adapter, bound to the owner's _flow117 methods. Keep its members in step with the
		/// other two adapters.
		/// </summary>
		public class TlflanECF_flow117 : com.genexus.ui.GXSubfileFlow
		{
			private tlflanecf _sf;
			public TlflanECF_flow117(tlflanecf uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow117();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow117(subfile,loadedFirstTime);;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow117();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow117();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow117(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow117();
			}

			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)this._sf).VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow117(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow117(comp,element);;
			}

			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow117(col,element,enabled);
			}

			/// <summary>
			/// Forwards the framework's reload request to the owner's flow-117 refresh.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow117();
			}

		}
		#endregion
	}
}
