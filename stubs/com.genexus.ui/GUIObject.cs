// Stand-in for the runtime's screen variable: a component placed on a panel, bound by name to
// one variable of the code, with its focus and item listeners.
using System;
using System.Globalization;
using System.Windows.Forms;
using com.genexus.uifactory;

namespace com.genexus.ui
{
	public class GUIObject : IFocusableControl, GeneXus.Windows.IGXControl, GUISubfileColumn
	{
		protected readonly GXComponent component;
		protected readonly GXPanel panel;
		private readonly string cursor;

		public GUIObject(GXComponent control)
		{
			component = control;
			control.Owner = this;
		}

		public GUIObject(GXComponent control, GXPanel panel, int x, int y, int width, int height, int background, int foreground, IFont font, bool enabled, string cursor)
		{
			component = control;
			control.Owner = this;
			this.panel = panel;
			this.cursor = cursor;
			Control c = control.GetControl();
			c.SetBounds(x, y, width, height);
			if (background >= 0 && background < 0x1000000) c.BackColor = UIFactory.ToColor(background);
			if (foreground >= 0 && foreground < 0x1000000) c.ForeColor = UIFactory.ToColor(foreground);
			if (font != null) c.Font = font.Font;
			c.Enabled = enabled;
			// A grid column's variable has no panel: the grid draws its values.
			if (panel != null)
				panel.Add(c, true);
		}

		public GXComponent getGXComponent() { return component; }

		// Leaving the field after changing it reloads the grid whose rows it filters.
		public void refreshOnChange(GXSubfile subfile)
		{
			GetControl().Leave += (s, e) => subfile.autoRefresh();
		}
		public GXComponent GXComponent { get { return component; } }

		// Colours: the last ones set stay known so that a grid's conditional colour can go back to them.
		private int lastForeground = -1, lastBackground = -1;
		public void setIForeground(int color) { lastForeground = color; if (color >= 0 && color < 0x1000000) GetControl().ForeColor = UIFactory.ToColor(color); }
		public void setIBackground(int color) { lastBackground = color; if (color >= 0 && color < 0x1000000) GetControl().BackColor = UIFactory.ToColor(color); }
		// The colours the field shows now, in the runtime's encoding (red in the low byte).
		public int getIForeground() { System.Drawing.Color c = GetControl().ForeColor; return c.R | c.G << 8 | c.B << 16; }
		public int getIBackground() { System.Drawing.Color c = GetControl().BackColor; return c.R | c.G << 8 | c.B << 16; }
		public int getLastForeground() { return lastForeground; }
		public int getLastBackground() { return lastBackground; }
		public void setICondForeground(int color) { if (color >= 0 && color < 0x1000000) GetControl().ForeColor = UIFactory.ToColor(color); }
		public void setICondBackground(int color) { if (color >= 0 && color < 0x1000000) GetControl().BackColor = UIFactory.ToColor(color); }
		// The color only while the condition holds, else the field's own (last set) color.
		public void setICondForeground(bool condition, int color) { setICondForeground(condition ? color : lastForeground); }
		public void setICondBackground(bool condition, int color) { setICondBackground(condition ? color : lastBackground); }
		public bool isEnabled() { return GetControl().Enabled; }

		private readonly ToolTip tip = new ToolTip();
		public void setTooltip(string text) { tip.SetToolTip(GetControl(), text); }
		// A check box field (wfatgeranf_edigitagrade's sizes and colours) shows its caption beside the box.
		public void setCaption(string text) { GetControl().Text = text; }

		// The prompt button beside the field: a click on it goes to the panel as a prompt on the field.
		public void setPrompt(com.genexus.uifactory.IGXButton button)
		{
			button.Control.Click += (s, e) =>
			{
				GetControl().Focus();
				if (panel != null)
					panel.getWorkpanel().keyEventDispatch(this, new ClientPreferences().getKEY_PROMPT());
			};
		}

		// A context-menu entry on the field; choosing it goes to the panel's contextItemDispatch.
		public void addContextAction(GXWorkpanel panel, string action, string text)
		{
			if (GetControl().ContextMenuStrip == null)
				GetControl().ContextMenuStrip = new ContextMenuStrip();
			GetControl().ContextMenuStrip.Items.Add(text, null, (s, e) => panel.contextItemDispatch(this, action));
		}

		// A grid row casts a column's component to its screen variable: the one it belongs to.
		public static explicit operator GUIObject(GXComponent control)
		{
			return control.Owner ?? new GUIObject(control);
		}

		public static explicit operator GXEdit(GUIObject control)
		{
			return (GXEdit)control.component;
		}

		public Control GetControl() { return component.GetControl(); }
		public string getGXCursor() { return cursor; }

		public bool isEventSource(object source)
		{
			return source == this || source == component || source == component.GetControl();
		}

		public void addFocusListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			GetControl().Enter += (s, e) => wp.DispatchGotFocus(this);
			GetControl().Leave += (s, e) => wp.DispatchLostFocus(this);
		}

		// A click on the field or on a part of it (a radio button of a group) reaches the panel.
		public void addMouseListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			GetControl().Click += (s, e) => wp.mouseEventDispatch(this, 0);
			foreach (Control child in GetControl().Controls)
				child.Click += (s, e) => wp.mouseEventDispatch(this, 0);
		}

		// Enter in the field (a grid column's edit) is its action; it reaches actionEventDispatch.
		public void addActionListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			GetControl().KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) wp.DispatchAction(this); };
		}

		public void addItemListener(object listener)
		{
			GXWorkpanel wp = (GXWorkpanel)listener;
			ComboBox combo = GetControl() as ComboBox;
			if (combo != null)
				combo.SelectionChangeCommitted += (s, e) => wp.DispatchItem(this);
		}

		public void setEnabled(bool enabled) { component.setEnabled(enabled); }
		public void setEnabled(int enabled) { component.setEnabled(enabled != 0); }
		public int Enabled { get { return isEnabled() ? 1 : 0; } set { setEnabled(value); } }

		// The field's prompt button (the button beside it that opens its list).
		private IGXButton prompt;

		// A context-menu entry of the field; choosing it reaches the panel's contextItemDispatch.
		public void addContextAction(object listener, string action, string caption)
		{
			Control c = GetControl();
			if (c.ContextMenuStrip == null)
				c.ContextMenuStrip = new ContextMenuStrip();
			c.ContextMenuStrip.Items.Add(caption, null, (s, e) => ((GXWorkpanel)listener).contextItemDispatch(this, action));
		}

		public void setVisible(bool visible) { component.setVisible(visible); }
		public void setVisible(int visible) { setVisible(visible != 0); }

		public object getValueObject() { return component.getValueObject(); }
		// The text shown for the value: a list's item text, else the value as text.
		public string getDescription() { GXComboBox c = component as GXComboBox; return c != null ? c.getDescription() : component.getStringValue(); }
		// The newer generated code sets an edit's value through a property.
		public object Value { get { return component.getValueObject(); } set { component.setValueObject(value); } }
		public void setValue(string value) { component.setValueObject(value); }
		public void setValue(short value) { component.setValueObject(value); }
		public void setValue(int value) { component.setValueObject(value); }
		public void setValue(long value) { component.setValueObject(value); }
		public void setValue(decimal value) { component.setValueObject(value); }
		public void setValue(double value) { component.setValueObject(value); }
		public void setValue(bool value) { component.setValueObject(value); }
		public void setValue(java.math.BigDecimal value) { component.setValueObject(value.ToDecimal()); }
		public void setValue(DateTime value) { component.setValueObject(value); }
		public void setValue(java.util.Date value)
		{
			component.setValueObject(value == null ? (object)"" : new DateTime(value.getYear() + 1900, value.getMonth() + 1, value.getDate(), value.getHours(), value.getMinutes(), value.getSeconds()));
		}

		protected decimal ToNumber()
		{
			object v = component.getValueObject();
			if (v == null) return 0;
			if (v is string)
			{
				string s = ((string)v).Trim();
				if (s == "") return 0;
				decimal d;
				if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d;
				if (decimal.TryParse(s, NumberStyles.Any, new CultureInfo("pt-BR"), out d)) return d;
				return 0;
			}
			return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
		}

		protected string ToText()
		{
			object v = component.getValueObject();
			return v == null ? "" : Convert.ToString(v, CultureInfo.InvariantCulture);
		}
	}
}
