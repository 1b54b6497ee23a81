/*
 * Builds a workpanel menu bar holding one "Info" menu with four entries, the third of which has an
 * empty caption and true as its eighth argument. It also adds a toolbar button that reuses the
 * menu's gx_help action, with an image looked up for the current theme.
 */
using System;
using GeneXus.Application;
using GeneXus.Deploy;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public  class bbinfo2: GeneXus.Windows.GXWinMenuBar
	{
		public  bbinfo2( IGxContext context ,  com.genexus.ui.GXWorkpanel wp ): base(context , wp)
		{
		}

		public  bbinfo2( IGxContext context ,  Object wp ): base(context , wp)
		{
		}

		public override  void initMenuBar( )
		{
			com.genexus.uifactory.IMenu sMenu1 = com.genexus.uifactory.UIFactory.getMenu( "Info", "gx_help", "", 0, true) ;
			add( (com.genexus.uifactory.IMenu)(sMenu1)) ;
			addMenuItem( sMenu1, "&Conteúdo", "gx_index", "", 0, false, true, false, 0) ;
			addMenuItem( sMenu1, "&Procurar...", "gx_search", "", 0, false, true, false, 0) ;
			addMenuItem( sMenu1, "", "", "", 0, false, true, true, 0) ;
			addMenuItem( sMenu1, "&Sobre", "gx_about", "", 0, false, true, false, 0) ;
			addToolBarButton( context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true, false) ;
		}

		/// <summary>
		/// Reports every action string as unhandled by returning false.
		/// </summary>
		public override  bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override  void initialize( )
		{
		}

	}

}
