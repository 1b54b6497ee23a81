/*
 * Declares a GXJWin subclass that adds no behavior; its constructor passes both arguments
 * unchanged to the base.
 */
using System.Windows.Forms;

using com.genexus;

namespace GeneXus.Programs
{
   public class ppafgeraarqidpaf_wrapper : GeneXus.Windows.GXJWin
   {
      public ppafgeraarqidpaf_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   }
}
