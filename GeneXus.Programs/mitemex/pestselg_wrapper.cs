/*
 * Declares a GXJWin-derived wrapper for pestselg whose only member is a constructor that passes
 * the window handle and model context to the base class.
 */
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Controls.Windows;
using GeneXus.Widgets.Windows;
using GeneXus.Widgets.HTML;
using GeneXus.Procedure;
using GeneXus.Resources;

using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pestselg_wrapper : GXJWin
   {
      public pestselg_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
                               : base(hnd , jContext )
      {
      }

   }

}
