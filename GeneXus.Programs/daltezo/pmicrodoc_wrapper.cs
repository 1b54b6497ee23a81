/*
 * Declares a GXJWin subclass whose only constructor forwards the handle and model context to the
 * base, adding no behaviour of its own.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.GXTable;
using GeneXus.Controls.Skins.StyleSheets;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pmicrodoc_wrapper : GXJWin
   {
      public pmicrodoc_wrapper( int hnd ,
                                ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
