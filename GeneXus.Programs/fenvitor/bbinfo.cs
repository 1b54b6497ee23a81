/*
 * Builds a menu bar holding one Info menu with a single About item, plus two toolbar buttons whose
 * text, command and image arguments are all empty.
 */
namespace GeneXus.Programs
{
	public class bbinfo : GeneXus.Windows.GXWinMenuBar
	{
		public bbinfo(GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp )
		 : base ( context ,  wp)
		{
		}
		
		public bbinfo(GeneXus.Application.IGxContext context , object wp)
		 : base (context , wp )
		{
		}

		public override void initMenuBar()
		{
			com.genexus.uifactory.IMenu menu11 ;
			menu11 = com.genexus.uifactory.UIFactory.getMenu("Info", "gx_help", "", 0, true);
			this.@add(menu11);
			this.addMenuItem(menu11, "&Sobre", "gx_about", "", 0, false, true, false, 0 );
			this.addToolBarButton("", "", "", true, true);
			this.addToolBarButton("", "", "", true, true);
		}

		public override bool menuActionPerformed(string @action)
		{
			// Reports every action, including gx_about, as not handled by this menu bar.
			return false;
		}
		public override void initialize()
		{
		}
	}
}
