// Stand-in for the runtime's list box: a list of (value, text) items always shown open; its value
// is the chosen item's value (the items and value work as the combo box's).
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXListBox : GXComboBox
	{
		public GXListBox(GXPanel panel)
			: base(panel)
		{
			Control.DropDownStyle = ComboBoxStyle.Simple;
		}
	}
}
