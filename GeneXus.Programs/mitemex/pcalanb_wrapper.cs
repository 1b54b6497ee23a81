/*
 * Declares pcalanb_wrapper, a GXJWin subclass that adds nothing and only passes the handle and
 * model context to its base constructor.
 */
using GeneXus.Data ;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.Isam;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using com.genexus.events;
using com.genexus.distributed;
using com.genexus.magichistory;
using GeneXus.Win.Syslink;
using GeneXus.Win.Richedit;

namespace GeneXus.Programs {
   public class pcalanb_wrapper : GXJWin
   {
      public pcalanb_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
