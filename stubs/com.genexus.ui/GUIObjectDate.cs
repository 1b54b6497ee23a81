// Stand-in for the runtime's date screen variable, read as the runtime's java.util.Date
// (day/month/year as typed in Brazil; an empty field is the empty date).
namespace com.genexus.ui
{
	public class GUIObjectDate : GUIObject
	{
		public GUIObjectDate(GXComponent control) : base(control) { }

		public GUIObjectDate(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, com.genexus.uifactory.IFont font, bool enabled, string cursor)
			: base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor) { }

		public java.util.Date getValue()
		{
			object v = getValueObject();
			System.DateTime d;
			if (v is System.DateTime)
				d = (System.DateTime)v;
			else if (!System.DateTime.TryParse(System.Convert.ToString(v), new System.Globalization.CultureInfo("pt-BR"), System.Globalization.DateTimeStyles.None, out d))
				return com.genexus.GXutil.ymdhmsToT_noYL(0, 0, 0, 0, 0, 0);
			return new java.util.Date(d.Year - 1900, d.Month - 1, d.Day, d.Hour, d.Minute, d.Second);
		}
	}
}
