// Stand-in for the runtime's grid flow: the panel code that colours a row's cells.
namespace com.genexus.ui
{
	public abstract class GXSubfileFlow
	{
		public virtual void setConditionalColor(GUIObject comp, GXSubfileElement element)
		{
		}
	}
}
