/*
 * Defines a window class that adds no behavior, passing its handle and model context straight to
 * its base class.
 */
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class piearqretorno104_wrapper : GeneXus.Windows.GXJWin
   {
      public piearqretorno104_wrapper( int hnd ,
                                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
