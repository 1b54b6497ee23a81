// Stand-in for the runtime's default menu bar of a transaction: one "Arquivo" menu whose "Sair"
// closes the window (action gx_exit, handled by the work panel).
using com.genexus.uifactory;

namespace com.genexus.ui
{
	public class GXMenuBarDefaultTRN : GXMenuBar
	{
		public GXMenuBarDefaultTRN(object listener) : base(listener)
		{
		}

		public override void initMenuBar()
		{
			IMenu file = UIFactory.getMenu("&Arquivo", "gx_file", "", 0, true);
			addMenuItem(file, "Sair", "gx_exit", "", 0, false, true, false, 0);
			add(file);
		}

		public override void initialize()
		{
		}
	}
}
