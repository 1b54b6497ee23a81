// Stand-in for the runtime's control interface that windows cast a label to when they set its
// colours (wmitemexg_e): RGB values as UIFactory.getColor packs them.
namespace com.genexus.uifactory
{
	public interface IGxControl
	{
		void setForeground(int color);
		void setBackground(int color);
	}
}
