// Stand-in for the runtime's edit component: a Windows Forms control holding one value.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public abstract class GXComponent
	{
		public abstract Control GetControl();
		// The text the control shows (a combo box: its chosen item's text).
		public string getText() { return GetControl().Text; }
		// The screen variable the component belongs to.
		internal GUIObject Owner;
		public abstract object getValueObject();
		public abstract void setValueObject(object value);

		public void setHelpId(string id)
		{
			GetControl().Tag = id;
		}

		// A grid row writes its values into the column's component and reads them back.
		public void setValue(string value) { setValueObject(value); }
		public void setValue(short value) { setValueObject(value); }
		public void setValue(int value) { setValueObject(value); }
		public void setValue(long value) { setValueObject(value); }
		public void setValue(decimal value) { setValueObject(value); }
		public void setValue(java.math.BigDecimal value) { setValueObject(value.ToDecimal()); }
		public void setValue(System.DateTime value) { setValueObject(value); }
		public void setValue(java.util.Date value)
		{
			setValueObject(value.getYear() == 1 - 1900 && value.getMonth() == 0 && value.getDate() == 1 ? System.DateTime.MinValue
				: new System.DateTime(value.getYear() + 1900, value.getMonth() + 1, value.getDate(), value.getHours(), value.getMinutes(), value.getSeconds()));
		}

		public string getStringValue() { return System.Convert.ToString(getValueObject(), System.Globalization.CultureInfo.InvariantCulture) ?? ""; }
		public short getShortValue() { return (short)getDecimal(); }
		public int getIntValue() { return (int)getDecimal(); }
		public long getLongValue() { return (long)getDecimal(); }
		public java.math.BigDecimal getDecimalValue() { return new java.math.BigDecimal(getDecimal()); }
		public java.util.Date getDateValue()
		{
			object v = getValueObject();
			System.DateTime d = v is System.DateTime ? (System.DateTime)v : System.DateTime.MinValue;
			if (d == System.DateTime.MinValue)
				return GXutil.ymdhmsToT_noYL(0, 0, 0, 0, 0, 0);
			return new java.util.Date(d.Year - 1900, d.Month - 1, d.Day, d.Hour, d.Minute, d.Second);
		}

		private decimal getDecimal()
		{
			decimal d;
			return decimal.TryParse(getStringValue().Trim(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		public void setEnabled(bool enabled) { GetControl().Enabled = enabled; }
		public bool isEnabled() { return GetControl().Enabled; }
		public void setVisible(bool visible) { GetControl().Visible = visible; }
		public bool isVisible() { return GetControl().Visible; }
	}
}
