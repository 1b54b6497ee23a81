// Stand-in for the runtime's field of an ask dialog: the screen field the answer goes to, its
// prompt and its length.
namespace com.genexus.ui
{
	public class GXAskObject
	{
		public readonly GUIObject Field;
		public readonly string Prompt;
		public readonly int Length;

		public GXAskObject(GUIObject field, string prompt, int length)
		{
			Field = field;
			Prompt = prompt;
			Length = length;
		}
	}
}
