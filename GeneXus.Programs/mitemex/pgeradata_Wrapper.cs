/*
 * Declares a wrapper class that only passes the handle and model context to its GXJWin base.
 */
namespace GeneXus.Programs {
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;

  public class pgeradata_wrapper : GXJWin
  {
     public pgeradata_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base( hnd , jContext )
     {
     }

  }
}
