/*
 * Builds a menu bar with an "Info" menu that holds one "&Sobre" item bound to the gx_about action,
 * plus two toolbar buttons created with empty strings. menuActionPerformed returns false for every
 * action, so this class handles none of them itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.windows;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Search;
using com.genexus.webpanels;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Web.UI;
namespace GeneXus.Programs
{
	public class bbinfo : GXWinMenuBar
	{
		public bbinfo( IGxContext context ,GXWorkpanel wp):
			base(context, wp)
		{
		}

		public bbinfo( IGxContext context ,Object wp):
			base(context, wp)
		{
		}

		public override void initMenuBar( )
		{
			IMenu mnuinfo = UIFactory.getMenu("Info", "gx_help",  "", 0, true);
			this.add( mnuinfo );
			addMenuItem(mnuinfo, "&Sobre", "gx_about", "", 0, false, true, false, 0) ;
			addToolBarButton("", "", "", true, true) ;
			addToolBarButton("", "", "", true, true) ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void initialize( )
		{
		}
	}

}
