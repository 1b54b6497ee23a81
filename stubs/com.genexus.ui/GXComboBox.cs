// Stand-in for the runtime's combo box: a drop-down list of (value, text) items; its value is
// the chosen item's value.
using System.Collections.Generic;
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXComboBox : GXComponent
	{
		public readonly ComboBox Control = new ComboBox();
		private readonly List<object> values = new List<object>();
		private object value;

		// The value belongs to the variable, not to the list: when the list is made anew, the item
		// that holds the value is shown again.
		public GXComboBox(GXPanel panel)
		{
			Control.DropDownStyle = ComboBoxStyle.DropDownList;
			Control.SelectionChangeCommitted += (s, e) => value = Control.SelectedIndex < 0 ? null : values[Control.SelectedIndex];
		}

		// A grid column's list, filled by the code with addItem.
		public GXComboBox(GXPanel panel, bool unused)
			: this(panel)
		{
		}

		// A list the panel fills in reloadDynamicLists(id).
		public GXComboBox(GXPanel panel, object workpanel, int id)
			: this(panel)
		{
		}

		public override Control GetControl() { return Control; }

		// A transaction grid's list: the type of its values; the items keep the typed values
		// addItem gave them, so the chosen value already is of that type.
		public void setTransactionMode(java.lang.Class type)
		{
		}

		public void addItem(object value, string text, int unused)
		{
			values.Add(value);
			Control.Items.Add(text);
			if (Same(value, this.value))
				Control.SelectedIndex = values.Count - 1;
		}

		public void addItem(object value, string text)
		{
			addItem(value, text, 0);
		}

		// The code may hand the text as an object (a string).
		public void addItem(object value, object text)
		{
			addItem(value, (string)text, 0);
		}

		public void addItem(object value, object text, int unused)
		{
			addItem(value, (string)text, unused);
		}

		public void removeAllItems()
		{
			values.Clear();
			Control.Items.Clear();
		}

		// The item at this position (the ones after it move up one).
		public void removeItem(int index)
		{
			values.RemoveAt(index);
			Control.Items.RemoveAt(index);
		}

		// The item of this value, if the list has it.
		public void removeItem(string value)
		{
			int i = values.FindIndex(v => Same(v, value));
			if (i >= 0)
				removeItem(i);
		}

		public int getItemCount() { return values.Count; }
		public string getDescription()
		{
			int i = values.FindIndex(v => Same(v, value));
			return i < 0 ? "" : (string)Control.Items[i];
		}
		public object getItemValue(int index) { return values[index]; }

		public override object getValueObject()
		{
			return value;
		}

		public override void setValueObject(object value)
		{
			this.value = value;
			for (int i = 0; i < values.Count; i++)
			{
				if (Same(values[i], value))
				{
					Control.SelectedIndex = i;
					return;
				}
			}
			Control.SelectedIndex = -1;
		}

		private static bool Same(object a, object b)
		{
			if (a == null || b == null)
				return a == b;
			if (IsNumber(a) && IsNumber(b))
				return System.Convert.ToDecimal(a) == System.Convert.ToDecimal(b);
			return System.Convert.ToString(a).Trim() == System.Convert.ToString(b).Trim();
		}

		private static bool IsNumber(object o)
		{
			return o is short || o is int || o is long || o is byte || o is decimal || o is double || o is float;
		}
	}
}
