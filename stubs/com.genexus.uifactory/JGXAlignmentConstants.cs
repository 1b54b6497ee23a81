// Stand-in for the runtime's alignment codes of an edit, as GXEdit.setAlignment takes them.
namespace com.genexus.uifactory
{
	public static class JGXAlignmentConstants
	{
		public const int ALIGN_LEFT = 0;
		public const int ALIGN_RIGHT = 1;
	}
}
