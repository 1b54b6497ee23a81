// Stand-in for the runtime's text alignments, as GXEdit.setAlignment takes them (0 left, 1 right,
// 2 centre).
namespace com.genexus.uifactory
{
	public static class TextAlignment
	{
		public const int LEFT = 0;
		public const int RIGHT = 1;
		public const int CENTER = 2;
	}
}
