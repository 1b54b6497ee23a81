// Stand-in for the runtime's byte screen variable.
namespace com.genexus.ui
{
	public class GUIObjectByte : GUIObject
	{
		public GUIObjectByte(GXComponent control) : base(control) { }

		public GUIObjectByte(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public byte getValue() { return (byte)ToNumber(); }
	}
}
