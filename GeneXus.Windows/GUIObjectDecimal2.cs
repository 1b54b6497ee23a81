/*
 * Presents the base decimal component's value and item values as .NET decimal, converting each
 * get, set and per-item read through GxConvert's string-based BigDecimal conversion.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Windows
{
	/// <summary>
	/// GUIObjectDecimal2
	/// </summary>
	public class GUIObjectDecimal2: GUIObjectDecimal
	{
		public new decimal getValue()
		{
			return GxConvert.AnyDecimalToDecimal(base.getValue());
		}

		public void setValue(decimal d)
		{
			// The decimal is written with the invariant culture, so the separator is a period
			// whatever the machine locale.
			base.setValue(GxConvert.AnyDecimalToJDecimal(d));
		}

		public new decimal getItemValue(int idx)
		{
			return GxConvert.AnyDecimalToDecimal(base.getItemValue(idx));
		}

		public GUIObjectDecimal2(GXComponent control) : base(control)
		{
		}

		public GUIObjectDecimal2(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, IFont font, Boolean enabled, String cursor) : base(control, panel, x, y, width, height, background, foreground, font, enabled, cursor)
		{}
	}
}
