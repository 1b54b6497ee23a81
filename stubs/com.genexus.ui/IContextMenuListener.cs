// Stand-in for the runtime's context-menu listener: what a screen is cast to when it hands its
// context-menu entries to a field (GUIObject.addContextAction).
namespace com.genexus.ui
{
	public interface IContextMenuListener
	{
	}
}
