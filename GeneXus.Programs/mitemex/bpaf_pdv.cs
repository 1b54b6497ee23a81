/*
 * Builds a menu bar with two menus, each given one item, and adds two toolbar buttons; the action
 * callback handles nothing itself.
 */
using GeneXus.Windows;
using System;

namespace GeneXus.Programs {
	public class bpaf_pdv : GeneXus.Windows.GXWinMenuBar {
		public bpaf_pdv( GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp ) : base(context, wp )
		{
		}

		public bpaf_pdv( GeneXus.Application.IGxContext context, Object wp ) : base(context, wp )
		{
		}

		public override void initMenuBar()
		{
			// Each menu is created, added to the bar, and only then given its item, so every item
			// goes onto a menu already on the bar.
			com.genexus.uifactory.IMenu PAF_Menu_Fiscal = com.genexus.uifactory.UIFactory.getMenu("PAF-Menu Fiscal", "menu_fiscal","",0, true);
			add(PAF_Menu_Fiscal);
			addMenuItem(PAF_Menu_Fiscal, "Menu Fiscal", "ecf_utilitariomg","", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu Info = com.genexus.uifactory.UIFactory.getMenu("Info", "gx_help","",0, true);
			add(Info);
			addMenuItem(Info, "&Sobre", "gx_about","", 0, false, true, false, 0);
			addToolBarButton("","","", true, true);
			addToolBarButton("","","", true, true);
		}		
		
		/// <summary>
		/// Returns false whatever action string arrives.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void initialize( )
		{
		}
	}
}
