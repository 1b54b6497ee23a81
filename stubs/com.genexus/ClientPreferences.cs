// Stand-in for the runtime's client preferences: the key that opens a field's prompt (F4).
namespace com.genexus
{
	public class ClientPreferences
	{
		public int getKEY_PROMPT() { return (int)System.Windows.Forms.Keys.F4; }
	}
}
