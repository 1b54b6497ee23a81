// Stand-in for the runtime's radio-button group: a titled group of buttons, one per
// (value, text); its value is the checked button's value.
using System.Collections.Generic;
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	public class IGXRadioButton : GXComponent
	{
		public readonly GroupBox Control = new GroupBox();
		private readonly List<RadioButton> buttons = new List<RadioButton>();
		private readonly List<object> values = new List<object>();
		private object value;

		public IGXRadioButton(string title)
		{
			Control.Text = title;
		}

		public override Control GetControl() { return Control; }

		public void addButton(java.lang.Short value, string text)
		{
			addButton((object)value.shortValue(), text);
		}

		// A group whose values are texts (a character attribute).
		public void addButton(string value, string text)
		{
			addButton((object)value, text);
		}

		// The same with the option's image index (none drawn here).
		public void addButton(object v, string text, int image)
		{
			addButton(v, text);
		}

		public void addButton(object v, string text)
		{
			if (v is java.lang.Short) v = ((java.lang.Short)v).shortValue();
			RadioButton b = new RadioButton();
			b.Text = text;
			b.SetBounds(8, 16 + 18 * buttons.Count, 90, 17);
			b.CheckedChanged += (s, e) => { if (b.Checked) this.value = v; };
			buttons.Add(b);
			values.Add(v);
			Control.Controls.Add(b);
			b.Checked = Same(this.value, v);
		}

		private static bool Same(object a, object b)
		{
			if (a == null || b == null)
				return false;
			if (a is string || b is string)
				return System.Convert.ToString(a).Trim() == System.Convert.ToString(b).Trim();
			return System.Convert.ToDecimal(a) == System.Convert.ToDecimal(b);
		}

		public override object getValueObject()
		{
			return value;
		}

		public override void setValueObject(object value)
		{
			this.value = value;
			for (int i = 0; i < buttons.Count; i++)
				buttons[i].Checked = Same(value, values[i]);
		}
	}
}
