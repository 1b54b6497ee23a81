/*
 * Builds a menu bar with one "Info" menu holding a single "&Sobre" item bound to the "gx_about"
 * action, plus two toolbar buttons with empty texts. It handles no action itself.
 */
using System.Windows.Forms;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class bbinfo : GXWinMenuBar
   {
      public bbinfo( IGxContext context, com.genexus.ui.GXWorkpanel wp ) : base( context, wp )
      {
      }

      public bbinfo( IGxContext context, object wp ) : base( context, wp )
      {
      }

      public override void initMenuBar ()
      {
         IMenu mnuSistema;
         
         mnuSistema = UIFactory.getMenu("Info", "gx_help", "", 0, true);
         this.add(mnuSistema);
         this.addMenuItem(mnuSistema, "&Sobre", "gx_about", "", 0, false , true, false, 0);
         
         this.addToolBarButton("", "", "", true, true);
         this.addToolBarButton("", "", "", true, true);
      }

      /// <summary>
      /// Returns false for every action string, so this class handles none of them.
      /// </summary>
      public override bool menuActionPerformed ( string action )
      {
         return false;
      }

      public override void initialize ()
      {
      }
   }
}
