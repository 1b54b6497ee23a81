// Stand-in for the runtime's application-wide UI settings: the menu bar of panels that have none
// of their own. The programs here define no application menu, so such panels show none.
namespace com.genexus.ui
{
	public class ApplicationUI
	{
		public static GXMenuBar getDefaultMenuBar(GXWorkpanel panel)
		{
			return null;
		}
	}
}
