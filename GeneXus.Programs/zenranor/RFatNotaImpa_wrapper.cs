/*
 * Declares a GXJWin subclass whose only constructor forwards its handle and context to the base.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rfatnotaimpa_wrapper: GXJWin
	{
		public rfatnotaimpa_wrapper( int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
