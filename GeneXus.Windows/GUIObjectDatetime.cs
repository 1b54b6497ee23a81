/*
 * Wraps the base date component so callers read and write its value as a System.DateTime,
 * converting to and from the base representation through GxConvert.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Windows
{

	public class GUIObjectDatetime: GUIObjectDate
	{
		public new System.DateTime getValue()
		{
			return GxConvert.AnyDateToDateTime(base.getValue());
		}

		public void setValue(System.DateTime date)
		{
			// The conversion keeps seconds but drops milliseconds.
			base.setValue(GxConvert.AnyDateToJDate(date));
		}

		public GUIObjectDatetime(GXComponent control) : base(control)
		{
		}

		public GUIObjectDatetime(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, IFont font, Boolean enabled, String cursor) : base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor)
		{}
	}
}
