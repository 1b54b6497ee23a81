// Stand-in for the runtime's check box: a Windows Forms check box whose value is the checked or
// the unchecked value it was made with.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXCheckBox : GXComponent
	{
		public readonly CheckBox Control = new CheckBox();
		private readonly object checkedValue;
		private readonly object uncheckedValue;

		public GXCheckBox(GXPanel panel, string text, java.lang.Short checkedValue, java.lang.Short uncheckedValue)
		{
			Control.Text = text;
			this.checkedValue = checkedValue.shortValue();
			this.uncheckedValue = uncheckedValue.shortValue();
		}

		public GXCheckBox(GXPanel panel, string text, java.lang.Integer checkedValue, java.lang.Integer uncheckedValue)
			: this(panel, text, new java.lang.Short((short)checkedValue.intValue()), new java.lang.Short((short)uncheckedValue.intValue()))
		{
		}

		// The code may hand the values as objects (boxed java.lang.Short or java.lang.Integer,
		// java.math.BigDecimal for a decimal field, or the characters of a character attribute).
		public GXCheckBox(GXPanel panel, string text, object checkedValue, object uncheckedValue)
		{
			Control.Text = text;
			this.checkedValue = Plain(checkedValue);
			this.uncheckedValue = Plain(uncheckedValue);
		}

		private static object Plain(object value)
		{
			if (value is java.lang.Short)
				return ((java.lang.Short)value).shortValue();
			if (value is java.lang.Integer)
				return (short)((java.lang.Integer)value).intValue();
			java.math.BigDecimal number = value as java.math.BigDecimal;
			return number == null ? value : (object)(short)number.ToDecimal();
		}

		public override Control GetControl() { return Control; }

		public override object getValueObject()
		{
			return Control.Checked ? checkedValue : uncheckedValue;
		}

		public override void setValueObject(object value)
		{
			Control.Checked = checkedValue is string ? System.Convert.ToString(value).Trim() == ((string)checkedValue).Trim() : System.Convert.ToInt16(value) == (short)checkedValue;
		}
	}
}
