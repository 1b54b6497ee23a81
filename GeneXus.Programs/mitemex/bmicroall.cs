/*
 * Builds the menu bar and toolbar for a Windows work panel. initMenuBar creates two pull-down
 * menus and fills each with captioned items tied to action names. It then adds toolbar buttons
 * whose icon paths are resolved through the context for its current theme. The class handles no
 * actions itself, since menuActionPerformed declines every action string.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;


using GeneXus.Security;
using GeneXus.Programs;
 using com.genexus.uifactory;

namespace GeneXus.Programs {
public class bmicroall : GeneXus.Windows.GXWinMenuBar
{
	/// <summary>
	/// Both constructors only pass the context and the panel to the base menu bar; this one takes a
	/// typed work panel, the next takes it as a plain object.
	/// </summary>
	public bmicroall( GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp) : base( context, wp)
	{
	}
	public bmicroall( GeneXus.Application.IGxContext context, Object wp) : base( context, wp)
	{
	}
	public override void initMenuBar( )
	{
		com.genexus.uifactory.IMenu Menu1;
		// Each menu is registered with base.add before its items are added, and every item goes to
		// the menu passed as the first argument of addMenuItem.
		Menu1 = UIFactory.getMenu( "&Visualizar", "gx_view", "", 0, true);
		base.add( Menu1);

		addMenuItem( Menu1, "&Anterior", "gx_prev", "", 0 , false, true, false, 0);
		addMenuItem( Menu1, "A&vançar", "gx_next", "", 0 , false, true, false, 0);
		addMenuItem( Menu1, "&Primeiro", "gx_first", "", 0 , false, true, false, 0);
		addMenuItem( Menu1, "&Último", "gx_last", "", 0 , false, true, false, 0);
		// This entry has an empty caption and action and passes true in the eighth argument,
		// unlike the captioned items; it sits between the navigation items and the bar toggles.
		addMenuItem( Menu1, "", "", "", 0 , false, true, true, 0);
		addMenuItem( Menu1, "&Barra de Ferramentas", "gx_toolbar", "", 0 , false, true, false, 0);
		addMenuItem( Menu1, "&Barra de Status", "gx_statusbar", "", 0 , false, true, false, 0);
		com.genexus.uifactory.IMenu Menu2;
		Menu2 = UIFactory.getMenu( "Ajuda", "gx_help", "", 0, true);
		base.add( Menu2);

		addMenuItem( Menu2, "&Conteúdo", "gx_index", "", 0 , false, true, false, 0);
		addMenuItem( Menu2, "&Procurar ...", "gx_search", "", 0 , false, true, false, 0);
		addMenuItem( Menu2, "", "", "", 0 , false, true, true, 0);
		addMenuItem( Menu2, "&Sobre", "gx_about", "", 0 , false, true, false, 0);
		// The icon path is built from an image identifier and the context's theme at the moment
		// the bar is built; the third argument carries the button's text.
		addToolBarButton( context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme()), "gx_cut", "Recortar", true, false    );
		addToolBarButton( context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme()), "gx_copy", "Copiar", true, false    );
		addToolBarButton( context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme()), "gx_paste", "Colar", true, false    );
		// Buttons with empty image, action and text pass true as the last argument and sit between
		// the groups of real buttons.
		addToolBarButton( "", "", "", true, true    );
		addToolBarButton( context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme()), "gx_refresh", "Renovar", true, false    );
		addToolBarButton( "", "", "", true, true    );
		addToolBarButton( context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme()), "gx_help", "Ajuda", true, false    );
	}

	public override Boolean menuActionPerformed( String action)
	{
		// Returns false for any action string, so no action is handled here.
		return false;
	}

	public override void initialize( )
	{
	}
}
}
