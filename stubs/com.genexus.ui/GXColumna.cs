// Stand-in for the runtime's grid column: the screen variable that shows the column's values.
namespace com.genexus.ui
{
	public class GXColumna
	{
		private readonly GUIObject pair;
		private bool visible = true;

		public GXColumna(GUIObject pair)
		{
			this.pair = pair;
		}

		public GUIObject getPairComponent() { return pair; }
		public GXComponent getGXComponent() { return pair.getGXComponent(); }
		public bool isVisible() { return visible; }
		public void setVisible(bool visible) { this.visible = visible; }
		public void setEnabled(int enabled) { pair.setEnabled(enabled); }
	}
}
