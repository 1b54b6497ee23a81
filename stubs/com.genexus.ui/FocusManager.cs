// Stand-in for the runtime's focus manager: the tab order of a panel's controls.
namespace com.genexus.ui
{
	public class FocusManager
	{
		public FocusManager()
		{
		}

		public FocusManager(IFocusableControl[] controls)
		{
			setControlList(controls);
		}

		public void setControlList(IFocusableControl[] list)
		{
			for (int i = 0; i < list.Length; i++)
			{
				if (list[i] == null) continue;
				System.Windows.Forms.Control c = list[i].GetControl();
				c.TabStop = true;
				c.TabIndex = i;
			}
		}
	}
}
