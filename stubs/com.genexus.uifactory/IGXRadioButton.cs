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
			Add(value.shortValue(), text);
		}

		// A button whose value is a character code.
		public void addButton(string value, string text)
		{
			Add(value, text);
		}

		private void Add(object v, string text)
		{
			RadioButton b = new RadioButton();
			b.Text = text;
			b.SetBounds(8, 16 + 18 * buttons.Count, 90, 17);
			b.CheckedChanged += (s, e) => { if (b.Checked) this.value = v; };
			buttons.Add(b);
			values.Add(v);
			Control.Controls.Add(b);
			b.Checked = Same(this.value, v);
		}

		private static bool Same(object value, object v)
		{
			if (value == null) return false;
			if (v is string) return System.Convert.ToString(value).Trim() == ((string)v).Trim();
			return System.Convert.ToDecimal(value) == System.Convert.ToDecimal(v);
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
