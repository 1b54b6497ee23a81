/*
 * Declares a window class that derives from GXJWin and adds nothing of its own; its only
 * constructor passes the handle and ModelContext straight to the base.
 */
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcteconectacs_wrapper : GXJWin
   {
      public pcteconectacs_wrapper( int hnd ,
                                    ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
