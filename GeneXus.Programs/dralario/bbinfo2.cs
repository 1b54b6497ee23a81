/*
 * Builds the menu bar for a work panel. It adds one "Info" menu with contents, search and about
 * entries, plus a toolbar button that fires the same "gx_help" action as the menu. It handles no
 * menu actions itself: menuActionPerformed returns false for every action.
 */
using System;
using System.Windows.Forms;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class bbinfo2 : GXWinMenuBar
   {
      #region Constructors

      public bbinfo2( IGxContext context ,
                      GXWorkpanel wp )
	: base(context, wp)
      {
      }

      public bbinfo2( IGxContext context ,
                      Object wp )
	: base(context, wp)
      {
      }

      #endregion

      #region Overrides

      public override void initMenuBar( )
      {
         IMenu gx_help_mi = UIFactory.getMenu("Info", "gx_help", "", 0, true);
         this.add(gx_help_mi);
         this.addMenuItem(gx_help_mi, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
         this.addMenuItem(gx_help_mi, "&Procurar...", "gx_search", "", 0, false, true, false, 0);
         // Unlike the other items, this one has an empty caption and action and sets to true the
         // flag the others leave false. It sits between the search and about entries.
         this.addMenuItem(gx_help_mi, "", "", "", 0, false, true, true, 0);
         this.addMenuItem(gx_help_mi, "&Sobre", "gx_about", "", 0, false, true, false, 0);
         // The button image is resolved through the context's current theme.
         this.addToolBarButton(context.GetImagePath("ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme()), "gx_help", "Ajuda", true, false);
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void initialize( )
      {
      }

      #endregion
   }

}
