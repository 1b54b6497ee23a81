/*
 * Declares an empty window-program wrapper whose constructor only forwards the handle and model
 * context to GXJWin.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class plockstart_wrapper : GXJWin
	{
		public plockstart_wrapper(int hnd, ModelContext jContext)
	
			: base(hnd, jContext)
		{
			
		}
		
		
	}
}
