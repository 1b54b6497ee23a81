/*
 * Builds the menu bar and toolbar of a window by overriding the base menu bar's hooks. initMenuBar
 * creates five top-level menus in order. It adds each menu to the bar before filling it with
 * labelled items, whose second argument is an action string. It then appends toolbar buttons whose
 * images are resolved through the current context and theme. The constructors only forward the
 * context and window to the base class, menuActionPerformed turns down every action, and
 * initialize does nothing.
 */
using System;
using System.ComponentModel.Design.Serialization;
using GeneXus.Http;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Api;
using GeneXus.Resources;
using GeneXus.Windows;
using GeneXus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class bmfat : GeneXus.Windows.GXWinMenuBar
   {
      /// <summary>
      /// Both constructors pass context and wp straight to the base class and keep no state of
      /// their own; they differ only in the declared type of wp.
      /// </summary>
      public bmfat( IGxContext context ,
                    GXWorkpanel wp ) : base( context, wp)
      {
      }

      public bmfat( IGxContext context ,
                    Object wp ) : base( context, wp)
      {
      }

      public override  void initMenuBar( )
      {
         // Each menu comes from UIFactory.getMenu with a caption and an id string and is attached
         // with add before it receives any items; items show in the order of the addMenuItem
         // calls.
         IMenu m1 = UIFactory.getMenu( "&Faturamento", "id_materiais", "", 0, true);
         add(m1);
         // The second argument is the item's action string. Key names such as F3 are plain caption
         // text padded with spaces, and nothing in this file binds those keys.
         addMenuItem(m1, "Clientes/Pedidos                      F3", "fat_ped", "", 0, false, true, false, 0);
         // A blank entry differs from a real one only by empty strings and a true eighth argument.
         // One sits between each pair of real items, so adding or removing an item should keep
         // that alternation.
         addMenuItem(m1, "", "", "", 0, false, true, true, 0);
         addMenuItem(m1, "Gera Notas/Lançamentos         F4", "fat_gnf", "", 0, false, true, false, 0);
         addMenuItem(m1, "", "", "", 0, false, true, true, 0);
         addMenuItem(m1, "Gera Notas/Especiais               F5", "fat_gnfe", "", 0, false, true, false, 0);
         addMenuItem(m1, "", "", "", 0, false, true, true, 0);
         addMenuItem(m1, "Notas Geradas (Canc/Exc)       F6", "fat_notas", "", 0, false, true, false, 0);
         addMenuItem(m1, "", "", "", 0, false, true, true, 0);
         addMenuItem(m1, "Consulta de Produtos               F2", "sam_cpro", "", 0, false, true, false, 0);
         addMenuItem(m1, "", "", "", 0, false, true, true, 0);
         addMenuItem(m1, "Rastreabilidade - Pesquisa de Lotes", "fat_ras", "", 0, false, true, false, 0);
         addMenuItem(m1, "", "", "", 0, false, true, true, 0);
         // The last item of each of the first four menus has no blank entry after it.
         addMenuItem(m1, "Tabelas", "telmerel", "", 0, false, true, false, 0);
         IMenu m2 = UIFactory.getMenu( "&Relatórios", "id_relatrios", "", 0, true);
         add(m2);
         addMenuItem(m2, "Pedidos", "fat_impped", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira de Pedidos         x  Produtos", "fat_car", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada/Vend  x  Clientes", "fat_ven", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada-Giro Financeiro", "fat_giro", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada-Positivação", "fat_pos", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada-Prazo Médio", "fat_prazo", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada-CMV", "fat_cmv", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada-Estatística x Clientes", "fatestatistica", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Carteira Faturada-Comissões de Vendas", "fat_com", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Clientes x Rota", "fat_rota", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Logística - Carregamento / Pre-Fat", "fat_carrega", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Logística - Romaneio / Controle de Notas", "fat_bol", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Logística - Manifesto / Controle de Notas", "fatmanifesto", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Logística - Minuta de Redespacho", "fat_min", "", 0, false, true, false, 0);
         addMenuItem(m2, "", "", "", 0, false, true, true, 0);
         addMenuItem(m2, "Logística - Volumes / Emissão de Etiquetas", "fat_etiq", "", 0, false, true, false, 0);
         // This menu holds two items and the fourth holds five; both follow the same
         // item-then-blank pattern as the first two.
         IMenu m3 = UIFactory.getMenu( "Relatórios &Especiais", "id_relatrios_especiais", "", 0, true);
         add(m3);
         addMenuItem(m3, "Emissão de Notas Fiscais", "fat_rnf", "", 0, false, true, false, 0);
         addMenuItem(m3, "", "", "", 0, false, true, true, 0);
         addMenuItem(m3, "Clientes Inativos (Visitas x Fat)", "fat_vis", "", 0, false, true, false, 0);
         IMenu m4 = UIFactory.getMenu( "&Operações Especiais", "id_operaes_eventuais", "", 0, true);
         add(m4);
         addMenuItem(m4, "Gerência de Pedidos       F9", "fat_gerente", "", 0, false, true, false, 0);
         addMenuItem(m4, "", "", "", 0, false, true, true, 0);
         addMenuItem(m4, "Expedição / Reserva      F10", "fat_exp", "", 0, false, true, false, 0);
         addMenuItem(m4, "", "", "", 0, false, true, true, 0);
         addMenuItem(m4, "Logística - Baixar de Manifesto", "fat_manifestobx", "", 0, false, true, false, 0);
         addMenuItem(m4, "", "", "", 0, false, true, true, 0);
         addMenuItem(m4, "Controle de Retornáveis", "fat_retornavel", "", 0, false, true, false, 0);
         addMenuItem(m4, "", "", "", 0, false, true, true, 0);
         addMenuItem(m4, "Duplica Pedido", "fat_dup", "", 0, false, true, false, 0);
         // The Help menu's id matches the action string of the last toolbar button; its first two
         // items have no blank between them, unlike the menus above.
         IMenu m5 = UIFactory.getMenu( "Ajuda", "gx_help", "", 0, true);
         add(m5);
         addMenuItem(m5, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
         addMenuItem(m5, "&Procurar ...", "gx_search", "", 0, false, true, false, 0);
         addMenuItem(m5, "", "", "", 0, false, true, true, 0);
         addMenuItem(m5, "&Sobre", "gx_about", "", 0, false, true, false, 0);
         // Each button image is looked up by context.GetImagePath with a fixed key and the theme
         // from context.GetTheme, so the picture follows the theme while the action string and the
         // third argument's text stay fixed.
         addToolBarButton( context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( )), "gx_cut", "Recortar", true, false);
         addToolBarButton( context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( )), "gx_copy", "Copiar", true, false);
         addToolBarButton( context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( )), "gx_paste", "Colar", true, false);
         // Buttons with empty strings and a true last argument sit between groups, as the blank
         // menu entries do.
         addToolBarButton( "","","",true,true);
         addToolBarButton( context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( )), "gx_refresh", "Renovar", true, false);
         addToolBarButton( "","","",true,true);
         addToolBarButton( context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true, false);
      }

      /// <summary>
      /// Returns false for every action string, so no menu or toolbar action is handled in this
      /// class.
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
