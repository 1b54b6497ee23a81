/*
 * Builds a menu bar holding one Info menu with a single about item, plus two toolbar buttons with
 * empty arguments; it handles no menu actions itself.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class bbinfo : GeneXus.Windows.GXWinMenuBar
	{
		public bbinfo( IGxContext context , com.genexus.ui.GXWorkpanel wp ) : base (context , wp)
		{
		}

        public bbinfo(IGxContext context, object wp) : base(context, wp)
		{
		}

		public override void initMenuBar()
		{
            com.genexus.uifactory.IMenu Info = com.genexus.uifactory.UIFactory.getMenu("Info", "gx_help", "", 0, true);
			// The menu is attached to the bar before its item is added.
			add(Info);
			addMenuItem(Info, "&Sobre", "gx_about", "", 0, false, true, false, 0);
			addToolBarButton("", "", "", true, true);
			addToolBarButton("", "", "", true, true);
		}

		public override bool menuActionPerformed(System.String action)
		{
            return false;
		}

		public override void initialize()
		{
		}
	}
}
