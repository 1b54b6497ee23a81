// Stand-in for the runtime's grid column as the panel defines it: the screen variable that formats
// the column's values, its title, colours, width and font, and whether it shows.
namespace com.genexus.ui
{
	public class GXColumnDefinition : GXColumna
	{
		private readonly string title;
		private readonly int width;

		public GXColumnDefinition(GUIObject pair, string title, int foreground, int background, int width, com.genexus.uifactory.IFont font, bool readOnly, bool visible)
			: base(pair)
		{
			this.title = title;
			this.width = width;
			setVisible(visible);
		}

		public string getTitle() { return title; }
		public int getWidth() { return width; }
	}
}
