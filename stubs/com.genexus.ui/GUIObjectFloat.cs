// Stand-in for the runtime's float screen variable.
namespace com.genexus.ui
{
	public class GUIObjectFloat : GUIObject
	{
		public GUIObjectFloat(GXComponent control) : base(control) { }

		public GUIObjectFloat(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public float getValue() { return (float)ToNumber(); }
	}
}
