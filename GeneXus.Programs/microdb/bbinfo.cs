/*
 * Two menu-bar classes are defined here, each filling a GXWinMenuBar in initMenuBar through
 * UIFactory menus, menu items bound to gx_* action strings, and toolbar entries. bbinfo builds a
 * single "Info" menu, while bmicroall builds view and help menus plus image toolbar buttons.
 * Neither class acts on any action itself: menuActionPerformed returns false for every string, and
 * initialize does nothing.
 */
namespace GeneXus.Programs {
   using System.Windows.Forms;
   using System.Drawing.Imaging;
   using com.genexus.uifactory;

   /// <summary>
   /// Menu bar with one "Info" menu holding a single "&amp;Sobre" item; both constructors only pass
   /// the context and panel to the base class.
   /// </summary>
   public class bbinfo : GeneXus.Windows.GXWinMenuBar
   {
      public bbinfo( GeneXus.Application.IGxContext context ,
                     com.genexus.ui.GXWorkpanel wp ) : base( context ,  wp )
      {
      }

      public bbinfo( GeneXus.Application.IGxContext context ,
                     object wp ) : base( context ,  wp )
      {
      }

      public override void initMenuBar( )
      {
         // The menu is added to the bar before its item is attached, the same order bmicroall
         // follows for each of its menus.
         IMenu application1 = UIFactory.getMenu("Info", "gx_help", "", 0,true);
         add(application1);
         addMenuItem(application1, "&Sobre", "gx_about", "", 0, false,true,false,0);
         // These two empty-string calls with both flags true have the same shape bmicroall uses
         // between its image buttons, and no image button is added here.
         addToolBarButton("", "", "", true, true);
         addToolBarButton("", "", "", true, true);
      }

      /// <summary>
      /// Returns false whatever the action string, so this class itself handles no menu command.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void initialize( )
      {
      }
   }

}

namespace GeneXus.Programs {
   using System.Windows.Forms;
   using System.Drawing.Imaging;
   using com.genexus.uifactory;

   /// <summary>
   /// Menu bar used by wsenha2.getMenuBar, with a "&amp;Visualizar" menu, an "Ajuda" menu and a
   /// toolbar of image buttons.
   /// </summary>
   public class bmicroall : GeneXus.Windows.GXWinMenuBar
   {
      public bmicroall( GeneXus.Application.IGxContext context ,
                        com.genexus.ui.GXWorkpanel wp ) : base( context ,  wp )
      {
      }

      public bmicroall( GeneXus.Application.IGxContext context ,
                        object wp ) : base( context ,  wp )
      {
      }

      /// <summary>
      /// Items are appended in call order, so reordering these calls reorders the visible menus,
      /// items and buttons.
      /// </summary>
      public override void initMenuBar( )
      {
         IMenu application1 = UIFactory.getMenu("&Visualizar", "gx_view", "", 0,true);
         add(application1);
         addMenuItem(application1, "&Anterior", "gx_prev", "", 0, false,true,false,0);
         addMenuItem(application1, "A&vançar", "gx_next", "", 0, false,true,false,0);
         addMenuItem(application1, "&Primeiro", "gx_first", "", 0, false,true,false,0);
         addMenuItem(application1, "&Último", "gx_last", "", 0, false,true,false,0);
         // An item with empty caption and action and the eighth argument true; the same call sits
         // between the item groups of both menus.
         addMenuItem(application1, "", "", "", 0, false,true,true,0);
         addMenuItem(application1, "&Barra de Ferramentas", "gx_toolbar", "", 0, false,true,false,0);
         addMenuItem(application1, "&Barra de Status", "gx_statusbar", "", 0, false,true,false,0);
         // The second menu reuses the "gx_help" action name that bbinfo gives its "Info" menu, and
         // is also the action of the last toolbar button.
         IMenu application2 = UIFactory.getMenu("Ajuda", "gx_help", "", 0,true);
         add(application2);
         addMenuItem(application2, "&Conteúdo", "gx_index", "", 0, false,true,false,0);
         addMenuItem(application2, "&Procurar ...", "gx_search", "", 0, false,true,false,0);
         addMenuItem(application2, "", "", "", 0, false,true,true,0);
         addMenuItem(application2, "&Sobre", "gx_about", "", 0, false,true,false,0);
         // Each button image is resolved through context.GetImagePath with the context's current
         // theme, so the picture depends on the theme that is active when initMenuBar runs.
         addToolBarButton(  context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( )), "gx_cut", "Recortar", true,false);
         addToolBarButton(  context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( )), "gx_copy", "Copiar", true,false);
         addToolBarButton(  context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( )), "gx_paste", "Colar", true,false);
         // Empty-string entries like this one sit between the cut/copy/paste group, the refresh
         // button and the help button.
         addToolBarButton("", "", "", true, true);
         addToolBarButton(  context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( )), "gx_refresh", "Renovar", true,false);
         addToolBarButton("", "", "", true, true);
         addToolBarButton(  context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true,false);
      }

      /// <summary>
      /// Always false; this class consumes none of the actions it registers.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void initialize( )
      {
      }
   }

}
