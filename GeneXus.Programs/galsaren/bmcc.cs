/*
 * Builds a window's menu bar and toolbar through calls inherited from GXWinMenuBar. initMenuBar
 * creates six menus in order, adding each one to the bar before filling it with items. It then
 * appends seven toolbar entries whose icons are resolved against the context's current theme.
 * menuActionPerformed returns false for every action string without looking at it, and initialize
 * does nothing.
 */
using System;

namespace GeneXus.Programs {
   public class bmcc : GeneXus.Windows.GXWinMenuBar
   {
      /// <summary>
      /// Both constructors only forward the context and work panel to the base class; this one
      /// takes the typed work panel, the next one a plain Object.
      /// </summary>
      public bmcc( GeneXus.Application.IGxContext context ,
                   com.genexus.ui.GXWorkpanel wp ) : base (context, wp)
      {
      }

      public bmcc( GeneXus.Application.IGxContext context ,
                   Object wp ) : base (context, wp)
      {
      }

      /// <summary>
      /// Each menu comes from UIFactory.getMenu with a caption and an id, and each item names its
      /// menu, caption and action id. Entries with an empty caption and id and the eighth argument
      /// true sit between named entries, splitting a menu into groups; the first menu, for example,
      /// ends up with three named items in three groups.
      /// </summary>
      public override void initMenuBar( )
      {
         com.genexus.uifactory.IMenu figxv0 = com.genexus.uifactory.UIFactory.getMenu("&Contas Correntes", "id_ccorrentes", "", 0, true);
         this.add(figxv0);
         // The key name in the caption is only text; nothing in this method binds a key.
         this.addMenuItem(figxv0, "Lançamentos   F2", "cc_lan", "", 0, false, true, false, 0);
         this.addMenuItem(figxv0, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(figxv0, "Bancos/Contas ...", "cc_dbco", "", 0, false, true, false, 0);
         this.addMenuItem(figxv0, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(figxv0, "Parâmetros", "cc_par", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu figxv6 = com.genexus.uifactory.UIFactory.getMenu("&Relatórios", "id_relatrios", "", 0, true);
         this.add(figxv6);
         this.addMenuItem(figxv6, "Extratos                 F4", "cc_ext", "", 0, false, true, false, 0);
         this.addMenuItem(figxv6, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(figxv6, "Rel.Saldos Bancários", "cc_rsal", "", 0, false, true, false, 0);
         this.addMenuItem(figxv6, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(figxv6, "Rel.Bancos/Contas...", "cc_rbco", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu figxv12 = com.genexus.uifactory.UIFactory.getMenu("Relatórios &Especiais", "id_relespeciais", "", 0, true);
         this.add(figxv12);
         this.addMenuItem(figxv12, "Extrato Definitivo", "cc_extd", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu figxv14 = com.genexus.uifactory.UIFactory.getMenu("Operações Especiais", "id_operaes_especiais", "", 0, true);
         this.add(figxv14);
         this.addMenuItem(figxv14, "New", "id_new", "", 0, false, true, false, 0);
         com.genexus.uifactory.IMenu figxv16 = com.genexus.uifactory.UIFactory.getMenu("Módulos => Integração", "id_gerccheques", "", 0, true);
         this.add(figxv16);
         this.addMenuItem(figxv16, "MCHEQUE   F6", "mcheque", "", 0, false, true, false, 0);
         this.addMenuItem(figxv16, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(figxv16, "QUATAZO", "medi", "", 0, false, true, false, 0);
         // The help menu uses the id gx_help, the same id the last toolbar button carries.
         com.genexus.uifactory.IMenu figxv18 = com.genexus.uifactory.UIFactory.getMenu("Ajuda", "gx_help", "", 0, true);
         this.add(figxv18);
         this.addMenuItem(figxv18, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
         this.addMenuItem(figxv18, "&Procurar ...", "gx_search", "", 0, false, true, false, 0);
         this.addMenuItem(figxv18, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(figxv18, "&Sobre", "gx_about", "", 0, false, true, false, 0);
         // Each icon path comes from GetImagePath with a fixed identifier and context.GetTheme(),
         // so the images follow the active theme.
         this.addToolBarButton(context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( )), "gx_cut", "Recortar", true, false);
         this.addToolBarButton(context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( )), "gx_copy", "Copiar", true, false);
         this.addToolBarButton(context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( )), "gx_paste", "Colar", true, false);
         // Entries with an empty image, id and tooltip and the last argument true split the
         // toolbar into groups: cut, copy and paste; refresh; help.
         this.addToolBarButton("", "", "", true, true);
         this.addToolBarButton(context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( )), "gx_refresh", "Renovar", true, false);
         this.addToolBarButton("", "", "", true, true);
         this.addToolBarButton(context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true, false);
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void initialize( )
      {
      }

   }

}
