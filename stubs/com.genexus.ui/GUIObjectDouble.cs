// Stand-in for the runtime's double screen variable.
namespace com.genexus.ui
{
	public class GUIObjectDouble : GUIObject
	{
		public GUIObjectDouble(GXComponent control) : base(control) { }

		public GUIObjectDouble(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public double getValue() { return (double)ToNumber(); }
	}
}
