// Stand-in for the runtime's application-wide UI: the default menu bar that panels without a
// menu of their own ask for. The runtime's default bar is not here, so such panels show none.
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
