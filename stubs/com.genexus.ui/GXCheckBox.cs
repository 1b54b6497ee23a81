// Stand-in for the runtime's check box: a Windows Forms check box whose value is the checked or
// the unchecked value it was made with.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXCheckBox : GXComponent
	{
		public readonly CheckBox Control = new CheckBox();
		private readonly short checkedValue;
		private readonly short uncheckedValue;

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

		// The code may hand the values as objects (boxed java.lang.Short or java.lang.Integer, or
		// java.math.BigDecimal for a decimal field).
		public GXCheckBox(GXPanel panel, string text, object checkedValue, object uncheckedValue)
			: this(panel, text, AsShort(checkedValue), AsShort(uncheckedValue))
		{
		}

		private static java.lang.Short AsShort(object value)
		{
			java.math.BigDecimal number = value as java.math.BigDecimal;
			if (value is java.lang.Integer)
				return new java.lang.Short((short)((java.lang.Integer)value).intValue());
			return number == null ? (java.lang.Short)value : new java.lang.Short((short)number.ToDecimal());
		}

		public override Control GetControl() { return Control; }

		public override object getValueObject()
		{
			return Control.Checked ? checkedValue : uncheckedValue;
		}

		public override void setValueObject(object value)
		{
			Control.Checked = System.Convert.ToInt16(value) == checkedValue;
		}
	}
}
