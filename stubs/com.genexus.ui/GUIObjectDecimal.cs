// Stand-in for the runtime's decimal screen variable, read as the runtime's BigDecimal.
namespace com.genexus.ui
{
	public class GUIObjectDecimal : GUIObject
	{
		public GUIObjectDecimal(GXComponent control) : base(control) { }

		public GUIObjectDecimal(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public java.math.BigDecimal getValue() { return new java.math.BigDecimal(ToNumber()); }

		public java.math.BigDecimal getItemValue(int index)
		{
			GXComboBox combo = component as GXComboBox;
			return new java.math.BigDecimal(combo == null ? ToNumber() : System.Convert.ToDecimal(combo.getItemValue(index)));
		}
	}
}
