/*
 * Declares a GXJWin subclass that adds no behavior of its own; its constructor forwards both
 * arguments unchanged to the base.
 */
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs
{
    public class pgpimpresumoz_wrapper : GeneXus.Windows.GXJWin
    {

      public pgpimpresumoz_wrapper( int hnd,
                 com.genexus.ModelContext jContext
               ) : base ( hnd, jContext )
      {
      }
   }
}
