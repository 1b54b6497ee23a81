// Stand-in for the runtime's font handle: a Windows Forms font.
namespace com.genexus.uifactory
{
	public class IFont
	{
		public readonly System.Drawing.Font Font;

		public IFont(System.Drawing.Font font)
		{
			Font = font;
		}
	}
}
