// Stand-in for the runtime's context-menu listener: what a screen is cast to when it hands its
// context-menu entries to a field (GUIObject.addContextAction). 035 tdcli names it in
// com.genexus.uifactory, where it is; every work panel is one.
namespace com.genexus.uifactory
{
	public interface IContextMenuListener
	{
	}
}
