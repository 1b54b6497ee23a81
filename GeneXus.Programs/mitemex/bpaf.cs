/*
 * Builds a menu bar with two top-level menus, each holding one item, and adds two toolbar buttons
 * whose text arguments are all empty. Both constructors only pass their arguments to the base
 * class, and the action handler and initialize add no behavior of their own.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class bpaf : GeneXus.Windows.GXWinMenuBar
	{
		public bpaf(GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp) : base(context, wp)
		{
		}

		public bpaf(GeneXus.Application.IGxContext context, Object wp) : base(context, wp)
		{
		}

		public override void initMenuBar()
		{
			IMenu main = UIFactory.getMenu("PAF-Menu Fiscal", "menu_fiscal", "", 0, true);
			this.add(main);
			addMenuItem(main, "Menu Fiscal", "ecf_utilitariomg", "", 0, false, true, false, 0);
			IMenu info = UIFactory.getMenu("Info", "gx_help", "", 0, true);
			this.add(info);
			addMenuItem(info, "&Sobre", "gx_about", "", 0, false, true, false, 0);
			addToolBarButton("", "", "", true, true);
			addToolBarButton("", "", "", true, true);
		}

		public override bool menuActionPerformed(String action)
		{
			// Returns false for every action string, including the action names registered in
			// initMenuBar.
			return false;
		}

		public override void initialize()
		{
		}
	}
}
