// Stand-in for the runtime's long screen variable.
namespace com.genexus.ui
{
	public class GUIObjectLong : GUIObject
	{
		public GUIObjectLong(GXComponent control) : base(control) { }

		public GUIObjectLong(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public long getValue() { return (long)ToNumber(); }
	}
}
