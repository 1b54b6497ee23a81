// Stand-in for the runtime's int screen variable.
namespace com.genexus.ui
{
	public class GUIObjectInt : GUIObject
	{
		public GUIObjectInt(GXComponent control) : base(control) { }

		public GUIObjectInt(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public int getValue() { return (int)ToNumber(); }
	}
}
