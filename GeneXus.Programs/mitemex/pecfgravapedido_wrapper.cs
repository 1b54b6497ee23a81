/*
 * Declares a window-hosted wrapper that only passes the handle and model context to its GXJWin
 * base and has no members of its own.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.db.driver;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Artech;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pecfgravapedido_wrapper : GXJWin
   {
      public pecfgravapedido_wrapper( int hnd ,
                                      ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
