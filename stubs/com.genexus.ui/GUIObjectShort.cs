// Stand-in for the runtime's short screen variable.
namespace com.genexus.ui
{
	public class GUIObjectShort : GUIObject
	{
		public GUIObjectShort(GXComponent control) : base(control) { }

		public GUIObjectShort(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public short getValue() { return (short)ToNumber(); }

		// A check box's caption (wfatgeranf_edigitagrade names its size boxes from the product's grid).
		public void setCaption(string caption) { GetControl().Text = caption; }
	}
}
