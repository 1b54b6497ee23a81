// Stand-in for the runtime's client preferences: the keys a panel's keyEventDispatch compares
// with (Windows Forms' key codes, as KeyCodes gives them).
using System.Windows.Forms;

// Stand-in for the runtime's client preferences: the key that opens a field's prompt (F4).
namespace com.genexus
{
	public class ClientPreferences
	{
		// The key that opens a field's prompt list.
		public int getKEY_PROMPT() { return (int)Keys.F4; }
	}
}
