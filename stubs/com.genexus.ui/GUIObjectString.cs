// Stand-in for the runtime's character screen variable.
namespace com.genexus.ui
{
	public class GUIObjectString : GUIObject
	{
		public GUIObjectString(GXComponent control) : base(control) { }

		public GUIObjectString(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public string getValue() { return ToText(); }
	}
}
