/*
 * Derives from GXJWin and hands hnd and the ModelContext unchanged to the base constructor.
 */
using System.Windows.Forms;

namespace GeneXus.Programs
{
    public class pfatnotavalida_wrapper : GeneXus.Windows.GXJWin  
    {
		public pfatnotavalida_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
   }
}
