// Stand-in for the runtime's model context: the program's class and the status line of the
// work panel that is showing.
namespace com.genexus
{
	public class ModelContext
	{
		private readonly java.lang.Class packageClass;

		public ModelContext(java.lang.Class packageClass)
		{
			this.packageClass = packageClass;
		}

		public ModelContext(System.Type type) : this(java.lang.Class.FromType(type))
		{
		}

		private readonly ClientPreferences preferences = new ClientPreferences();
		public ClientPreferences getClientPreferences() { return preferences; }

		public void msgStatus(string message)
		{
			com.genexus.ui.GXWorkpanel.ShowStatus(message);
		}
	}
}
