/*
 * Declares a wrapper that only passes handle and context to GXJWin.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class pgpp0067_wrapper : GeneXus.Windows.GXJWin
   {
        public pgpp0067_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
        {
        }
   }   
}
