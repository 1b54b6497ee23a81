/*
 * Builds the menu bar and toolbar for a billing work panel. initMenuBar creates each top-level
 * menu with UIFactory.getMenu, attaches it with add, then fills it through addMenuItem, whose
 * second argument identifies the item; toolbar buttons come last, each with an image looked up for
 * the current theme. menuActionPerformed handles none of these actions, and both constructors only
 * pass the context and panel to the base class.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class bmfatgp : GeneXus.Windows.GXWinMenuBar
   {
      /// <summary>
      /// Accepts the panel in its typed form; the next constructor takes any object, and both hand
      /// it unchanged to the base menu bar.
      /// </summary>
      public bmfatgp( IGxContext context ,
                        com.genexus.ui.GXWorkpanel wp ) : base( context ,  wp )
      {
      }

      public bmfatgp( IGxContext context ,
                        Object wp ) : base( context ,  wp )
      {
      }

      /// <summary>
      /// addMenuItem needs the menu object returned by getMenu, so each menu's items can only be
      /// added after that menu has been created and added.
      /// </summary>
      public override void initMenuBar( )
      {
         com.genexus.uifactory.IMenu menu1 = com.genexus.uifactory.UIFactory.getMenu("&Faturamento", "id_fat", "", 0, true);
         this.add(menu1);
         this.addMenuItem(menu1, "Clientes / Gera Faturas                       MREC   F2", "rec_dcli", "", 0, false, true, false, 0);
         // Entries with empty label and action and the eighth argument true sit between the named
         // items, in this menu and the others alike.
         this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu1, "Títulos / Financeiro -  Altera Vendas   MREC  F3", "mrec_tit", "", 0, false, true, false, 0);
         this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu1, "Lanctos de Notas   Fiscais                               F4", "fat_nota", "", 0, false, true, false, 0);
         this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu1, "Lanctos de Notas   Fiscais-Especial                 F5", "fat_notae", "", 0, false, true, false, 0);
         this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu1, "Notas Geradas (Imprimir/Cancelar/Excluir)     F6", "fat_notas", "", 0, false, true, false, 0);
         this.addMenuItem(menu1, "", "", "", 0, false, true, true, 0);
         // The label text, including the key names written into other labels, binds no key in this
         // method; only the second argument identifies the item.
         this.addMenuItem(menu1, "Tabelas", "telmerel", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu menu2 = com.genexus.uifactory.UIFactory.getMenu("Relatórios", "id_relatrios", "", 0, true);
         this.add(menu2);
         this.addMenuItem(menu2, "Emissão de N.Fiscais", "fat_rnf", "", 0, false, true, false, 0);
         this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu2, "Relatório de N.Fiscais", "fat_gpnota", "", 0, false, true, false, 0);
         this.addMenuItem(menu2, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu2, "Relatório de N.Fiscais-ECF", "fat_ecf", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu menu3 = com.genexus.uifactory.UIFactory.getMenu("Relatórios Especiais", "id_relatrios_especiais", "", 0, true);
         this.add(menu3);
         this.addMenuItem(menu3, "Emissão de Bloquetos / Financeiro    MREC  F9", "rec_bloq", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu menu4 = com.genexus.uifactory.UIFactory.getMenu("Operações Especiais", "id_operaes_especiais", "", 0, true);
         this.add(menu4);
         this.addMenuItem(menu4, "Duplica Pedido", "fat_dup", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu menu6 = com.genexus.uifactory.UIFactory.getMenu("Ajuda", "gx_help", "", 0, true);
         this.add(menu6);
         this.addMenuItem(menu6, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
         this.addMenuItem(menu6, "&Procurar ...", "gx_search", "", 0, false, true, false, 0);
         this.addMenuItem(menu6, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(menu6, "&Sobre", "gx_about", "", 0, false, true, false, 0);
         // Each button image comes from GetImagePath with a fixed identifier and the current
         // theme, followed by the action identifier and caption.
         this.addToolBarButton(this.context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", this.context.GetTheme( )), "gx_cut", "Recortar", true, false);
         this.addToolBarButton(this.context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", this.context.GetTheme( )), "gx_copy", "Copiar", true, false);
         this.addToolBarButton(this.context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", this.context.GetTheme( )), "gx_paste", "Colar", true, false);
         // Buttons with empty image, action and caption and the last flag true are interleaved
         // between groups, like the blank menu entries.
         this.addToolBarButton("", "", "", true, true);
         this.addToolBarButton(this.context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", this.context.GetTheme( )), "gx_refresh", "Renovar", true, false);
         this.addToolBarButton("", "", "", true, true);
         this.addToolBarButton(this.context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", this.context.GetTheme( )), "gx_help", "Ajuda", true, false);
      }

      /// <summary>
      /// Returns false for every action string, so no menu or toolbar action is handled in this
      /// class.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Nothing to set up here; all construction happens in initMenuBar.
      /// </summary>
      public override void initialize( )
      {
      }

   }

}
