/*
 * Empty window wrapper that passes its handle and model context to its base.
 */
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class pbxest_wrapper: GeneXus.Windows.GXJWin
	{
		public pbxest_wrapper(int hnd,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
	
}
