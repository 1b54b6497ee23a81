// Stand-in for the runtime's edit component: a Windows Forms control holding one value.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public abstract class GXComponent
	{
		public abstract Control GetControl();
		public abstract object getValueObject();
		public abstract void setValueObject(object value);

		public void setHelpId(string id)
		{
			GetControl().Tag = id;
		}

		public void setEnabled(bool enabled) { GetControl().Enabled = enabled; }
		public bool isEnabled() { return GetControl().Enabled; }
		public void setVisible(bool visible) { GetControl().Visible = visible; }
		public bool isVisible() { return GetControl().Visible; }
	}
}
