// Stand-in for the runtime's edit field: a text box that applies the picture's upper-case rule
// ("@!") and its length.
using System.Windows.Forms;
using com.genexus.uifactory;

namespace com.genexus.ui
{
	public class GXEdit : GXComponent
	{
		public readonly TextBox Control = new TextBox();
		private readonly string picture;

		public GXEdit(int length, string picture, IFont font, GXPanel panel, bool password)
		{
			this.picture = picture ?? "";
			Control.MaxLength = length;
			if (this.picture.Contains("@!"))
				Control.CharacterCasing = CharacterCasing.Upper;
			if (font != null) Control.Font = font.Font;
			if (password) Control.PasswordChar = '*';
		}

		// A context-menu entry on the field: the one of the screen variable it belongs to.
		public void addContextAction(object listener, string action, string caption)
		{
			((GUIObject)this).addContextAction(listener, action, caption);
		}

		// A field on no panel (the fields of an ask dialog).
		public GXEdit(int length, string picture, int type)
			: this(length, picture, null, null, false)
		{
		}

		public GXEdit(int length, string picture, IFont font, int x, int y, int width, int height, GXPanel panel, bool password, int border, int type, bool multiline, bool enabled)
			: this(length, picture, font, panel, password)
		{
		}

		// The same without the bounds (the field object that wraps it places it).
		public GXEdit(int length, string picture, IFont font, GXPanel panel, bool password, int border, int type, bool multiline, bool enabled)
			: this(length, picture, font, panel, password)
		{
		}

		public override Control GetControl() { return Control; }

		// A password field shows each typed character as '*'.
		public void setIsPassword(int password)
		{
			Control.UseSystemPasswordChar = false;
			Control.PasswordChar = password != 0 ? '*' : '\0';
		}

		public void setAlignment(int alignment)
		{
			Control.TextAlign = alignment == 1 ? HorizontalAlignment.Right : alignment == 2 ? HorizontalAlignment.Center : HorizontalAlignment.Left;
		}

		public override object getValueObject()
		{
			return Control.Text;
		}

		public override void setValueObject(object value)
		{
			// A number shows as many decimals as its picture has ("ZZZ9.99": two); a date shows day first,
			// as GUIObjectDate reads it back.
			int point = picture.IndexOf('.');
			string format = point < 0 || !(value is decimal) ? "" : "0." + new string('0', picture.Length - point - 1);
			string text = value is decimal ? ((decimal)value).ToString(format, System.Globalization.CultureInfo.InvariantCulture) : value is System.DateTime ? DateText((System.DateTime)value) : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			if (Control.CharacterCasing == CharacterCasing.Upper && text != null)
				text = text.ToUpperInvariant();
			Control.Text = text ?? "";
		}

		// A date shows day/month/year as its picture has it ("99/99/9999" or "99/99/99", a time
		// after it when the picture has one), as the date fields read it back; the empty date
		// shows blank.
		private string DateText(System.DateTime d)
		{
			if (d == System.DateTime.MinValue)
				return "";
			string format = picture.StartsWith("99/99/9999") ? "dd/MM/yyyy" : "dd/MM/yy";
			if (picture.Contains(":"))
				format += " HH:mm" + (picture.LastIndexOf(':') > picture.IndexOf(':') ? ":ss" : "");
			return d.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
