/*
 * Serves as a subfile flow whose members each hand their call and arguments to the object in _sf,
 * mostly to the matching methods suffixed flow05, keeping no state of its own.
 */
namespace GeneXus.Programs{
	public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel
	{
		public partial class WPelmeFenGB_e_flow05 : com.genexus.ui.GXSubfileFlow
		{
			public void resetSearchConditions(bool defaults)
			{
				this._sf.resetSearchConditions_flow05( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return this._sf.getNewSubfileElement_flow05();
			}

			public void refreshScreen()
			{
				// Unlike the other members, this reaches no flow05-specific method and calls the
				// general VariablesToControls instead.
				this._sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return this._sf.getSearch_flow05(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element)
			{
				this._sf.setConditionalColor_flow05( comp,  element);
			}

			/// <summary>
			/// Column, element and enabled flag pass through unchanged, so the result comes
			/// entirely from getNoaccept_flow05.
			/// </summary>
			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return this._sf.getNoaccept_flow05( col,  element,  enabled);
			}

			public void refresh()
			{
				this._sf.refresh_flow05();
			}

		}

	}
}
