/*
 * Builds a fixed menu bar and toolbar for a window panel. The constructors pass the context and
 * the owning panel straight to the GXWinMenuBar base. initMenuBar adds a "&Tabelas" menu and an
 * "Ajuda" menu, then a row of toolbar buttons. Each entry has an action string such as "fmsg" or
 * "gx_cut". menuActionPerformed returns false for every action, so this class handles none of
 * those strings itself. initialize does nothing.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class bmtab : GXWinMenuBar
   {
      public bmtab( IGxContext context ,
                    GXWorkpanel wp ) : base(context, wp)
      {
      }

      public bmtab( IGxContext context ,
                    Object wp ) : base(context, wp)
      {
      }

      /// <summary>
      /// Fills the bar in one pass. Items appear in the order they are added, so the menus, their
      /// entries and the toolbar buttons all display in call order.
      /// </summary>
      public override void initMenuBar( )
      {
         // The ampersand in "&Tabelas" marks the menu's access-key letter, following the usual
         // Windows caption convention.
         IMenu id_materiais_Menu = UIFactory.getMenu("&Tabelas", "id_materiais", "", 0, true);;
         this.add(id_materiais_Menu);
         addMenuItem(id_materiais_Menu, "FAT-MSG Padrões", "fmsg", "", 0, false, true, false, 0);
         // A "-" caption with an empty action, and the third boolean set to true, reads as a
         // separator line between entries. Every other entry here uses false in that position.
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "FAT-Nat.Operações", "fnat", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "MAT-Condições de Pagamentos", "mcp", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "MAT-Familia", "mfam", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "MAT-ClassificaçãoFiscal", "mcf", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "MAT-Similar/Coleção", "mcol", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "MAT-Grade de Produtos", "m_grade", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "U.F. ", "duf", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "I.B.G.E.", "dibge", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "C.E.P.", "dcep", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Transportadoras", "dtra", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Repr/Vendedores/Frentistas", "drep", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Mala Direta / Segmento", "dmd", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Centro de Custos", "tab_dcc", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Rotas", "drota", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Veículos", "dveiculos", "", 0, false, true, false, 0);
         addMenuItem(id_materiais_Menu, "-", "", "", 0, false, true, true, 0);
         addMenuItem(id_materiais_Menu, "Documentos", "gp_rdoc", "", 0, false, true, false, 0);
         // The help menu uses action names with a "gx_" prefix. The same "gx_help" string is
         // reused by the last toolbar button below.
         IMenu gx_Menu4 = UIFactory.getMenu("Ajuda", "gx_help", "", 0, true);;
         this.add(gx_Menu4);
         addMenuItem(gx_Menu4, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
         addMenuItem(gx_Menu4, "&Procurar ...", "gx_search", "", 0, false, true, false, 0);
         addMenuItem(gx_Menu4, "-", "", "", 0, false, true, true, 0);
         addMenuItem(gx_Menu4, "&Sobre", "gx_about", "", 0, false, true, false, 0);
         // Each button's image comes from context.GetImagePath, looked up by its key together with
         // the current theme, so the icons follow the active theme.
         addToolBarButton( context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( )), "gx_cut", "Recortar", true, false);
         addToolBarButton( context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( )), "gx_copy", "Copiar", true, false);
         addToolBarButton( context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( )), "gx_paste", "Colar", true, false);
         // A button with no image, no action and a true final flag stands between groups of
         // buttons, as a spacer.
         addToolBarButton("", "", "", true, true);
         addToolBarButton( context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( )), "gx_refresh", "Renovar", true, false);
         addToolBarButton("", "", "", true, true);
         addToolBarButton( context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true, false);
      }

      /// <summary>
      /// Returning false for any action string means this bar claims none of the menu or toolbar
      /// actions.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void initialize( )
      {
      }

   }

}
