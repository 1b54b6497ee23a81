// Stand-in for the runtime's key codes: the codes a panel's keyEventDispatch receives, which are
// Windows Forms' key codes.
using System.Windows.Forms;

namespace com.genexus.uifactory
{
	public class KeyCodes
	{
		public int getF1() { return (int)Keys.F1; }
		public int getF2() { return (int)Keys.F2; }
		public int getF3() { return (int)Keys.F3; }
		public int getF4() { return (int)Keys.F4; }
		public int getF5() { return (int)Keys.F5; }
		public int getF6() { return (int)Keys.F6; }
		public int getF7() { return (int)Keys.F7; }
		public int getF8() { return (int)Keys.F8; }
		public int getF9() { return (int)Keys.F9; }
		public int getF10() { return (int)Keys.F10; }
		public int getF11() { return (int)Keys.F11; }
		public int getF12() { return (int)Keys.F12; }
	}
}
