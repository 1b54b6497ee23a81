/*
 * Defines a window class that only passes its handle and model context to its base.
 */
using System.Resources;
namespace GeneXus.Programs
{
    public class rrfat_wrapper : GeneXus.Windows.GXJWin
    {
        public rrfat_wrapper( int hnd , com.genexus.ModelContext jContext ): base(hnd, jContext)
        {
        }
    }
}
